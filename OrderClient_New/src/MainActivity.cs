/*
 * Hosts the Android side of the order client: the launcher activity builds the root view group,
 * lazily creates one Android_MainEngine per activity instance and hands it the form via
 * StartProgram. The static CurrentActivity always points at the most recently created instance,
 * and StartEngine resolves through it, so every caller reaches that instance's engine. Lifecycle
 * callbacks drive the engine: start and stop fire power-on and power-off slots unless a credit
 * card module or scanner is active, while resume and pause connect and disconnect NFC foreground
 * dispatch, connectivity and battery signals. Tag intents, key-up events and payment activity
 * results are forwarded to the engine's NFC reader, keyboard and result handler.
 */
using System;
using System.Threading;
using System.Drawing;
using OsIndependentGuiLib;
using Android.Nfc;
using Android.Runtime;
using Xamarin.Essentials;
using TCoreLib;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using IO.Brasalix.UI.Shared;

namespace OrderClient_New
{
    [Activity(Label = "OrderClient_New", Theme = "@android:style/Theme.NoTitleBar", MainLauncher = true, LaunchMode = Android.Content.PM.LaunchMode.Standard, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Static handle to the newest activity; OnCreate replaces it, and the static helpers below
        /// (vibrator, ringtone, current application) depend on it being set.
        /// </summary>
        public static Android.App.Activity CurrentActivity = null;
        private bool TalroVioAndroid_TestDevice = false;

        private bool AppHasNoTitleBar = false;

        private static Android.Content.Res.Orientation m_StartOrientation;
        private static Android.Content.Res.Orientation StartOrientation
        {
            set
            {
                m_StartOrientation = value;
            }

            get
            {
                return m_StartOrientation;
            }
        }

        private Android_MainEngine m_Engine;

        public bool ThisActivityIsActive;

        private bool ApplicationAlreadyStarted;

        private OsIndependentGuiLib.AppSettingsClass m_EarlyAppSettings;

        /// <summary>
        /// Watches layout changes of the content frame to detect the soft keyboard and restore the
        /// full-screen immersive flags while it is shown.
        /// </summary>
        public class OnGlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
        {
            private View mDecorView;

            public OnGlobalLayoutListener(View decorView)
                : base()
            {
                mDecorView = decorView;
            }

            public void OnGlobalLayout()
            {
                var r = new Android.Graphics.Rect();
                mDecorView.GetWindowVisibleDisplayFrame(r);
                var screenHeight = mDecorView.RootView.Height;

                // The part of the root view below the visible frame is taken as keyboard height;
                // for example a 2000 px root with a visible bottom of 1400 gives 600, which
                // exceeds 300 (15 %), so the flags are reapplied.
                var keypadHeight = screenHeight - r.Bottom;
                if (keypadHeight > screenHeight * 0.15)
                {
                    mDecorView.SystemUiVisibility = (StatusBarVisibility)
                     (SystemUiFlags.Fullscreen |
                           SystemUiFlags.HideNavigation |
                           SystemUiFlags.Immersive
                          );
                }
            }
        }

        /// <summary>
        /// Locks the activity to the given orientation; any value other than Landscape, including
        /// Undefined or Square, falls back to Portrait.
        /// </summary>
        private void SetOrientation(Android.Content.Res.Orientation Orientation)
        {
            if (Orientation == Android.Content.Res.Orientation.Landscape)
            {
                // Landscape
                RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;
                return;
            }

            RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
        }

        /// <summary>
        /// Creates the engine on first access and, only at that moment, locks the screen to the
        /// orientation the device had, so later rotations do not change the layout.
        /// </summary>
        private Android_MainEngine _StartEngine
        {
            get
            {                
                if (m_Engine == null)
                {
                    StartOrientation = this.Resources.Configuration.Orientation;
                    SetOrientation(StartOrientation);

                    m_Engine = new Android_MainEngine();
                }

                return m_Engine;
            }
        }

        /// <summary>
        /// Always goes through the current activity, so an older instance reading this gets the
        /// engine of the newest one.
        /// </summary>
        public Android_MainEngine StartEngine
        {
            get
            {
                return GetCurrentActivity()._StartEngine;
            }
        }

        public static MainActivity GetCurrentActivity()
        {
            return (MainActivity)CurrentActivity;
        }

        public static Android.App.Application GetCurrentApplication()
        {
            return GetCurrentActivity().Application;
        }

        /// <summary>
        /// True only when the device has an NFC adapter and it is switched on; a present but
        /// disabled adapter yields false.
        /// </summary>
        public bool NfcAvailable()
        {
            var nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            if ((nfcAdapter != null) && (nfcAdapter.IsEnabled))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Order matters here: the resolution is computed before the base form is built, and
        /// CurrentActivity is switched to this instance before StartEngine is read, because
        /// StartEngine resolves through CurrentActivity.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_main);

            var content = FindViewById<FrameLayout>(Resource.Id.content_frame);
            var mDecorView = Window.DecorView;
            content.ViewTreeObserver.AddOnGlobalLayoutListener(new OnGlobalLayoutListener(mDecorView));


            int xres;
            int yres;

            CalcDisplayResolution(out xres, out yres, true);

            try
            {
                // Marks the previously current instance inactive; any exception from that step is
                // ignored so creation continues.
                if (MainActivity.CurrentActivity != null)
                {
                    MainActivity.GetCurrentActivity().ThisActivityIsActive = false;
                }
            }
            catch (Exception)
            {
            }

            MainActivity.CurrentActivity = this;
            ThisActivityIsActive = true;


            // The root group box is placed with the configured right and top offsets and sized to
            // the resolution already reduced by all four offsets.
            Android_GroupBoxBase baseform = new Android_GroupBoxBase(content, 1.0f, 1.0f,
                EarlyAppSettings.ScreenXRightOffset,EarlyAppSettings.ScreenYTopOffset,
                xres, yres);

            CreateNotificationChannel();


            // Exceptions from program start are logged instead of rethrown, so the activity stays
            // alive even if startup fails.
            try
            {
				StartEngine.StartProgram(baseform);
            }
            catch (Exception e)
            {
                TLog.ErrorException("Main uncaught Exception", e);
            }
        }

        /// <summary>
        /// Loaded before the engine exists, so OnCreate can read screen offsets and scaling factors
        /// before building the first form.
        /// </summary>
        private AppSettingsClass EarlyAppSettings        
        {
            get
            {
                if (m_EarlyAppSettings == null)
                {
                    m_EarlyAppSettings = new OsIndependentGuiLib.AppSettingsClass();
                    m_EarlyAppSettings.LoadScalingFactors();
                }
                return m_EarlyAppSettings;
            }
        }

        /// <summary>
        /// Subtracts the configured offsets from the raw display size; for example a width of 1080
        /// with ScreenXOffset 10 and ScreenXRightOffset 20 gives xres 1050, and the height loses
        /// ScreenYOffset and ScreenYTopOffset in the same way.
        /// </summary>
        public void CalcDisplayResolution(out int xres, out int yres, bool WithOutTitleBar)
        {
            xres = TConvertClass.FloatToInt((float)DeviceDisplay.MainDisplayInfo.Width);
            yres = TConvertClass.FloatToInt((float)DeviceDisplay.MainDisplayInfo.Height);

            xres = xres - EarlyAppSettings.ScreenXOffset;
            xres = xres - EarlyAppSettings.ScreenXRightOffset;

            yres = yres - EarlyAppSettings.ScreenYOffset;
            yres = yres - EarlyAppSettings.ScreenYTopOffset;

        }

        /// <summary>
        /// Cached statics with -1 meaning not yet computed; either getter fills both values in one
        /// call, and once set they are not recomputed in this class.
        /// </summary>
        private static int m_ScreenXres = -1;
        private static int m_ScreenYres = -1;
        public int ScreenXres 
        {
            get
            {
                if (m_ScreenXres == -1)
                {
                    GetCurrentActivity().CalcDisplayResolution(out m_ScreenXres, out m_ScreenYres, true);
                }
                return m_ScreenXres;
            }
        }

        public int ScreenYres
        {
            get
            {
                if (m_ScreenYres == -1)
                {
                    GetCurrentActivity().CalcDisplayResolution(out m_ScreenXres, out m_ScreenYres, true);
                }
                return m_ScreenYres;
            }
        }

        protected override void OnStart()
        {
            TLog.Info("OnStart called. App goes to foreground again.");

            if (ApplicationAlreadyStarted == false)
            {
                ApplicationAlreadyStarted = true;
            }



            // The power-on slot runs only when neither a credit card module nor the scanner is
            // active, so returning from those does not look like a fresh power-on.
            if (StartEngine.GetCreditCardModulActive("OnStart") == false)
            {
                if (StartEngine.GlobScanner.ScannerIsActive == false)
                {
                    StartEngine.SlotEngine.ExecuteFunction(OsIndependentGuiLib.Slots.PossibleSlots.internalondevicepoweron.ToString());
                }
            }

            // Cleared after the check, so an active scanner suppresses only this one power-on
            // event.
            StartEngine.GlobScanner.ScannerIsActive = false;

            // Only the norbedor and softpay transaction kinds are handled here; other kinds leave
            // the credit card module state untouched.
            if (StartEngine.ActiveCreditCardTransaction == OsIndependentMainEngine.PossibleActiveCreditCardTransaction.norbedor ||
                StartEngine.ActiveCreditCardTransaction == OsIndependentMainEngine.PossibleActiveCreditCardTransaction.softpay)
            {
                if (StartEngine.CreditCardModulTipVoidIsActive)
                {
                    // close this activity after tip. no other actions necessary
                    StartEngine.CreditCardModulTipVoidIsActive = false;
                }
                else
                {
                    // after tip the credit card transaction may resume
                    // say goodbye to the soft credit card modul
                    // cancel will reset and shutdown all includes active transctions                    
                    StartEngine.SetCreditCardModulActive(false, "OnStart");
                }
            }

            // Refreshes the connection state shown in the GUI, since the network may have changed
            // while the app was in the background.
            UpdateNetworkStatus();

            base.OnStart();
            return;
        }

        /// <summary>
        /// Mirror of OnStart: the power-off slot is skipped while a credit card module or the
        /// scanner is active.
        /// </summary>
        protected override void OnStop()
        {
            TLog.Info("OnStop called. App goes to background");

            if (StartEngine.GetCreditCardModulActive("OnStop") == false)
            {
                if (StartEngine.GlobScanner.ScannerIsActive == false)
                {
                    StartEngine.SlotEngine.ExecuteFunction(OsIndependentGuiLib.Slots.PossibleSlots.internalondevicepoweroff.ToString());
                }
            }

            base.OnStop();
        }

        /// <summary>
        /// Defaults to Internet when no network checker exists; the enum member name is passed to
        /// the GUI as a string.
        /// </summary>
        private void UpdateNetworkStatus()
        {
            var currentConnectionState = OsIndependentNetworkStatusCheck.NetworkConnection.Internet;
            if (StartEngine.GlobNetworkStatusCheck != null)
            {
                currentConnectionState = StartEngine.GlobNetworkStatusCheck.GetNetworkConnectionState();
            }
            string status = currentConnectionState.ToString();
            StartEngine.GuiVariables.SetConnectionState(status);
        }


        /// <summary>
        /// Connects are paired with the disconnects in OnPause; the NFC step is guarded by
        /// CardReaderSignalsConnected so repeated resumes enable dispatch only once.
        /// </summary>
        protected override void OnResume()
        {            

            TryToConnectNfcReaderSignals();
            StartEngine.ConnectConnectivitySignals();
            StartEngine.ConnectBatterySignals();
            UpdateNetworkStatus();

            base.OnResume();
            return;
        }


        protected override void OnPause()
        {           

            TryToDisconnectNfcReaderSignals();
            StartEngine.DisconnectConnectivitySignals();
            StartEngine.DisconnectBatterySignals();
            UpdateNetworkStatus();

            base.OnPause();

            return;
        }



        /// <summary>
        /// Obtained lazily through CurrentActivity and shared by all instances once created.
        /// </summary>
        private static Vibrator m_vibrator = null;

        private static Vibrator Vibrator
        {
            get
            {
                if (m_vibrator == null)
                {
                    m_vibrator = (Vibrator)CurrentActivity.GetSystemService(Context.VibratorService);
                }
                return m_vibrator;
            }
        }

        /// <summary>
        /// Plays the default ringtone and vibrates for 500 ms, then blocks the calling thread for 2
        /// seconds before stopping the ringtone.
        /// </summary>
        public static void AlertDevice()
        {
            var notification = RingtoneManager.GetDefaultUri(RingtoneType.Ringtone);
            Ringtone r = RingtoneManager.GetRingtone(CurrentActivity, notification);
            r.Play();
            Vibrator.Vibrate(500);
            Thread.Sleep(2000);
            r.Stop();
        }

        public static void BuzzVibrate()
        {
            Vibrator.Vibrate(75);
        }

        /// <summary>
        /// Only results carrying the payment request code are handed to the engine; other request
        /// codes are only logged.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            int intresultcode = (int)resultCode;
            TLog.Info("OnActivityResultCalled. RequestCode:" + TConvertClass.IntToString(requestCode) + " ResultCode:" + TConvertClass.IntToString(intresultcode));

            if (requestCode == BrasalixUi.RequestCodePayment)
            {
                StartEngine.EvalueStartedActivityResult(requestCode, resultCode, data);
            }
        }

        /// <summary>
        /// Reads as false and ignores writes when the engine has no NFC reader.
        /// </summary>
        private bool NfcReaderIsActive
        {
            get
            {
                if (StartEngine.GlobNfcReader == null) return false;
                return StartEngine.GlobNfcReader.NfcReaderIsActive;
            }
            set
            {
                if (StartEngine.GlobNfcReader != null)
                {
                    StartEngine.GlobNfcReader.NfcReaderIsActive = value;
                }
            }
        }

        private bool MsrReaderIsActive
        {
            get
            {
                return StartEngine.GlobMsrReader.MsrReaderIsActive;
            }
        }

        private NfcAdapter m_Adapter;

        private bool CardReaderSignalsConnected;

        /// <summary>
        /// The default adapter is fetched once and reused; it stays null on devices without NFC, so
        /// the lookup repeats on each access there.
        /// </summary>
        private NfcAdapter Adapter
        {
            get
            {
                if (m_Adapter == null)
                {
                    m_Adapter = NfcAdapter.GetDefaultAdapter(this);
                }
                return m_Adapter;
            }
        }

        /// <summary>
        /// Routes NFC tag, tech and NDEF discoveries to this activity while it is in the
        /// foreground.
        /// </summary>
        private void TryToConnectNfcReaderSignals()
        {
            if (CardReaderSignalsConnected == false)
            {
                var filter = new IntentFilter(NfcAdapter.ActionNdefDiscovered);
                var tagDetected = new IntentFilter(NfcAdapter.ActionTechDiscovered);
                var tagDetected2 = new IntentFilter(NfcAdapter.ActionTagDiscovered);

                var filters = new[] { tagDetected2, filter, tagDetected };
                // SingleTop makes the system deliver the tag to this running instance through
                // OnNewIntent instead of starting a new activity.
                var intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);

                // From Android 12 (S) on, the pending intent must be mutable so the system can add
                // the tag extras to it.
                PendingIntentFlags pintflags = Build.VERSION.SdkInt >= BuildVersionCodes.S ? PendingIntentFlags.Mutable | PendingIntentFlags.UpdateCurrent : PendingIntentFlags.UpdateCurrent;
                var pintent = PendingIntent.GetActivity(this, 0, intent, pintflags);
                
                try
                {
                    if (Adapter != null)
                    {
                        Adapter.EnableForegroundDispatch(this, pintent, filters, null);
                    }
                    else
                    {
                        TLog.Info("No Nfc Adapter detected");
                    }
                }
                catch (Exception)
                {
                }
                // Set even when no adapter exists or enabling threw, so no retry happens until the
                // next pause clears it.
                CardReaderSignalsConnected = true;
            }
        }

