/*
 * Obsolete tip listener. Its Success reports a boolean and a BigDecimal amount, and its Failure
 * reports an IBrasalixError. ITippingAccessoryComponent attaches it through its obsolete
 * AddListener and detaches it through RemoveListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Input;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.input']/interface[@name='AskForTipListener']"
[Obsolete ("This class is obsoleted in this android platform")]
[Register ("io/brasalix/accessories/components/input/AskForTipListener", "", "IO.Brasalix.Accessories.Components.Input.IAskForTipListenerInvoker")]
public interface IAskForTipListener : IJavaObject, IDisposable, IJavaPeerable {

	[Obsolete ("deprecated")]
	[Register ("failure", "(Lio/brasalix/errors/BrasalixError;)V", "GetFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accessories.Components.Input.IAskForTipListenerInvoker, CoreBindings")]
	void Failure (global::IO.Brasalix.Errors.IBrasalixError p0);

	/// <summary>
	/// The JNI signature (ZLjava/math/BigDecimal;)V fixes the argument order: the boolean comes
	/// first, then the amount.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("success", "(ZLjava/math/BigDecimal;)V", "GetSuccess_ZLjava_math_BigDecimal_Handler:IO.Brasalix.Accessories.Components.Input.IAskForTipListenerInvoker, CoreBindings")]
	void Success (bool p0, global::Java.Math.BigDecimal p1);
}
