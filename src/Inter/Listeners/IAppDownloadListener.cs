using Android.Runtime;
using Galvorio.Ralvilin.AD.Ppskit.Download.App;
using Galvorio.Ralvilin.AD.Ppskit.Inter.Data;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.inter.listeners']/interface[@name='AppDownloadListener']"
	[Register("com/galvorio/ralvilin/ad/ppskit/inter/listeners/AppDownloadListener", "", "Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListenerInvoker")]
	public interface IAppDownloadListener : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.inter.listeners']/interface[@name='AppDownloadListener']/method[@name='onAppOpen' and count(parameter)=1 and parameter[1][@type='com.galvorio.ralvilin.ad.ppskit.inter.data.AppInfo']]"
		[Register("onAppOpen", "(Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;)V", "GetOnAppOpen_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_Handler:Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsCore")]
		void OnAppOpen(global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.inter.listeners']/interface[@name='AppDownloadListener']/method[@name='onDownloadProgress' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.ppskit.inter.data.AppInfo'] and parameter[2][@type='int']]"
		[Register("onDownloadProgress", "(Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;I)V", "GetOnDownloadProgress_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_IHandler:Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsCore")]
		void OnDownloadProgress(global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo, int progress);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.inter.listeners']/interface[@name='AppDownloadListener']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.ppskit.download.app.AppStatus'] and parameter[2][@type='com.galvorio.ralvilin.ad.ppskit.inter.data.AppInfo']]"
		[Register("onStatusChanged", "(Lcom/galvorio/ralvilin/ad/ppskit/download/app/AppStatus;Lcom/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo;)V", "GetOnStatusChanged_Lcom_galvorio_ralvilin_ad_ppskit_download_app_AppStatus_Lcom_galvorio_ralvilin_ad_ppskit_inter_data_AppInfo_Handler:Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsCore")]
		void OnStatusChanged(global::Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus status, global::Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo appInfo);

	}
}