        private void TryToDisconnectNfcReaderSignals()
        {
            if (CardReaderSignalsConnected == true)
            {
                // Uses the field rather than the Adapter property so disconnecting never triggers
                // a new adapter lookup.
                if (m_Adapter != null)
                {
                    m_Adapter.DisableForegroundDispatch(this);
                }
                CardReaderSignalsConnected = false;
            }
        }       
                  
        /// <summary>
        /// Switching the read mode on or off only changes the engine's NFC reader flag; tags are
        /// still received by dispatch but ignored in OnNewIntent unless the flag is set.
        /// </summary>
        public void EnableReadNfcMode()
        {
            if (NfcReaderIsActive == false)
            {
                NfcReaderIsActive = true;
            }
        }

        public void DisableReadNfcMode()
        {
            if (NfcReaderIsActive == true)
            {
                NfcReaderIsActive = false;
            }
        }

        private string bin2hex(byte[] data)
        {            
            return TConvertClass.ByteArrayToString(data);
        }

        private Android_WalletReader m_WalletReader;
        private Android_WalletReader WalletReader
        {
            get
            {
                if (m_WalletReader == null)
                {
                    m_WalletReader = new Android_WalletReader();
                }
                return m_WalletReader;
            }
        }
                
        public static readonly string CHANNEL_ID = "my_notification_channel";
        public static readonly int NOTIFICATION_ID = 100;
        public static NotificationChannel notificationChannel = null;
        public static NotificationManager notificationManager = null;
        /// <summary>
        /// Creates the notification channel once and keeps the manager and channel in statics;
        /// below Android 8 (O) it returns early, leaving the manager null so the check repeats on
        /// each call.
        /// </summary>
        private void CreateNotificationChannel()
        {
            if (notificationManager == null)
            {                
                if (Build.VERSION.SdkInt < BuildVersionCodes.O) { return; }

                var channelName = "MatrixNeo Notifications";
                string channelDescription = "MatrixNeo Messages appear in this channel";
                NotificationChannel channel = new NotificationChannel(CHANNEL_ID, channelName, NotificationImportance.Default)
                {
                    Description = channelDescription
                };
                notificationManager = (NotificationManager)this.GetSystemService(Android.Content.Context.NotificationService);
                notificationManager.CreateNotificationChannel(channel);
                notificationChannel = notificationManager.GetNotificationChannel(CHANNEL_ID);
            }
        }

