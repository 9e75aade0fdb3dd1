/*
 * Exposes the Java class InstallConfig to .NET as a serializable peer object. It has only a
 * no-argument constructor, so callers create it empty and pass strings to the Java methods a and b
 * through A(string) and B(string); A() and B() read strings back. Java calls to these methods on a
 * managed subclass return through the Get…Handler connectors named in the Register attributes, and
 * the n_ methods convert JNI arguments to C# values. All Java lookups go through the shared
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
	/// <summary>
	/// <para>A class to represent the installation configuration information of advertisement creative.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig", DoNotGenerateAcw=true)]
	public partial class InstallConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Delegate for Java calls to a(), built on the first request and then reused.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Finds the managed peer for the Java object, leaving the caller's reference untouched,
		/// and returns the result of A as a new local Java string.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creativeInstallWay)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the creativeInstallWay text without taking over the Java caller's reference.
			string creativeInstallWay = JNIEnv.GetString (native_creativeInstallWay, JniHandleOwnership.DoNotTransfer);
			__this.A (creativeInstallWay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to b(), built once and reused.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		static Delegate cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appBtnInstallWay)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads appBtnInstallWay from the caller's reference; DoNotTransfer means it is not
			// freed here.
			string appBtnInstallWay = JNIEnv.GetString (native_appBtnInstallWay, JniHandleOwnership.DoNotTransfer);
			__this.B (appBtnInstallWay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class InstallConfig, read through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles only matters for C#, and we are writing generated C# code")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle for InstallConfig, the same value class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles only matters for C#, and we are writing generated C# code")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an InstallConfig object that already exists in Java.
		/// </summary>
		protected InstallConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI name of InstallConfig to this type; the constructor and methods below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig", typeof (InstallConfig));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InstallConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was created first, so no second one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java type. It then adopts the local reference and runs the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public unsafe virtual string A ()
		{
			const string __id = "a.()Ljava/lang/String;";

			// Virtual dispatch applies only to an exact InstallConfig. A managed subclass gets a
			// non-virtual call, so base.A() reaches Java's a.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned reference after reading it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public unsafe virtual void A (string creativeInstallWay)
		{
			const string __id = "a.(Ljava/lang/String;)V";

			// Local reference for the argument, deleted in finally even when the call throws.
			IntPtr native_creativeInstallWay = JNIEnv.NewString (creativeInstallWay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creativeInstallWay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_creativeInstallWay);
			}
		}

		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public unsafe virtual string B ()
		{
			const string __id = "b.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is consumed and released by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public unsafe virtual void B (string appBtnInstallWay)
		{
			const string __id = "b.(Ljava/lang/String;)V";

			// Local reference for appBtnInstallWay, released in finally.
			IntPtr native_appBtnInstallWay = JNIEnv.NewString (appBtnInstallWay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appBtnInstallWay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appBtnInstallWay);
			}
		}

	}
}
