/*
 * Exposes the Java class InnerPackageInfo to .NET. It is built empty or from a package name and a
 * version name, and A and B read or pass strings through the Java methods a and b. Each call from
 * managed code converts strings to JNI references, invokes through the shared _members, and frees
 * those references in finally. Java calls to a or b on a managed subclass return through the
 * Get…Handler connectors, and the n_ methods convert JNI arguments to C# values before calling the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
	/// <summary>
	/// <para>Inner class to represent package info.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/ralvilin/ad/ppskit/beans/metadata/InnerPackageInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/InnerPackageInfo", DoNotGenerateAcw=true)]
	public partial class InnerPackageInfo : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for Java calls to a(), made once and reused.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of A(), so an override of A in a managed
		/// subclass is reachable from Java.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Resolves the managed peer without owning the passed reference, calls A, and returns its
		/// text as a new local Java string.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to a(String), created on first use.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The package name string is copied from a reference the Java caller still owns, hence
			// DoNotTransfer.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.A (packageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to b(), made once and reused.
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
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result of B goes back to Java as a fresh local string reference.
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

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versionName)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version name string is read from the caller's reference without deleting it.
			string versionName = JNIEnv.GetString (native_versionName, JniHandleOwnership.DoNotTransfer);
			__this.B (versionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class InnerPackageInfo, read from _members.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles only matters for C#, and we are writing generated C# code")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is InnerPackageInfo.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer adopts its reference.
		/// </summary>
		protected InnerPackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI name of InnerPackageInfo to this type; all members resolve their Java
		/// constructor or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/InnerPackageInfo", typeof (InnerPackageInfo));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InnerPackageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, adopts its local reference, then
				// runs the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe InnerPackageInfo (string packageName, string versionName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two local string references, both released in finally, including when construction
			// fails.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_versionName = JNIEnv.NewString (versionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature: packageName first, then versionName.
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_versionName);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_versionName);
			}
		}

		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public unsafe virtual string A ()
		{
			const string __id = "a.()Ljava/lang/String;";

			// Dispatches virtually only for an exact InnerPackageInfo. A managed subclass gets a
			// non-virtual call, so base.A() in an override reaches Java's a.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString takes over the returned reference and frees it after copying the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public unsafe virtual void A (string packageName)
		{
			const string __id = "a.(Ljava/lang/String;)V";

			// Released in finally even if the Java call throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public unsafe virtual string B ()
		{
			const string __id = "b.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is consumed by GetString through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public unsafe virtual void B (string versionName)
		{
			const string __id = "b.(Ljava/lang/String;)V";

			// Local reference for the version name, freed in finally.
			IntPtr native_versionName = JNIEnv.NewString (versionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionName);
			}
		}

	}
}
