/*
 * Bridges the Java TransactionInteractionListener callbacks to .NET delegates. The constructor
 * creates a Java peer object, and each callback the peer receives is passed to the matching
 * handler field along with the stored sender. The application-selected callback wraps its argument
 * in ApplicationSelectedEventArgs so it fits EventHandler<T>. __IsEmpty reports when neither
 * handler field is set.
 */
#pragma warning disable 1591

	namespace IO.Brasalix.UI.Paybutton.View {
		public class ApplicationSelectedEventArgs : global::System.EventArgs {

			private global::IO.Brasalix.Paymentdetails.IApplicationInformation p0;
			public ApplicationSelectedEventArgs (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
			{
				this.p0 = p0;
			}


	public global::IO.Brasalix.Paymentdetails.IApplicationInformation P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/io/brasalix/ui/paybutton/view/TransactionInteractionListenerImplementor")]
		internal sealed class ITransactionInteractionListenerImplementor : global::Java.Lang.Object, global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListener {
			// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']"
			object sender;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']/method[@name='onAbortTransactionButtonClicked' and count(parameter)=0]"
			public global::System.EventHandler OnAbortTransactionButtonClickedHandler;
			public void OnAbortTransactionButtonClicked ()
			{
				// Copying the delegate to a local first means an unsubscribe between the null
				// check and the call cannot cause a NullReferenceException. With no handler set,
				// the callback does nothing.
				var __h = OnAbortTransactionButtonClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']/method[@name='onApplicationSelected' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.ApplicationInformation']]"
			public global::System.EventHandler<global::IO.Brasalix.UI.Paybutton.View.ApplicationSelectedEventArgs> OnApplicationSelectedHandler;
			public void OnApplicationSelected (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
			{
				// Same local-copy pattern as the abort callback. The selected application reaches
				// subscribers only through the event args' P0 property.
				var __h = OnApplicationSelectedHandler;
				if (__h != null)
					__h (sender, new global::IO.Brasalix.UI.Paybutton.View.ApplicationSelectedEventArgs (p0));
			}
			internal static bool __IsEmpty (global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListenerImplementor value)
			{
				// Returns true only when both handler fields are null.
				return value.OnAbortTransactionButtonClickedHandler == null && value.OnApplicationSelectedHandler == null;
			}

			/// <summary>
			/// The base call starts the Java peer with the no-argument JNI constructor signature
			/// "()V". TransferLocalRef makes this wrapper own the returned local reference.
			/// </summary>
			public ITransactionInteractionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/ui/paybutton/view/TransactionInteractionListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				// This can only run after the base constructor has set Handle, and it completes
				// the peer creation started there.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

		}
	}

#pragma warning restore 1591
