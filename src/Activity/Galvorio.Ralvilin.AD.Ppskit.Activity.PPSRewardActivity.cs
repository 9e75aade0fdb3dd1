/*
 * Binds the Java class PPSRewardActivity, a concrete subclass of PPSBaseActivity, and gives
 * managed bodies to b and c, which the base declares abstract. Those bodies call the Java
 * implementations through this class's own member table. The n_B and n_C entry points route Java
 * calls back to overrides in further managed subclasses. All other members come from
 * PPSBaseActivity's wrappers.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Activity {
	/// <summary>
	/// The Java class already exists, so DoNotGenerateAcw=true stops a Java wrapper from being
	/// produced.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/PPSRewardActivity", DoNotGenerateAcw=true)]
	public class PPSRewardActivity : global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity {
		/// <summary>
		/// This class's own member table: ids here are resolved against PPSRewardActivity's Java
		/// class, not the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/PPSRewardActivity", typeof (PPSRewardActivity));

		/// <summary>
		/// Hides the base class_ref so that this type's threshold checks use its own Java class.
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
		/// Since this names PPSRewardActivity, a managed subclass calling base.B() or base.C()
		/// reaches the Java implementation nonvirtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected PPSRewardActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PPSRewardActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if a derived constructor or the runtime has already created the Java
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, takes over the reference,
			// then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// These statics belong to this class and are separate from PPSBaseActivity's; the
		/// RegisterAttribute on B below names the handler defined here.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		/// <summary>
		/// Called from Java when a further subclass overrides B; the peer lookup does not take
		/// ownership of native__this.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSRewardActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSRewardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.B ());
		}

		/// <summary>
		/// Replaces the abstract B with a call to Java's b, whose string result is converted and
		/// its local reference released.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "()Ljava/lang/String;", "GetBHandler")]
		protected override unsafe string B ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSRewardActivity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Activity.PPSRewardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		/// <summary>
		/// Replaces the abstract C with a virtual call to Java's c.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "()V", "GetCHandler")]
		protected override unsafe void C ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
		}

	}
}
