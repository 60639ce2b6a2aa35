using System;
using System.Collections.Generic;
using TCoreLib;

namespace OsIndependentGuiLib.Slots
{
    /// <summary>
    /// Runs function strings "slot@argument" (the argument may be missing: "slot") against the receivers that the
    /// engine and the screens register for each slot.
    /// </summary>
    public class SlotEngineClass
    {
        private readonly Dictionary<PossibleSlots, List<Action<string>>> m_Receivers = new Dictionary<PossibleSlots, List<Action<string>>>();

        public void RegisterSlot(PossibleSlots Slot, Action<string> Receiver)
        {
            List<Action<string>> Receivers;
            if (!m_Receivers.TryGetValue(Slot, out Receivers))
            {
                Receivers = new List<Action<string>>();
                m_Receivers[Slot] = Receivers;
            }
            Receivers.Add(Receiver);
        }

        /// <summary>Runs the function; false when its slot is unknown or has no receiver.</summary>
        public bool ExecuteFunction(string Function)
        {
            string SlotName = Function;
            string Argument = "";
            int At = Function.IndexOf('@');
            if (At >= 0)
            {
                SlotName = Function.Substring(0, At);
                Argument = Function.Substring(At + 1);
            }

            PossibleSlots Slot;
            if (!Enum.TryParse(SlotName.Trim(), true, out Slot))
            {
                TLog.Error("SlotEngine: unknown slot in function:" + Function);
                return false;
            }

            List<Action<string>> Receivers;
            if (!m_Receivers.TryGetValue(Slot, out Receivers) || Receivers.Count == 0)
            {
                TLog.Info("SlotEngine: no receiver for function:" + Function);
                return false;
            }

            foreach (Action<string> Receiver in Receivers.ToArray())
            {
                Receiver(Argument);
            }
            return true;
        }
    }
}
