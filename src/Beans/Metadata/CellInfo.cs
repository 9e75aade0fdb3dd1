/*
 * Wraps the Java class CellInfo as a .NET peer and offers two ways to create it. One is a
 * no-argument constructor; the other takes two strings and an int. The Java methods are bound as
 * C# overloads of A, B and C: A and B return strings, C returns an int, A takes a Pair, an int or
 * a string, and B takes a string. Each call passes its arguments through _members to the Java
 * method with the matching signature. Each registered Get...Handler, in turn, caches a delegate to
 * a static n_ method, which routes calls from Java back to the C# override on the managed peer.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/beans/metadata/CellInfo", DoNotGenerateAcw = true)]
    public class CellInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle that _members holds; ThresholdClass returns the same value.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer now owns the
        /// reference.
        /// </summary>
        protected CellInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Unused parameter required for native registration")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CellInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the Java object already exists, so no second instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The signature "(Ljava/lang/String;Ljava/lang/String;I)V" must match a Java constructor
        /// exactly. The same string is passed to StartCreateInstance and to FinishCreateInstance,
        /// so both steps target that one constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Unused parameter required for native registration")]
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public unsafe CellInfo(string? mcc, string? mnc, int networkType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The two strings become Java local references owned by this constructor; networkType
            // needs no conversion because a C# int maps directly to a Java int.
            IntPtr native_mcc = JNIEnv.NewString (mcc);
            IntPtr native_mnc = JNIEnv.NewString (mnc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_mcc);
                __args [1] = new JniArgumentValue (native_mnc);
                __args [2] = new JniArgumentValue (networkType);
                // For example, CellInfo("x", "y", 3) fills the arguments with the reference for
                // "x", then the one for "y", then 3, in the order the signature lists them.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                // Both string references are deleted on success or failure. The peer's own handle
                // came from SetHandle and is not affected.
                JNIEnv.DeleteLocalRef (native_mcc);
                JNIEnv.DeleteLocalRef (native_mnc);
            }
        }

        /// <summary>
        /// Caches the delegate for n_A. The unlocked null check may build it more than once under
        /// concurrent first use, and each copy forwards the same way.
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
        /// Finds the peer without taking the this reference from Java, calls A(), and hands the
        /// resulting string back as a new local reference.
        /// </summary>
        static IntPtr n_A(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.A ());
        }
#pragma warning restore 0169

		/// <summary>
		/// Virtual dispatch of "a()"; TransferLocalRef lets GetString free the returned reference
		/// after copying.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string? A()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        static Delegate? cb_a_Landroid_util_Pair_;
#pragma warning disable 0169
        static Delegate GetA_Landroid_util_Pair_Handler()
        {
            if (cb_a_Landroid_util_Pair_ is null)
                cb_a_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Landroid_util_Pair_);
            return cb_a_Landroid_util_Pair_;
        }

        /// <summary>
        /// The Pair is wrapped with DoNotTransfer, so the Java caller keeps ownership of its
        /// reference.
        /// </summary>
        static void n_A_Landroid_util_Pair_(IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfo)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cellInfo = GetObject<global::Android.Util.Pair>(native_cellInfo, JniHandleOwnership.DoNotTransfer)!;
            __this.A(cellInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// A null Pair is passed as IntPtr.Zero, which Java receives as null. GC.KeepAlive keeps
        /// cellInfo from being finalized until the Java call returns.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(Landroid/util/Pair;)V", "GetA_Landroid_util_Pair_Handler")]
        public virtual unsafe void A (global::Android.Util.Pair? cellInfo)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cellInfo == null ? IntPtr.Zero : cellInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Landroid/util/Pair;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (cellInfo);
            }
        }

        static Delegate? cb_a_I;
#pragma warning disable 0169
        static Delegate GetA_IHandler()
        {
            if (cb_a_I is null)
                cb_a_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_A_I);
            return cb_a_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so no lookup or reference handling is needed.
        /// </summary>
        static void n_A_I(IntPtr jnienv, IntPtr native__this, int networkType)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.A(networkType);
        }
#pragma warning restore 0169

        /// <summary>
        /// An int argument creates no local reference, so unlike the reference overloads this
        /// method needs no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(I)V", "GetA_IHandler")]
        public virtual unsafe void A (int networkType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (networkType);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(I)V", this, __args);
        }

        static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_lang_String_Handler()
        {
            if (cb_a_Ljava_lang_String_ is null)
                cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Ljava_lang_String_);
            return cb_a_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the text and leaves the Java reference owned by the
        /// caller.
        /// </summary>
        static void n_A_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mcc)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mcc = JNIEnv.GetString(native_mcc, JniHandleOwnership.DoNotTransfer)!;
            __this.A(mcc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Because A(Pair?) and A(string?) both accept null, a plain A(null) call does not compile
        /// in C#; callers must cast null to the overload they mean.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
        public virtual unsafe void A (string? mcc)
        {
            // The local reference is deleted in the finally whether or not the Java call throws.
            IntPtr native_mcc = JNIEnv.NewString (mcc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mcc);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mcc);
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
        /// Calls B() on the peer and returns the string to Java as a new local reference.
        /// </summary>
        static IntPtr n_B(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.B ());
        }
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to Java "b()"; GetString frees the returned local reference after copying
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string? B()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        static Delegate? cb_b_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetB_Ljava_lang_String_Handler()
        {
            if (cb_b_Ljava_lang_String_ is null)
                cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_B_Ljava_lang_String_);
            return cb_b_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string without taking its reference, then calls B(string) on the peer.
        /// </summary>
        static void n_B_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mnc)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mnc = JNIEnv.GetString(native_mnc, JniHandleOwnership.DoNotTransfer)!;
            __this.B(mnc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as A(string): the temporary Java string is created here and deleted in the
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
        public virtual unsafe void B (string? mnc)
        {
            IntPtr native_mnc = JNIEnv.NewString (mnc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mnc);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mnc);
            }
        }

        static Delegate? cb_c;
#pragma warning disable 0169
        static Delegate GetCHandler()
        {
            if (cb_c is null)
                cb_c = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_C);
            return cb_c;
        }

        /// <summary>
        /// The int result goes back to Java unchanged.
        /// </summary>
        static int n_C(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CellInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.C();
        }
#pragma warning restore 0169

        /// <summary>
        /// InvokeVirtualInt32Method returns the Java int directly as a C# int, so there is no
        /// handle to release.
        /// </summary>
        [global::Android.Runtime.Register ("c", "()I", "GetCHandler")]
        public virtual unsafe int C()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("c.()I", this, null);
        }

        /// <summary>
        /// Holds the JNI class binding for CellInfo; every method lookup in this class goes through
        /// it by "name.signature".
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/ralvilin/ad/ppskit/beans/metadata/CellInfo", typeof(CellInfo));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required for JNI name")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers { get => _members!; }
        /// <summary>
        /// Reports this binding's own Java class and managed type to the base class, whatever the
        /// instance's runtime type is.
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
