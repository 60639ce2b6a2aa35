using System;

namespace OrderClient_New
{
    /// <summary>Payments and voids through the Softpay payment app.</summary>
    public class Android_SoftpayClass
    {
        private readonly Softpay.SoftpayClient m_Client;

        public Android_SoftpayClass(string MerchantIdentifier, bool IsLive)
        {
            m_Client = new Softpay.SoftpayClient(MerchantIdentifier, IsLive);
        }

        public void SoftpayDoPay(int Amount, string YourReference, string SubjectString, int PrinterWidth)
        {
            throw new NotImplementedException();
        }

        public void SoftpayDoVoid(string TraceNr, string StornoKennzeichen, int PrinterWidth)
        {
            throw new NotImplementedException();
        }
    }
}
