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

        public void WriteZeile(string Text, bool Bold)
        {
            Add(Text ?? "", Bold);
        }

        public void LeerZeile()
        {
            Add("", false);
        }

        public void WriteCenterLine(string Text, bool Bold)
        {
            string Line = Text ?? "";
            if (Line.Length < Druckbreite)
            {
                Line = new string(' ', (Druckbreite - Line.Length) / 2) + Line;
            }
            Add(Line, Bold);
        }

        /// <summary>The label on the left, the value on the right of the line.</summary>
        public void WriteNormalLine(string Label, string Value, bool Bold)
        {
            string Left = Label ?? "";
            string Right = Value ?? "";
            int Gap = Druckbreite - Left.Length - Right.Length;
            Add(Left + new string(' ', Math.Max(1, Gap)) + Right, Bold);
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
