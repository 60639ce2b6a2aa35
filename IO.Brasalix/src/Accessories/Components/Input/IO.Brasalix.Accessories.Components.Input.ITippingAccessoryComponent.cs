/*
 * Tipping accessory component that offers two ways to request a tip. The current way passes
 * AskForTipParameters together with an IAskForTipListener2, so the result is reported to that
 * listener. The obsolete way registers IAskForTipListener objects with AddListener, calls
 * AskForTip with two BigDecimal values and a Currency, and detaches listeners with RemoveListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Input;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.input']/interface[@name='TippingAccessoryComponent']"
[Register ("io/brasalix/accessories/components/input/TippingAccessoryComponent", "", "IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponentInvoker")]
public interface ITippingAccessoryComponent : IAccessoryComponent {

	[Obsolete ("deprecated")]
	[Register ("addListener", "(Lio/brasalix/accessories/components/input/AskForTipListener;)V", "GetAddListener_Lio_brasalix_accessories_components_input_AskForTipListener_Handler:IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponentInvoker, CoreBindings")]
	void AddListener (IAskForTipListener p0);

	/// <summary>
	/// Both AskForTip overloads bind the same Java name, askForTip. Their JNI signatures and
	/// handler names are what keep them apart.
	/// </summary>
	[Register ("askForTip", "(Lio/brasalix/accessories/components/input/parameters/AskForTipParameters;Lio/brasalix/accessories/components/input/AskForTipListener2;)V", "GetAskForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_Handler:IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponentInvoker, CoreBindings")]
	void AskForTip (global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters p0, IAskForTipListener2 p1);

	/// <summary>
	/// This obsolete overload takes no listener argument, unlike the overload above.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("askForTip", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;Ljava/math/BigDecimal;)V", "GetAskForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_Handler:IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponentInvoker, CoreBindings")]
	void AskForTip (global::Java.Math.BigDecimal p0, global::IO.Brasalix.Transactions.Currency p1, global::Java.Math.BigDecimal p2);

	/// <summary>
	/// Accepts the same IAskForTipListener type that AddListener takes.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("removeListener", "(Lio/brasalix/accessories/components/input/AskForTipListener;)V", "GetRemoveListener_Lio_brasalix_accessories_components_input_AskForTipListener_Handler:IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponentInvoker, CoreBindings")]
	void RemoveListener (IAskForTipListener p0);
}
