/*
 * A plain data holder. The constructor copies each of its ten arguments into the public field of
 * the same name, and every field stays writable afterwards.
 */
namespace OsIndependentGuiLib
{
    /// <summary>A question of the POS server about a payform, and the app's answer to it.</summary>
    public class ElpayInfoClass
    {
        public int InfoType;
        public bool Accepted;
        public string Code;
        public string Text;
        public int MessageNr;
        public int Count;
        /// <summary>
        /// Data1 to Data3 are free string slots whose meaning this class does not fix.
        /// </summary>
        public string Data1;
        public string Data2;
        public string Data3;
        public int PayformId;

        public ElpayInfoClass(int InfoType, bool Accepted, string Code, string Text, int MessageNr, int Count, string Data1, string Data2, string Data3, int PayformId)
        {
            this.InfoType = InfoType;
            this.Accepted = Accepted;
            this.Code = Code;
            this.Text = Text;
            this.MessageNr = MessageNr;
            this.Count = Count;
            this.Data1 = Data1;
            this.Data2 = Data2;
            this.Data3 = Data3;
            this.PayformId = PayformId;
        }
    }
}
