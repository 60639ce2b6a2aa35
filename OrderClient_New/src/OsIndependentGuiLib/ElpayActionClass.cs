using System.Collections.Generic;

namespace OsIndependentGuiLib
{
    /// <summary>An electronic payment or void that the POS server asks for, with the receipts' configuration.</summary>
    public class ElpayActionClass
    {
        public enum PossibleAction
        {
            PAY,
            VOID
        }

        public PossibleAction Action = PossibleAction.PAY;

        /// <summary>In cents.</summary>
        public int Amount;

        /// <summary>The payform that the POS server asks to pay with.</summary>
        public int PayformId;

        public string YourReference = "";
        public string SubjectString = "";

        /// <summary>The trace number to void, and the one of its tip.</summary>
        public string TraceNr = "";
        public string TraceNr2 = "";

        /// <summary>The BlueCode to pay with.</summary>
        public string Barcode = "";

        /// <summary>The request as the POS server sent it.</summary>
        public string OriginalRequest = "";

        public string ProviderMode = "";
        public string MerchantIdentifier = "";
        public string MerchantSecret = "";
        public string MerchantBranch = "";
        public string NorbedorCurrency = "EUR";

        public int PrinterId;
        public int PrinterWidth;

        public bool MerchantCopiesFirst;
        public int MerchantCopies;
        public int CustomerCopies;
        public int MerchantErrorCopies;
        public int CustomerErrorCopies;

        /// <summary>Card type name to payform id.</summary>
        public Dictionary<string, int> PayformMappingDict = new Dictionary<string, int>();

        public List<string> HeaderLines = new List<string>();
        public List<string> HeaderLinesMerchant = new List<string>();
        public List<string> FooterLines = new List<string>();

        public List<string> GetHeaderLines()
        {
            return HeaderLines;
        }

        public List<string> GetHeaderLinesMerchant()
        {
            return HeaderLinesMerchant;
        }

        public List<string> GetFooterLines()
        {
            return FooterLines;
        }
    }
}
