/*
 * Exposes to .NET a Java class whose six static methods named a each take one object from the
 * apidesign package and return an object from the metadata package. Every C# overload A packs its
 * single argument as a JNI handle, calls the matching static Java method through the shared
 * _members table, and wraps the returned local reference in a managed peer of the result type. The
 * overloads differ only by parameter type, and each is tied to its own Java signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type: the Java
	/// class named here already exists, and this class only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiDataConverter", DoNotGenerateAcw=true)]
	public class ApiDataConverter : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, read from the cached peer members, for code that
		/// needs the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so instance lookups resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "fallback for Type.GetType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type,
		/// which the runtime compares with an instance's actual type to tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "fallback for Type.GetType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the wrapper takes over javaReference or leaves its ownership with the caller.
		/// </summary>
		protected ApiDataConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ApiDataConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists for this instance, and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to a new object of the Java class
				// mapped to GetType(), so a managed subclass gets its own Java type; SetHandle
				// takes ownership of it before FinishCreateInstance runs the no-argument Java
				// constructor, so callbacks made during construction already find this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each A overload maps to a different Java signature, so the C# argument type alone
		/// decides which Java method a runs; this one takes ApiApkInfo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiApkInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/ApkInfo;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ApkInfo A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiApkInfo? apif)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apif becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apif) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apif).Handle);
				// The key is the Java name and signature joined by a dot; _members resolves it to
				// a static method ID once and reuses it afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiApkInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/ApkInfo;", __args);
				// TransferLocalRef makes the returned wrapper take over and release the local
				// reference; a Java null comes back as null, since the ! only quiets the
				// compiler's nullability check.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ApkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps apif reachable until the Java call has returned, so the collector cannot
				// finalize it and drop the handle that was passed in.
				if (apif is not null)
					GC.KeepAlive (apif);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiImageInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/ImageInfo;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImageInfo A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo? apiImg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apiImg) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiImg).Handle);
				// The key and the RegisterAttribute signature must match the Java method exactly;
				// a mismatch only shows at run time, when the method ID is looked up.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiImageInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/ImageInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (apiImg is not null)
					GC.KeepAlive (apiImg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiInstallConfig;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig? apiCfg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apiCfg) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiCfg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiInstallConfig;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (apiCfg is not null)
					GC.KeepAlive (apiCfg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMetaData;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/MetaData;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.MetaData A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiMetaData? apiMeta)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apiMeta) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiMeta).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMetaData;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/MetaData;", __args);
				// GetObject reuses a managed peer already registered for the returned Java object
				// when one exists, and otherwise creates a MetaData wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (apiMeta is not null)
					GC.KeepAlive (apiMeta);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMonitor;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/Monitor;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Monitor A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiMonitor? apiMonitor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apiMonitor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiMonitor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMonitor;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/Monitor;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Monitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (apiMonitor is not null)
					GC.KeepAlive (apiMonitor);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiVideoInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/VideoInfo;", "")]
		public static unsafe global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.VideoInfo A (global::Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiVideoInfo? apiVideo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) apiVideo) == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiVideo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiVideoInfo;)Lcom/galvorio/ralvilin/ad/ppskit/beans/metadata/VideoInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.VideoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (apiVideo is not null)
					GC.KeepAlive (apiVideo);
			}
		}

		/// <summary>
		/// Built once when the type initializes and shared by every instance and static call; the
		/// JNI class name must match the Java class exactly, since every method lookup above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiDataConverter", typeof (ApiDataConverter));
	}
}
