/*
 * Binds the Java class PPSBaseActivity so that managed code can reach its field g and its methods
 * a (three overloads), a_, b, b_, c, n and o, and so that Java can call back into managed
 * overrides. Managed calls go through _members, which finds each Java method or field by its name
 * and JNI signature and runs it on the instance's Java peer. Java reaches managed code through the
 * static n_ methods. The handler named in each RegisterAttribute supplies these when a managed
 * subclass overrides a member, and each n_ method looks up the managed peer and forwards the call.
 * Java declares b and c abstract, so PPSBaseActivityInvoker is the concrete type used to wrap Java
 * instances whose class has no managed type.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Activity {
	/// <summary>
	/// DoNotGenerateAcw=true says the Java class already exists, so no Java wrapper class is
	/// produced for this type; the registered name binds it to that class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/PPSBaseActivity", DoNotGenerateAcw=true)]
	public abstract class PPSBaseActivity : global::Galvorio.Ralvilin.AD.Ppskit.Activity.SafeActivity {
		/// <summary>
		/// Resolves every member id used below against the named Java class. Each id string must
		/// match the Java name and JNI signature exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/PPSBaseActivity", typeof (PPSBaseActivity));

		/// <summary>
		/// JNI handle of the Java class; `new` hides SafeActivity.class_ref so lookups for this
		/// type use its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below to decide how the Invoke helpers dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The Invoke helpers compare the instance's runtime type with this type. When the instance
		/// is a managed subclass, the call is made nonvirtually, so a base call from an override
		/// reaches Java's implementation instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PPSBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PPSBaseActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A more derived constructor or the runtime may already have attached a Java peer;
			// creating a second one would leave the first unbound, so return.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, which may be a managed
			// subclass rather than this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference that JNI returned
			// and keep it as its own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that is now bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads and writes the Java field g directly, with no Java getter or setter in between.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("g")]
		protected global::Android.Views.ViewGroup G {
			get {
				const string __id = "g.Landroid/view/ViewGroup;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference; TransferLocalRef hands it to GetObject
				// to release, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Landroid/view/ViewGroup;";

				// A temporary local reference for the value, deleted in finally whether or not
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of a(), built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in A()'s RegisterAttribute; the runtime asks for it when a
		/// managed subclass overrides A().
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// The peer is fetched with DoNotTransfer because native__this stays owned by the JNI
		/// caller. The string result becomes a new Java string that is handed back as the JNI
		/// return value.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}

		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "GetAHandler")]
		protected virtual unsafe string A ()
		{
			// Calls Java's a() and converts the returned Java string; TransferLocalRef releases
			// the local reference after the conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_a_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_a_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_a_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_A_Landroid_content_Context_Ljava_lang_String_);
			return cb_a_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Both references stay owned by the JNI caller, so they are wrapped with DoNotTransfer;
		/// the bool result goes back unchanged.
		/// </summary>
		static bool n_A_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_callerPkg)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string callerPkg = JNIEnv.GetString (native_callerPkg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (context, callerPkg);
			return __ret;
		}

		/// <summary>
		/// One of three Java overloads named a. The JNI signature inside the id string, not the
		/// managed overload, selects which Java method runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
		protected virtual unsafe bool A (global::Android.Content.Context context, string callerPkg)
		{
			// Java string for callerPkg, deleted in finally once the call returns or throws.
			var native_callerPkg = JNIEnv.NewString (callerPkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_callerPkg);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callerPkg);
				// Keeps the context wrapper reachable until the Java call is done, so its handle
				// stays valid throughout.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_a_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_content_Intent_Handler ()
		{
			if (cb_a_Landroid_content_Intent_ == null)
				cb_a_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Landroid_content_Intent_);
			return cb_a_Landroid_content_Intent_;
		}

		static bool n_A_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent reference belongs to the JNI caller, hence DoNotTransfer.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (intent);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Landroid/content/Intent;)Z", "GetA_Landroid_content_Intent_Handler")]
		protected virtual unsafe bool A (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Landroid/content/Intent;)Z", this, __args);
			} finally {
				// As in the Context overload, intent's handle must stay valid for the whole Java
				// call.
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate cb_a_;
#pragma warning disable 0169
		static Delegate GetA_Handler ()
		{
			if (cb_a_ == null)
				cb_a_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A_);
			return cb_a_;
		}

		static void n_A_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A_ ();
		}

		/// <summary>
		/// a_ is a Java method distinct from a; the JNI name a_ and the handler GetA_Handler keep
		/// them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a_", "()V", "GetA_Handler")]
		protected virtual unsafe void A_ ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a_.()V", this, null);
		}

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
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.B ());
		}

		/// <summary>
		/// Java declares b abstract, so there is no managed body here. Every concrete subclass,
		/// PPSBaseActivityInvoker included, must supply one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "()Ljava/lang/String;", "GetBHandler")]
		protected abstract string B ();

		static Delegate cb_b_;
#pragma warning disable 0169
		static Delegate GetB_Handler ()
		{
			if (cb_b_ == null)
				cb_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B_);
			return cb_b_;
		}

		static void n_B_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B_ ();
		}

		[global::Android.Runtime.RegisterAttribute ("b_", "()V", "GetB_Handler")]
		protected virtual unsafe void B_ ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b_.()V", this, null);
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
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		/// <summary>
		/// Abstract like b: subclasses provide the body, and n_C forwards Java calls to it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "()V", "GetCHandler")]
		protected abstract void C ();

		static Delegate cb_n;
#pragma warning disable 0169
		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_N);
			return cb_n;
		}

		static bool n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.N ();
			return __ret;
		}

		/// <summary>
		/// Returns the Java boolean from n() unchanged; no references are involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("n", "()Z", "GetNHandler")]
		protected virtual unsafe bool N ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("n.()Z", this, null);
		}

		static Delegate cb_o;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_o == null)
				cb_o = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_O);
			return cb_o;
		}

		static void n_O (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.O ();
		}

		[global::Android.Runtime.RegisterAttribute ("o", "()V", "GetOHandler")]
		protected virtual unsafe void O ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("o.()V", this, null);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/PPSBaseActivity", DoNotGenerateAcw=true)]
	internal class PPSBaseActivityInvoker : PPSBaseActivity {

		public PPSBaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class but to the invoker type. ThresholdType therefore names the
		/// invoker, and its calls are not treated as base calls from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/PPSBaseActivity", typeof (PPSBaseActivityInvoker));

		[global::Android.Runtime.RegisterAttribute ("b", "()Ljava/lang/String;", "GetBHandler")]
		protected override unsafe string B ()
		{
			// InvokeAbstract dispatches virtually on the Java object and reaches whatever b its
			// concrete Java class defines; the string result is converted and its local reference
			// released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("c", "()V", "GetCHandler")]
		protected override unsafe void C ()
		{
			// Same virtual dispatch for c, which returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("c.()V", this, null);
		}

	}
}
