/*
 * Binds a Java class with overloaded instance methods a and b and single methods c, d and e; each
 * public virtual wrapper marshals its arguments, calls the Java method through _members by name
 * and signature, and converts the result back. For every Java method there is also a static n_
 * callback that Java invokes when a managed subclass overrides it; the callback finds the managed
 * peer of the Java this and forwards to the virtual wrapper. Each callback delegate is built on
 * first request by a Get...Handler, cached in a cb_ field, and named by the RegisterAttribute of
 * its method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign
{
	/// <summary>
	/// Binding only: the Java class already exists, so no Java wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiImageInfo", DoNotGenerateAcw=true)]
	public class ApiImageInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "fallback for Type.GetType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "fallback for Type.GetType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns javaReference.
		/// </summary>
		protected ApiImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ApiImageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType(), and the handle is set before the Java
				// constructor runs, so callbacks during construction reach this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until GetAHandler first runs, then holds the delegate for n_A.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable CA1416
		/// <summary>
		/// Called by the runtime while registering native methods for a managed subclass;
		/// JNINativeWrapper.CreateDelegate wraps n_A so a managed exception is handed to the
		/// runtime instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_A));
			return cb_a;
		}
#pragma warning restore CA1416

		/// <summary>
		/// Java's entry into A(): DoNotTransfer because the incoming this reference belongs to the
		/// JNI caller; NewString returns a new local reference as the Java result, or IntPtr.Zero
		/// when A() returns null.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.A ());
		}

		static Delegate? cb_a_I;
#pragma warning disable CA1416
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_A_I));
			return cb_a_I;
		}
#pragma warning restore CA1416

		/// <summary>
		/// The int arrives by value, so only the this reference needs converting.
		/// </summary>
		static void n_A_I (IntPtr jnienv, IntPtr native__this, int h)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A (h);
		}

		static Delegate? cb_a_Ljava_lang_Integer_;
#pragma warning disable CA1416
		static Delegate GetA_Ljava_lang_Integer_Handler ()
		{
			if (cb_a_Ljava_lang_Integer_ == null)
				cb_a_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Ljava_lang_Integer_));
			return cb_a_Ljava_lang_Integer_;
		}
#pragma warning restore CA1416

		/// <summary>
		/// native_w is wrapped as a Java.Lang.Integer without taking ownership, since the reference
		/// still belongs to Java.
		/// </summary>
		static void n_A_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_w)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var w = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_w, JniHandleOwnership.DoNotTransfer)!;
			__this.A (w);
		}

		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable CA1416
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Ljava_lang_String_));
			return cb_a_Ljava_lang_String_;
		}
#pragma warning restore CA1416

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_u)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string and leaves the incoming
			// reference for Java to release.
			var u = JNIEnv.GetString (native_u, JniHandleOwnership.DoNotTransfer)!;
			__this.A (u);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string? A ()
		{
			const string __id = "a.()Ljava/lang/String;";
			// When this instance is a managed subclass, the call is made non-virtually on this
			// Java class, so an override that calls base.A() gets the Java implementation instead
			// of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef copies the string and frees the local reference; a Java null gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(I)V", "GetA_IHandler")]
		public virtual unsafe void A (int h)
		{
			const string __id = "a.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// A primitive fills the slot directly, so no reference is created and nothing needs
			// freeing.
			__args [0] = new JniArgumentValue (h);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/Integer;)V", "GetA_Ljava_lang_Integer_Handler")]
		public virtual unsafe void A (global::Java.Lang.Integer? w)
		{
			const string __id = "a.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null w is passed as a Java null; the KeepAlive below holds w until the call
				// returns so its handle stays valid.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) w) == null ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (w is not null)
					GC.KeepAlive (w);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? u)
		{
			const string __id = "a.(Ljava/lang/String;)V";

			// NewString creates a local reference for u, or IntPtr.Zero for null; the finally
			// deletes it even if the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			var native_u = JNIEnv.NewString (u);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_u);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_u);
			}
		}

		/// <summary>
		/// Handler cache for the no-argument b; the two b overloads that take arguments have their
		/// own caches below.
		/// </summary>
		static Delegate? cb_b;
#pragma warning disable CA1416
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_B));
			return cb_b;
		}
#pragma warning restore CA1416

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java as is; no reference conversion is needed.
			return __this.B ();
		}

		static Delegate? cb_b_I;
#pragma warning disable CA1416
		static Delegate GetB_IHandler ()
		{
			if (cb_b_I == null)
				cb_b_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_B_I));
			return cb_b_I;
		}
#pragma warning restore CA1416

		static void n_B_I (IntPtr jnienv, IntPtr native__this, int chf)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards chf to B(int), which a managed override may replace.
			__this.B (chf);
		}

		static Delegate? cb_b_Ljava_lang_String_;
#pragma warning disable CA1416
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_B_Ljava_lang_String_));
			return cb_b_Ljava_lang_String_;
		}
#pragma warning restore CA1416

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hsh)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the a callback: a copy, with the reference left to Java.
			var hsh = JNIEnv.GetString (native_hsh, JniHandleOwnership.DoNotTransfer)!;
			__this.B (hsh);
		}

		[global::Android.Runtime.RegisterAttribute ("b", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			const string __id = "b.()I";
			// InvokeVirtualInt32Method returns the Java int directly, with the same subclass
			// dispatch rule as A().
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("b", "(I)V", "GetB_IHandler")]
		public virtual unsafe void B (int chf)
		{
			const string __id = "b.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chf);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string? hsh)
		{
			const string __id = "b.(Ljava/lang/String;)V";

			// Created and deleted around the call exactly as in A(string).
			var native_hsh = JNIEnv.NewString (hsh);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hsh);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hsh);
			}
		}

		/// <summary>
		/// c has one Java signature, so it needs one cache, one callback and one wrapper.
		/// </summary>
		static Delegate? cb_c;
#pragma warning disable CA1416
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_C));
			return cb_c;
		}
#pragma warning restore CA1416

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}

		[global::Android.Runtime.RegisterAttribute ("c", "()I", "GetCHandler")]
		public virtual unsafe int C ()
		{
			const string __id = "c.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_d;
#pragma warning disable CA1416
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_D));
			return cb_d;
		}
#pragma warning restore CA1416

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference holding a copy of D()'s result, or IntPtr.Zero
			// for null.
			return JNIEnv.NewString (__this.D ());
		}

		[global::Android.Runtime.RegisterAttribute ("d", "()Ljava/lang/String;", "GetDHandler")]
		public virtual unsafe string? D ()
		{
			const string __id = "d.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as A(): the local reference is released once copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_e;
#pragma warning disable CA1416
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_E));
			return cb_e;
		}
#pragma warning restore CA1416

		static int n_E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.E ();
		}

		[global::Android.Runtime.RegisterAttribute ("e", "()I", "GetEHandler")]
		public virtual unsafe int E ()
		{
			const string __id = "e.()I";
			// e takes no arguments and returns a Java int, so nothing is allocated or freed around
			// the call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Shared by every member above; the JNI class name must match the Java class for any
		/// lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiImageInfo", typeof (ApiImageInfo));
	}
}
