/*
 * Binds the Java card-reading accessory component to a managed interface that extends
 * IAccessoryComponent. ReadCard takes ReadCardParameters and a listener and returns void, so any
 * result of the read must come back through the IReadCardListener passed in.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Card;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.card']/interface[@name='CardComponent']"
[Register ("io/brasalix/accessories/components/card/CardComponent", "", "IO.Brasalix.Accessories.Components.Card.ICardComponentInvoker")]
public interface ICardComponent : IAccessoryComponent {

	/// <summary>
	/// The handler string names the connector method, and the invoker type in the CoreBindings
	/// assembly, that routes Java calls of readCard to a managed implementation.
	/// </summary>
	[Register ("readCard", "(Lio/brasalix/accessories/components/card/parameters/ReadCardParameters;Lio/brasalix/accessories/components/card/ReadCardListener;)V", "GetReadCard_Lio_brasalix_accessories_components_card_parameters_ReadCardParameters_Lio_brasalix_accessories_components_card_ReadCardListener_Handler:IO.Brasalix.Accessories.Components.Card.ICardComponentInvoker, CoreBindings")]
	void ReadCard (global::IO.Brasalix.Accessories.Components.Card.Parameters.ReadCardParameters p0, IReadCardListener p1);
}
