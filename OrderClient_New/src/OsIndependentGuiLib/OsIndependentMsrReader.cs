/*
 * Abstract magnetic stripe reader. Subclasses start and stop reading and report whether a reader
 * is available. They pass each swipe's three tracks to CallCardRead, which raises CardRead only
 * when it has subscribers.
 */
using System;

namespace OsIndependentGuiLib
{
    /// <summary>The magnetic stripe reader: a swipe's tracks come in through CallCardRead.</summary>
    public abstract class OsIndependentMsrReader
    {
        public bool MsrReaderIsActive;

        public event Action<string, string, string> CardRead;

        public abstract void StartReadMsrCard();

        public abstract void StopReadMsrCard();

        public abstract bool MsrAvailable();

        public void CallCardRead(string Track1, string Track2, string Track3)
        {
            if (CardRead != null)
            {
                CardRead(Track1, Track2, Track3);
            }
        }
    }
}
