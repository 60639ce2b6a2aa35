using System;
using System.Collections.Generic;

namespace OsIndependentGuiLib
{
    /// <summary>Waiter call messages that the background service passes on: one message a line.</summary>
    public class WaiterCallMessageAnswerClass
    {
        public List<string> MessageList = new List<string>();

        public WaiterCallMessageAnswerClass(string Messages)
        {
            if (Messages == null)
            {
                return;
            }
            foreach (string Line in Messages.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                MessageList.Add(Line);
            }
        }
    }
}
