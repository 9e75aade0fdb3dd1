/*
 * Exposes the Java class ImpEX to .NET as a peer object: each instance holds a handle to a Java
 * object, created either empty or from a key and a value, and the A and B overloads forward to the
 * Java methods a and b, converting strings to Java strings and back. Calls also run the other way.
 * When Java invokes a or b on an object whose managed type overrides them, the runtime asks the
 * Get…Handler method named in the Register attribute for a delegate, and the matching n_ method
 * unwraps the JNI arguments and calls the managed override. All Java lookups go through the shared
 * static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
	/// <summary>
	///   <para>A class to represent the product tracking information - field name and field value.
	/// 
	///             Create a <code>ImpEX</code> instance by new, and save the instance to form a collection;</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEX
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEX", DoNotGenerateAcw=true)]
	public partial class ImpEX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of a(). It stays null until GetAHandler first
		/// runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on A(). The runtime calls it when a
		/// managed subclass overrides A, so that Java calls to a() reach that override.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Finds the managed peer for the Java object with DoNotTransfer, because the JNI caller
		/// still owns that reference. It then returns the result of A as a new local Java string
		/// reference, which JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a C# string. DoNotTransfer leaves the caller's
			// reference in place, so it is not deleted here.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.A (key);
		}
#pragma warning restore 0169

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
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.B (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class ImpEX, read through _members.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this peer
		/// takes over the given reference.
		/// </summary>
		protected ImpEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to ImpEX and resolves the constructors and methods below by
		/// name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEX", typeof (ImpEX));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImpEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created the
			// instance and the runtime is building its peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass have its own Java type allocated.
				// SetHandle then takes over the local reference, and FinishCreateInstance runs the
				// Java constructor with the same signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ImpEX (string key, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both local string references are released in finally, whether or not construction
			// succeeds.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: key first, then value.
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public unsafe virtual string A ()
		{
			// Method name plus JNI signature; _members resolves this to the Java method.
			const string __id = "a.()Ljava/lang/String;";

			// The call dispatches virtually only when the runtime type is ImpEX itself. For a
			// managed subclass it makes a non-virtual call, so an override that calls base.A()
			// reaches Java's a instead of calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString release the returned reference after reading the
			// text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public unsafe virtual void A (string key)
		{
			const string __id = "a.(Ljava/lang/String;)V";

			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public unsafe virtual string B ()
		{
			const string __id = "b.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public unsafe virtual void B (string value)
		{
			const string __id = "b.(Ljava/lang/String;)V";

			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
