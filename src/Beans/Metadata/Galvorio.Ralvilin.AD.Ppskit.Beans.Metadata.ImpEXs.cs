/*
 * Exposes the Java class ImpEXs to .NET; instances are built empty or from a list of ImpEX, and
 * the A overloads get or pass such a list through the Java method a. Lists cross the boundary
 * through JavaList<ImpEX>. It turns a managed IList into a local Java list reference, and it wraps
 * a Java list handle as an IList. Java calls to a on a managed subclass come back through
 * GetAHandler or GetA_Ljava_util_List_Handler, and the matching n_A method unwraps the JNI
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata
{
	/// <summary>
	///   <para>A class to represent all the product tracking information, held as a list of <code>ImpEX</code> instances.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEXs
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEXs", DoNotGenerateAcw=true)]
	public partial class ImpEXs : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for Java-to-managed calls of a(), created on the first request and then reused.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEXs __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEXs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the IList returned by the managed override into a local Java list reference,
			// which JNI returns to the Java caller.
			return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX>.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		static Delegate cb_a_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_List_Handler ()
		{
			if (cb_a_Ljava_util_List_ == null)
				cb_a_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_util_List_);
			return cb_a_Ljava_util_List_;
		}

		static void n_A_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impEXs)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEXs __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEXs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking over its reference, so the Java caller
			// keeps ownership.
			global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> impEXs = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX>.FromJniHandle (native_impEXs, JniHandleOwnership.DoNotTransfer);
			__this.A (impEXs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class ImpEXs, read through _members.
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
		/// Lets the runtime wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected ImpEXs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table tying the JNI name of ImpEXs to this type; every constructor and
		/// method below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEXs", typeof (ImpEXs));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImpEXs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, as when the runtime builds this peer
			// for an instance that Java created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, adopts its local reference, then
				// runs the Java no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ImpEXs (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> impEXs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local Java list reference for the argument, deleted in finally even if the
			// constructor throws.
			IntPtr native_impEXs = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX>.ToLocalJniHandle (impEXs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_impEXs);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_impEXs);
				// Keeps the managed list reachable until the Java constructor has returned, so it
				// is not collected while its Java reference is still in use.
				GC.KeepAlive (impEXs);
			}
		}

		[global::Android.Runtime.Register ("a", "()Ljava/util/List;", "GetAHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> A ()
		{
			// Method name and JNI signature for the list-returning a.
			const string __id = "a.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so the wrapper
			// owns it and the caller does not delete it.
			return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("a", "(Ljava/util/List;)V", "GetA_Ljava_util_List_Handler")]
		public unsafe virtual void A (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX> impEXs)
		{
			const string __id = "a.(Ljava/util/List;)V";

			// Converted the same way as in the list constructor. The reference is deleted and the
			// list kept alive until the Java call ends.
			IntPtr native_impEXs = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX>.ToLocalJniHandle (impEXs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_impEXs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_impEXs);
				GC.KeepAlive (impEXs);
			}
		}

	}
}
