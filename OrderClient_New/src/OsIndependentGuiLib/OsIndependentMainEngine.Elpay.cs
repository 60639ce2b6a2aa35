/*
 * Turns the POS server's request for an electronic payment or void into a new ElpayActionClass,
 * copied field by field from the request and its settings. It then hands that action to the
 * platform's CallbackDoElpay on the UI thread.
 */
using UniversalPosWrapper;

namespace OsIndependentGuiLib
{
    public abstract partial class OsIndependentMainEngine
    {
        /// <summary>The POS server asks for an electronic payment or void: its request becomes the action, run on the UI thread.</summary>
        private void PosSystem_ElpayRequested(ElpayRequestClass Request)
        {
            // A new action is made for each request: the lambda below captures it, and
            // CallbackDoElpayBase keeps it as the current action after this method has returned.
            ElpayActionClass ElpayAction = new ElpayActionClass();
            // IsVoid gives VOID, otherwise PAY; CallbackDoElpayBase picks the void or payment path
            // from this.
            ElpayAction.Action = Request.IsVoid ? ElpayActionClass.PossibleAction.VOID : ElpayActionClass.PossibleAction.PAY;
            ElpayAction.PayformId = Request.Settings.PayformId;
            ElpayAction.Amount = Request.Amount;
            ElpayAction.YourReference = Request.Reference;
            ElpayAction.SubjectString = Request.Subject;
            ElpayAction.TraceNr = Request.TraceNr;
            ElpayAction.TraceNr2 = Request.TraceNr2;
            ElpayAction.Barcode = Request.Barcode;
            ElpayAction.OriginalRequest = Request.ToString();

            ElpayAction.ProviderMode = Request.Settings.ProviderMode;
            ElpayAction.MerchantIdentifier = Request.Settings.MerchantIdentifier;
            ElpayAction.MerchantSecret = Request.Settings.MerchantSecret;
            ElpayAction.MerchantBranch = Request.Settings.MerchantBranch;
            ElpayAction.NorbedorCurrency = Request.Settings.Currency;
            ElpayAction.PrinterId = Request.Settings.PrinterId;
            ElpayAction.PrinterWidth = Request.Settings.PrinterWidth;
            ElpayAction.MerchantCopiesFirst = Request.Settings.MerchantCopiesFirst;
            ElpayAction.MerchantCopies = Request.Settings.MerchantCopies;
            ElpayAction.CustomerCopies = Request.Settings.CustomerCopies;
            ElpayAction.MerchantErrorCopies = Request.Settings.MerchantErrorCopies;
            ElpayAction.CustomerErrorCopies = Request.Settings.CustomerErrorCopies;
            // AddRange appends the settings' lines to the lists that the new action already holds.
            ElpayAction.HeaderLines.AddRange(Request.Settings.HeaderLines);
            ElpayAction.HeaderLinesMerchant.AddRange(Request.Settings.HeaderLinesMerchant);
            ElpayAction.FooterLines.AddRange(Request.Settings.FooterLines);
            foreach (string PayFormName in Request.Settings.PayformMapping.Keys)
            {
                // SendElpayAnswer later passes each of these names and values to SetKartenSubTyp
                // on the answer.
                ElpayAction.PayformMappingDict[PayFormName] = Request.Settings.PayformMapping[PayFormName];
            }

            InvokeUI(() => OsIndependentMainEngine_CallbackDoElpay(ElpayAction));
        }
    }
}
