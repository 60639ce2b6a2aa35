using System;

namespace OsIndependentGuiLib
{
    /// <summary>Payments with a BlueCode, through the BlueCode payment service (test or live).</summary>
    public class BlueCodeBaseClass
    {
        public class BlueCodeAnswerResult
        {
        }

        private readonly BlueCode.BlueCodeService m_Service;

        public BlueCodeBaseClass(string MerchantIdentifier, string MerchantSecret, string MerchantBranch, bool IsTest)
        {
            m_Service = new BlueCode.BlueCodeService(MerchantIdentifier, MerchantSecret, MerchantBranch, IsTest);
        }

        public BlueCodeAnswerResult DoBlueCodePay(string Barcode, int Amount)
        {
            throw new NotImplementedException();
        }
    }
}
