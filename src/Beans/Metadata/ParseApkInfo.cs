/*
 * Wraps a Java class so managed code can create it and read or write an ApplicationInfo and two
 * strings that live on the Java side. Every constructor and accessor goes through the shared
 * static _members table, which finds Java methods by name plus JNI signature and invokes them on
 * this object's handle. The cb_* fields and n_* methods handle the reverse direction. When Java
 * calls a, b or c on an object whose managed type overrides them, the runtime uses the Get*Handler
 * named in each Register attribute to get a delegate that finds the managed peer and calls the
 * override. The cached delegates are the only managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata {
	/// <summary>
	///  <para> 解析的APK文件对象</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ParseApkInfo", DoNotGenerateAcw=true)]
	public class ParseApkInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base member of
		/// the same name, so code in this assembly that uses it gets this Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object code this class's member table, so its lookups
			// resolve against this Java class instead of the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper stands for; both values come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ParseApkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; all constructors and accessors below look up Java members in
		/// it by name and signature, so each signature string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ParseApkInfo", typeof (ParseApkInfo));

		/// <summary>
		///  <para>解析的文件对象</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/constructor[@name='ParseApkInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParseApkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance allocates the Java object,
			// SetHandle binds it to this wrapper and takes ownership of the local reference, and
			// FinishCreateInstance then runs the Java constructor, so the handle is in place
			// before that constructor executes.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		///  <para>解析的文件对象</para>
		/// </summary>
		/// <param name="applicationInfo">
		///  <para>子应用程序的信息文件</para>
		/// </param>
		/// <param name="versionCode">
		///  <para>应用程序的版本号</para>
		/// </param>
		/// <param name="signature">
		///  <para>应用程序的签名</para>
		/// </param>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/constructor[@name='ParseApkInfo' and count(parameter)=3 and parameter[1][@type='android.content.pm.ApplicationInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/pm/ApplicationInfo;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ParseApkInfo (global::Android.Content.PM.ApplicationInfo? applicationInfo, string? versionCode, string? signature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call and are freed in the
			// finally block, whether or not construction throws.
			IntPtr native_versionCode = JNIEnv.NewString (versionCode);
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				// __args is stack memory, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null applicationInfo is passed to Java as a null reference (IntPtr.Zero)
				// instead of raising an exception here.
				__args [0] = new JniArgumentValue ((applicationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInfo).Handle);
				__args [1] = new JniArgumentValue (native_versionCode);
				__args [2] = new JniArgumentValue (native_signature);
				// Same three-step creation as the parameterless constructor, with the arguments
				// forwarded in order: the ApplicationInfo, then the two strings.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/pm/ApplicationInfo;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/pm/ApplicationInfo;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionCode);
				JNIEnv.DeleteLocalRef (native_signature);
				// Keeps the managed ApplicationInfo wrapper reachable until the Java call returns,
				// so the raw handle copied into __args cannot be released mid-call.
				GC.KeepAlive (applicationInfo);
			}
		}

		/// <summary>
		/// Delegate for Java calls to a() that reach managed code; GetAHandler builds it on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference, calls the virtual A(),
			// and returns the result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A ());
		}
#pragma warning restore 0169

		static Delegate? cb_a_Landroid_content_pm_ApplicationInfo_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_content_pm_ApplicationInfo_Handler ()
		{
			if (cb_a_Landroid_content_pm_ApplicationInfo_ == null)
				cb_a_Landroid_content_pm_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_content_pm_ApplicationInfo_);
			return cb_a_Landroid_content_pm_ApplicationInfo_;
		}

		static void n_A_Landroid_content_pm_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationInfo)
		{
			// Both Java references are wrapped without taking ownership, because the Java caller
			// still owns them; the overridable setter is then called with the wrapped value.
			Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo? __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.PM.ApplicationInfo? applicationInfo = global::Java.Lang.Object.GetObject<Android.Content.PM.ApplicationInfo> (native_applicationInfo, JniHandleOwnership.DoNotTransfer);
			__this.A (applicationInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versionCode)
		{
			Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo? __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the Java
			// reference for the caller to free.
			string? versionCode = JNIEnv.GetString (native_versionCode, JniHandleOwnership.DoNotTransfer);
			__this.A (versionCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_a, here for the Java method b() and its bridge n_B.
		/// </summary>
		static Delegate? cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string from B() becomes a new Java string whose local reference is
			// handed back to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.B ());
		}
#pragma warning restore 0169

		static Delegate? cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo? __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.B (signature);
		}
#pragma warning restore 0169

		static Delegate? cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_B, but for the string read through C().
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='getApplicationInfo' and count(parameter)=0]"
		[Register ("a", "()Landroid/content/pm/ApplicationInfo;", "GetAHandler")]
		public virtual unsafe global::Android.Content.PM.ApplicationInfo? A ()
		{
			// The Java call returns a local reference, and TransferLocalRef gives its ownership to
			// GetObject, so the reference is released there rather than leaking.
			return Java.Lang.Object.GetObject<Android.Content.PM.ApplicationInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Landroid/content/pm/ApplicationInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='setApplicationInfo' and count(parameter)=1 and parameter[1][@type='android.content.pm.ApplicationInfo']]"
		[Register ("a", "(Landroid/content/pm/ApplicationInfo;)V", "GetA_Landroid_content_pm_ApplicationInfo_Handler")]
		public virtual unsafe void A (global::Android.Content.PM.ApplicationInfo? applicationInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null; the finally block keeps the wrapper alive
				// until the call has finished.
				__args [0] = new JniArgumentValue ((applicationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Landroid/content/pm/ApplicationInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (applicationInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='setVersionCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? versionCode)
		{
			// The temporary Java string is deleted in finally, even if the Java setter throws.
			IntPtr native_versionCode = JNIEnv.NewString (versionCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='getSignature' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string? B ()
		{
			// GetString copies the Java string and, because of TransferLocalRef, frees the local
			// reference the call returned.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string? signature)
		{
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signature);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='ParseApkInfo']/method[@name='getVersionCode' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string? C ()
		{
			// The no-argument A() already returns ApplicationInfo, so this string read needs its
			// own name. It calls Java method c() and uses the same copy-and-free conversion as
			// B().
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
