/*
 * Binds the Java ProcessDetails interface, which is generic in two type parameters, S and D, each
 * bound to a Java Enum. It extends Java.IO.ISerializable rather than IJavaObject directly. Because
 * the type parameters are erased, State and StateDetails come back as Java.Lang.Object, and
 * callers must cast them to the concrete enum binding. GetInformation maps ()[Ljava/lang/String;
 * to a string array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ProcessDetails']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/ProcessDetails", "", "IO.Brasalix.Transactionprovider.IProcessDetailsInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S extends java.lang.Enum<S>", "D extends java.lang.Enum<D>"})]
	public partial interface IProcessDetails : global::Java.IO.ISerializable
	{
		// Marked nullable, so callers must check for null before use. The Java BrasalixError is
		// surfaced as IBrasalixError.
		global::IO.Brasalix.Errors.IBrasalixError? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ProcessDetails']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lio/brasalix/errors/BrasalixError;", "GetGetErrorHandler:IO.Brasalix.Transactionprovider.IProcessDetailsInvoker, CoreBindings")]
			get;
		}

		// Java declares this getter as returning S. After erasure the JNI signature is
		// ()Ljava/lang/Enum;, so the value arrives as a nullable Java.Lang.Object that callers
		// cast to the enum binding for S.
		global::Java.Lang.Object? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ProcessDetails']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/Enum;", "GetGetStateHandler:IO.Brasalix.Transactionprovider.IProcessDetailsInvoker, CoreBindings")]
			get;
		}

		// Same erasure as State, but for the type parameter D: the signature is
		// ()Ljava/lang/Enum;, and the value is surfaced as a nullable Java.Lang.Object that
		// callers cast to the enum binding for D.
		global::Java.Lang.Object? StateDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ProcessDetails']/method[@name='getStateDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStateDetails", "()Ljava/lang/Enum;", "GetGetStateDetailsHandler:IO.Brasalix.Transactionprovider.IProcessDetailsInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ProcessDetails']/method[@name='getInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInformation", "()[Ljava/lang/String;", "GetGetInformationHandler:IO.Brasalix.Transactionprovider.IProcessDetailsInvoker, CoreBindings")]
		string [] GetInformation ();

	}
}
