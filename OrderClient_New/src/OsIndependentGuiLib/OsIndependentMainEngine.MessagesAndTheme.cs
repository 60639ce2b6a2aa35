using System;
using System.Collections.Generic;
using System.Xml;
using OsIndependentGuiLib.Slots;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The waiter call messages that the background service brings (their lists and the message display) and the
    /// theme that the POS server sends.
    /// </summary>
    public abstract partial class OsIndependentMainEngine
    {
        public const string MessageDisplayState = "messagedisplay";
        public const string WaiterCallMessageListName = "WaiterCallMessageList";
        public const string WaiterCallMessageDetailsListName = "WaiterCallMessageDetailsList";

        private I_NeoBackGroundService m_NeoBackGroundService;
        private int m_AlertedWaiterCallMessages;

        /// <summary>
        /// The start screen's list of waiter call messages and the message display over the screens, which shows them
        /// numbered; starts the background service that brings them.
        /// </summary>
        private void InitWaiterCallMessages(I_OsIndependentGuiContainer StartScreen, I_OsIndependentGuiContainer Parent)
        {
            CreateWaiterCallMessageList(StartScreen, WaiterCallMessageListName, false);

            I_OsIndependentGuiContainer Display = CreateScreen(Parent, "MessageDisplay", "Waiter call", MessageDisplayState, "True");
            CreateWaiterCallMessageList(Display, WaiterCallMessageDetailsListName, true);
            CreateButton(Display, "MessageDisplayOk", "OK", PossibleSlots.onactivatestate.ToString() + "@" + MessageDisplayState + ".False", "Enter");
            GuiVariables.StateChanged += MessageDisplayStateChanged;

            StartNeoBackGroundService();
        }

        /// <summary>A label a waiter call message, added for the new ones on onrefreshlist@Name.</summary>
        private void CreateWaiterCallMessageList(I_OsIndependentGuiContainer Parent, string Name, bool Numbered)
        {
            I_OsIndependentGuiContainer List = Parent.CreateGroupBox(Name, "");
            int Shown = 0;
            SlotEngine.RegisterSlot(PossibleSlots.onrefreshlist, Argument =>
            {
                if (!string.Equals(Argument, Name, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                IReadOnlyList<string> Messages = GetPosSystem().WaiterMessages;
                for (; Shown < Messages.Count; Shown++)
                {
                    List.CreateLabel(Name + Shown, Numbered ? (Shown + 1) + ". " + Messages[Shown] : Messages[Shown]);
                }
            });
        }

        /// <summary>The message display coming up with messages not alerted yet alerts the device.</summary>
        private void MessageDisplayStateChanged(string Name, string Value)
        {
            if (!string.Equals(Name, MessageDisplayState, StringComparison.OrdinalIgnoreCase) || !string.Equals(Value, "True", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            int Count = GetPosSystem().WaiterMessages.Count;
            if (Count > m_AlertedWaiterCallMessages)
            {
                m_AlertedWaiterCallMessages = Count;
                AlertDevice();
            }
        }

        private void StartNeoBackGroundService()
        {
            if (m_NeoBackGroundService == null)
            {
                m_NeoBackGroundService = CreateNeoBackGroundService();
                m_NeoBackGroundService.StartService();
            }
        }

        /// <summary>The POS server sent a theme: loaded on the UI thread.</summary>
        private void PosSystem_ThemeSent(string ThemeXml)
        {
            XmlDocument Doc = new XmlDocument();
            Doc.LoadXml(ThemeXml);
            InvokeUI(() => ThemeLoaded(Doc));
        }
    }
}
