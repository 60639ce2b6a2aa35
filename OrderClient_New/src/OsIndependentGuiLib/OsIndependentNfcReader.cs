using System;

namespace OsIndependentGuiLib
{
    /// <summary>The NFC reader: while active, a card's id (upper-case hex) comes in through CallCardRead.</summary>
    public abstract class OsIndependentNfcReader
    {
        public bool NfcReaderIsActive;

        /// <summary>Reads on after a card; otherwise read mode ends after one read.</summary>
        public bool ReadModeContinous;

        public event Action<string> CardRead;

        public abstract void StartReadNfcCard();

        public abstract void StopReadNfcCard();

        public void CallCardRead(string CardNo)
        {
            if (CardRead != null)
            {
                CardRead(CardNo);
            }
        }
    }
}
