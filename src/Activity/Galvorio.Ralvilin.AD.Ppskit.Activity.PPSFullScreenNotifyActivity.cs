/*
 * Binds the Java class PPSFullScreenNotifyActivity, a concrete subclass of SafeActivity, so that
 * managed code can create it, call its methods a (three overloads), b, c and d, and override them.
 * Each Java method has two parts: a managed wrapper that calls it through _members, and a static
 * n_ entry point that Java reaches when a managed subclass overrides it. The handler named in the
 * member's RegisterAttribute links the two. None of its members are abstract, so it has no invoker
 * type.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Activity {
	/// <summary>
	/// The Java class already exists; DoNotGenerateAcw=true means no Java wrapper is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/PPSFullScreenNotifyActivity", DoNotGenerateAcw=true)]
	public class PPSFullScreenNotifyActivity : global::Galvorio.Ralvilin.AD.Ppskit.Activity.SafeActivity {
		/// <summary>
		/// Resolves every member id in this class against PPSFullScreenNotifyActivity's Java class;
		/// ids must match Java names and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/PPSFullScreenNotifyActivity", typeof (PPSFullScreenNotifyActivity));

		/// <summary>
		/// Hides SafeActivity.class_ref so that this type uses its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the Invoke helpers call Java nonvirtually when the instance is a managed subclass,
		/// so an override's base call does not recurse into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected PPSFullScreenNotifyActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PPSFullScreenNotifyActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a derived constructor or the runtime has already attached a Java
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes over the returned local
			// reference, then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for a(), filled on first request by GetAHandler.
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
		/// Looks up the peer without taking ownership of native__this and returns the managed
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}

		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "GetAHandler")]
		protected virtual unsafe string A ()
		{
			// TransferLocalRef releases the returned Java string's local reference after
			// conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_a_I;
#pragma warning disable 0169
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// currentOrientation arrives as a plain JNI int, so nothing needs converting or releasing.
		/// </summary>
		static void n_A_I (IntPtr jnienv, IntPtr native__this, int currentOrientation)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (currentOrientation);
		}

		/// <summary>
		/// A(int), A(string) and A() map to the Java overloads a (I)V, (Ljava/lang/String;)V and
		/// ()Ljava/lang/String; respectively.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(I)V", "GetA_IHandler")]
		public virtual unsafe void A (int currentOrientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so unlike the string overload this needs no cleanup.
			__args [0] = new JniArgumentValue (currentOrientation);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(I)V", this, __args);
		}

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionCode)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// actionCode stays owned by the JNI caller, so it is read with DoNotTransfer and not
			// freed here.
			string actionCode = JNIEnv.GetString (native_actionCode, JniHandleOwnership.DoNotTransfer);
			__this.A (actionCode);
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string actionCode)
		{
			// Temporary Java string for actionCode, deleted in finally after the call returns or
			// throws.
			var native_actionCode = JNIEnv.NewString (actionCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionCode);
			}
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}

		/// <summary>
		/// Protected, while C below is public; both call Java with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "()V", "GetBHandler")]
		protected virtual unsafe void B ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
		}

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_c;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		/// <summary>
		/// A public entry point for c; subclasses may override it and still reach Java through
		/// base.C().
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
		}

		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		/// <summary>
		/// Converts the managed result of D() into a new Java string for the JNI return value.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.D ());
		}

		[global::Android.Runtime.RegisterAttribute ("d", "()Ljava/lang/String;", "GetDHandler")]
		protected virtual unsafe string D ()
		{
			// Calls Java's d() and converts its string result, releasing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
