/*
 * Managed view of the Java listener handed to ICardComponent.ReadCard. It receives the outcome of
 * a read through three callbacks: Aborted with no data, Failure with an IBrasalixError, or Success
 * with the ICardDetails read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Card;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.card']/interface[@name='ReadCardListener']"
[Register ("io/brasalix/accessories/components/card/ReadCardListener", "", "IO.Brasalix.Accessories.Components.Card.IReadCardListenerInvoker")]
public interface IReadCardListener : IJavaObject, IDisposable, IJavaPeerable {

	[Register ("aborted", "()V", "GetAbortedHandler:IO.Brasalix.Accessories.Components.Card.IReadCardListenerInvoker, CoreBindings")]
	void Aborted ();

	/// <summary>
	/// The error comes in as an interface, so implementers work with a wrapper for whatever Java
	/// object implements BrasalixError.
	/// </summary>
	[Register ("failure", "(Lio/brasalix/errors/BrasalixError;)V", "GetFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accessories.Components.Card.IReadCardListenerInvoker, CoreBindings")]
	void Failure (global::IO.Brasalix.Errors.IBrasalixError p0);

	/// <summary>
	/// The JNI signature shows that the Java side passes an io/brasalix/transactions/CardDetails,
	/// surfaced here as ICardDetails.
	/// </summary>
	[Register ("success", "(Lio/brasalix/transactions/CardDetails;)V", "GetSuccess_Lio_brasalix_transactions_CardDetails_Handler:IO.Brasalix.Accessories.Components.Card.IReadCardListenerInvoker, CoreBindings")]
	void Success (global::IO.Brasalix.Transactions.ICardDetails p0);
}
