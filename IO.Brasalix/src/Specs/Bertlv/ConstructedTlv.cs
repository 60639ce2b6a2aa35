/*
 * Wraps the Java ConstructedTlv class so C# code can create a record that holds child TlvObject
 * items, add children one at a time, from an array or from a collection, read them back as lists,
 * and serialize the whole record to bytes. Every member forwards to the matching Java method
 * through the shared _members table, keyed by a JNI name and signature string. The static cb_
 * delegates and n_ methods carry calls the other way, so that when Java calls these members on a
 * C# subclass, the subclass's overrides run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Brasalix.Specs.Bertlv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']"
	[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/ConstructedTlv", DoNotGenerateAcw=true)]
	public class ConstructedTlv : global::IO.Brasalix.Specs.Bertlv.TlvObject {
		/// <summary>
		/// Binds this C# type to the Java class. Every constructor and method call below looks up
		/// its Java member in this one table by signature string, so a signature that does not
		/// match the Java class fails when the call runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/ConstructedTlv", typeof (ConstructedTlv));

		/// <summary>
		/// Java class reference for this exact type. `new` hides the base class's class_ref so each
		/// type in the TlvObject hierarchy reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the runtime in place of the one TlvObject exposes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// The runtime compares an instance's actual type with this class and type to decide
		/// whether a call goes straight to the Java method or must dispatch virtually because a C#
		/// subclass may override it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as an item returned
		/// from getItems. It creates no new Java object, and `transfer` says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected ConstructedTlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/constructor[@name='ConstructedTlv' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ConstructedTlv (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A C# subclass created from the Java side already has its handle set when this runs.
			// Creating a second Java object here would leave two peers, so construction is skipped
			// instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array. A null p0 gives a null Java
			// reference, which is why the cleanup below is guarded.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocates the Java object for the runtime type of this, which may be a subclass.
				// SetHandle then takes ownership of the local reference before
				// FinishCreateInstance runs the Java constructor, so any Java callback made during
				// construction already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back into p0, so any change the Java constructor made to
				// the array shows up in the caller's array. It then frees the local reference, and
				// KeepAlive holds p0 until this point.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/constructor[@name='ConstructedTlv' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(BI)V", "")]
		public unsafe ConstructedTlv (sbyte p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The sbyte and int are passed by value as a Java byte and int, so unlike the byte[]
			// constructor nothing needs copying back or freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(BI)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BI)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/constructor[@name='ConstructedTlv' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConstructedTlv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// There are no arguments, so a null argument pointer is passed to both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of getFlatCopyOfItems, built on first
		/// request and reused afterwards. The runtime asks for it through the handler name in the
		/// Register attribute when a C# subclass overrides FlatCopyOfItems.
		/// </summary>
		static Delegate? cb_getFlatCopyOfItems;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetFlatCopyOfItemsHandler ()
		{
			if (cb_getFlatCopyOfItems == null)
				cb_getFlatCopyOfItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlatCopyOfItems);
			return cb_getFlatCopyOfItems;
		}

		[global::System.Obsolete]
		static IntPtr n_GetFlatCopyOfItems (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing C# peer of the Java object without taking over its reference.
			// It then reads the property, which may be a subclass override, and turns the list
			// into a new Java local reference to return to Java.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (__this.FlatCopyOfItems);
		}
#pragma warning restore 0169

		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Specs.Bertlv.TlvObject>? FlatCopyOfItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='getFlatCopyOfItems' and count(parameter)=0]"
			[Register ("getFlatCopyOfItems", "()Ljava/util/ArrayList;", "GetGetFlatCopyOfItemsHandler")]
			get {
				// Wraps the Java ArrayList the call returns in an IList that reads and writes
				// through to it, taking ownership of the local reference. A null Java result gives
				// null.
				return  global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFlatCopyOfItems.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getItems;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built callback as for FlatCopyOfItems, here for getItems.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Specs.Bertlv.TlvObject>? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				// Edits made through the returned IList go to the ArrayList object that the Java
				// getItems returned.
				return  global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItems.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen == null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callers reach a C# override of Len through here. The int result needs no
			// conversion.
			return __this.Len;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can read the length. The value comes straight from the
		/// Java getLen.
		/// </summary>
		protected override unsafe int Len {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='getLen' and count(parameter)=0]"
			[Register ("getLen", "()I", "GetGetLenHandler")]
			get {
				global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLen.()I", this, null);
				return __ret;
			}
		}

		static Delegate? cb_addItem_Lio_brasalix_specs_bertlv_TlvObject_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lio_brasalix_specs_bertlv_TlvObject_Handler ()
		{
			if (cb_addItem_Lio_brasalix_specs_bertlv_TlvObject_ == null)
				cb_addItem_Lio_brasalix_specs_bertlv_TlvObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lio_brasalix_specs_bertlv_TlvObject_);
			return cb_addItem_Lio_brasalix_specs_bertlv_TlvObject_;
		}

		static void n_AddItem_Lio_brasalix_specs_bertlv_TlvObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The record and the item are both looked up as existing peers without taking over
			// their references, because Java still owns them.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject']]"
		[Register ("addItem", "(Lio/brasalix/specs/bertlv/TlvObject;)V", "GetAddItem_Lio_brasalix_specs_bertlv_TlvObject_Handler")]
		public virtual unsafe void AddItem (global::IO.Brasalix.Specs.Bertlv.TlvObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference. Otherwise the item's handle
				// is only borrowed, so no reference is created or freed here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Lio/brasalix/specs/bertlv/TlvObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its peer cannot be collected while
				// Java is still using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addItems_arrayLio_brasalix_specs_bertlv_TlvObject_;
#pragma warning disable 0169
		static Delegate GetAddItems_arrayLio_brasalix_specs_bertlv_TlvObject_Handler ()
		{
			if (cb_addItems_arrayLio_brasalix_specs_bertlv_TlvObject_ == null)
				cb_addItems_arrayLio_brasalix_specs_bertlv_TlvObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItems_arrayLio_brasalix_specs_bertlv_TlvObject_);
			return cb_addItems_arrayLio_brasalix_specs_bertlv_TlvObject_;
		}

		static void n_AddItems_arrayLio_brasalix_specs_bertlv_TlvObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array and calls the possibly overridden
			// AddItems. It then copies the elements back, so replacements made by the override
			// reach the Java array.
			var p0 = (global::IO.Brasalix.Specs.Bertlv.TlvObject[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			__this.AddItems (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject...']]"
		[Register ("addItems", "([Lio/brasalix/specs/bertlv/TlvObject;)V", "GetAddItems_arrayLio_brasalix_specs_bertlv_TlvObject_Handler")]
		public virtual unsafe void AddItems (params global::IO.Brasalix.Specs.Bertlv.TlvObject?[]? p0)
		{
			// Builds a Java TlvObject[] holding each item's reference. Because of params,
			// AddItems(a, b) arrives here as a two-element array and AddItems() as an empty one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItems.([Lio/brasalix/specs/bertlv/TlvObject;)V", this, __args);
			} finally {
				// Writes the Java array's elements back into p0 and frees the local array
				// reference. With a null p0 no array was created, so nothing is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addItems_Ljava_util_Collection_ == null)
				cb_addItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItems_Ljava_util_Collection_);
			return cb_addItems_Ljava_util_Collection_;
		}

		static void n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java collection as an ICollection without copying it, and calls the
			// overload that takes a collection.
			var p0 = global::Android.Runtime.JavaCollection<global::IO.Brasalix.Specs.Bertlv.TlvObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItems (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;io.brasalix.specs.bertlv.TlvObject&gt;']]"
		[Register ("addItems", "(Ljava/util/Collection;)V", "GetAddItems_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddItems (global::System.Collections.Generic.ICollection<global::IO.Brasalix.Specs.Bertlv.TlvObject?>? p0)
		{
			// Converts p0 into a Java collection reference, which is deleted in the finally block
			// whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItems.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Serialize);
			return cb_serialize;
		}

		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.ConstructedTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the byte[] returned by the C# Serialize, possibly a subclass override, into a
			// new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='ConstructedTlv']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			// Copies the bytes Java returns into a new managed array and releases the Java
			// reference, so later changes to the returned array do not touch the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
