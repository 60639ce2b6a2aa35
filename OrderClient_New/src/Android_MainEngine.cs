/*
 * Adapts the platform-independent engine to Android. StartProgram binds the root window, loads
 * settings and scaling, then builds and activates the start screens. Card payments are sent to an
 * external payment activity: the Norbedor methods build transaction intents, and
 * EvalueStartedActivityResult later turns the result into ElpayAnswer fields and printed receipt
 * copies before reporting to the POS system. The class also supplies the Android device services
 * (printer, scanner, NFC, MSR, torch, keyboard, battery, network check, background service),
 * UI-thread dispatch and settings screens. A small message helper and an MSR reader class sit
 * alongside it.
 */
using Android.App;
using Android.Content;
using OsIndependentGuiLib;
using OsIndependentGuiLib.Slots;
using System;
using System.Threading.Tasks;
using System.Xml;
using static OsIndependentGuiLib.OsIndependentMainEngine;
using static OsIndependentGuiLib.TFont;
using TCoreLib;
using UniversalPosWrapper;
using IO.Brasalix.Provider;
using Android.Support.V4.Content;
using IO.Brasalix.Accessories;
using IO.Brasalix.Accessories.Parameters;
using IO.Brasalix.Transactions.Receipts;
using IO.Brasalix.Transactions;
using IO.Brasalix.Transactions.Parameters;
using IO.Brasalix.UI.Shared;


namespace OrderClient_New
{
    /// <summary>
    /// Most of its state (RootWindow, CurrentElpayAction, ElpayAnswer, the lazily built payment
    /// objects) is reached through the shared GlobEngine instance that StartProgram points at this
    /// object.
    /// </summary>
    public class Android_MainEngine : OsIndependentMainEngine
    {
        /// <summary>
        /// Set by StartProgram before any screen is built; every Init*Screen call, theme load and
        /// SetUiVisible depends on it.
        /// </summary>
        private Android_GroupBoxBase RootWindow;
        /// <summary>
        /// Shared by all instances and created on first use through FontCache, so fonts are reused
        /// by name for the process lifetime.
        /// </summary>
        private static TCache<Android_Font> m_FontCache;
        /// <summary>
        /// Stays true until ThemeLoaded copies the terminal configuration's setting, so vibration
        /// is on before any theme arrives.
        /// </summary>
        private bool m_DoVibrate = true;

        public Android_Theme Theme = new Android_Theme();

        public IReceipt CurrentReceipt;

        public override string GetProgramPlattformString()
        {
            return "android";
        }

        /// <summary>
        /// Grows less than linearly with the size. For example, with FontScaleFactor 1 and FontSize
        /// 16, 16^0.7 is about 6.96, and times 0.65 this gives about 4.53.
        /// </summary>
        public override double CalculatePlatformFontscale(float FontSize)
        {
            return FontScaleFactor * 0.65 * Math.Pow(FontSize, 0.7f);
        }

        static void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            // Wraps the task error so the log shows which hook caught it.
            LogUnhandledException(new System.Exception("TaskSchedulerOnUnobservedTaskException", unobservedTaskExceptionEventArgs.Exception));
        }

