using Android.Content;
using Android.Views;
using Galvorio.Ralvilin.AD.Ppskit.Activity;
using Galvorio.Ralvilin.AD.Ppskit.Annotations;
using Galvorio.Ralvilin.AD.Ppskit.Augreality.View;
using Galvorio.Ralvilin.AD.Ppskit.Download.App;
using Galvorio.Ralvilin.AD.Ppskit.Inter.Data;
using Galvorio.Ralvilin.AD.Ppskit.Inter.Listeners;
using Galvorio.Ralvilin.AD.Ppskit.Views;

namespace Galvorio.Torrelio.AdsCore.Example
{
	/// <summary>An app's own kit activity: Java calls its B () and C () overrides.</summary>
	public class OfferActivity : PPSBaseActivity
	{
		protected override string B () => "offer-page";

		protected override void C () => G = new AutoScaleSizeRelativeLayout (this);

		public string? Title => A ();
		public ViewGroup? Layout => G;
		public bool IsLaidOut => N ();
		public bool IsCaller (Context context, string callerPkg) => A (context, callerPkg);
	}

	/// <summary>Adds to the kit's own b () through base.B ().</summary>
	public class BrandedRewardActivity : PPSRewardActivity
	{
		protected override string B () => base.B () + " (branded)";

		public string Name => B ();
	}

	/// <summary>Counts the clicks that Java delivers, then lets the kit scroll.</summary>
	public class CountingScrollView : PPSArHorizontalScrollView
	{
		public CountingScrollView (Context context) : base (context, null) {}

		public int Clicks { get; private set; }

		public override void OnClick (View? v)
		{
			Clicks++;
			base.OnClick (v);
		}
	}

	/// <summary>A download listener that the app hands to the kit; it writes down what it is told.</summary>
	public class DownloadLog : Java.Lang.Object, IAppDownloadListener
	{
		public List<string> Lines { get; } = new ();
		public List<AppInfo> Apps { get; } = new ();

		static string? Package (AppInfo app) => (string?) Host.Field (app, "packageName", "Ljava/lang/String;");

		public void OnAppOpen (AppInfo appInfo)
		{
			Apps.Add (appInfo);
			Lines.Add ($"opened {Package (appInfo)}");
		}

		public void OnDownloadProgress (AppInfo appInfo, int progress)
		{
			Apps.Add (appInfo);
			Lines.Add ($"{Package (appInfo)} at {progress}%");
		}

		public void OnStatusChanged (AppStatus status, AppInfo appInfo)
		{
			Apps.Add (appInfo);
			Lines.Add ($"{Package (appInfo)} is {status}");
		}
	}

	/// <summary>App data that the kit is told to keep.</summary>
	public class SavedOffer
	{
		[DataKeep]
		public string? Url { get; set; }
	}
}
