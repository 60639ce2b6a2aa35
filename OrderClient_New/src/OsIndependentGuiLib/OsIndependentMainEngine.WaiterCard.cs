using TCoreLib;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The engine (continued): waiter cards. While the start screen waits for a waiter, the NFC reader and, where the
    /// device has one, the stripe reader read; a card's number logs its waiter in at the POS server.
    /// </summary>
    public abstract partial class OsIndependentMainEngine
    {
        private bool m_CardReaderSignalsConnected;

        /// <summary>The start screen waits for a waiter: it is shown and no waiter is logged in.</summary>
        private bool WaitingForWaiter()
        {
            return GuiVariables.IsState(GuiVariablesClass.ScreenState, StartScreenName) && GetPosSystem().ActualWaiter.GetId() == 0;
        }

        /// <summary>Reading starts while the start screen waits for a waiter (not under the error screen) and stops when it no longer waits.</summary>
        private void WaiterCard_StateChanged(string Name, string Value)
        {
            if (!WaitingForWaiter())
            {
                StopReadWaiterCards();
            }
            else if (!GuiVariables.IsState(ShowErrorState, "True"))
            {
                StartReadWaiterCards();
            }
        }

        private void StartReadWaiterCards()
        {
            if (!m_CardReaderSignalsConnected)
            {
                GlobNfcReader.CardRead += NfcReader_CardRead;
                GlobMsrReader.CardRead += MsrReader_CardRead;
                m_CardReaderSignalsConnected = true;
            }

            if (!GlobNfcReader.NfcReaderIsActive)
            {
                GlobNfcReader.StartReadNfcCard();
            }

            if (!GlobMsrReader.MsrReaderIsActive && GlobMsrReader.MsrAvailable())
            {
                GlobMsrReader.StartReadMsrCard();
                GlobMsrReader.MsrReaderIsActive = true;
            }
        }

        private void StopReadWaiterCards()
        {
            if (GlobNfcReader.NfcReaderIsActive)
            {
                GlobNfcReader.StopReadNfcCard();
            }

            if (GlobMsrReader.MsrReaderIsActive)
            {
                GlobMsrReader.StopReadMsrCard();
                GlobMsrReader.MsrReaderIsActive = false;
            }
        }

        private void NfcReader_CardRead(string CardNo)
        {
            TLog.Info("Nfc card read:" + CardNo);
            LoginWaiterByCard(CardNo);
        }

        /// <summary>A waiter card carries its number on track 2; a card without it is read from track 1, else track 3.</summary>
        private void MsrReader_CardRead(string Track1, string Track2, string Track3)
        {
            string CardNo = !string.IsNullOrEmpty(Track2) ? Track2 : !string.IsNullOrEmpty(Track1) ? Track1 : (Track3 ?? "");
            TLog.Info("Msr card read:" + CardNo);
            LoginWaiterByCard(CardNo);
        }

        /// <summary>The POS server logs in the card's waiter, whose name is shown; an unknown card shows the error screen.</summary>
        private void LoginWaiterByCard(string CardNo)
        {
            if (GetPosSystem().LoginWaiterByCard(CardNo))
            {
                GuiVariables.SetWaiterName(GetPosSystem().ActualWaiter.Name);
                return;
            }

            // the error screen first: under it, reading that has ended after this card stays off
            GuiVariables.ActivateState(ShowErrorState, "True");
            GuiVariables.ActivateState(ErrorMessageState, "Unknown waiter card: " + CardNo);
        }
    }
}
