/*
 * Runs card payments and voids through a Softpay client and turns each result into the engine's
 * payment answer. Both entry points first mark the credit card module as active, with Softpay as
 * the running transaction. They then hand the current activity and a callback to the client. The
 * callback carries the printer width through to SoftpayFinished, which builds the answer and its
 * receipt on the UI thread and passes them to the engine.
 */
using System;
using OsIndependentGuiLib;
using TCoreLib;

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
            TLog.Info("Starting Softpay Pay or Tip Amount:" + TConvertClass.IntToString(Amount) + " Reference:" + YourReference + " Subject:" + SubjectString);
            StartSoftpay();
            // The lambda captures PrinterWidth because the client's callback receives only the
            // result.
            m_Client.Pay(MainActivity.CurrentActivity, Amount, YourReference, Result => SoftpayFinished(Result, PrinterWidth));
        }

        public void SoftpayDoVoid(string TraceNr, string StornoKennzeichen, int PrinterWidth)
        {
            TLog.Info("Starting Softpay Void Tracenr:" + TraceNr + " Stornokennzeichen:" + StornoKennzeichen);
            StartSoftpay();
            m_Client.Void(MainActivity.CurrentActivity, TraceNr, Result => SoftpayFinished(Result, PrinterWidth));
        }

        /// <summary>The app's activity goes to the background while the Softpay app runs; OnStart ends the module on its return.</summary>
        private void StartSoftpay()
        {
            OsIndependentMainEngine.GlobEngine.SetCreditCardModulActive(true, "StartSoftpay");
            OsIndependentMainEngine.GlobEngine.ActiveCreditCardTransaction = OsIndependentMainEngine.PossibleActiveCreditCardTransaction.softpay;
        }

        /// <summary>The result with its receipt at the printer width, on the UI thread, to the engine that answers the POS server.</summary>
        private void SoftpayFinished(Softpay.SoftpayResult Result, int PrinterWidth)
        {
            MainActivity.CurrentActivity.RunOnUiThread(() =>
            {
                ElpayAnswerClass Answer = new ElpayAnswerClass();
                Answer.Druckbreite = PrinterWidth;
                Answer.TraceNr = Result.TransactionId;
                Answer.KartenArt = Result.CardScheme;
                // Result codes come as a pair. An approved transaction gets 0 and 0 with the text
                // OK; any other result gets 1 and 1 with the status and reason.
                if (Result.Approved)
                {
                    Answer.FehlerCode1 = 0;
                    Answer.FehlerCode2 = 0;
                    Answer.FehlerText1 = "OK";
                    Answer.FehlerText2 = "Transaction " + Result.Status;
                }
                else
                {
                    Answer.FehlerCode1 = 1;
                    Answer.FehlerCode2 = 1;
                    Answer.FehlerText1 = Result.Status;
                    Answer.FehlerText2 = Result.Reason;
                }

                Answer.AddNewBeleg();
                foreach (Softpay.SoftpayReceiptLine Line in Result.Receipt)
                {
                    // A line with an empty value is centred on its own. Otherwise label and value
                    // share one line: at width 32, "Amount" and "12,50" are joined by 21 spaces to
                    // fill 32 characters, with the value flush right.
                    if (Line.Value.Length == 0)
                    {
                        Answer.WriteCenterLine(Line.Label, false);
                    }
                    else
                    {
                        Answer.WriteNormalLine(Line.Label, Line.Value, false);
                    }
                }

                // The approval flag is passed to the engine separately from the answer's error
                // codes.
                OsIndependentMainEngine.GlobEngine.EvalueSoftpayResult(Answer, Result.Approved);
            });
        }
    }
}