        static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            // ExceptionObject may not be an Exception, in which case the "as" cast leaves the
            // inner exception null.
            LogUnhandledException(new System.Exception("CurrentDomainOnUnhandledException", unhandledExceptionEventArgs.ExceptionObject as System.Exception));
        }

        /// <summary>
        /// Any exception thrown while logging is swallowed, so the crash hooks themselves never
        /// throw.
        /// </summary>
        internal static void LogUnhandledException(System.Exception exception)
        {
            try
            {
                TLog.ErrorException("LogUnhandledException", exception);
            }
            catch
            {
                // pass
            }
        }

        /// <summary>
        /// Each call adds another subscription to the two process-wide exception events.
        /// </summary>
        private void PrepareStartScreen(float FontSize)
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;

            string SerialNr = Android_DeviceHardware.SerialNumber;
            string Hw = Android_DeviceHardware.CalcHardwarePlatForm().ToString();


            string VersionResult = GlobEngine.GetVersionString();


            TLog.Info("Matrix NEO! Android-App Started HardwareIdentifier:" + SerialNr + " IdentifiedAs:" + Hw + " ProgrammVersion:" + VersionResult);

            // Default templates come from the device's base font size and must exist before the
            // screens below are built from them.
            InitDefaultTemplates(FontSize);

            InitMainScreen(Theme, RootWindow, SerialNr, Hw, VersionResult, true);
            InitSettingsScreen(Theme, RootWindow, false, true, true, VersionResult);
            InitPrinterScreen(Theme, RootWindow);
            InitThemeSelectScreen(Theme, RootWindow);
            InitErrorScreen(Theme, RootWindow);

            InitPleaseWaitScreen(Theme, RootWindow);

            // Screens are created first so these slot calls have targets. They hide the wait
            // overlay and switch the screen state to the stored language.
            SlotEngine.ExecuteFunction(PossibleSlots.onactivatestate.ToString() + "@showpleasewait.False");
            SlotEngine.ExecuteFunction(PossibleSlots.onactivatestate.ToString() + "@appsettingslanguage." + AppSettings.Language);
        }

        public override void StartProgram(I_OsIndependentGuiContainer rootwindow)
        {
            // The cast throws if the container is not an Android_GroupBoxBase.
            RootWindow = (Android_GroupBoxBase)rootwindow;

            // GlobEngine must point here before settings load, because the following steps and
            // later screens read and write through it.
            GlobEngine = this;
            GlobEngine.SetProgramState(PossibleProgramState.StartScreen);

            GlobEngine.AppSettings.LoadSettings();
            // Hardware defaults are applied first. If LoadScalingFactors reports stored values,
            // those values replace the defaults along with the screen offsets.
            float DefaultFontSize = Android_DeviceHardware.GetDefaultFontSize();

            GlobEngine.FontScaleFactor = Android_DeviceHardware.GetFontScaleFactor();
            GlobEngine.BorderScaleFactor = Android_DeviceHardware.GetBorderScaleFactor();

            if (GlobEngine.AppSettings.LoadScalingFactors())
            {
                GlobEngine.FontScaleFactor = GlobEngine.AppSettings.ScaleFont;
                GlobEngine.BorderScaleFactor = GlobEngine.AppSettings.ScaleBorder;
                GlobEngine.ScreenXOffset = GlobEngine.AppSettings.ScreenXOffset;
                GlobEngine.ScreenYOffset = GlobEngine.AppSettings.ScreenYOffset;
                GlobEngine.ScreenXRightOffset = GlobEngine.AppSettings.ScreenXRightOffset;
                GlobEngine.ScreenYTopOffset = GlobEngine.AppSettings.ScreenYTopOffset;
            }

            // Runs only after the scaling factors are final, since the templates and screens it
            // builds use them.
            PrepareStartScreen(DefaultFontSize);
            TLog.Info("Android APK started. Version:" + GlobEngine.GetVersionString());


            // The timestamp and the StartScreen state are set after the screens exist, and scanner
            // signals are connected last.
            GlobEngine.LastScreenChangedTimeStamp = DateTime.Now;
            GlobEngine.GuiVariables.ActivateState("Screen", "StartScreen");
            GlobEngine.ConnectScannerSignals();
        }
        public bool DoVibrate { get { return m_DoVibrate; } }
        /// <summary>
        /// Theme name is "default" unless the terminal's DeviceDict has a "Theme" entry. The
        /// vibration setting is copied from the same configuration before the theme is applied to
        /// RootWindow.
        /// </summary>
        public override void ThemeLoaded(XmlDocument Doc)
        {
            string ThemeName = "default";
            string ThemeNameKeyIdentifier = "Theme";
            if (GetPosSystem().TerminalConfiguration.DeviceDict.ContainsKey(ThemeNameKeyIdentifier))
            {
                ThemeName = GetPosSystem().TerminalConfiguration.DeviceDict[ThemeNameKeyIdentifier];
            }

            m_DoVibrate = GetPosSystem().TerminalConfiguration.DoVibrate;
            Theme.LoadTheme(RootWindow, Doc, ThemeName);
        }

        static TCache<Android_Font> FontCache
        {
            get
            {
                if (m_FontCache == null)
                {
                    m_FontCache = new TCache<Android_Font>();
                }
                return m_FontCache;
            }
        }

        /// <summary>
        /// On a cache miss a new Android_Font with FixedFontName set to the name is stored. Both
        /// paths then return the cached entry, so repeated calls with one name share one object.
        /// Fallback is not used here.
        /// </summary>
        public static Android_Font GetFont(string name, PossibleFonts Fallback)
        {
            if (FontCache.GetItem(name) == null)
            {
                Android_Font Font1 = new Android_Font();
                Font1.FixedFontName = name;
                FontCache.SetItem(name, Font1);
            }

            return FontCache.GetItem(name);
        }

        /// <summary>
        /// Vibrates only while the terminal configuration, once loaded, allows it.
        /// </summary>
        public override void BuzzVibrate()
        {
            if (DoVibrate)
            {
                MainActivity.BuzzVibrate();
            }
        }
        public override void AlertDevice()
        {
            MainActivity.AlertDevice();
        }


        public override void TerminateProgramNow()
        {
            System.Threading.Thread.CurrentThread.Abort();
        }

        #region Elpay   
        private BrasalixUi m_ui;

        /// <summary>
        /// Built on first access from the CurrentElpayAction values present at that moment. Later
        /// changes to the provider mode or merchant credentials do not reach the existing instance.
        /// </summary>
        public BrasalixUi ui
        {
            get
            {
                if (m_ui == null)
                {
                    // Terminal parameters select the accessory family named in the builder,
                    // connected over Bluetooth, and are applied right after initialization.
                    AccessoryParameters TerminalParameters = new AccessoryParameters.Builder(AccessoryFamily.MiuraMpi).Bluetooth().Build();
                    m_ui = BrasalixUi.Initialize(MainActivity.CurrentActivity, ProviderModeFromString(CurrentElpayAction.ProviderMode), CurrentElpayAction.MerchantIdentifier, CurrentElpayAction.MerchantSecret);
                    m_ui.Configuration.SetTerminalParameters(TerminalParameters);
                }
             return m_ui;
            } 
        }

        /// <summary>
        /// Case-insensitive: "Live" and "LIVE" both map to Live. Unrecognised text gives Unknown,
        /// and a null argument throws on ToLower.
        /// </summary>
        public static ProviderMode ProviderModeFromString(string ProviderMode)
        {
            ProviderMode Result = IO.Brasalix.Provider.ProviderMode.Unknown;
            switch (ProviderMode.ToLower())
            {
                case "test":
                    Result = IO.Brasalix.Provider.ProviderMode.Test;
                    break;
                case "mock":
                    Result = IO.Brasalix.Provider.ProviderMode.Mock;
                    break;
                case "live":
                    Result = IO.Brasalix.Provider.ProviderMode.Live;
                    break;
                case "jungle":
                    Result = IO.Brasalix.Provider.ProviderMode.Jungle;
                    break;
                default:
                    Result = IO.Brasalix.Provider.ProviderMode.Unknown;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Appends waiter and table data. For example, subject "Zahlung" with waiter 5, table 12
        /// and party 1 gives "Zahlung Kellner:5 Tisch:12/1".
        /// </summary>
        private string CalcElpaySubjectString(string SubjectString)
        {
            string Result = "";
            Result = SubjectString + " Kellner:" + TConvertClass.IntToString(GetPosSystem().ActualWaiter.GetId());
            Result = Result + " Tisch:" + TConvertClass.IntToString(GetPosSystem().TischInhalt.Table) + "/" + TConvertClass.IntToString(GetPosSystem().TischInhalt.Party);
            return Result;
        }

        /// <summary>
        /// Marks the card module busy and records which provider is active before launching. The
        /// result returns with BrasalixUi.RequestCodePayment, the only request code
        /// EvalueStartedActivityResult handles.
        /// </summary>
        private void StartNorbeDorActivity(Intent intent)
        {
            SetCreditCardModulActive(true, "StartNorbeDorActivity");
            ActiveCreditCardTransaction = PossibleActiveCreditCardTransaction.norbedor;

            MainActivity.CurrentActivity.StartActivityForResult(intent, BrasalixUi.RequestCodePayment);
        }

        /// <summary>
        /// Builds a refund for the given trace number; the cancellation marker becomes the subject,
        /// extended by CalcElpaySubjectString.
        /// </summary>
        protected override void NorbedorDoVoid(string TraceNr, string StornoKennzeichen)
        {
            Intent TransactionIntent = null;
            TLog.Info("Starting Norbedor Void Tracenr:" + TraceNr + " Stornokennzeichen:" + StornoKennzeichen);

            ITransactionParameters TransactionParameters = new TransactionParametersBuilder()
                .Refund(TraceNr)
                .Subject(CalcElpaySubjectString(StornoKennzeichen))
                .Build();

            TransactionIntent = ui.CreateTransactionIntent(TransactionParameters);
            StartNorbeDorActivity(TransactionIntent);
        }

        /// <summary>
        /// Amount is divided by 100 before charging in euros, so 1250 becomes a charge of 12.5.
        /// YourReference is passed as the custom identifier and is also logged with the amount.
        /// </summary>
        protected override void NorbedorDoPayOrTip(int Amount, string YourReference, string SubjectString)
        {
            Intent TransactionIntent = null;
            TLog.Info("Starting Norbedor Pay or Tip Amount:" + TConvertClass.IntToString(Amount) + " Reference:" + YourReference + " Subject:" + SubjectString);

            ITransactionParameters TransactionParameters = new TransactionParametersBuilder()
                .Charge(Java.Math.BigDecimal.ValueOf(Amount / 100d), Currency.Eur)
                .Subject(CalcElpaySubjectString(SubjectString))
                .CustomIdentifier(YourReference)
                .Build();

            TransactionIntent = ui.CreateTransactionIntent(TransactionParameters);
            StartNorbeDorActivity(TransactionIntent);
        }
        #endregion

        protected  override void OsIndependentMainEngine_CallbackDoElpay(ElpayActionClass ElpayAction)
        {
            CallbackDoElpayBase(ElpayAction);
        }          

        /// <summary>
        /// Appends one receipt to ElpayAnswer at the action's printer width: header lines, a title,
        /// amount, payment and clearing details, date, time, status, identifier, and footer lines.
        /// </summary>
        private void NorbeDorBeleg(bool MerchantReceipt, IReceipt Receipt)
        {
            ElpayAnswer.Druckbreite = CurrentElpayAction.PrinterWidth;
            ElpayAnswer.AddNewBeleg();
            int HeaderLines = 0;




            // The merchant and customer copies use separate configured header sets.
            if (MerchantReceipt)
            {
                foreach (string Zeile in CurrentElpayAction.GetHeaderLinesMerchant())
                {
                    ElpayAnswer.WriteCenterLine(Zeile, false);
                    HeaderLines ++;
                }
            } else
            {
                foreach (string Zeile in CurrentElpayAction.GetHeaderLines())
                {
                    ElpayAnswer.WriteCenterLine(Zeile, false);
                    HeaderLines ++;
                }
            }

            // If fewer than two header lines were configured, the merchant details from the
            // payment receipt are printed centered instead, so the slip still names the merchant.
            if (HeaderLines < 2)
            {
                foreach (IReceiptLineItem Item in Receipt.MerchantDetails)
                {
                    ElpayAnswer.WriteCenterLine(Item.Value , false);
				}
			}


            ElpayAnswer.LeerZeile();

            string MerchantPrefix = "";
            string CustomerPrefix = "";
            string VoidDescription = "";
            string PaymentDescription = "";


            // Only the currency code "EUR" selects German labels; any other value, including
            // empty, gives English ones.
            if (CurrentElpayAction.NorbedorCurrency == "EUR")
            {

                MerchantPrefix = "Händlerbeleg ";
                CustomerPrefix = "Kundenbeleg ";
                VoidDescription = "Rückerstattung";
                PaymentDescription = "Zahlung";

            } else
            {
                MerchantPrefix = "merchantreceipt ";
                CustomerPrefix = "clientreceipt ";
                VoidDescription = "void transaction";
                PaymentDescription = "payment";
            }


            // The title joins the copy type and the action. For example, a merchant copy of a VOID
            // in EUR reads "Händlerbeleg Rückerstattung", and a customer payment in another
            // currency reads "clientreceipt payment".
            string Prefix = "";
            if (MerchantReceipt)
            {
                Prefix = MerchantPrefix;
            } else
            {
                Prefix = CustomerPrefix;
            }


            if (CurrentElpayAction.Action == ElpayActionClass.PossibleAction.VOID)
            {
				Prefix += VoidDescription;
			} else
            {
				Prefix += PaymentDescription;
			}

       

			ElpayAnswer.WriteCenterLine(Prefix, false);
            ElpayAnswer.LeerZeile();

            ElpayAnswer.WriteBetrag(CurrentElpayAction.Amount, CurrentElpayAction.NorbedorCurrency);
            ElpayAnswer.LeerZeile();
            
            // Write Payment details
            foreach (IReceiptLineItem Item in Receipt.PaymentDetails)
            {
                ElpayAnswer.WriteNormalLine(Item.Label, Item.Value, false);
            }
            ElpayAnswer.LeerZeile();

            // Write clearing details
            foreach (IReceiptLineItem Item in Receipt.ClearingDetails)
            {
                ElpayAnswer.WriteNormalLine(Item.Label, Item.Value, false);
            }
            ElpayAnswer.LeerZeile();

            ElpayAnswer.WriteNormalLine(Receipt.Date.Label, Receipt.Date.Value, false);
            ElpayAnswer.WriteNormalLine(Receipt.Time.Label, Receipt.Time.Value, false);
            ElpayAnswer.LeerZeile();
            ElpayAnswer.WriteZeile(Receipt.StatusText.Value, false);

            ElpayAnswer.LeerZeile();
            ElpayAnswer.WriteZeile(Receipt.Identifier.Label, false);
            ElpayAnswer.WriteZeile(Receipt.Identifier.Value, false);


            foreach (string Zeile in CurrentElpayAction.GetFooterLines())
            {
                ElpayAnswer.WriteCenterLine(Zeile, false);
            }


            ElpayAnswer.LeerZeile();

        }



        /// <summary>
        /// Picks the customer or merchant receipt object from the transaction; either may be null.
        /// </summary>
        private IReceipt CreateSyncReceipt(bool CustomerReceipt, ITransaction transaction)
        {
            if (CustomerReceipt)
            {
                return transaction.CustomerReceipt;
            }
            return transaction.MerchantReceipt;
        }

        /// <summary>
        /// Prints Copycount copies of one receipt kind, so a count of 2 appends two identical
        /// slips, and zero or negative appends none. The flag is inverted because NorbeDorBeleg
        /// expects "is merchant". A null receipt prints nothing, but the loop still runs down its
        /// count.
        /// </summary>
        private void CreateReceipt(ITransaction transaction, bool CustomerReceipt, int Copycount)
        {
            if (Copycount <= 0)
            {
                return;
            }

            int RemainCopyCount = Copycount;
            IReceipt Rec = CreateSyncReceipt(CustomerReceipt, transaction);

            while (RemainCopyCount > 0)
            {
                if (Rec != null)
                {
                    NorbeDorBeleg(!CustomerReceipt, Rec);
                }
                RemainCopyCount--;
            }
        }

        /// <summary>
        /// Handles the payment activity's result. It resets ElpayAnswer, fills it from the
        /// library's current transaction, prints receipt copies, then either starts a chained tip
        /// void or reports to the POS system.
        /// </summary>
        public void EvalueStartedActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode == BrasalixUi.RequestCodePayment)
            {

                // Every answer field is cleared first, so nothing from a previous transaction
                // leaks into this one.
                ElpayAnswer.FehlerText1 = "";
                ElpayAnswer.FehlerText2 = "";
                ElpayAnswer.FehlerCode1 = 0;
                ElpayAnswer.FehlerCode2 = 0;
                ElpayAnswer.BelegNr = 0;
                ElpayAnswer.TraceNr = "";
                ElpayAnswer.Belegdaten.Clear();
                ElpayAnswer.KartenArt = "";
                ElpayAnswer.PrinterId = CurrentElpayAction.PrinterId;
                ElpayAnswer.TransactionAmount = CurrentElpayAction.Amount;
                ElpayAnswer.BelegAction = CurrentElpayAction.Action;


                // The transaction is read from the library's initialized instance, not from the
                // returned intent; resultCode and data are not used.
                ITransaction Transaction = BrasalixUi.InitializedInstance.Transaction;


                if (Transaction != null)
                {
                    ElpayAnswer.TraceNr = Transaction.Identifier;


                    if (Transaction.PaymentDetails != null)
                    {
                        if (Transaction.PaymentDetails.Scheme != null)
                        {
                            ElpayAnswer.KartenArt = Transaction.PaymentDetails.Scheme.ToString();
                        }
                        // KartenArt was reset to "" above, so ToLower is safe here. A scheme that
                        // prints as "unknown" in any case is cleared.
                        if (ElpayAnswer.KartenArt.ToLower() == "unknown")
                        {
                             ElpayAnswer.KartenArt = "";
                       }
                        

                    }

                    // Each configured payform mapping is handed to ElpayAnswer, whether or not the
                    // transaction was approved.
                    foreach (string PayFormName in CurrentElpayAction.PayformMappingDict.Keys)
                    {
                        ElpayAnswer.SetKartenSubTyp(PayFormName, CurrentElpayAction.PayformMappingDict[PayFormName]);
                    }
 

                    // Approved gives code 0 and FunctionResult true. Any other status gives code
                    // 1, with texts from StatusDetails when present, otherwise "Fehler" and the
                    // status name.
                    if (Transaction.Status.Equals(TransactionStatus.Approved))
                    {
                        ElpayAnswer.FehlerCode1 = 0;
                        ElpayAnswer.FehlerCode2 = 0;
                        ElpayAnswer.FehlerText1 = "OK";
                        ElpayAnswer.FehlerText2 = "Transaction Approved";
                        FunctionResult = true;

                    } else
                    {
                        ElpayAnswer.FehlerCode1 = 1;
                        ElpayAnswer.FehlerCode2 = 1;

                        if (Transaction.StatusDetails != null)
                        {

                            if (Transaction.StatusDetails.Description != null)
                            {
                                ElpayAnswer.FehlerText1 = Transaction.StatusDetails.Description;
                            }
                            if (Transaction.StatusDetails.DeveloperDescription != null)
                            {
                                ElpayAnswer.FehlerText2 = Transaction.StatusDetails.DeveloperDescription;
                            }

                        }
                        else
                        {
                            ElpayAnswer.FehlerText1 = "Fehler";
                            if (Transaction.Status != null)
                            { 
                                ElpayAnswer.FehlerText2 = Transaction.Status.ToString();
                            }
                        }

                        FunctionResult = false;
                    }
                    // Cleared again so the receipt data holds only the copies printed below.
                    ElpayAnswer.Belegdaten.Clear();


                    // First on no Error



                    if (ElpayAnswer.FehlerCode1 == 0)
                    {
                        // Then copies
                        if (CurrentElpayAction.MerchantCopiesFirst)
                        {
                            // Approved transactions print the normal copy counts and failed ones
                            // print the error copy counts. MerchantCopiesFirst decides which kind
                            // is appended first.
                            CreateReceipt(Transaction, false, CurrentElpayAction.MerchantCopies);
                            CreateReceipt(Transaction, true, CurrentElpayAction.CustomerCopies);

                        }
                        else
                        {
                            CreateReceipt(Transaction, true, CurrentElpayAction.CustomerCopies);
                            CreateReceipt(Transaction, false, CurrentElpayAction.MerchantCopies);
                        }
                    }
                    else
                    {
                        if (CurrentElpayAction.MerchantCopiesFirst)
                        {
                            CreateReceipt(Transaction, false, CurrentElpayAction.MerchantErrorCopies);
                            CreateReceipt(Transaction, true, CurrentElpayAction.CustomerErrorCopies);

                        }
                        else
                        {
                            CreateReceipt(Transaction, true, CurrentElpayAction.CustomerErrorCopies);
                            CreateReceipt(Transaction, false, CurrentElpayAction.MerchantErrorCopies);
                        }
                    }

                }
                else
                {
                    // No transaction from the library is reported as code 2; no receipts are
                    // printed.
                    ElpayAnswer.FehlerCode1 = 2;
                    ElpayAnswer.FehlerCode2 = 2;
                    ElpayAnswer.FehlerText1 = "Fehler";
                    ElpayAnswer.FehlerText2 = "No Transaction";
                    FunctionResult = false;
                }


                // A successful first void with a second trace number set starts a second refund
                // for the tip. The POS callback is then held back until that refund's result
                // arrives, when DoingFirstVoidTrasaction is already false and the else branch
                // reports.
                if ((CurrentElpayAction.Action == ElpayActionClass.PossibleAction.VOID) && (DoingFirstVoidTrasaction) && (CurrentElpayAction.TraceNr2.Length > 0) && (ElpayAnswer.FehlerCode1 == 0))
                {
                    
                    
                    DoingFirstVoidTrasaction = false;
                    CreditCardModulTipVoidIsActive = true;
                    

                    NorbedorDoVoid(CurrentElpayAction.TraceNr2, "Storno Tip");

                }
                else
                {
                    DoingFirstVoidTrasaction = false;
                    
					// The first callback argument is false only when FunctionResult is false while
					// FehlerCode1 is 0; otherwise it is true, and the outcome is carried in
					// ElpayAnswer's codes and texts.
					if ((!FunctionResult) && (ElpayAnswer.FehlerCode1 == 0))
					{
						GetPosSystem().CallBackDoExternalDeviceData(false, ElpayAnswer.OriginalEpayAnswer, ElpayAnswer, "requestexternaldevicedata");

					} else
					{
						GetPosSystem().CallBackDoExternalDeviceData(true, ElpayAnswer.OriginalEpayAnswer, ElpayAnswer, "requestexternaldevicedata");
					}
				}
            }
        }


        /// <summary>
        /// Payform ids configured as BlueCode actions ask for the code by hand or start a camera
        /// scan, unless the program is on the table rescue screen. All other ids get a fixed
        /// ElpayInfoClass answer sent straight back.
        /// </summary>
        protected override void OsIndependentMainEngine_CallbackAskElpay(ElpayInfoClass ElpayInfo)
        {
            if (GetPosSystem().TerminalConfiguration.IsBlueCodeAction(ElpayInfo.PayformId) && (GetProgramState() != PossibleProgramState.TableRescueScreen))
            {
                if (GetPosSystem().TerminalConfiguration.IsManualBlueCodAction(ElpayInfo.PayformId))
                {
                    OsIndependentMainEngine_CallbackAskNumberString("BlueCode eingeben", "0", true, "bluecode");
                    return;
                }
                else
                {
                    // The context must be set before DoScan so the scan result is treated as a
                    // BlueCode.
                    GlobScanner.CurrentContext = OsIndependentScanner.PossibleScanningContext.BlueCode;

                    GlobScanner.DoScan(GetPosSystem().TerminalConfiguration.GetCameraId());


                }
            }
            else
            {
                ElpayInfoClass TEI = new ElpayInfoClass(1, false, "", "", 2199, 1, "", "", "", -1);
                GetPosSystem().SendCallbackElpayAnswer(TEI, true);
            }
        }

          

        /// <summary>
        /// These factory overrides supply the Android implementation for each device service the
        /// base engine creates.
        /// </summary>
        protected override LocalDevicePrinter CreatePrinterInstance()
        {
            return new Android_LocalPrinter();
        }

        protected override OsIndependentScanner CreateScannerInstance()
        {
            return new Android_Scanner();
        }

        protected override OsIndependentNfcReader CreateNfcReaderInstance()
        {
            return new Android_NfcReader();
        }

        protected override OsIndependentMsrReader CreateMsrReaderInstance()
        {
            return new Android_MsrReader();
        }

        protected override OsIndependentNetworkStatusCheck CreateNetworkStatusCheckInstance()
        {
            return new Android_NetworkStatusCheck();
        }

        protected override OsIndependetTorch CreateTorchInstance()
        {
            return new Android_Torch();
        }


        private BlueCodeBaseClass m_BlueCode;


        /// <summary>
        /// Built once from the CurrentElpayAction values present at first access. IsBlueCodeReal
        /// decides the last constructor flag, which is passed as its negation.
        /// </summary>
        private BlueCodeBaseClass BlueCode
        {
            get
            {
                if (m_BlueCode == null)
                {
                    if (IsBlueCodeReal(CurrentElpayAction.ProviderMode))
                    {
                        m_BlueCode = new BlueCodeBaseClass(CurrentElpayAction.MerchantIdentifier, CurrentElpayAction.MerchantSecret, CurrentElpayAction.MerchantBranch, false);
                    }
                    else
                    {
                        m_BlueCode = new BlueCodeBaseClass(CurrentElpayAction.MerchantIdentifier, CurrentElpayAction.MerchantSecret, CurrentElpayAction.MerchantBranch, true);
                    }
                }
                return m_BlueCode;
            }
        }


        private Android_SoftpayClass m_Softpay;

        /// <summary>
        /// Created lazily: live mode is chosen only when MerchantSecret equals "live", ignoring
        /// case. The setter allows replacing or clearing the instance, and a null value causes a
        /// rebuild on next access.
        /// </summary>
        private Android_SoftpayClass SoftPay
        {
            get
            {
                if (m_Softpay == null)
                {
                    bool IsLive = false;
                    if (CurrentElpayAction.MerchantSecret.ToLower() == "live")
                    {
                        IsLive = true;
                    }

                    m_Softpay = new Android_SoftpayClass(CurrentElpayAction.MerchantIdentifier, IsLive);
                }
                return m_Softpay;
            }
            set
            {
                m_Softpay = value;
            }
        }

        /// <summary>
        /// Opens the system Wi-Fi settings screen on top of the current activity by its intent
        /// action string.
        /// </summary>
        public override void ShowWifiSettings()
        {
            Intent intent = new Intent();
            intent.SetAction("android.settings.WIFI_SETTINGS");
            MainActivity.CurrentActivity.StartActivity(intent);
        }

        public override void ShowBluetoothSettings()
        {
            Intent intent = new Intent();
            intent.SetAction("android.settings.BLUETOOTH_SETTINGS");
            MainActivity.CurrentActivity.StartActivity(intent);
        }



        public override OsIndependBaseTheme GetTheme()
        {
            return Theme;
        }

        /// <summary>
        /// The updater's out result is discarded.
        /// </summary>
        public override void UpdateApp()
        {
            // try to update directly
            Android_Updater.Update("matrixneo.apk", out _);
        }

        protected override OsIndependentKeyboard CreateKeyboardInstance()
        {
            return new Android_Keyboard();
        }

        /// <summary>
        /// Pays synchronously through the lazily built BlueCode object and passes the answer to the
        /// shared result handler.
        /// </summary>
        protected override void BlueCodeDoPayOrTip(int Amount, string Barcode)
        {
            BlueCodeBaseClass.BlueCodeAnswerResult BlueCodeAnswer;
            BlueCodeAnswer = BlueCode.DoBlueCodePay(Barcode, Amount);
            GlobEngine.EvalueBlueCodeResult(BlueCodeAnswer);
        }

        /// <summary>
        /// Both variants post the action to the current activity's UI thread; the static one serves
        /// callers without an engine instance.
        /// </summary>
        public static void StaticInvokeUI(Action a)
        {
            MainActivity.CurrentActivity.RunOnUiThread(a);
        }

        public override void InvokeUI(Action a)
        {
            MainActivity.CurrentActivity.RunOnUiThread(a);
        }


        protected override void SoftpayDoPayOrTip(int Amount, string YourReference, string SubjectString, int PrinterWidth)
        {
            SoftPay.SoftpayDoPay(Amount, YourReference, SubjectString, PrinterWidth);
        }

        protected override void SoftpayDoVoid(string TraceNr, string StornoKennzeichen, int PrinterWidth)
        {
            SoftPay.SoftpayDoVoid(TraceNr, StornoKennzeichen, PrinterWidth);
        }

        protected override void SetUiVisible(bool visible)
        {
            RootWindow.Visible = visible;    
        }

        /// <summary>
        /// When the service reports it has started, a broadcast receiver is registered (see
        /// Ret_ServiceStarted).
        /// </summary>
        public override I_NeoBackGroundService CreateNeoBackGroundService()
        {
            Android_NeoBackgroundService Ret = new Android_NeoBackgroundService();
            Ret.ServiceStarted += Ret_ServiceStarted;
            return Ret;
        }

        /// <summary>
        /// Registers a new receiver each time the service starts. Its intent filter action matches
        /// the one Android_Messages.SendMessage broadcasts.
        /// </summary>
        private void Ret_ServiceStarted(I_NeoBackGroundService sender)
        {
            Android_BroadcastReceiver Receiver = new Android_BroadcastReceiver();
            Receiver.TimerElpased += Receiver_TimerElpased;
            Receiver.WaiterCallMessageReceived += Receiver_WaiterCallMessageReceived;
            LocalBroadcastManager.GetInstance(MainActivity.CurrentActivity).RegisterReceiver(Receiver, new IntentFilter("MatrixNeo.BackGroundService.Notification.Message"));
        }

        /// <summary>
        /// Stores the new messages before refreshing both message lists, so the lists show them,
        /// then switches the message display on.
        /// </summary>
        private void Receiver_WaiterCallMessageReceived(WaiterCallMessageAnswerClass waiterCallMessage)
        {
            GetPosSystem().AppendWaiterMessages(waiterCallMessage.MessageList);
            GlobEngine.SlotEngine.ExecuteFunction(PossibleSlots.onrefreshlist.ToString() + "@WaiterCallMessageList");
            GlobEngine.SlotEngine.ExecuteFunction(PossibleSlots.onrefreshlist.ToString() + "@WaiterCallMessageDetailsList");
            GlobEngine.SlotEngine.ExecuteFunction(PossibleSlots.onactivatestate.ToString() + "@messagedisplay.True");
            


        }

        private void Receiver_TimerElpased()
        {
            GlobEngine.GuiVariables.SetWaiterName("4711");
        }

        public override FireBaseWrapperClass CreateFireBaseWrapperClass()
        {
            return new Android_FirebaseWrapperClass();
        }

        protected override OsIndependentBatteryModule CreateBatteryModule()
        {
            return new Android_BatteryModule();
        }
    }

    /// <summary>
    /// Sends a local broadcast that the receiver registered by Android_MainEngine listens for,
    /// carrying the text under the "broadcast_message" extra.
    /// </summary>
    public static class Android_Messages
    {

        public static void SendMessage(Context context, string msg)
        {
            Intent intent = new Intent("MatrixNeo.BackGroundService.Notification.Message");
            intent.PutExtra("broadcast_message", msg);
            LocalBroadcastManager.GetInstance(context).SendBroadcast(intent);
        }
    }

    /// <summary>
    /// Reads magnetic-stripe cards through the Om7Feature binding, only on hardware where that
    /// binding reports both the device and an MSR. Every public member calls Init first, so
    /// callbacks are hooked lazily.
    /// </summary>
    public class Android_MsrReader : OsIndependentMsrReader
    {
        private bool IsInitialized;

        /// <summary>
        /// Subscribes to the card and busy callbacks at most once. IsInitialized is set even when
        /// no MSR exists, so the hardware check is not repeated here.
        /// </summary>
        void Init()
        {
            if (!IsInitialized)
            {
                if (IsOm7WithMsr())
                {
                    BindingOm7SDK.Om7Feature.MsrCallback.CardRead += MsrCallback_CardRead;
                    BindingOm7SDK.Om7Feature.MsrCallback.MsrBusyChanged += MsrCallback_MsrBusyChanged;
                }
                IsInitialized = true;
            }
        }

        private void MsrCallback_MsrBusyChanged(bool IsBusy)
        {
           
        }

        /// <summary>
        /// True only when the binding reports both the device type and an available MSR.
        /// </summary>
        private bool IsOm7WithMsr()
        {
            bool Result = false;


            if (BindingOm7SDK.Om7Feature.IsOrderman7Device())
            {
                if (BindingOm7SDK.Om7Feature.MsrAvailable())
                {
                    Result = true;
                }
            }


            return Result;
        }

        /// <summary>
        /// Card data arrives from the binding's callback and is moved to the UI thread before the
        /// base reader is notified.
        /// </summary>
        private void MsrCallback_CardRead(string track1, string track2, string track3)
        {
            MainActivity.CurrentActivity.RunOnUiThread(() =>
            {
                CallCardRead(track1, track2, track3);
             });
        }

        /// <summary>
        /// On hardware without an MSR, starting and stopping do nothing.
        /// </summary>
        public override void StartReadMsrCard()
        {
            Init();
            if (IsOm7WithMsr())
            {
                BindingOm7SDK.Om7Feature.MsrStartRead();
            }
        }

        public override void StopReadMsrCard()
        {
            Init();
            if (IsOm7WithMsr())
            {
                BindingOm7SDK.Om7Feature.MsrStopRead();
            }
        }

        public override bool MsrAvailable()
        {
            Init();
            return IsOm7WithMsr();
        }
    }
}
