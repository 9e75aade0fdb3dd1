/*
 * Binds the Java class SafeActivity, an abstract subclass of Android's Activity that
 * PPSBaseActivity and PPSFullScreenNotifyActivity both extend. It declares no Java methods or
 * fields of its own. It carries only what the binding needs: the member table, the class handle,
 * the threshold properties and two constructors. SafeActivityInvoker is the concrete type used to
 * wrap a Java instance whose class has no managed type.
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
	/// it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/SafeActivity", DoNotGenerateAcw=true)]
	public abstract class SafeActivity : global::Android.App.Activity {
		/// <summary>
		/// Member table for SafeActivity's Java class; subclasses use their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/SafeActivity", typeof (SafeActivity));

		/// <summary>
		/// The derived bindings in this namespace hide this with their own class_ref.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Tells the Invoke helpers when the instance is a managed subclass, so calls can be made
		/// nonvirtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by SafeActivityInvoker to wrap an existing Java instance.
		/// </summary>
		protected SafeActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SafeActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A derived constructor may already have created the Java peer; in that case nothing
			// more is done.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes over the local reference, and
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/activity/SafeActivity", DoNotGenerateAcw=true)]
	internal class SafeActivityInvoker : SafeActivity {

		public SafeActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// Keyed to the same Java class but to the invoker type, so ThresholdType names the
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/activity/SafeActivity", typeof (SafeActivityInvoker));
	}
}
