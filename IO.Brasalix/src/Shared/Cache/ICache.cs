/*
 * Binds a generic Java cache interface for managed code. It offers get and put by identifier,
 * clear for one identifier, invalidate with no arguments, and a size count, all over untyped
 * Java.Lang.Object keys and values.
 */
using Android.Runtime;

namespace IO.Brasalix.Shared.Cache {

	/// <summary>
	/// The Java type parameters K and V are erased in the managed signatures, so callers must pass
	/// and cast Java.Lang.Object values themselves.
	/// </summary>
	[Register ("io/brasalix/shared/cache/Cache", "", "IO.Brasalix.Shared.Cache.ICacheInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V",})]
	public interface ICache : global::Android.Runtime.IJavaObject {

		[Register ("clear", "(Ljava/lang/Object;)V", "GetClear_Ljava_lang_Object_Handler:IO.Brasalix.Shared.Cache.ICacheInvoker, CoreBindings")]
		void Clear (Java.Lang.Object? identifier);

		[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler:IO.Brasalix.Shared.Cache.ICacheInvoker, CoreBindings")]
		Java.Lang.Object? Get (Java.Lang.Object? identifier);

		[Register ("invalidate", "()V", "GetInvalidateHandler:IO.Brasalix.Shared.Cache.ICacheInvoker, CoreBindings")]
		void Invalidate ();

		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler:IO.Brasalix.Shared.Cache.ICacheInvoker, CoreBindings")]
		void Put (Java.Lang.Object? identifier, Java.Lang.Object? value);

		[Register ("size", "()I", "GetSizeHandler:IO.Brasalix.Shared.Cache.ICacheInvoker, CoreBindings")]
		int Size ();
	}
}
