/*
 * Connects the Java interface AppDownloadListener to the managed IAppDownloadListener in both
 * directions. For a managed listener, Java calls a static n_ method, reached through a delegate
 * its Get...Handler builds once. That method turns the raw this and argument handles back into
 * managed peers and calls the listener's own method. For a listener made in Java, OnAppOpen,
 * OnDownloadProgress and OnStatusChanged pack their arguments into JValues and call the Java
 * method by a method ID. The IDs are looked up on class_ref, the concrete class of the wrapped
 * object, which the constructor takes and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners
{
	/// <summary>
	/// Java reaches a managed IAppDownloadListener through the connectors below, which every
	/// Register attribute of the interface names; a listener made in Java is wrapped in this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/inter/listeners/AppDownloadListener", DoNotGenerateAcw=true)]
	internal class IAppDownloadListenerInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener {

		/// <summary>
		/// Describes the interface, not the wrapped object's class: java_class_ref and Validate use
		/// it, while method lookups use class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/inter/listeners/AppDownloadListener", typeof (IAppDownloadListenerInvoker));

		/// <summary>
		/// A global reference to the concrete Java class of the wrapped listener, released in
		/// Dispose; the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own handle, used only to check that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the interface, since that is the
		/// class the method IDs belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up. The message names the
		/// object's Java class and the dotted interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.ppskit.inter.listeners.AppDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base drops the object's handle, and zeroes it so
		/// a second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good in the current JNI
			// frame. The global copy lives as long as this invoker, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: built on first request and then reused. Being held in a static
		/// field also keeps the delegate reachable.
		/// </summary>
		static Delegate cb_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the interface's Register attribute; it casts n_OnAppOpen to
		/// _JniMarshal_PPL_V, the shape for one object argument and a void return.
		/// </summary>
		static Delegate GetOnAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_Handler ()
		{
			if (cb_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ == null)
				cb_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_);
			return cb_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
		}

		/// <summary>
		/// Both handles belong to the JNI caller, hence DoNotTransfer; a null appInfo from Java
		/// arrives as null and is passed on as it is.
		/// </summary>
		static void n_OnAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInfo)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnAppOpen (appInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not static, because it is looked up on class_ref, which differs
		/// between wrapped objects; zero means not yet looked up.
		/// </summary>
		IntPtr id_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
		public unsafe void OnAppOpen (global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo)
		{
			if (id_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ == IntPtr.Zero)
				id_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ = JNIEnv.GetMethodID (class_ref, "onAppOpen", "(Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;)V");
			// One JValue per Java parameter, in the order of the signature; stackalloc keeps the
			// array on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (appInfo);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_, __args);
		}

		static Delegate cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLI_V, the shape for an object then an int with a void return, to
		/// match onDownloadProgress's (AppInfo, int) signature.
		/// </summary>
		static Delegate GetOnDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_IHandler ()
		{
			if (cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I == null)
				cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I);
			return cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I;
		}

		/// <summary>
		/// progress comes through as a plain int with no range check, so the listener sees whatever
		/// value Java sent.
		/// </summary>
		static void n_OnDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_appInfo, int progress)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (appInfo, progress);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I;
		public unsafe void OnDownloadProgress (global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo, int progress)
		{
			if (id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I == IntPtr.Zero)
				id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;I)V");
			// The descriptor (L...AppInfo;I)V puts the AppInfo first and the int second: for
			// OnDownloadProgress (info, 40) the array holds info at 0 and 40 at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (appInfo);
			__args [1] = new JValue (progress);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_I, __args);
		}

		static Delegate cb_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_Handler ()
		{
			if (cb_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ == null)
				cb_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_);
			return cb_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
		}

		/// <summary>
		/// native_status and native_appInfo keep the Java order, status first; each is wrapped as
		/// its own bound type before the listener is called.
		/// </summary>
		static void n_OnStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_appInfo)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus status = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (status, appInfo);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_;
		public unsafe void OnStatusChanged (global::Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus status, global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo)
		{
			// The status goes first and the AppInfo second, matching the descriptor; swapping the
			// JValues would hand Java arguments of the wrong types.
			if (id_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ == IntPtr.Zero)
				id_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/galvorio/ralvilin/ad/ppskit/download/app/AppStatus;Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (status);
			__args [1] = new JValue (appInfo);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_, __args);
		}
	}
}
