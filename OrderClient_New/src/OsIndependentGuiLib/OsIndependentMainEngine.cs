/*
 * Holds the platform-independent core of the order client, which the platform subclass completes
 * through its abstract members. The constructor registers slot handlers; device objects and the
 * POS link are created on first use by their getters, and GetPosSystem subscribes the link's
 * payment, theme and payform events at that point. The Init...Screen methods build group boxes
 * whose visibility follows GUI states, and buttons that run slot function strings by click or key.
 * CallbackDoElpayBase sets the current action and a fresh answer before routing it, so
 * EvalueBlueCodeResult or EvalueSoftpayResult must follow it for SendElpayAnswer to report that
 * action.
 */
using System;
using System.Xml;
using OsIndependentGuiLib.Slots;
using TCoreLib;
using UniversalPosWrapper;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The platform-independent engine: settings, GUI states and slots, the screens, the device's readers and
    /// signals, and the link to the POS server. The platform derives from it and supplies its hardware.
    /// </summary>
    public abstract partial class OsIndependentMainEngine
    {
        /// <summary>
        /// Kept in m_ProgramState through SetProgramState and GetProgramState; it starts at
        /// StartScreen.
        /// </summary>
        public enum PossibleProgramState
        {
            StartScreen,
            TableRescueScreen
        }

        /// <summary>
        /// Which kind of card transaction runs; SetCreditCardModulActive(false, ...) puts it back
        /// to none.
        /// </summary>
        public enum PossibleActiveCreditCardTransaction
        {
            none,
            norbedor,
            softpay
        }

        // values of the GUI state "Screen" (GuiVariablesClass.ScreenState)
        public const string StartScreenName = "StartScreen";
        /// <summary>
        /// Each of these is a value of the screen state; CreateScreen binds a screen to it, so
        /// setting the state to one of them shows that screen.
        /// </summary>
        public const string SettingsScreenName = "SettingsScreen";
        public const string PrinterScreenName = "PrinterScreen";
        public const string ThemeSelectScreenName = "ThemeSelectScreen";

        // further GUI states
        public const string ShowPleaseWaitState = "showpleasewait";
        /// <summary>
        /// Error screen state: "True" shows the error screen alongside the current screen and keeps
        /// waiter card reading from being started, "False" (its OK button) hides it.
        /// </summary>
        public const string ShowErrorState = "showerror";
        public const string ErrorMessageState = "errormessage";
        /// <summary>
        /// Set to "on" or "off" by the device power slots.
        /// </summary>
        public const string DevicePowerState = "devicepower";

        public static OsIndependentMainEngine GlobEngine;

        /// <summary>
        /// The state store and slot engine exist before the constructor body runs, since field
        /// initializers come first; the constructor's registrations rely on that.
        /// </summary>
        public AppSettingsClass AppSettings = new AppSettingsClass();
        public GuiVariablesClass GuiVariables = new GuiVariablesClass();
        public SlotEngineClass SlotEngine = new SlotEngineClass();

        public double FontScaleFactor = 1.0;
        public double BorderScaleFactor = 1.0;
        public float DefaultFontSize;

        public int ScreenXOffset;
        public int ScreenYOffset;
        public int ScreenXRightOffset;
        public int ScreenYTopOffset;

        public DateTime LastScreenChangedTimeStamp;

        /// <summary>
        /// Which kind of card transaction is running; it is reset to none when the credit-card
        /// module is ended.
        /// </summary>
        public PossibleActiveCreditCardTransaction ActiveCreditCardTransaction = PossibleActiveCreditCardTransaction.none;

        /// <summary>Set while a second void (of the tip) follows the first one.</summary>
        public bool CreditCardModulTipVoidIsActive;

        /// <summary>
        /// True when the current action is a void, set by CallbackDoElpayBase.
        /// </summary>
        protected bool DoingFirstVoidTrasaction;

        /// <summary>The result of the last electronic payment or void.</summary>
        protected bool FunctionResult;
        /// <summary>
        /// Both start as fresh instances so they are not null before the first action;
        /// CallbackDoElpayBase replaces them for each action.
        /// </summary>
        protected ElpayActionClass CurrentElpayAction = new ElpayActionClass();
        protected ElpayAnswerClass ElpayAnswer = new ElpayAnswerClass();

        private PossibleProgramState m_ProgramState = PossibleProgramState.StartScreen;
        /// <summary>
        /// Read through GetCreditCardModulActive, written through SetCreditCardModulActive.
        /// </summary>
        private bool m_CreditCardModulActive;
        /// <summary>
        /// Keeps ConnectScannerSignals from adding Scanner_CodeScanned to the scanner more than
        /// once.
        /// </summary>
        private bool m_ScannerSignalsConnected;
        /// <summary>
        /// Created by GetPosSystem on first call; use that method, not this field.
        /// </summary>
        private PosSystem m_PosSystem;

        /// <summary>
        /// Each device object is created by its platform factory on first use of the matching Glob
        /// getter and then kept.
        /// </summary>
        private OsIndependentKeyboard m_GlobKeyboard;
        private OsIndependentScanner m_GlobScanner;
        private OsIndependentNfcReader m_GlobNfcReader;
        private OsIndependentMsrReader m_GlobMsrReader;
        private OsIndependentNetworkStatusCheck m_GlobNetworkStatusCheck;
        private OsIndependentBatteryModule m_GlobBatteryModule;
        private LocalDevicePrinter m_GlobPrinter;
        private OsIndependetTorch m_GlobTorch;

        /// <summary>
        /// Registers the slots that this part of the engine answers and subscribes waiter card
        /// reading to every GUI state change; it runs before the platform subclass's constructor
        /// body.
        /// </summary>
        protected OsIndependentMainEngine()
        {
            SlotEngine.RegisterSlot(PossibleSlots.onactivatestate, OnActivateState);
            SlotEngine.RegisterSlot(PossibleSlots.internalondevicepoweron, Argument => DevicePowerOn());
            SlotEngine.RegisterSlot(PossibleSlots.internalondevicepoweroff, Argument => DevicePowerOff());
            // WaiterCard_StateChanged runs for any state name, so it re-checks the whole waiting
            // condition each time.
            GuiVariables.StateChanged += WaiterCard_StateChanged;
            SlotEngine.RegisterSlot(PossibleSlots.onshowwifisettings, Argument => ShowWifiSettings());
            SlotEngine.RegisterSlot(PossibleSlots.onshowbluetoothsettings, Argument => ShowBluetoothSettings());
            SlotEngine.RegisterSlot(PossibleSlots.onupdateapp, Argument => UpdateApp());
        }

        #region platform
        public abstract void StartProgram(I_OsIndependentGuiContainer rootwindow);
        public abstract string GetProgramPlattformString();
        public abstract double CalculatePlatformFontscale(float FontSize);
        public abstract void ThemeLoaded(XmlDocument Doc);
        public abstract OsIndependBaseTheme GetTheme();
        public abstract void BuzzVibrate();
        public abstract void AlertDevice();
        public abstract void TerminateProgramNow();
        /// <summary>
        /// Runs the action on the UI thread; handlers of POS server events pass their GUI work
        /// through it.
        /// </summary>
        public abstract void InvokeUI(Action a);
        public abstract void ShowWifiSettings();
        public abstract void ShowBluetoothSettings();
        public abstract void UpdateApp();
        /// <summary>
        /// Called with true and false by the device power slots.
        /// </summary>
        protected abstract void SetUiVisible(bool visible);

        public abstract I_NeoBackGroundService CreateNeoBackGroundService();
        public abstract FireBaseWrapperClass CreateFireBaseWrapperClass();
        /// <summary>
        /// The device factories below are each called once, by the Glob getter that keeps their
        /// result.
        /// </summary>
        protected abstract LocalDevicePrinter CreatePrinterInstance();
        protected abstract OsIndependentScanner CreateScannerInstance();
        protected abstract OsIndependentNfcReader CreateNfcReaderInstance();
        protected abstract OsIndependentMsrReader CreateMsrReaderInstance();
        protected abstract OsIndependentNetworkStatusCheck CreateNetworkStatusCheckInstance();
        protected abstract OsIndependetTorch CreateTorchInstance();
        protected abstract OsIndependentKeyboard CreateKeyboardInstance();
        protected abstract OsIndependentBatteryModule CreateBatteryModule();
        #endregion

        #region program state
        public void SetProgramState(PossibleProgramState State)
        {
            m_ProgramState = State;
        }

        public PossibleProgramState GetProgramState()
        {
            return m_ProgramState;
        }

        public string GetVersionString()
        {
            // GetType() gives the runtime type, so this is the version of the platform subclass's
            // assembly, not necessarily of this library's.
            return GetType().Assembly.GetName().Version.ToString();
        }

        public PosSystem GetPosSystem()
        {
            // Created on the first call; the three event subscriptions happen only then, so each
            // handler is attached once.
            if (m_PosSystem == null)
            {
                m_PosSystem = new PosSystem(PosSystem.ConfigurationFile);
                m_PosSystem.ElpayRequested += PosSystem_ElpayRequested;
                m_PosSystem.ThemeSent += PosSystem_ThemeSent;
                m_PosSystem.ElpayInfoAsked += PosSystem_ElpayInfoAsked;
            }
            return m_PosSystem;
        }
        #endregion

        #region devices
        public OsIndependentKeyboard GlobKeyboard
        {
            get
            {
                // Later reads return the same keyboard, so keys assigned by CreateButton stay in
                // one list.
                if (m_GlobKeyboard == null)
                {
                    m_GlobKeyboard = CreateKeyboardInstance();
                }
                return m_GlobKeyboard;
            }
        }

        public OsIndependentScanner GlobScanner
        {
            get
            {
                if (m_GlobScanner == null)
                {
                    m_GlobScanner = CreateScannerInstance();
                }
                return m_GlobScanner;
            }
        }

        public OsIndependentNfcReader GlobNfcReader
        {
            get
            {
                if (m_GlobNfcReader == null)
                {
                    m_GlobNfcReader = CreateNfcReaderInstance();
                }
                return m_GlobNfcReader;
            }
        }

        public OsIndependentMsrReader GlobMsrReader
        {
            get
            {
                if (m_GlobMsrReader == null)
                {
                    m_GlobMsrReader = CreateMsrReaderInstance();
                }
                return m_GlobMsrReader;
            }
        }

        public OsIndependentNetworkStatusCheck GlobNetworkStatusCheck
        {
            get
            {
                if (m_GlobNetworkStatusCheck == null)
                {
                    m_GlobNetworkStatusCheck = CreateNetworkStatusCheckInstance();
                    // Subscribed only when the object is created, so each connection change
                    // reaches the GUI state once.
                    m_GlobNetworkStatusCheck.NetworkConnectionChanged += NetworkConnectionChanged;
                }
                return m_GlobNetworkStatusCheck;
            }
        }

        public OsIndependentBatteryModule GlobBatteryModule
        {
            get
            {
                if (m_GlobBatteryModule == null)
                {
                    m_GlobBatteryModule = CreateBatteryModule();
                }
                return m_GlobBatteryModule;
            }
        }

        public LocalDevicePrinter GlobPrinter
        {
            get
            {
                if (m_GlobPrinter == null)
                {
                    m_GlobPrinter = CreatePrinterInstance();
                }
                return m_GlobPrinter;
            }
        }

        public OsIndependetTorch GlobTorch
        {
            get
            {
                if (m_GlobTorch == null)
                {
                    m_GlobTorch = CreateTorchInstance();
                }
                return m_GlobTorch;
            }
        }

        public void ConnectScannerSignals()
        {
            // The flag lets the handler be added once, however often this is called.
            if (!m_ScannerSignalsConnected)
            {
                GlobScanner.CodeScanned += Scanner_CodeScanned;
                m_ScannerSignalsConnected = true;
            }
        }

        private void Scanner_CodeScanned(OsIndependentScanner.PossibleScanningContext Context, string Code)
        {
            // Every scan is logged, then given to the BlueCode handler, which acts only on codes
            // scanned in the BlueCode context.
            TLog.Info("Code scanned:" + Code + " Context:" + Context.ToString());
            BlueCode_CodeScanned(Context, Code);
        }

        /// <summary>
        /// These forward to the platform's network and battery modules; the first call also creates
        /// the network check, which subscribes NetworkConnectionChanged.
        /// </summary>
        public void ConnectConnectivitySignals()
        {
            GlobNetworkStatusCheck.ConnectSignals();
        }

        public void DisconnectConnectivitySignals()
        {
            GlobNetworkStatusCheck.DisconnectSignals();
        }

        public void ConnectBatterySignals()
        {
            GlobBatteryModule.ConnectSignals();
        }

        public void DisconnectBatterySignals()
        {
            GlobBatteryModule.DisconnectSignals();
        }

        private void NetworkConnectionChanged(OsIndependentNetworkStatusCheck.NetworkConnection State)
        {
            // The enum member's ToString name becomes the connection state, which the start
            // screen's label shows after "Connection: ".
            GuiVariables.SetConnectionState(State.ToString());
        }
        #endregion

        #region slots
        /// <summary>onactivatestate@name.value</summary>
        private void OnActivateState(string Argument)
        {
            // Splits at the first dot: "showerror.False" gives Dot 9, name "showerror", value
            // "False"; "a.b.c" gives name "a" and value "b.c".
            int Dot = Argument.IndexOf('.');
            // No dot (-1), or a dot first (0, an empty name), is logged and ignored.
            if (Dot <= 0)
            {
                TLog.Error("onactivatestate needs name.value, got:" + Argument);
                return;
            }
            GuiVariables.ActivateState(Argument.Substring(0, Dot), Argument.Substring(Dot + 1));
        }

        /// <summary>
        /// Runs from the internalondevicepoweron slot; the off slot mirrors it with "off" and a
        /// hidden UI.
        /// </summary>
        private void DevicePowerOn()
        {
            TLog.Info("Device power on");
            GuiVariables.ActivateState(DevicePowerState, "on");
            SetUiVisible(true);
        }

        private void DevicePowerOff()
        {
            TLog.Info("Device power off");
            GuiVariables.ActivateState(DevicePowerState, "off");
            SetUiVisible(false);
        }
        #endregion

        #region screens
        /// <summary>
        /// Only the default font size is stored; the scale factors and offsets keep their values.
        /// </summary>
        protected void InitDefaultTemplates(float FontSize)
        {
            DefaultFontSize = FontSize;
        }

        /// <summary>A screen: a group box under the parent with its title, visible while the state has that value.</summary>
        private I_OsIndependentGuiContainer CreateScreen(I_OsIndependentGuiContainer Parent, string Name, string Title, string StateName, string StateValue)
        {
            I_OsIndependentGuiContainer Screen = Parent.CreateGroupBox(Name, Title);
            GuiVariables.BindVisibility(Screen, StateName, StateValue);
            return Screen;
        }

        /// <summary>A button that runs the function string, clicked or by its key (none when empty).</summary>
        private I_OsIndependentGuiButton CreateButton(I_OsIndependentGuiContainer Parent, string Name, string Text, string Function, string Key)
        {
            // Key "F1" with Text "Settings" gives "Settings (F1)"; an empty key leaves the text
            // alone and assigns no key.
            I_OsIndependentGuiButton Button = Parent.CreateButton(Name, Key.Length > 0 ? Text + " (" + Key + ")" : Text);
            // Handlers run in subscription order, so the device buzzes before the slot function
            // runs.
            Button.Clicked += BuzzVibrate;
            Button.Clicked += () => SlotEngine.ExecuteFunction(Function);
            if (Key.Length > 0)
            {
                // Several buttons may share a key such as "Enter": the keyboard clicks the first
                // one assigned that is shown.
                GlobKeyboard.AssignKey(Key, Button);
            }
            return Button;
        }

        protected void InitMainScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent, string HardwareIdentifier, string HardwarePlatform, string Version, bool ShowSettingsButton)
        {
            // Shown while the screen state is StartScreenName, the value that Back on the settings
            // screen sets.
            I_OsIndependentGuiContainer Screen = CreateScreen(Parent, StartScreenName, "Matrix NEO", GuiVariablesClass.ScreenState, StartScreenName);
            Screen.CreateLabel("HardwareIdentifier", "Hardware-ID: " + HardwareIdentifier);
            Screen.CreateLabel("Platform", "Platform: " + GetProgramPlattformString() + " (" + HardwarePlatform + ")");
            Screen.CreateLabel("Version", "Version: " + Version);
            // These labels follow the connection and waiter name states, shown after their
            // prefixes.
            GuiVariables.BindText(Screen.CreateLabel("ConnectionState", ""), GuiVariablesClass.ConnectionState, "Connection: ");
            GuiVariables.BindText(Screen.CreateLabel("WaiterName", ""), GuiVariablesClass.WaiterNameState, "Waiter: ");
            if (ShowSettingsButton)
            {
                // The function string is onactivatestate@<screen state>.SettingsScreen: the slot
                // engine passes the part after @ to OnActivateState, which splits it at the first
                // dot.
                CreateButton(Screen, "Settings", "Settings", PossibleSlots.onactivatestate.ToString() + "@" + GuiVariablesClass.ScreenState + "." + SettingsScreenName, "F1");
            }
            // Builds the waiter call lists, the message display and the number entry, and starts
            // the background service; asking for a number needs InitMainScreen to have run, since
            // the entry screen is created here.
            InitWaiterCallMessages(Screen, Parent);
            InitNumberEntryScreen(Parent);
        }

        protected void InitSettingsScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent, bool ShowTorchButton, bool ShowWifiButton, bool ShowBluetoothButton, string Version)
        {
            I_OsIndependentGuiContainer Screen = CreateScreen(Parent, SettingsScreenName, "Settings", GuiVariablesClass.ScreenState, SettingsScreenName);
            Screen.CreateLabel("Version", "Version: " + Version);
            // F2 and F3 appear only when the platform asks for them; Update and Back are always
            // added.
            if (ShowWifiButton)
            {
                CreateButton(Screen, "Wifi", "Wi-Fi", PossibleSlots.onshowwifisettings.ToString(), "F2");
            }
            if (ShowBluetoothButton)
            {
                CreateButton(Screen, "Bluetooth", "Bluetooth", PossibleSlots.onshowbluetoothsettings.ToString(), "F3");
            }
            CreateButton(Screen, "Update", "Update app", PossibleSlots.onupdateapp.ToString(), "F4");
            // Escape or Back sets the screen state to StartScreenName, which hides this screen and
            // shows the start screen.
            CreateButton(Screen, "Back", "Back", PossibleSlots.onactivatestate.ToString() + "@" + GuiVariablesClass.ScreenState + "." + StartScreenName, "Escape");
        }

        protected void InitPrinterScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent)
        {
            // An empty screen, bound to the screen state like the others.
            CreateScreen(Parent, PrinterScreenName, "Printer", GuiVariablesClass.ScreenState, PrinterScreenName);
        }

        protected void InitThemeSelectScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent)
        {
            CreateScreen(Parent, ThemeSelectScreenName, "Theme", GuiVariablesClass.ScreenState, ThemeSelectScreenName);
        }

        protected void InitErrorScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent)
        {
            // Bound to its own state, not to the screen state, so it is shown together with
            // whichever screen is current; OK sets it to False.
            I_OsIndependentGuiContainer Screen = CreateScreen(Parent, "ErrorScreen", "Error", ShowErrorState, "True");
            GuiVariables.BindText(Screen.CreateLabel("ErrorMessage", ""), ErrorMessageState, "");
            CreateButton(Screen, "ErrorOk", "OK", PossibleSlots.onactivatestate.ToString() + "@" + ShowErrorState + ".False", "Enter");
        }

        protected void InitPleaseWaitScreen(OsIndependBaseTheme Theme, I_OsIndependentGuiContainer Parent)
        {
            CreateScreen(Parent, "PleaseWaitScreen", "Please wait ...", ShowPleaseWaitState, "True");
            // Shown as soon as it is built and kept until the showpleasewait state gets another
            // value.
            GuiVariables.ActivateState(ShowPleaseWaitState, "True");
        }
        #endregion

        #region electronic payment
        public bool GetCreditCardModulActive(string Caller)
        {
            return m_CreditCardModulActive;
        }

        /// <summary>Starts the credit-card module, or ends it with its transaction.</summary>
        public void SetCreditCardModulActive(bool Active, string Caller)
        {
            // Caller appears only in this log line, naming who started or ended the module.
            TLog.Info("CreditCardModul " + (Active ? "started" : "ended") + " by " + Caller);
            m_CreditCardModulActive = Active;
            // Ending clears the transaction kind; starting leaves whatever kind was set.
            if (!Active)
            {
                ActiveCreditCardTransaction = PossibleActiveCreditCardTransaction.none;
            }
        }

        /// <summary>True when the BlueCode provider mode is the live one.</summary>
        protected bool IsBlueCodeReal(string ProviderMode)
        {
            // Compared lowercased, so "Live" and "LIVE" count, while "test" or any other mode does
            // not.
            return ProviderMode.ToLower() == "live";
        }

        protected abstract void OsIndependentMainEngine_CallbackDoElpay(ElpayActionClass ElpayAction);
        protected abstract void OsIndependentMainEngine_CallbackAskElpay(ElpayInfoClass ElpayInfo);
        protected abstract void NorbedorDoPayOrTip(int Amount, string YourReference, string SubjectString);
        protected abstract void NorbedorDoVoid(string TraceNr, string StornoKennzeichen);
        protected abstract void BlueCodeDoPayOrTip(int Amount, string Barcode);
        protected abstract void SoftpayDoPayOrTip(int Amount, string YourReference, string SubjectString, int PrinterWidth);
        protected abstract void SoftpayDoVoid(string TraceNr, string StornoKennzeichen, int PrinterWidth);

        /// <summary>Makes the action current with a new answer and hands it on to the payform's payment or void.</summary>
        protected void CallbackDoElpayBase(ElpayActionClass ElpayAction)
        {
            // The action and a fresh answer are set before routing, because the payform handlers'
            // results are later written into this answer and sent with this action's printer,
            // amount and mapping.
            CurrentElpayAction = ElpayAction;
            ElpayAnswer = new ElpayAnswerClass();
            // The request's text travels with the answer; EvalueSoftpayResult copies it onto the
            // Softpay answer and SendElpayAnswer sends it.
            ElpayAnswer.OriginalEpayAnswer = ElpayAction.OriginalRequest;
            DoingFirstVoidTrasaction = ElpayAction.Action == ElpayActionClass.PossibleAction.VOID;
            // Each new action starts outside a tip void.
            CreditCardModulTipVoidIsActive = false;
            TLog.Info("Elpay " + ElpayAction.Action.ToString() + " Payform:" + TConvertClass.IntToString(ElpayAction.PayformId));

            // Norbedor is checked first, so a payform that the configuration also counts as
            // BlueCode or Softpay goes to Norbedor.
            if (GetPosSystem().TerminalConfiguration.IsNorbedorAction(ElpayAction.PayformId))
            {
                if (ElpayAction.Action == ElpayActionClass.PossibleAction.VOID)
                {
                    // A void passes the trace number and the fixed string "Storno".
                    NorbedorDoVoid(ElpayAction.TraceNr, "Storno");
                }
                else
                {
                    NorbedorDoPayOrTip(ElpayAction.Amount, ElpayAction.YourReference, ElpayAction.SubjectString);
                }
                return;
            }

            // Only payments go to BlueCode: a BlueCode void falls through to the Softpay check
            // and, failing that, to the error log.
            if (GetPosSystem().TerminalConfiguration.IsBlueCodeAction(ElpayAction.PayformId) && ElpayAction.Action == ElpayActionClass.PossibleAction.PAY)
            {
                BlueCodeDoPayOrTip(ElpayAction.Amount, ElpayAction.Barcode);
                return;
            }

            if (GetPosSystem().TerminalConfiguration.IsSoftpayAction(ElpayAction.PayformId))
            {
                if (ElpayAction.Action == ElpayActionClass.PossibleAction.VOID)
                {
                    SoftpayDoVoid(ElpayAction.TraceNr, "Storno", ElpayAction.PrinterWidth);
                }
                else
                {
                    SoftpayDoPayOrTip(ElpayAction.Amount, ElpayAction.YourReference, ElpayAction.SubjectString, ElpayAction.PrinterWidth);
                }
                return;
            }

            // No handler matched: there is only the log line, and no answer goes to the POS server
            // from here.
            TLog.Error("No electronic payment for Payform:" + TConvertClass.IntToString(ElpayAction.PayformId));
        }

        /// <summary>Shows the number entry with the title and the default value (digit keys only: its one caller asks for numbers only); OK hands the number to the context.</summary>
        protected void OsIndependentMainEngine_CallbackAskNumberString(string Title, string DefaultValue, bool NumbersOnly, string Context)
        {
            // The return screen is remembered only when the entry is not already shown, so a
            // second ask while it is open still returns to the first screen, not to the entry.
            if (!GuiVariables.IsState(GuiVariablesClass.ScreenState, NumberEntryScreenName))
            {
                m_NumberEntryReturnScreen = GuiVariables.GetState(GuiVariablesClass.ScreenState);
            }
            m_NumberEntryContext = Context;
            // With Typed false the first digit replaces the default: default "0", then 4 and 2
            // give "4" and "42".
            m_NumberEntryTyped = false;
            m_NumberEntryScreen.Text = Title;
            GuiVariables.ActivateState(NumberEntryValueState, DefaultValue);
            GuiVariables.ActivateState(GuiVariablesClass.ScreenState, NumberEntryScreenName);
        }

        /// <summary>The BlueCode payment's result is the current action's answer to the POS server.</summary>
        public void EvalueBlueCodeResult(BlueCodeBaseClass.BlueCodeAnswerResult BlueCodeAnswer)
        {
            // Approved gives codes 0 and 0, texts "OK" and "Transaction " plus the state; declined
            // gives 1 and 1, the state and the reason.
            ElpayAnswer.TraceNr = BlueCodeAnswer.TransactionId;
            ElpayAnswer.KartenArt = "BlueCode";
            ElpayAnswer.FehlerCode1 = BlueCodeAnswer.Approved ? 0 : 1;
            ElpayAnswer.FehlerCode2 = ElpayAnswer.FehlerCode1;
            ElpayAnswer.FehlerText1 = BlueCodeAnswer.Approved ? "OK" : BlueCodeAnswer.State;
            ElpayAnswer.FehlerText2 = BlueCodeAnswer.Approved ? "Transaction " + BlueCodeAnswer.State : BlueCodeAnswer.Reason;
            // Set the same way EvalueSoftpayResult sets it from Approved.
            FunctionResult = BlueCodeAnswer.Approved;
            // Sent with the current action's printer, amount and action, so CallbackDoElpayBase
            // must have run for this payment first.
            SendElpayAnswer();
        }
        #endregion
    }
}
