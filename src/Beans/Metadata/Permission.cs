/*
 * Wraps a Java class that holds two strings, which are read and written through Java methods a and
 * b. The parameterless constructor creates the Java object and binds it to this wrapper. Each
 * accessor then calls its Java method by name and signature through the shared _members table.
 * Writes create a temporary Java string, and reads copy the returned string and free the
 * reference. The cb_* delegates and n_* methods carry calls from Java into managed subclasses that
 * override A or B.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata {
	/// <summary>
	///  <para> 权限对象</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/Permission", DoNotGenerateAcw=true)]
	public class Permission : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members, hiding the base member of the same name for code
		/// in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides who owns the given
		/// reference.
		/// </summary>
		protected Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by all instances; every Java call in this class is resolved through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/Permission", typeof (Permission));

		/// <summary>
		///  <para>权限构造函数</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='Permission']/constructor[@name='Permission' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Permission () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so only one Java instance exists
			// per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between allocation and the Java constructor call, so it is in
			// place before that constructor runs.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached on first request by GetAHandler; used when Java calls a() on an object whose
		/// managed type overrides A().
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
			// Calls the managed A() on the peer found for native__this and returns its string to
			// Java as a new local reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A ());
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

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionLabel)
		{
			Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission? __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string, leaving the Java reference with the
			// caller, then calls the overridable setter.
			string? permissionLabel = JNIEnv.GetString (native_permissionLabel, JniHandleOwnership.DoNotTransfer);
			__this.A (permissionLabel);
		}
#pragma warning restore 0169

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
			// Same bridge as n_A, but for the string returned by B().
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.B ());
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

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupDesc)
		{
			Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission? __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? groupDesc = JNIEnv.GetString (native_groupDesc, JniHandleOwnership.DoNotTransfer);
			__this.B (groupDesc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='Permission']/method[@name='getPermissionLabel' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string? A ()
		{
			// The string returned by Java is copied into managed memory, and its local reference
			// is freed through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='Permission']/method[@name='setPermissionLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? permissionLabel)
		{
			// The temporary Java string lives only for this call and is deleted in finally, even
			// if the Java method throws.
			IntPtr native_permissionLabel = JNIEnv.NewString (permissionLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permissionLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permissionLabel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='Permission']/method[@name='getGroupDesc' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string? B ()
		{
			// Same copy-and-free read as A(), but through Java method b().
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.beans.metadata']/class[@name='Permission']/method[@name='setGroupDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string? groupDesc)
		{
			// As in A(string), the Java string made here is freed in finally whatever the call's
			// outcome.
			IntPtr native_groupDesc = JNIEnv.NewString (groupDesc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupDesc);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupDesc);
			}
		}

	}
}
