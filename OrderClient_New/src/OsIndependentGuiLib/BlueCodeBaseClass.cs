using System;

namespace OsIndependentGuiLib
{
    /// <summary>Payments with a BlueCode, through the BlueCode payment service (test or live).</summary>
    public class BlueCodeBaseClass
    {
        public class BlueCodeAnswerResult
        {
            public bool Approved;

            /// <summary>The service's state of the payment (APPROVED, DECLINED).</summary>
            public string State = "";

            public string TransactionId = "";

            /// <summary>Why the payment was declined.</summary>
            public string Reason = "";
        }

        private readonly BlueCode.BlueCodeService m_Service;

        public BlueCodeBaseClass(string MerchantIdentifier, string MerchantSecret, string MerchantBranch, bool IsTest)
        {
            m_Service = new BlueCode.BlueCodeService(MerchantIdentifier, MerchantSecret, MerchantBranch, IsTest);
        }

        /// <summary>Pays the amount (in cents) with the barcode.</summary>
        public BlueCodeAnswerResult DoBlueCodePay(string Barcode, int Amount)
        {
            BlueCode.BlueCodePayment Payment = m_Service.Pay(Barcode, Amount);
            BlueCodeAnswerResult Result = new BlueCodeAnswerResult();
            Result.Approved = Payment.State == "APPROVED";
            Result.State = Payment.State;
            Result.TransactionId = Payment.TransactionId;
            Result.Reason = Payment.Reason;
            return Result;
        }
    }
}
