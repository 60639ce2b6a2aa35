/*
 * Lets managed code use a Java payment-accessory class, and lets managed subclasses take its
 * place, with calls going both ways. Outgoing calls go through the static _members table, which
 * resolves and caches JNI method and field IDs from "name.signature" strings. The public
 * properties and methods call Java methods, while the M-prefixed properties read and write Java
 * instance fields directly. Incoming Java calls reach the static n_ methods through the
 * Get…Handler methods named in each Register attribute, which lazily build and cache delegates in
 * the cb_ fields. Every path either hands a local reference's ownership to a wrapper or deletes it
 * in finally, and GC.KeepAlive holds managed arguments until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/payment/AbstractPaymentAccessory", DoNotGenerateAcw=true)]
	public abstract class AbstractPaymentAccessory : global::IO.Brasalix.Shared.Accessories.AbstractAccessory {


		/// <summary>
		/// Each cb_ field caches the delegate that one handler method builds on its first request.
		/// The field is static, so one delegate serves every instance, and it stays null until a
		/// handler asks for it. The handler that fills a given field is the one named as the third
		/// argument of the matching Register attribute further down.
		/// </summary>
		static Delegate cb_getAccessoryParameters;

		static Delegate cb_getCardProcessingModule;

		static Delegate cb_getComponentsToUpdate;

		static Delegate cb_getDisplayModule;

		static Delegate cb_getEncryptionDetails;

		static Delegate cb_getInteractionModule;

		static Delegate cb_isCardPresent;

		static Delegate cb_isTypeProvidedByAccessory;

		static Delegate cb_getLogModule;

		static Delegate cb_getPaymentAccessoryFeatures;

		static Delegate cb_getPaymentAccessoryRequirements;

		static Delegate cb_getSecurityModule;

		static Delegate cb_getState;

		static Delegate cb_getStatusModule;

		static Delegate cb_getSystemModule;

		static Delegate cb_getUpdateRequirement;

		/// <summary>
		/// Setters get their own cache field, separate from the matching getter's, because Java
		/// treats getter and setter as two methods with two handlers and two delegates.
		/// </summary>
		static Delegate cb_setUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_;

		static Delegate cb_getWorkflowInteraction;

		static Delegate cb_setWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_;

		static Delegate cb_amountConfirmationRequired;

		static Delegate cb_configurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;

		static Delegate cb_firmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;

		static Delegate cb_getIdleScreenText;

		static Delegate cb_propagateAccessoryState_Lio_brasalix_accessories_AccessoryState_;

		static Delegate cb_setAccessoryState_Lio_brasalix_accessories_AccessoryState_;

		static Delegate cb_setCurrentConfiguration_Ljava_util_Set_;

		static Delegate cb_setIdleScreenText_arrayLjava_lang_String_;

		/// <summary>
		/// This is separate from the field above. The trailing Z matches the boolean second
		/// parameter of the two-argument setIdleScreenText overload, so each overload caches its
		/// own delegate and neither handler can return the other's.
		/// </summary>
		static Delegate cb_setIdleScreenText_arrayLjava_lang_String_Z;

		static Delegate cb_setType_Lio_brasalix_accessories_AccessoryType_;

		static Delegate cb_showIdleScreenTimerAfterCardRemoval_Z;

		static Delegate cb_softwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='configurationUpdateRequired' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessory']]"
		[Register ("configurationUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetConfigurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
		public abstract bool ConfigurationUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='firmwareUpdateRequired' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessory']]"
		[Register ("firmwareUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetFirmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
		public abstract bool FirmwareUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='softwareUpdateRequired' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessory']]"
		[Register ("softwareUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetSoftwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
		public abstract bool SoftwareUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mCardPresent']"
		[Register ("mCardPresent")]
		protected bool MCardPresent {
			// Reads the Java boolean field itself through a cached field ID. The ID string joins
			// the field name and its JNI type code, so "mCardPresent.Z" names a boolean field.
			// IsCardPresent calls the Java method instead, so a subclass override of that method
			// affects IsCardPresent but never this property.
			get {
				const string __id = "mCardPresent.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A primitive is written straight into the field, so no JNI reference is created and
			// the finally block has nothing to release.
			set {
				const string __id = "mCardPresent.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mCardProcessingModule']"
		[Register ("mCardProcessingModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractCardProcessingModule MCardProcessingModule {
			// GetObjectValue yields a local reference to whatever object the Java field holds
			// right now. TransferLocalRef hands that reference to the returned wrapper, so the
			// getter leaves no local reference behind. Every read goes back to the field, so a
			// module a caller keeps can differ from the field once Java reassigns it.
			get {
				const string __id = "mCardProcessingModule.Lio/brasalix/shared/accessories/modules/AbstractCardProcessingModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractCardProcessingModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCardProcessingModule.Lio/brasalix/shared/accessories/modules/AbstractCardProcessingModule;";
				// The managed value becomes a fresh local reference, which is stored into the
				// field and then deleted in finally, whether or not SetValue throws. The field
				// holds its own reference to the object, so deleting the local does not clear the
				// field. Every object-typed field setter below repeats this pattern.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mCurrentConfiguration']"
		[Register ("mCurrentConfiguration")]
		protected global::System.Collections.ICollection MCurrentConfiguration {
			get {
				const string __id = "mCurrentConfiguration.Ljava/util/Set;";
			
				// The Java field is declared as java.util.Set, so it comes back through JavaSet as
				// a non-generic ICollection. This property checks no element type, unlike the
				// SetCurrentConfiguration parameter, which is typed to ConfigurationItem.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCurrentConfiguration.Ljava/util/Set;";
				// Any ICollection is first turned into a Java Set local reference. That local is
				// released in finally, as in the other object setters, after the field has taken
				// its own reference.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mDisplayModule']"
		[Register ("mDisplayModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule MDisplayModule {
			get {
				const string __id = "mDisplayModule.Lio/brasalix/shared/accessories/modules/AbstractDisplayModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDisplayModule.Lio/brasalix/shared/accessories/modules/AbstractDisplayModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mEncryptionDetails']"
		[Register ("mEncryptionDetails")]
		protected global::IO.Brasalix.Shared.Accessories.EncryptionDetails MEncryptionDetails {
			get {
				const string __id = "mEncryptionDetails.Lio/brasalix/shared/accessories/EncryptionDetails;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.EncryptionDetails> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mEncryptionDetails.Lio/brasalix/shared/accessories/EncryptionDetails;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mIdleScreenText']"
		[Register ("mIdleScreenText")]
		protected global::System.Collections.Generic.IList<string> MIdleScreenText {
			get {
				const string __id = "mIdleScreenText.[Ljava/lang/String;";
			
				// The field holds a Java String[], which JavaArray<string> presents as an
				// IList<string> that takes the local reference it is given. GetIdleScreenText
				// instead calls the Java method and returns a managed copy, so the two can
				// disagree if a subclass's getIdleScreenText does more than return this field.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mIdleScreenText.[Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mInteractionModule']"
		[Register ("mInteractionModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractInteractionModule MInteractionModule {
			get {
				const string __id = "mInteractionModule.Lio/brasalix/shared/accessories/modules/AbstractInteractionModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractInteractionModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mInteractionModule.Lio/brasalix/shared/accessories/modules/AbstractInteractionModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mLogModule']"
		[Register ("mLogModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractLogModule MLogModule {
			get {
				const string __id = "mLogModule.Lio/brasalix/shared/accessories/modules/AbstractLogModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractLogModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLogModule.Lio/brasalix/shared/accessories/modules/AbstractLogModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mPaymentAccessoryFeatures']"
		[Register ("mPaymentAccessoryFeatures")]
		protected global::Java.Util.EnumSet MPaymentAccessoryFeatures {
			get {
				const string __id = "mPaymentAccessoryFeatures.Ljava/util/EnumSet;";
			
				// The type here is the raw Java.Util.EnumSet, so this declaration fixes no enum
				// type for the elements. MPaymentAccessoryRequirements, ComponentsToUpdate and the
				// two public feature and requirement properties are declared the same way.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPaymentAccessoryFeatures.Ljava/util/EnumSet;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mPaymentAccessoryRequirements']"
		[Register ("mPaymentAccessoryRequirements")]
		protected global::Java.Util.EnumSet MPaymentAccessoryRequirements {
			get {
				const string __id = "mPaymentAccessoryRequirements.Ljava/util/EnumSet;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPaymentAccessoryRequirements.Ljava/util/EnumSet;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mSecurityModule']"
		[Register ("mSecurityModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractSecurityModule MSecurityModule {
			get {
				const string __id = "mSecurityModule.Lio/brasalix/shared/accessories/modules/AbstractSecurityModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractSecurityModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSecurityModule.Lio/brasalix/shared/accessories/modules/AbstractSecurityModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mShowIdleScreenTimerAfterCardRemoval']"
		[Register ("mShowIdleScreenTimerAfterCardRemoval")]
		protected bool MShowIdleScreenTimerAfterCardRemoval {
			get {
				const string __id = "mShowIdleScreenTimerAfterCardRemoval.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mShowIdleScreenTimerAfterCardRemoval.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mState']"
		[Register ("mState")]
		protected global::IO.Brasalix.Accessories.AccessoryState MState {
			get {
				const string __id = "mState.Lio/brasalix/accessories/AccessoryState;";
			
				// Reads and writes here touch only the stored Java reference. SetAccessoryState
				// and PropagateAccessoryState go through Java methods instead, so assigning this
				// field runs none of their logic.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mState.Lio/brasalix/accessories/AccessoryState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mStatusModule']"
		[Register ("mStatusModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractStatusModule MStatusModule {
			get {
				const string __id = "mStatusModule.Lio/brasalix/shared/accessories/modules/AbstractStatusModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractStatusModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStatusModule.Lio/brasalix/shared/accessories/modules/AbstractStatusModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mSystemModule']"
		[Register ("mSystemModule")]
		protected global::IO.Brasalix.Shared.Accessories.Modules.AbstractSystemModule MSystemModule {
			get {
				const string __id = "mSystemModule.Lio/brasalix/shared/accessories/modules/AbstractSystemModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractSystemModule> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSystemModule.Lio/brasalix/shared/accessories/modules/AbstractSystemModule;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mTypeProvidedByAccessory']"
		[Register ("mTypeProvidedByAccessory")]
		protected bool MTypeProvidedByAccessory {
			get {
				const string __id = "mTypeProvidedByAccessory.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mTypeProvidedByAccessory.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/field[@name='mUpdateRequirement']"
		[Register ("mUpdateRequirement")]
		protected global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement MUpdateRequirement {
			get {
				const string __id = "mUpdateRequirement.Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;";
			
				// The public UpdateRequirement property calls the Java getUpdateRequirement and
				// setUpdateRequirement methods, which a managed subclass can override. This
				// property reaches the field and never runs those methods.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUpdateRequirement.Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class handle of
		/// this Java class rather than its parent's. The handle stays owned by _members, and
		/// callers only borrow it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this class's cached member table, so member lookups for
		/// instances of this type resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this Java class and this managed type. The
		/// runtime compares an instance's managed type with them to tell a plain wrapper from a
		/// managed subclass, and that decides whether outgoing Java calls are dispatched virtually
		/// or not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one static member table for this class. It is keyed by the JNI class name and
		/// resolves each method or field ID from its "name.signature" string on first use, then
		/// reuses it. Every field accessor, constructor, property and method below depends on it,
		/// and it is built when the type initializes, before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/payment/AbstractPaymentAccessory", typeof (AbstractPaymentAccessory));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership pass straight to the base class, and no Java constructor runs.
		/// </summary>
		protected AbstractPaymentAccessory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object on behalf of a managed caller. The base call starts with a
		/// zero handle so that this constructor can build the Java instance itself.
		/// </summary>
		[Register (".ctor", "(Lio/brasalix/shared/communicationmodules/CommunicationModule;)V", "")]
		protected unsafe AbstractPaymentAccessory (global::IO.Brasalix.Shared.Communicationmodules.CommunicationModule p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/brasalix/shared/communicationmodules/CommunicationModule;)V";

			// A handle is already set when the Java object exists before this managed peer, so
			// building a second Java instance here would leave the managed object attached to the
			// wrong one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// p0 is passed as its raw handle, or as a zero handle when it is null, so Java
				// receives null rather than the call failing on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passing the runtime type instead of this class means a managed subclass
				// allocates its own Java class. This step only allocates the object, and the Java
				// constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden method, the n_ handler can then find this
				// managed peer instead of failing to find one or making another.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned. Only its raw handle
				// was copied into __args, so without this the collector could finalize p0 and
				// release that handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The handler named in the Register attribute on the AccessoryParameters getter. It wraps
		/// n_GetAccessoryParameters in a delegate on the first call and returns the cached delegate
		/// afterwards. The null check is not synchronized, so two first calls may each build a
		/// delegate; either works, because both wrap the same static method. Every Get…Handler
		/// method below follows this pattern.
		/// </summary>
		static Delegate GetGetAccessoryParametersHandler ()
		{
			if (cb_getAccessoryParameters == null)
				cb_getAccessoryParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryParameters);
			return cb_getAccessoryParameters;
		}

		/// <summary>
		/// Entry point when Java calls getAccessoryParameters on a managed subclass. DoNotTransfer
		/// leaves native__this owned by the Java caller, and the lookup returns the existing
		/// managed peer. The property is read virtually so that a managed override answers, and its
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAccessoryParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AccessoryParameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getAccessoryParameters' and count(parameter)=0]"
		public override unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters AccessoryParameters {
			[Register ("getAccessoryParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetAccessoryParametersHandler")]
			get {
				const string __id = "getAccessoryParameters.()Lio/brasalix/accessories/parameters/AccessoryParameters;";
			
				// Calls the Java method with no arguments, hence the null argument pointer, and
				// wraps the returned local reference with TransferLocalRef. For a managed subclass
				// the call is made non-virtually on this Java class, so an override that calls
				// base reaches the Java code instead of looping back into itself. Every
				// object-returning getter below works this way.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCardProcessingModuleHandler ()
		{
			if (cb_getCardProcessingModule == null)
				cb_getCardProcessingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardProcessingModule);
			return cb_getCardProcessingModule;
		}

		static IntPtr n_GetCardProcessingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardProcessingModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getCardProcessingModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractCardProcessingModule CardProcessingModule {
			[Register ("getCardProcessingModule", "()Lio/brasalix/shared/accessories/modules/AbstractCardProcessingModule;", "GetGetCardProcessingModuleHandler")]
			get {
				const string __id = "getCardProcessingModule.()Lio/brasalix/shared/accessories/modules/AbstractCardProcessingModule;";
			
				// Goes through the Java getter, unlike MCardProcessingModule, which reads the
				// field. An override of getCardProcessingModule is honoured here but not there.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractCardProcessingModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetComponentsToUpdateHandler ()
		{
			if (cb_getComponentsToUpdate == null)
				cb_getComponentsToUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComponentsToUpdate);
			return cb_getComponentsToUpdate;
		}

		static IntPtr n_GetComponentsToUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComponentsToUpdate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getComponentsToUpdate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet ComponentsToUpdate {
			[Register ("getComponentsToUpdate", "()Ljava/util/EnumSet;", "GetGetComponentsToUpdateHandler")]
			get {
				const string __id = "getComponentsToUpdate.()Ljava/util/EnumSet;";
			
				// Returns a raw EnumSet with no element type on the managed side. The managed
				// caller must test membership with values of the Java enum that the Java method
				// places in it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDisplayModuleHandler ()
		{
			if (cb_getDisplayModule == null)
				cb_getDisplayModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayModule);
			return cb_getDisplayModule;
		}

		static IntPtr n_GetDisplayModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getDisplayModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule DisplayModule {
			[Register ("getDisplayModule", "()Lio/brasalix/shared/accessories/modules/AbstractDisplayModule;", "GetGetDisplayModuleHandler")]
			get {
				const string __id = "getDisplayModule.()Lio/brasalix/shared/accessories/modules/AbstractDisplayModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEncryptionDetailsHandler ()
		{
			if (cb_getEncryptionDetails == null)
				cb_getEncryptionDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionDetails);
			return cb_getEncryptionDetails;
		}

		static IntPtr n_GetEncryptionDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptionDetails);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getEncryptionDetails' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.EncryptionDetails EncryptionDetails {
			[Register ("getEncryptionDetails", "()Lio/brasalix/shared/accessories/EncryptionDetails;", "GetGetEncryptionDetailsHandler")]
			get {
				const string __id = "getEncryptionDetails.()Lio/brasalix/shared/accessories/EncryptionDetails;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.EncryptionDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInteractionModuleHandler ()
		{
			if (cb_getInteractionModule == null)
				cb_getInteractionModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteractionModule);
			return cb_getInteractionModule;
		}

		static IntPtr n_GetInteractionModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InteractionModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getInteractionModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractInteractionModule InteractionModule {
			[Register ("getInteractionModule", "()Lio/brasalix/shared/accessories/modules/AbstractInteractionModule;", "GetGetInteractionModuleHandler")]
			get {
				const string __id = "getInteractionModule.()Lio/brasalix/shared/accessories/modules/AbstractInteractionModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractInteractionModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsCardPresentHandler ()
		{
			if (cb_isCardPresent == null)
				cb_isCardPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCardPresent);
			return cb_isCardPresent;
		}

		/// <summary>
		/// Boolean callbacks return the primitive directly, so no local reference is created on the
		/// way back to Java, unlike the object-returning handlers above.
		/// </summary>
		static bool n_IsCardPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCardPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='isCardPresent' and count(parameter)=0]"
		public virtual unsafe bool IsCardPresent {
			[Register ("isCardPresent", "()Z", "GetIsCardPresentHandler")]
			get {
				const string __id = "isCardPresent.()Z";
			
				// Runs the Java isCardPresent method, so a subclass override decides the answer.
				// MCardPresent reads the stored flag without calling any method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsTypeProvidedByAccessoryHandler ()
		{
			if (cb_isTypeProvidedByAccessory == null)
				cb_isTypeProvidedByAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTypeProvidedByAccessory);
			return cb_isTypeProvidedByAccessory;
		}

		static bool n_IsTypeProvidedByAccessory (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTypeProvidedByAccessory;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='isTypeProvidedByAccessory' and count(parameter)=0]"
		public virtual unsafe bool IsTypeProvidedByAccessory {
			[Register ("isTypeProvidedByAccessory", "()Z", "GetIsTypeProvidedByAccessoryHandler")]
			get {
				const string __id = "isTypeProvidedByAccessory.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetLogModuleHandler ()
		{
			if (cb_getLogModule == null)
				cb_getLogModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogModule);
			return cb_getLogModule;
		}

		static IntPtr n_GetLogModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getLogModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractLogModule LogModule {
			[Register ("getLogModule", "()Lio/brasalix/shared/accessories/modules/AbstractLogModule;", "GetGetLogModuleHandler")]
			get {
				const string __id = "getLogModule.()Lio/brasalix/shared/accessories/modules/AbstractLogModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractLogModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPaymentAccessoryFeaturesHandler ()
		{
			if (cb_getPaymentAccessoryFeatures == null)
				cb_getPaymentAccessoryFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentAccessoryFeatures);
			return cb_getPaymentAccessoryFeatures;
		}

		static IntPtr n_GetPaymentAccessoryFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentAccessoryFeatures);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getPaymentAccessoryFeatures' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet PaymentAccessoryFeatures {
			[Register ("getPaymentAccessoryFeatures", "()Ljava/util/EnumSet;", "GetGetPaymentAccessoryFeaturesHandler")]
			get {
				const string __id = "getPaymentAccessoryFeatures.()Ljava/util/EnumSet;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPaymentAccessoryRequirementsHandler ()
		{
			if (cb_getPaymentAccessoryRequirements == null)
				cb_getPaymentAccessoryRequirements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentAccessoryRequirements);
			return cb_getPaymentAccessoryRequirements;
		}

		static IntPtr n_GetPaymentAccessoryRequirements (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentAccessoryRequirements);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getPaymentAccessoryRequirements' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet PaymentAccessoryRequirements {
			[Register ("getPaymentAccessoryRequirements", "()Ljava/util/EnumSet;", "GetGetPaymentAccessoryRequirementsHandler")]
			get {
				const string __id = "getPaymentAccessoryRequirements.()Ljava/util/EnumSet;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSecurityModuleHandler ()
		{
			if (cb_getSecurityModule == null)
				cb_getSecurityModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityModule);
			return cb_getSecurityModule;
		}

		static IntPtr n_GetSecurityModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getSecurityModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractSecurityModule SecurityModule {
			[Register ("getSecurityModule", "()Lio/brasalix/shared/accessories/modules/AbstractSecurityModule;", "GetGetSecurityModuleHandler")]
			get {
				const string __id = "getSecurityModule.()Lio/brasalix/shared/accessories/modules/AbstractSecurityModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractSecurityModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryState State {
			[Register ("getState", "()Lio/brasalix/accessories/AccessoryState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lio/brasalix/accessories/AccessoryState;";
			
				// Reads the state through the Java getState method. MState reads the field
				// directly, and SetAccessoryState and PropagateAccessoryState change the state
				// through Java.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusModuleHandler ()
		{
			if (cb_getStatusModule == null)
				cb_getStatusModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusModule);
			return cb_getStatusModule;
		}

		static IntPtr n_GetStatusModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getStatusModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractStatusModule StatusModule {
			[Register ("getStatusModule", "()Lio/brasalix/shared/accessories/modules/AbstractStatusModule;", "GetGetStatusModuleHandler")]
			get {
				const string __id = "getStatusModule.()Lio/brasalix/shared/accessories/modules/AbstractStatusModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractStatusModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSystemModuleHandler ()
		{
			if (cb_getSystemModule == null)
				cb_getSystemModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemModule);
			return cb_getSystemModule;
		}

		static IntPtr n_GetSystemModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SystemModule);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getSystemModule' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.Modules.AbstractSystemModule SystemModule {
			[Register ("getSystemModule", "()Lio/brasalix/shared/accessories/modules/AbstractSystemModule;", "GetGetSystemModuleHandler")]
			get {
				const string __id = "getSystemModule.()Lio/brasalix/shared/accessories/modules/AbstractSystemModule;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractSystemModule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUpdateRequirementHandler ()
		{
			if (cb_getUpdateRequirement == null)
				cb_getUpdateRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateRequirement);
			return cb_getUpdateRequirement;
		}

		static IntPtr n_GetUpdateRequirement (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateRequirement);
		}

		static Delegate GetSetUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_Handler ()
		{
			if (cb_setUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_ == null)
				cb_setUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_);
			return cb_setUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_;
		}

		static void n_SetUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is borrowed with DoNotTransfer because the Java caller still
			// owns that reference. The lookup returns an existing wrapper when there is one, or a
			// new one otherwise.
			global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs a managed override of the setter when the subclass has
			// one, so a Java call to setUpdateRequirement lands in managed code.
			__this.UpdateRequirement = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getUpdateRequirement' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement UpdateRequirement {
			[Register ("getUpdateRequirement", "()Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;", "GetGetUpdateRequirementHandler")]
			get {
				const string __id = "getUpdateRequirement.()Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.DefaultAccessoryUpdateRequirement> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUpdateRequirement", "(Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;)V", "GetSetUpdateRequirement_Lio_brasalix_shared_accessories_DefaultAccessoryUpdateRequirement_Handler")]
			set {
				const string __id = "setUpdateRequirement.(Lio/brasalix/shared/accessories/DefaultAccessoryUpdateRequirement;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle, so Java receives null. Otherwise
					// the object's existing handle is borrowed, so no local reference needs
					// deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call has returned, because only its raw
					// handle sits in __args.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetWorkflowInteractionHandler ()
		{
			if (cb_getWorkflowInteraction == null)
				cb_getWorkflowInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkflowInteraction);
			return cb_getWorkflowInteraction;
		}

		static IntPtr n_GetWorkflowInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkflowInteraction);
		}

		static Delegate GetSetWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_Handler ()
		{
			if (cb_setWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_ == null)
				cb_setWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_);
			return cb_setWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_;
		}

		static void n_SetWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java WorkflowInteraction type is seen in managed code as the interface
			// IWorkflowInteraction, and GetObject returns a peer that implements it for the
			// subclass's setter to store or use.
			global::IO.Brasalix.Shared.Workflows.IWorkflowInteraction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Workflows.IWorkflowInteraction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WorkflowInteraction = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getWorkflowInteraction' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Shared.Workflows.IWorkflowInteraction WorkflowInteraction {
			[Register ("getWorkflowInteraction", "()Lio/brasalix/shared/workflows/WorkflowInteraction;", "GetGetWorkflowInteractionHandler")]
			get {
				const string __id = "getWorkflowInteraction.()Lio/brasalix/shared/workflows/WorkflowInteraction;";
			
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Workflows.IWorkflowInteraction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWorkflowInteraction", "(Lio/brasalix/shared/workflows/WorkflowInteraction;)V", "GetSetWorkflowInteraction_Lio_brasalix_shared_workflows_WorkflowInteraction_Handler")]
			set {
				const string __id = "setWorkflowInteraction.(Lio/brasalix/shared/workflows/WorkflowInteraction;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is needed to reach Handle. A managed
					// IWorkflowInteraction implementation that does not derive from
					// Java.Lang.Object makes the cast throw InvalidCastException before any Java
					// call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetAmountConfirmationRequiredHandler ()
		{
			if (cb_amountConfirmationRequired == null)
				cb_amountConfirmationRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AmountConfirmationRequired);
			return cb_amountConfirmationRequired;
		}

		static bool n_AmountConfirmationRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmountConfirmationRequired ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='amountConfirmationRequired' and count(parameter)=0]"
		[Register ("amountConfirmationRequired", "()Z", "GetAmountConfirmationRequiredHandler")]
		public virtual unsafe bool AmountConfirmationRequired ()
		{
			const string __id = "amountConfirmationRequired.()Z";
		
			// Has no arguments and a primitive result, so no reference is created, released or
			// kept alive. That is why this method has no try/finally, unlike the object-returning
			// members.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetConfigurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler ()
		{
			if (cb_configurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ == null)
				cb_configurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_);
			return cb_configurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;
		}

		static bool n_ConfigurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The three abstract update checks have no body in this class, so their handlers
			// always end in the subclass's implementation. For example, a Java call to
			// configurationUpdateRequired on a managed subclass instance returns whatever that
			// subclass's ConfigurationUpdateRequired(p0) returns, unchanged.
			bool __ret = __this.ConfigurationUpdateRequired (p0);
			return __ret;
		}

		static Delegate GetFirmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler ()
		{
			if (cb_firmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ == null)
				cb_firmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FirmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_);
			return cb_firmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;
		}

		static bool n_FirmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same route as the configuration check. The borrowed WhitelistAccessory is passed on,
			// and the subclass's firmware answer goes back to Java as a primitive.
			bool __ret = __this.FirmwareUpdateRequired (p0);
			return __ret;
		}

		static Delegate GetGetIdleScreenTextHandler ()
		{
			if (cb_getIdleScreenText == null)
				cb_getIdleScreenText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdleScreenText);
			return cb_getIdleScreenText;
		}

		static IntPtr n_GetIdleScreenText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string[] returned by the override is copied into a new Java String[] and
			// returned as a local reference. Changes made to the managed array afterwards do not
			// reach the array Java already holds.
			return JNIEnv.NewArray (__this.GetIdleScreenText ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='getIdleScreenText' and count(parameter)=0]"
		[Register ("getIdleScreenText", "()[Ljava/lang/String;", "GetGetIdleScreenTextHandler")]
		public override unsafe string[] GetIdleScreenText ()
		{
			const string __id = "getIdleScreenText.()[Ljava/lang/String;";
		
			// The Java String[] is copied into a new managed string[], and the local reference is
			// released through TransferLocalRef. The caller gets a snapshot, so writing to its
			// elements does not change Java's array.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetPropagateAccessoryState_Lio_brasalix_accessories_AccessoryState_Handler ()
		{
			if (cb_propagateAccessoryState_Lio_brasalix_accessories_AccessoryState_ == null)
				cb_propagateAccessoryState_Lio_brasalix_accessories_AccessoryState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PropagateAccessoryState_Lio_brasalix_accessories_AccessoryState_);
			return cb_propagateAccessoryState_Lio_brasalix_accessories_AccessoryState_;
		}

		static void n_PropagateAccessoryState_Lio_brasalix_accessories_AccessoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryState p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The borrowed state object is passed to the managed method, which a subclass may
			// override. Otherwise the call goes on to the Java propagateAccessoryState.
			__this.PropagateAccessoryState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='propagateAccessoryState' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryState']]"
		[Register ("propagateAccessoryState", "(Lio/brasalix/accessories/AccessoryState;)V", "GetPropagateAccessoryState_Lio_brasalix_accessories_AccessoryState_Handler")]
		public virtual unsafe void PropagateAccessoryState (global::IO.Brasalix.Accessories.AccessoryState p0)
		{
			const string __id = "propagateAccessoryState.(Lio/brasalix/accessories/AccessoryState;)V";
		
			// The argument slot is filled before the try block. Since p0's existing handle is
			// borrowed rather than newly created, the finally block only has to keep p0 alive and
			// has nothing to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetAccessoryState_Lio_brasalix_accessories_AccessoryState_Handler ()
		{
			if (cb_setAccessoryState_Lio_brasalix_accessories_AccessoryState_ == null)
				cb_setAccessoryState_Lio_brasalix_accessories_AccessoryState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryState_Lio_brasalix_accessories_AccessoryState_);
			return cb_setAccessoryState_Lio_brasalix_accessories_AccessoryState_;
		}

		static void n_SetAccessoryState_Lio_brasalix_accessories_AccessoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryState p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessoryState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='setAccessoryState' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryState']]"
		[Register ("setAccessoryState", "(Lio/brasalix/accessories/AccessoryState;)V", "GetSetAccessoryState_Lio_brasalix_accessories_AccessoryState_Handler")]
		public virtual unsafe void SetAccessoryState (global::IO.Brasalix.Accessories.AccessoryState p0)
		{
			// Same argument handling as PropagateAccessoryState. Which of the two Java methods
			// changes the state held in MState is decided in Java, not in this code.
			const string __id = "setAccessoryState.(Lio/brasalix/accessories/AccessoryState;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetCurrentConfiguration_Ljava_util_Set_Handler ()
		{
			if (cb_setCurrentConfiguration_Ljava_util_Set_ == null)
				cb_setCurrentConfiguration_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentConfiguration_Ljava_util_Set_);
			return cb_setCurrentConfiguration_Ljava_util_Set_;
		}

		static void n_SetCurrentConfiguration_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Set is wrapped as an ICollection<ConfigurationItem> without
			// taking ownership of the caller's reference. It is then handed to
			// SetCurrentConfiguration, which a subclass may override.
			global::System.Collections.Generic.ICollection<global::IO.Brasalix.Shared.Workflows.Accessory.ConfigurationItem> p0 = global::Android.Runtime.JavaSet<global::IO.Brasalix.Shared.Workflows.Accessory.ConfigurationItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentConfiguration (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='setCurrentConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("setCurrentConfiguration", "(Ljava/util/Set;)V", "GetSetCurrentConfiguration_Ljava_util_Set_Handler")]
		public virtual unsafe void SetCurrentConfiguration (global::System.Collections.Generic.ICollection<global::IO.Brasalix.Shared.Workflows.Accessory.ConfigurationItem> p0)
		{
			const string __id = "setCurrentConfiguration.(Ljava/util/Set;)V";
			// The collection is turned into a Java Set local reference before the call. Because
			// that conversion yields a new local, the finally block both deletes it and keeps p0
			// alive until Java returns.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::IO.Brasalix.Shared.Workflows.Accessory.ConfigurationItem>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetIdleScreenText_arrayLjava_lang_String_Handler ()
		{
			if (cb_setIdleScreenText_arrayLjava_lang_String_ == null)
				cb_setIdleScreenText_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdleScreenText_arrayLjava_lang_String_);
			return cb_setIdleScreenText_arrayLjava_lang_String_;
		}

		static void n_SetIdleScreenText_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's String[] is copied into a managed array, so the override works on a copy, not
			// on Java's array.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetIdleScreenText (p0);
			// Once the override returns, its edits to the managed copy are written back into the
			// Java array so that the Java caller sees them. The write-back is skipped when p0 is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='setIdleScreenText' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setIdleScreenText", "([Ljava/lang/String;)V", "GetSetIdleScreenText_arrayLjava_lang_String_Handler")]
		public override unsafe void SetIdleScreenText (string[] p0)
		{
			const string __id = "setIdleScreenText.([Ljava/lang/String;)V";
			// The managed array is copied into a new Java String[] local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After Java returns, its array is copied back into p0, so element changes Java
				// made appear in the caller's array. For example, if Java replaces element 1 of a
				// two-line array, p0[1] holds the new string afterwards. The local reference is
				// released only inside this null check.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetIdleScreenText_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_setIdleScreenText_arrayLjava_lang_String_Z == null)
				cb_setIdleScreenText_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetIdleScreenText_arrayLjava_lang_String_Z);
			return cb_setIdleScreenText_arrayLjava_lang_String_Z;
		}

		static void n_SetIdleScreenText_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same two-way array copy as the single-argument handler. p1 arrives as a plain JNI
			// boolean and is passed on unchanged.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetIdleScreenText (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='setIdleScreenText' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean']]"
		[Register ("setIdleScreenText", "([Ljava/lang/String;Z)V", "GetSetIdleScreenText_arrayLjava_lang_String_ZHandler")]
		public virtual unsafe void SetIdleScreenText (string[] p0, bool p1)
		{
			const string __id = "setIdleScreenText.([Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots, the array handle and then the flag, in the order of the Java
				// signature ([Ljava/lang/String;Z)V. Swapping them would pass each value to the
				// wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetType_Lio_brasalix_accessories_AccessoryType_Handler ()
		{
			if (cb_setType_Lio_brasalix_accessories_AccessoryType_ == null)
				cb_setType_Lio_brasalix_accessories_AccessoryType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lio_brasalix_accessories_AccessoryType_);
			return cb_setType_Lio_brasalix_accessories_AccessoryType_;
		}

		static void n_SetType_Lio_brasalix_accessories_AccessoryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryType p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryType']]"
		[Register ("setType", "(Lio/brasalix/accessories/AccessoryType;)V", "GetSetType_Lio_brasalix_accessories_AccessoryType_Handler")]
		public virtual unsafe void SetType (global::IO.Brasalix.Accessories.AccessoryType p0)
		{
			const string __id = "setType.(Lio/brasalix/accessories/AccessoryType;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same borrowed-handle pattern as SetAccessoryState. A null type reaches Java as null,
			// and the finally block only keeps p0 alive.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetShowIdleScreenTimerAfterCardRemoval_ZHandler ()
		{
			if (cb_showIdleScreenTimerAfterCardRemoval_Z == null)
				cb_showIdleScreenTimerAfterCardRemoval_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowIdleScreenTimerAfterCardRemoval_Z);
			return cb_showIdleScreenTimerAfterCardRemoval_Z;
		}

		static void n_ShowIdleScreenTimerAfterCardRemoval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowIdleScreenTimerAfterCardRemoval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.payment']/class[@name='AbstractPaymentAccessory']/method[@name='showIdleScreenTimerAfterCardRemoval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showIdleScreenTimerAfterCardRemoval", "(Z)V", "GetShowIdleScreenTimerAfterCardRemoval_ZHandler")]
		public virtual unsafe void ShowIdleScreenTimerAfterCardRemoval (bool p0)
		{
			const string __id = "showIdleScreenTimerAfterCardRemoval.(Z)V";
		
			// Only a boolean crosses JNI here. No reference is created, released or kept alive,
			// which is why this method needs no try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSoftwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler ()
		{
			if (cb_softwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ == null)
				cb_softwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SoftwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_);
			return cb_softwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_;
		}

		static bool n_SoftwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Last of the three abstract checks. Like the other two, it passes the borrowed
			// WhitelistAccessory to the subclass and returns that answer to Java as a plain
			// boolean.
			bool __ret = __this.SoftwareUpdateRequired (p0);
			return __ret;
		}

	}
}
