/*
 * Exposes a Java enum of prompt identifiers to C# through JNI, so managed code can get its
 * constants, read each constant's key string, parse a constant from its Java name and list every
 * constant. Each static property reads one static field of the Java class by its field name and
 * type descriptor, then wraps the returned reference as a LocalizationPrompt. Key, ValueOf and
 * Values go the other way: they call the Java methods getKey, valueOf and values. All of them
 * share the single _members lookup object, which is built from the registered Java class name.
 * Nothing is cached in this class, so every property read or call crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Localization;

/// <summary>
/// The Register name is the JNI form of the Java class, with slashes in place of dots, and must
/// equal the string given to _members. DoNotGenerateAcw=true tells the build not to produce a Java
/// callable wrapper for this type, because the Java class already exists and this type only mirrors
/// it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/localization/LocalizationPrompt", DoNotGenerateAcw=true)]
public sealed class LocalizationPrompt : global::Java.Lang.Enum {
	/// <summary>
	/// The one lookup object for the Java class, used for every field read and method call below.
	/// Its class name must match the Register attribute letter for letter, or lookups run against a
	/// different class or fail. Passing typeof(LocalizationPrompt) ties it to this managed type,
	/// which ThresholdType hands back to the base class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/localization/LocalizationPrompt", typeof (LocalizationPrompt));
	/// <summary>
	/// Hides the inherited class_ref with new, so code in this assembly that asks this type for its
	/// raw jclass gets LocalizationPrompt's class and not java.lang.Enum's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The handle belongs to the peer type held by _members. Callers use it as is and must
			// not delete it, because later calls through _members still need it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding JniPeerMembers makes inherited Java.Lang.Object machinery resolve members against
	/// this Java class rather than java.lang.Enum. It is hidden from the debugger and editor
	/// because it is plumbing and not part of the enum's surface.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static instance, so every LocalizationPrompt object uses the same
		// class lookup and the same member ID caches.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding at which Java class and managed type
	/// this binding's own members start. Both come from _members, so they stay in step with the
	/// Register name. The class is sealed, so no managed subclass can move that threshold.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This is the same handle that class_ref returns. A maintainer changing either one must
		// keep them equal.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Together with ThresholdClass, this pairs the Java class with its managed counterpart for the
	/// base binding.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof value passed when _members was built, so this returns
		// LocalizationPrompt itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object, for example from GetObject or
	/// JNIEnv.GetArray below. The transfer flag says what to do with javaReference: with
	/// TransferLocalRef the wrapper takes its own reference and the caller's local one is released.
	/// It is internal, and Java enums cannot be instantiated anyway, so managed code only ever gets
	/// constants that already exist in Java.
	/// </summary>
	internal LocalizationPrompt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='ABORTED']"
	[Register ("ABORTED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt Aborted {
		// Every constant getter follows this pattern; nothing here stores the result, so each read
		// does a JNI static field lookup and a wrap.
		get {
			// GetObjectValue takes "name.descriptor". For this getter the text before the first
			// dot, ABORTED, is the Java field name, and
			// Lio/brasalix/shared/localization/LocalizationPrompt; is the field's JNI type
			// descriptor: an L, the class path, then a semicolon. Both parts must match the Java
			// field exactly, or the lookup raises a Java exception. TransferLocalRef hands the
			// returned local reference to GetObject, which releases it after wrapping, so repeated
			// reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("ABORTED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='APPLICATION_SELECTION']"
	[Register ("APPLICATION_SELECTION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ApplicationSelection {
		// Renaming the C# property ApplicationSelection does not touch the Java lookup. Changing
		// APPLICATION_SELECTION in either the Register attribute or the string below does, so
		// those two must always change together.
		get {
			// The descriptor part is the same for every constant because each field has the enum's
			// own type. Only the part before the dot varies from getter to getter.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("APPLICATION_SELECTION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='ASKING_FOR_TIP_CONFIRMATION']"
	[Register ("ASKING_FOR_TIP_CONFIRMATION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt AskingForTipConfirmation {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("ASKING_FOR_TIP_CONFIRMATION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='AUTHORIZING_TRANSACTION']"
	[Register ("AUTHORIZING_TRANSACTION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt AuthorizingTransaction {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("AUTHORIZING_TRANSACTION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='CARD_NOT_SUPPORTED_ICC_MAGSTRIPE']"
	[Register ("CARD_NOT_SUPPORTED_ICC_MAGSTRIPE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt CardNotSupportedIccMagstripe {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("CARD_NOT_SUPPORTED_ICC_MAGSTRIPE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='CARD_NOT_SUPPORTED_NFC']"
	[Register ("CARD_NOT_SUPPORTED_NFC")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt CardNotSupportedNfc {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("CARD_NOT_SUPPORTED_NFC.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='COMPLETED']"
	[Register ("COMPLETED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt Completed {
		// Enum constants compare through Equals, which Java.Lang.Object routes to Java equals;
		// there a constant equals only itself. Reference equality of two managed wrappers is not
		// something this code sets up, since each read wraps afresh.
		get {
			// A reference obtained here can be passed back to Java methods that expect this enum,
			// since it wraps the actual Java constant and not a copy of its name.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("COMPLETED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='COMPLETED_WITH_STATUS']"
	[Register ("COMPLETED_WITH_STATUS")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt CompletedWithStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("COMPLETED_WITH_STATUS.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='COMPLETING_TRANSACTION']"
	[Register ("COMPLETING_TRANSACTION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt CompletingTransaction {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("COMPLETING_TRANSACTION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='FAILED']"
	[Register ("FAILED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt Failed {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("FAILED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='GENERIC_ERROR']"
	[Register ("GENERIC_ERROR")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt GenericError {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("GENERIC_ERROR.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='IDLE']"
	[Register ("IDLE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt Idle {
		// Idle and IdleKeepAlive are separate Java fields, so they are separate constants and
		// never equal each other.
		get {
			// Each read performs a field lookup and a wrap. Code that tests against a constant
			// many times can read it once into a local variable and reuse it.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("IDLE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='IDLE_KEEP_ALIVE']"
	[Register ("IDLE_KEEP_ALIVE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt IdleKeepAlive {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("IDLE_KEEP_ALIVE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='INSERT_CARD']"
	[Register ("INSERT_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt InsertCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("INSERT_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='INSERT_OR_SWIPE_CARD']"
	[Register ("INSERT_OR_SWIPE_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt InsertOrSwipeCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='INSERT_OR_SWIPE_CARD_ACTIVATE_NFC']"
	[Register ("INSERT_OR_SWIPE_CARD_ACTIVATE_NFC")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt InsertOrSwipeCardActivateNfc {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_CARD_ACTIVATE_NFC.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='NONE']"
	[Register ("NONE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt None {
		// None is an actual Java constant named NONE, not a null reference. A null
		// LocalizationPrompt and this value are different things, and checks for one do not catch
		// the other.
		get {
			// Java enum constant fields are final and set when the class initializes, so this read
			// yields the NONE constant and not null.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("NONE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PIN_INCORRECT']"
	[Register ("PIN_INCORRECT")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt PinIncorrect {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PIN_INCORRECT.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PIN_LAST_TRY']"
	[Register ("PIN_LAST_TRY")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt PinLastTry {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PIN_LAST_TRY.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PIN_OK']"
	[Register ("PIN_OK")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt PinOk {
		// Worked example of the name mapping: the Register name PIN_OK belongs to the property
		// PinOk. ValueOf("PIN_OK") returns the same Java constant that this getter reads, while
		// ValueOf("PinOk") matches no constant, because Java compares the exact, case-sensitive
		// constant name.
		get {
			// The field name inside the string, PIN_OK, is the value that Name() on the returned
			// constant reports.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PIN_OK.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PIN_STATUS']"
	[Register ("PIN_STATUS")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt PinStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PIN_STATUS.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PRESENT_CARD']"
	[Register ("PRESENT_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt PresentCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PRESENT_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROCESSING_TRANSACTION']"
	[Register ("PROCESSING_TRANSACTION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProcessingTransaction {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROCESSING_TRANSACTION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ABORTED']"
	[Register ("PROVIDER_ABORTED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAborted {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ABORTED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_CHECKING_FOR_UPDATE']"
	[Register ("PROVIDER_ACCESSORY_CHECKING_FOR_UPDATE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryCheckingForUpdate {
		get {
			// Long field names follow the same rule. The whole text before the first dot,
			// PROVIDER_ACCESSORY_CHECKING_FOR_UPDATE, is the field name, and the descriptor after
			// it is unchanged.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_CHECKING_FOR_UPDATE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_CONFIGURING_CONNECTION_LINK']"
	[Register ("PROVIDER_ACCESSORY_CONFIGURING_CONNECTION_LINK")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryConfiguringConnectionLink {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_CONFIGURING_CONNECTION_LINK.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_CONNECTING']"
	[Register ("PROVIDER_ACCESSORY_CONNECTING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryConnecting {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_CONNECTING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_CONNECTING_PRINTER']"
	[Register ("PROVIDER_ACCESSORY_CONNECTING_PRINTER")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryConnectingPrinter {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_CONNECTING_PRINTER.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_DISCONNECTING']"
	[Register ("PROVIDER_ACCESSORY_DISCONNECTING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryDisconnecting {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_DISCONNECTING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_UPDATING']"
	[Register ("PROVIDER_ACCESSORY_UPDATING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryUpdating {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_UPDATING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_WAITING_FOR_PRINTER']"
	[Register ("PROVIDER_ACCESSORY_WAITING_FOR_PRINTER")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryWaitingForPrinter {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_WAITING_FOR_PRINTER.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_ACCESSORY_WAITING_FOR_READER']"
	[Register ("PROVIDER_ACCESSORY_WAITING_FOR_READER")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderAccessoryWaitingForReader {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_ACCESSORY_WAITING_FOR_READER.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_APPROVED']"
	[Register ("PROVIDER_APPROVED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderApproved {
		// The Key of this constant comes from Java getKey and not from its field name. No code
		// here derives one from the other, so the two strings may differ.
		get {
			// Reading this field triggers nothing beyond the field read and wrap. Any Java class
			// initialization happens at most once in the Java runtime, not on each read.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_APPROVED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_COMPONENT_PRINTER_ABORTED']"
	[Register ("PROVIDER_COMPONENT_PRINTER_ABORTED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderComponentPrinterAborted {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_COMPONENT_PRINTER_ABORTED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_COMPONENT_PRINTER_FAILED']"
	[Register ("PROVIDER_COMPONENT_PRINTER_FAILED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderComponentPrinterFailed {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_COMPONENT_PRINTER_FAILED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_COMPONENT_PRINTER_SENDING']"
	[Register ("PROVIDER_COMPONENT_PRINTER_SENDING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderComponentPrinterSending {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_COMPONENT_PRINTER_SENDING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_COMPONENT_PRINTER_SENT']"
	[Register ("PROVIDER_COMPONENT_PRINTER_SENT")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderComponentPrinterSent {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_COMPONENT_PRINTER_SENT.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_COMPONENT_TIPPING_ASKING_FOR_TIP']"
	[Register ("PROVIDER_COMPONENT_TIPPING_ASKING_FOR_TIP")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderComponentTippingAskingForTip {
		// Name() on the constant returned here, inherited from the Java.Lang.Enum binding, gives
		// PROVIDER_COMPONENT_TIPPING_ASKING_FOR_TIP. That is the exact string ValueOf accepts to
		// get this constant back.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_COMPONENT_TIPPING_ASKING_FOR_TIP.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_DECLINED']"
	[Register ("PROVIDER_DECLINED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderDeclined {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_DECLINED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_FAILED']"
	[Register ("PROVIDER_FAILED")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderFailed {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_FAILED.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_INCONCLUSIVE']"
	[Register ("PROVIDER_INCONCLUSIVE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderInconclusive {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_INCONCLUSIVE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_NOT_REFUNDABLE']"
	[Register ("PROVIDER_NOT_REFUNDABLE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderNotRefundable {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_NOT_REFUNDABLE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_TRANSACTION_QUERYING']"
	[Register ("PROVIDER_TRANSACTION_QUERYING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderTransactionQuerying {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_TRANSACTION_QUERYING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDER_TRANSACTION_REGISTERING']"
	[Register ("PROVIDER_TRANSACTION_REGISTERING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProviderTransactionRegistering {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDER_TRANSACTION_REGISTERING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDE_IDENTIFICATION']"
	[Register ("PROVIDE_IDENTIFICATION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProvideIdentification {
		// The Java name starts with PROVIDE_ and not PROVIDER_ like the constants just above it.
		// ValueOf must be given PROVIDE_IDENTIFICATION; PROVIDER_IDENTIFICATION matches no
		// constant.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDE_IDENTIFICATION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='PROVIDE_SIGNATURE']"
	[Register ("PROVIDE_SIGNATURE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ProvideSignature {
		// Same PROVIDE_ prefix as ProvideIdentification. The C# name ProvideSignature follows the
		// Java name PROVIDE_SIGNATURE.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("PROVIDE_SIGNATURE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='READING_EMV_CARD']"
	[Register ("READING_EMV_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt ReadingEmvCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("READING_EMV_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='REMOVE_CARD']"
	[Register ("REMOVE_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt RemoveCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("REMOVE_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='REMOVE_CARD_WITH_IDENTIFICATION']"
	[Register ("REMOVE_CARD_WITH_IDENTIFICATION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt RemoveCardWithIdentification {
		// These constants are properties, not compile-time constants, so they cannot be C# case
		// labels. Code that branches on a prompt uses Equals comparisons, or switches on the
		// string from Name() or the number from Ordinal().
		get {
			// Each of the RemoveCard variants is its own field with its own name, so each one is
			// looked up and wrapped on its own.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("REMOVE_CARD_WITH_IDENTIFICATION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='REMOVE_CARD_WITH_PROCESSING']"
	[Register ("REMOVE_CARD_WITH_PROCESSING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt RemoveCardWithProcessing {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("REMOVE_CARD_WITH_PROCESSING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='REMOVE_CARD_WITH_SIGNATURE']"
	[Register ("REMOVE_CARD_WITH_SIGNATURE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt RemoveCardWithSignature {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("REMOVE_CARD_WITH_SIGNATURE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='REMOVE_CARD_WITH_STATUS']"
	[Register ("REMOVE_CARD_WITH_STATUS")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt RemoveCardWithStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("REMOVE_CARD_WITH_STATUS.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='SWIPE_CARD']"
	[Register ("SWIPE_CARD")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt SwipeCard {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("SWIPE_CARD.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='SWIPE_CARD_WITHOUT_AMOUNT']"
	[Register ("SWIPE_CARD_WITHOUT_AMOUNT")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt SwipeCardWithoutAmount {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("SWIPE_CARD_WITHOUT_AMOUNT.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='TRANSACTION_ABORTING']"
	[Register ("TRANSACTION_ABORTING")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt TransactionAborting {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("TRANSACTION_ABORTING.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='UPDATING_DEVICE']"
	[Register ("UPDATING_DEVICE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt UpdatingDevice {
		// UpdatingDevice and the four UpdatingDevice... getters after it are distinct constants.
		// No prefix grouping exists in code; any relation between them lies only in their names.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("UPDATING_DEVICE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='UPDATING_DEVICE_CONFIGURATION_UPDATE']"
	[Register ("UPDATING_DEVICE_CONFIGURATION_UPDATE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt UpdatingDeviceConfigurationUpdate {
		// As with every getter here, a Java field renamed or removed without the matching change
		// here only shows up when this property is read, as a Java exception raised from the field
		// lookup.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("UPDATING_DEVICE_CONFIGURATION_UPDATE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='UPDATING_DEVICE_FIRMWARE_UPDATE']"
	[Register ("UPDATING_DEVICE_FIRMWARE_UPDATE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt UpdatingDeviceFirmwareUpdate {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("UPDATING_DEVICE_FIRMWARE_UPDATE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='UPDATING_DEVICE_KEY_INJECTION']"
	[Register ("UPDATING_DEVICE_KEY_INJECTION")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt UpdatingDeviceKeyInjection {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("UPDATING_DEVICE_KEY_INJECTION.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/field[@name='UPDATING_DEVICE_SOFTWARE_UPDATE']"
	[Register ("UPDATING_DEVICE_SOFTWARE_UPDATE")]
	public static global::IO.Brasalix.Shared.Localization.LocalizationPrompt UpdatingDeviceSoftwareUpdate {
		// Ordinal() on a returned constant reports its position in the Java declaration. The
		// alphabetical order of the properties in this file does not establish that position.
		get {
			// This is the last field getter; it reads the field and wraps it like all the others.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (_members.StaticFields.GetObjectValue ("UPDATING_DEVICE_SOFTWARE_UPDATE.Lio/brasalix/shared/localization/LocalizationPrompt;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/method[@name='getKey' and count(parameter)=0]"
	public unsafe string Key {
		// Maps the getter to the Java instance method getKey. The descriptor ()Ljava/lang/String;
		// means it takes no parameters and returns a java.lang.String.
		[Register ("getKey", "()Ljava/lang/String;", "")]
		get {
			// The method ID string uses the same "name.descriptor" form as the field strings, with
			// getKey before the first dot and the signature after it.
			const string __id = "getKey.()Ljava/lang/String;";
			try {
				// InvokeAbstractObjectMethod calls getKey through virtual dispatch on this
				// constant's Java object, so whichever getKey that object's Java class provides is
				// the one that runs. The null argument pointer matches the method's empty
				// parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned jstring into a managed string, and TransferLocalRef
				// releases the local reference. The ! only silences nullable warnings; it does no
				// check at run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/localization/LocalizationPrompt;", "")]
	public static unsafe global::IO.Brasalix.Shared.Localization.LocalizationPrompt ValueOf (string p0)
	{
		// Builds a Java string local reference from p0. It must stay alive until valueOf returns,
		// which is why it is released only in the finally block, on both the normal and the
		// throwing path.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// stackalloc reserves one argument slot on the stack, with no heap allocation. This is
			// what needs the unsafe modifier, and the pointer is valid only inside this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot carries the Java string handle as the method's first and only
			// argument, in the position the descriptor (Ljava/lang/String;) declares.
			__args [0] = new JniArgumentValue (native_p0);
			// Java valueOf matches the exact, case-sensitive constant name, for example "PIN_OK".
			// A name that matches no constant makes Java throw IllegalArgumentException, which
			// reaches managed code as Java.Lang.IllegalArgumentException, and the finally block
			// still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/localization/LocalizationPrompt;", __args);
			// Wraps the returned constant the same way the field getters do, and TransferLocalRef
			// releases the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Localization.LocalizationPrompt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument string's local reference. Skipping this would leave one local
			// reference behind per call, and the JNI local reference table is limited in size on
			// long-running threads.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.localization']/class[@name='LocalizationPrompt']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/brasalix/shared/localization/LocalizationPrompt;", "")]
	public static unsafe global::IO.Brasalix.Shared.Localization.LocalizationPrompt[] Values ()
	{
		// Names the static Java method values. The descriptor's leading [ marks the return type as
		// an array of LocalizationPrompt.
		const string __id = "values.()[Lio/brasalix/shared/localization/LocalizationPrompt;";
		try {
			// A static call with no arguments, so null is passed for the argument pointer. Java's
			// values() returns a new array on each call, so changes to one result do not show up
			// in later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray reads the Java array and wraps each element as a LocalizationPrompt, using
			// the element type passed as its last argument, then releases the array's local
			// reference. The result is in Java declaration order, which Ordinal() also reflects.
			// The cast holds because the element type requested is this class.
			return (LocalizationPrompt[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Localization.LocalizationPrompt));
		} finally {
		}
	}

}
