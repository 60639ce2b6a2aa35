/*
 * Listener passed directly to each call of the non-obsolete ITippingAccessoryComponent.AskForTip.
 * It has three outcomes: Aborted with no data, Failure carrying an IBrasalixError, and Success
 * carrying a BigDecimal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Input;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.input']/interface[@name='AskForTipListener2']"
[Register ("io/brasalix/accessories/components/input/AskForTipListener2", "", "IO.Brasalix.Accessories.Components.Input.IAskForTipListener2Invoker")]
public interface IAskForTipListener2 : IJavaObject, IDisposable, IJavaPeerable {

	[Register ("aborted", "()V", "GetAbortedHandler:IO.Brasalix.Accessories.Components.Input.IAskForTipListener2Invoker, CoreBindings")]
	void Aborted ();

	[Register ("failure", "(Lio/brasalix/errors/BrasalixError;)V", "GetFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accessories.Components.Input.IAskForTipListener2Invoker, CoreBindings")]
	void Failure (global::IO.Brasalix.Errors.IBrasalixError p0);

	/// <summary>
	/// Unlike the obsolete IAskForTipListener, this Success has no boolean argument and carries
	/// only the amount.
	/// </summary>
	[Register ("success", "(Ljava/math/BigDecimal;)V", "GetSuccess_Ljava_math_BigDecimal_Handler:IO.Brasalix.Accessories.Components.Input.IAskForTipListener2Invoker, CoreBindings")]
	void Success (global::Java.Math.BigDecimal p0);
}