        /// <summary>
        /// Handles tags delivered by foreground dispatch; intents without a tag extra are dropped,
        /// and any exception is swallowed.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            try
            {
                if (NfcReaderIsActive == true)
                {
                    var tagFromIntent = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
                    if (tagFromIntent == null) { return; }

                    byte[] payload = tagFromIntent.GetId();

                    // The tag id bytes are converted to text, commas removed and upper-cased to
                    // form the card number; an empty id produces no read.
                    String cardno = bin2hex(payload).Replace(",","").ToUpper();

                    if (cardno.Length > 0)
                    {
                        // In single-read mode the reader is switched off before the card number is
                        // reported, so further tags are ignored until read mode is enabled again.
                        if (StartEngine.GlobNfcReader.ReadModeContinous == false)
                        {
                            NfcReaderIsActive = false;
                        }                       
                        StartEngine.GlobNfcReader.CallCardRead(cardno);
                    }
                }
            }
			catch (Exception)
			{
			}
            

            return;
        }

        /// <summary>
        /// Returning false lets the system handle the key down event; all keys are processed in
        /// OnKeyUp instead.
        /// </summary>
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // switch events with downs and ups don't work
            // see OnKeyUp

            return false;
        }

        /// <summary>
        /// Letters and digits are passed as their character, any other key as the name of its
        /// Keycode member (for example Enter becomes "Enter"); the text is then run through the
        /// keyboard key map before dispatch.
        /// </summary>
        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            char keychar = (char)e.UnicodeChar;
            string text = keyCode.ToString();
            if ((keychar >= 'a') && (keychar <= 'z'))
            {
                text = new string(keychar, 1);
            }
            else
            {
                if ((keychar >= 'A') && (keychar <= 'Z'))
                {
                    text = new string(keychar, 1);
                }
                else
                {
                    if ((keychar >= '0') && (keychar <= '9'))
                    {
                        text = new string(keychar, 1);
                    }
                }
            }

            text = StartEngine.GlobKeyboard.KeyboardKeyMap(text);

            // Reset before dispatch so the check below tells whether any button consumed this key.
            StartEngine.GlobKeyboard.KeyPressedFunctionAlreadyCalled = false;

            StartEngine.GlobKeyboard.CallKeyPressed(text);

            if (StartEngine.GlobKeyboard.KeyPressedFunctionAlreadyCalled == false)
            {
                TLog.Info("Keyboard Code:>" + text + "< was not assigend to any Button");
            }
            // Returning false leaves the key up event unhandled, so the system may still process
            // it.
            return false;
        }

        private bool DoTests = true;

        /// <summary>
        /// Not calling the base method keeps the back key from finishing the activity.
        /// </summary>
        public override void OnBackPressed()
        {
            // no back press don't call mainactivity.onpause !!            
        }
    }
}
