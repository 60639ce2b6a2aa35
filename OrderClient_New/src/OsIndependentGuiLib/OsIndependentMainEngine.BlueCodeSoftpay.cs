using System;
using OsIndependentGuiLib.Slots;
using TCoreLib;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The engine (continued): the POS server's question about a payform, answered with a BlueCode that the waiter
    /// types in on the number entry or that the camera scans, and the answers to BlueCode and Softpay payments.
    /// </summary>
    public abstract partial class OsIndependentMainEngine
    {
        public const string NumberEntryScreenName = "NumberEntryScreen";
        public const string NumberEntryValueState = "numberentryvalue";

        private I_OsIndependentGuiContainer m_NumberEntryScreen;
        private string m_NumberEntryContext = "";
        private string m_NumberEntryReturnScreen = StartScreenName;
        private bool m_NumberEntryTyped;
        private ElpayInfoClass m_CurrentElpayInfo;

        /// <summary>A digit key of the number entry: not drawn, it takes its key while the entry is shown.</summary>
        private class NumberEntryKey : I_OsIndependentGuiButton
        {
            private readonly I_OsIndependentGuiContainer m_Entry;

            public NumberEntryKey(I_OsIndependentGuiContainer Entry, string Digit)
            {
                m_Entry = Entry;
                Name = "NumberEntry" + Digit;
                Text = Digit;
                Visible = true;
            }

            public event Action Clicked;

            public string Name { get; private set; }
            public string Text { get; set; }
            public bool Visible { get; set; }
            public bool IsShown { get { return Visible && m_Entry.IsShown; } }

            public void PerformClick()
            {
                if (Clicked != null)
                {
                    Clicked();
                }
            }
        }

        /// <summary>The number entry: its title, the typed digits, the digit keys and OK (Enter).</summary>
        private void InitNumberEntryScreen(I_OsIndependentGuiContainer Parent)
        {
            m_NumberEntryScreen = CreateScreen(Parent, NumberEntryScreenName, "", GuiVariablesClass.ScreenState, NumberEntryScreenName);
            GuiVariables.BindText(m_NumberEntryScreen.CreateLabel("NumberEntryValue", ""), NumberEntryValueState, "");
            foreach (char Digit in "0123456789")
            {
                NumberEntryKey Key = new NumberEntryKey(m_NumberEntryScreen, Digit.ToString());
                Key.Clicked += () => SlotEngine.ExecuteFunction(PossibleSlots.onnumberentrydigit.ToString() + "@" + Key.Text);
                GlobKeyboard.AssignKey(Key.Text, Key);
            }
            CreateButton(m_NumberEntryScreen, "NumberEntryOk", "OK", PossibleSlots.onnumberentryok.ToString(), "Enter");
            SlotEngine.RegisterSlot(PossibleSlots.onnumberentrydigit, NumberEntryDigit);
            SlotEngine.RegisterSlot(PossibleSlots.onnumberentryok, Argument => NumberEntryOk());
        }

        /// <summary>The first digit typed replaces the default value, the next ones follow it.</summary>
        private void NumberEntryDigit(string Digit)
        {
            string Value = m_NumberEntryTyped ? GuiVariables.GetState(NumberEntryValueState) : "";
            m_NumberEntryTyped = true;
            GuiVariables.ActivateState(NumberEntryValueState, Value + Digit);
        }

        /// <summary>Back to the screen before; the number goes where its context says.</summary>
        private void NumberEntryOk()
        {
            string Value = GuiVariables.GetState(NumberEntryValueState);
            GuiVariables.ActivateState(GuiVariablesClass.ScreenState, m_NumberEntryReturnScreen);
            TLog.Info("Number entered:" + Value + " Context:" + m_NumberEntryContext);
            if (m_NumberEntryContext == "bluecode")
            {
                AnswerBlueCode(Value);
            }
        }

        /// <summary>The POS server asks about a payform: asked on the UI thread.</summary>
        private void PosSystem_ElpayInfoAsked(int PayformId)
        {
            ElpayInfoClass ElpayInfo = new ElpayInfoClass(0, false, "", "", 0, 0, "", "", "", PayformId);
            InvokeUI(() =>
            {
                m_CurrentElpayInfo = ElpayInfo;
                OsIndependentMainEngine_CallbackAskElpay(ElpayInfo);
            });
        }

        /// <summary>A code that the camera scanned for a BlueCode is the answer.</summary>
        private void BlueCode_CodeScanned(OsIndependentScanner.PossibleScanningContext Context, string Code)
        {
            if (Context == OsIndependentScanner.PossibleScanningContext.BlueCode)
            {
                GlobScanner.CurrentContext = OsIndependentScanner.PossibleScanningContext.None;
                AnswerBlueCode(Code);
            }
        }

        /// <summary>Answers the question about the BlueCode payform with the code.</summary>
        private void AnswerBlueCode(string Code)
        {
            int PayformId = m_CurrentElpayInfo == null ? -1 : m_CurrentElpayInfo.PayformId;
            ElpayInfoClass Answer = new ElpayInfoClass(1, true, Code, "", 0, 1, "", "", "", PayformId);
            GetPosSystem().SendCallbackElpayAnswer(Answer, true);
        }

        /// <summary>The Softpay app's answer, its receipt at the printer width, is the current action's answer.</summary>
        public void EvalueSoftpayResult(ElpayAnswerClass SoftpayAnswer, bool Approved)
        {
            SoftpayAnswer.OriginalEpayAnswer = ElpayAnswer.OriginalEpayAnswer;
            ElpayAnswer = SoftpayAnswer;
            FunctionResult = Approved;
            SendElpayAnswer();
        }

        /// <summary>The answer with the current action's printer, amount and action, and the card's payform, to the POS server.</summary>
        private void SendElpayAnswer()
        {
            ElpayAnswer.PrinterId = CurrentElpayAction.PrinterId;
            ElpayAnswer.TransactionAmount = CurrentElpayAction.Amount;
            ElpayAnswer.BelegAction = CurrentElpayAction.Action;
            foreach (string PayFormName in CurrentElpayAction.PayformMappingDict.Keys)
            {
                ElpayAnswer.SetKartenSubTyp(PayFormName, CurrentElpayAction.PayformMappingDict[PayFormName]);
            }
            GetPosSystem().CallBackDoExternalDeviceData(true, ElpayAnswer.OriginalEpayAnswer, ElpayAnswer, "requestexternaldevicedata");
        }
    }
}
