/*
 * Binds a Java class whose methods a and b each come in two forms: no arguments returning a
 * string, and one string argument returning nothing. The public virtual wrappers turn .NET strings
 * into Java local references and back, and the n_ callbacks do the reverse when Java calls a
 * method that a managed subclass overrides. Callback delegates are built on first request, kept in
 * static cb_ fields and named by each method's RegisterAttribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign
{
	/// <summary>
	/// DoNotGenerateAcw: the Java class exists already, so only this binding side is produced.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiInstallConfig", DoNotGenerateAcw=true)]
	public class ApiInstallConfig : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference under the ownership rule given by transfer.
		/// </summary>
		protected ApiInstallConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ApiInstallConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks from it find
				// this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_a;
#pragma warning disable CA1416
		static Delegate GetAHandler ()
		{
			// Built once on first request and reused; n_A is wrapped so managed exceptions are
			// handled by the runtime.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_A));
			return cb_a;
		}
#pragma warning restore CA1416

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string local reference, or IntPtr.Zero when A() returns null.
			return JNIEnv.NewString (__this.A ());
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

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ciw)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a .NET string without taking ownership of native_ciw.
			var ciw = JNIEnv.GetString (native_ciw, JniHandleOwnership.DoNotTransfer)!;
			__this.A (ciw);
		}

		static Delegate? cb_b;
#pragma warning disable CA1416
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_B));
			return cb_b;
		}
#pragma warning restore CA1416

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as n_A, for b's no-argument form.
			return JNIEnv.NewString (__this.B ());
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

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biw)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var biw = JNIEnv.GetString (native_biw, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to B(string), so a managed override of B receives the converted value.
			__this.B (biw);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string? A ()
		{
			const string __id = "a.()Ljava/lang/String;";
			// For a managed subclass this call is made non-virtually on the Java class, so an
			// override calling base.A() does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef copies the result and frees the local reference; a Java null gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? ciw)
		{
			const string __id = "a.(Ljava/lang/String;)V";

			// The local reference for ciw is deleted in the finally even when the Java call
			// throws, keeping the JNI local table from filling on repeated calls.
			var native_ciw = JNIEnv.NewString (ciw);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ciw);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ciw);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string? B ()
		{
			const string __id = "b.()Ljava/lang/String;";
			// Same dispatch rule and result conversion as A().
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string? biw)
		{
			const string __id = "b.(Ljava/lang/String;)V";

			// Created and freed around the call as in A(string); a null biw is sent as a Java
			// null.
			var native_biw = JNIEnv.NewString (biw);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_biw);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_biw);
			}
		}

		/// <summary>
		/// Every lookup in this class goes through this table, keyed by the JNI class name given
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiInstallConfig", typeof (ApiInstallConfig));
	}
}
