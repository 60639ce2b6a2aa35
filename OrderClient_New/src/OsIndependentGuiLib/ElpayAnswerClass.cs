using System;
using System.Collections.Generic;

namespace OsIndependentGuiLib
{
    /// <summary>The answer to an electronic payment or void: result codes and texts, and the receipts' lines.</summary>
    public class ElpayAnswerClass
    {
        public class BelegZeile
        {
            public string Text;
            public bool Bold;

            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>The request that this answers, as the POS server sent it.</summary>
        public string OriginalEpayAnswer = "";

        public int FehlerCode1;
        public int FehlerCode2;
        public string FehlerText1 = "";
        public string FehlerText2 = "";

        public int BelegNr;
        public string TraceNr = "";
        public string KartenArt = "";
        public int KartenSubTyp;
        public int PrinterId;
        public int TransactionAmount;
        public ElpayActionClass.PossibleAction BelegAction;

        /// <summary>The printer's width in characters.</summary>
        public int Druckbreite;

        /// <summary>The receipts, each a list of lines.</summary>
        public List<List<BelegZeile>> Belegdaten = new List<List<BelegZeile>>();

        /// <summary>The card's payform id when the card type is that payform name.</summary>
        public void SetKartenSubTyp(string PayFormName, int PayformId)
        {
            if (string.Equals(KartenArt, PayFormName, StringComparison.OrdinalIgnoreCase))
            {
                KartenSubTyp = PayformId;
            }
        }

        public void AddNewBeleg()
        {
            Belegdaten.Add(new List<BelegZeile>());
        }

        private void Add(string Text, bool Bold)
        {
            if (Belegdaten.Count == 0)
            {
                AddNewBeleg();
            }
            Belegdaten[Belegdaten.Count - 1].Add(new BelegZeile { Text = Text, Bold = Bold });
        }

        /// <summary>The text's lines at the print width: broken at spaces, a longer word cut (no width: as it is).</summary>
        private List<string> Wrap(string Text)
        {
            List<string> Lines = new List<string>();
            string Rest = (Text ?? "").TrimEnd();
            while (Druckbreite > 0 && Rest.Length > Druckbreite)
            {
                int Cut = Rest.LastIndexOf(' ', Druckbreite);
                if (Cut <= 0)
                {
                    Cut = Druckbreite;
                }
                Lines.Add(Rest.Substring(0, Cut).TrimEnd());
                Rest = Rest.Substring(Cut).TrimStart();
            }
            Lines.Add(Rest);
            return Lines;
        }

        public void WriteZeile(string Text, bool Bold)
        {
            foreach (string Line in Wrap(Text))
            {
                Add(Line, Bold);
            }
        }

        public void LeerZeile()
        {
            Add("", false);
        }

        public void WriteCenterLine(string Text, bool Bold)
        {
            foreach (string Line in Wrap((Text ?? "").Trim()))
            {
                Add(new string(' ', Math.Max(0, Druckbreite - Line.Length) / 2) + Line, Bold);
            }
        }

        /// <summary>The label on the left, the value on the right of the line; the value on lines of its own when both don't fit.</summary>
        public void WriteNormalLine(string Label, string Value, bool Bold)
        {
            string Left = Label ?? "";
            string Right = Value ?? "";
            if (Druckbreite <= 0 || Left.Length + 1 + Right.Length <= Druckbreite)
            {
                Add(Left + new string(' ', Math.Max(1, Druckbreite - Left.Length - Right.Length)) + Right, Bold);
                return;
            }
            WriteZeile(Left, Bold);
            foreach (string Line in Wrap(Right))
            {
                Add(Line.PadLeft(Druckbreite), Bold);
            }
        }

        /// <summary>The amount in cents, with two decimals and the currency.</summary>
        public void WriteBetrag(int Amount, string Currency)
        {
            int Abs = Math.Abs(Amount);
            string Betrag = (Amount < 0 ? "-" : "") + (Abs / 100).ToString() + "," + (Abs % 100).ToString("00");
            WriteNormalLine(Currency, Betrag, true);
        }
    }
}
