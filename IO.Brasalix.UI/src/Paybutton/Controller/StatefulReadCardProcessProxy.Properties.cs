/*
 * Exposes four read-only properties of the Java class StatefulReadCardProcessProxy to managed
 * code. Each getter forwards over JNI to the matching Java getter through the class's shared
 * _members table. Instance calls the static getInstance. CardDetails, IsAbortable and IsOngoing
 * invoke virtual instance methods on this object's Java peer, so any Java-side override is the one
 * that answers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.Controller {
    public partial class StatefulReadCardProcessProxy : global::Java.Lang.Object {

#pragma warning disable 0649
        public virtual unsafe global::IO.Brasalix.Transactions.ICardDetails CardDetails {
         // The third Register argument names the handler Java uses when it calls into a managed
         // override of this getter.
         [Register ("getCardDetails", "()Lio/brasalix/transactions/CardDetails;", "GetGetCardDetailsHandler")]
         get {
            // The id joins the Java method name and its JNI signature with a dot: no arguments,
            // returning a CardDetails object.
            const string __id = "getCardDetails.()Lio/brasalix/transactions/CardDetails;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference returned by the call to GetObject,
                // which takes over releasing it, so nothing is deleted here.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ICardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
         }
        }
#pragma warning restore 0649

#pragma warning disable 0649
        /// <summary>
        /// A static call with no receiver and no arguments; the empty handler name in Register
        /// leaves no override path.
        /// </summary>
        public static unsafe global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy Instance {
          [Register ("getInstance", "()Lio/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy;", "")]
          get {
            const string __id = "getInstance.()Lio/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
          }
        }
#pragma warning restore 0649

#pragma warning disable 0649
        public virtual unsafe bool IsAbortable {
         [Register ("isAbortable", "()Z", "GetIsAbortableHandler")]
         get {
            const string __id = "isAbortable.()Z";
            // A boolean result needs no wrapping or reference release, because the JNI jboolean
            // converts straight to bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
         }
        }
#pragma warning restore 0649

#pragma warning disable 0649
        public virtual unsafe bool IsOngoing {
         [Register ("isOngoing", "()Z", "GetIsOngoingHandler")]
         get {
            const string __id = "isOngoing.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
         }
        }
#pragma warning restore 0649
    }
}
