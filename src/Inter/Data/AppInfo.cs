/*
 * Binds the Java class com/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo as a managed peer that
 * carries no members of its own. Its threshold values and class handle all come from the one
 * static _members table, so they name this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Inter.Data
{
	/// <summary>
	/// The app that a download is about, as the kit hands it to an IAppDownloadListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo", DoNotGenerateAcw=true)]
	public class AppInfo : global::Java.Lang.Object {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and the only constructor: an AppInfo reaches managed code when
		/// IAppDownloadListenerInvoker's n_ methods wrap the reference Java passes. They wrap it
		/// with DoNotTransfer, so the JNI caller keeps its reference.
		/// </summary>
		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo", typeof (AppInfo));
	}
}
