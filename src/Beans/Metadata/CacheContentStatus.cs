/*
 * Wraps the Java class CacheContentStatus as a .NET peer so managed code can call its methods. It
 * also lets Java reach C# overrides of them. Each public method turns its arguments into JNI
 * values and calls the Java virtual method through the shared _members table, keyed by
 * "name.signature". It then turns the Java result back into a .NET value. The third argument of
 * each method's Register attribute names a Get...Handler method, which builds and caches a
 * delegate to a static n_ method. That method finds the managed peer for the Java this reference
 * and calls the virtual C# method, so an override in a subclass runs when Java calls it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/beans/metadata/CacheContentStatus", DoNotGenerateAcw = true)]
    public class CacheContentStatus : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle that _members holds for the bound Java class;
        /// ThresholdClass returns the same value.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected CacheContentStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Unused parameter required for native registration")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CacheContentStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object is already bound to this peer, and
            // building a second one would orphan it, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The instance is created for GetType(), not for this class, so a subclass gets its
            // own Java type. The handle is set before FinishCreateInstance runs the Java
            // constructor, so the peer is already bound during that call.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate so it is built once. The null check is not locked, so concurrent
        /// first calls may each build one; any of them forwards to n_A.
        /// </summary>
        static Delegate? cb_a;
#pragma warning disable 0169
        static Delegate GetAHandler()
        {
            if (cb_a is null)
                cb_a = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_A);
            return cb_a;
        }

        /// <summary>
        /// Java enters here when "a()" runs on an object with a managed peer. DoNotTransfer leaves
        /// the this reference with Java, and NewString gives Java a new local reference for the
        /// returned string.
        /// </summary>
        static IntPtr n_A(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CacheContentStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.A ());
        }
#pragma warning restore 0169

		/// <summary>
		/// The call dispatches virtually, so a Java subclass's override of "a" runs.
		/// TransferLocalRef lets GetString release the returned local reference once it has copied
		/// the text.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string? A()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        static Delegate? cb_a_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_lang_Integer_Handler()
        {
            if (cb_a_Ljava_lang_Integer_ is null)
                cb_a_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Ljava_lang_Integer_);
            return cb_a_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Both the object and the Integer are looked up with DoNotTransfer, so the references stay
        /// owned by the Java caller. The ! only quiets nullable warnings and adds no check.
        /// </summary>
        static void n_A_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = GetObject<CacheContentStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = GetObject<global::Java.Lang.Integer>(native_status, JniHandleOwnership.DoNotTransfer)!;
            __this.A(status);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("a", "(Ljava/lang/Integer;)V", "GetA_Ljava_lang_Integer_Handler")]
        public virtual unsafe void A (global::Java.Lang.Integer? status)
        {
            // GC.KeepAlive in the finally keeps status reachable until the Java call has returned.
            // Without it, its handle could be released by finalization while Java is still using
            // it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : status.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/Integer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (status);
            }
        }

        static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_lang_String_Handler()
        {
            if (cb_a_Ljava_lang_String_ is null)
                cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Ljava_lang_String_);
            return cb_a_Ljava_lang_String_;
        }

        static void n_A_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contenid)
        {
            var __this = GetObject<CacheContentStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var contenid = JNIEnv.GetString(native_contenid, JniHandleOwnership.DoNotTransfer)!;
            __this.A(contenid);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
        public virtual unsafe void A (string? contenid)
        {
            // NewString creates a Java local reference that only this method owns. The finally
            // deletes it even when the Java call throws, so repeated calls do not build up local
            // references.
            IntPtr native_contenid = JNIEnv.NewString (contenid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_contenid);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_contenid);
            }
        }

        static Delegate? cb_b;
#pragma warning disable 0169
        static Delegate GetBHandler()
        {
            if (cb_b is null)
                cb_b = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_B);
            return cb_b;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a fresh local reference to the Integer that B returned.
        /// </summary>
        static IntPtr n_B(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CacheContentStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.B ());
        }
#pragma warning restore 0169

        /// <summary>
        /// With TransferLocalRef, GetObject hands the returned local reference to the Integer
        /// wrapper rather than leaving it for this method to delete.
        /// </summary>
        [global::Android.Runtime.Register ("b", "()Ljava/lang/Integer;", "GetBHandler")]
        public virtual unsafe global::Java.Lang.Integer? B()
        {
            return GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the JNI class name to this type. Every Invoke and CreateInstance call in the class
        /// looks up its Java method ID here, so the "name.signature" strings must match the Java
        /// class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/ralvilin/ad/ppskit/beans/metadata/CacheContentStatus", typeof(CacheContentStatus));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required for JNI name")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers { get => _members!; }
        /// <summary>
        /// Reports this binding's own Java class and managed type to the base class, whatever the
        /// runtime type of the instance is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required for JNI name")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass { get => _members!.JniPeerType.PeerReference.Handle; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required for JNI name")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override Type ThresholdType { get => _members!.ManagedPeerType; }
    }
}
