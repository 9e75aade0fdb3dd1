/*
 * Starts the kit's activities through Host and checks their Java-side state: the layout held in
 * the protected field, the finishing state, and StandInVM call-log entries that show which Java
 * methods ran. LayoutReader subclasses PPSRewardActivity only to expose G as a read-write
 * property. Each test that reads the call log clears it first, so only the calls under test are
 * counted.
 */
using Android.Runtime;
using Android.Views;
using Galvorio.Ralvilin.AD.Ppskit.Activity;
using Galvorio.Ralvilin.AD.Ppskit.Views;
using Galvorio.Torrelio.AdsCore.Example;
using Java.Interop;

namespace Galvorio.Torrelio.AdsCore.Tests;

public class ActivityTests
{
	/// <summary>Reads the protected G of the kit's own activity from a managed subclass.</summary>
	class LayoutReader : PPSRewardActivity
	{
		/// <summary>
		/// The null-forgiving setter lets the test write null through to the Java field, and the
		/// getter then gives back null.
		/// </summary>
		public ViewGroup? Layout { get => G; set => G = value!; }
	}

	[Fact]
	public void HostStartsTheKitActivities ()
	{
		var reward = Host.Start<PPSRewardActivity> (Host.NewIntent ());
		// The field is read by its Java name and type signature instead of through G, and its Java
		// class name is compared, so the check does not depend on which managed wrapper is chosen.
		Assert.Equal ("android.widget.RelativeLayout", JNIEnv.GetClassNameFromInstance (((Java.Lang.Object) Host.Field (reward, "g", "Landroid/view/ViewGroup;")!).Handle));
		Assert.False (reward.IsFinishing);

		// Clearing first means the Contains check can only match a call made while OfferActivity
		// starts.
		StandInVM.ClearCallLog ();
		var offer = Host.Start<OfferActivity> (Host.NewIntent ());
		Assert.Contains ("jni/OfferActivity.c.()V", StandInVM.CallLog);
		Assert.IsType<AutoScaleSizeRelativeLayout> (offer.Layout);
		Assert.True (offer.IsLaidOut);
		Assert.Equal ("offer-page", offer.Title);

		// A null intent is the refusal case: the activity must finish without laying out.
		var refused = Host.Start<OfferActivity> (null);
		Assert.True (refused.IsFinishing);
		Assert.False (refused.IsLaidOut);

		var context = Host.NewContext ("com.a", 720);
		// The same context is checked against its own package name and a different one, so the
		// result rests on the name match.
		Assert.True (offer.IsCaller (context, "com.a"));
		Assert.False (offer.IsCaller (context, "com.b"));

		var notify = Host.Start<PPSFullScreenNotifyActivity> (Host.NewIntent ());
		notify.A (2);
		notify.A ("open-app");
		// Both values are read back from Java, so the test sees what reached the Java object.
		Assert.Equal ((2, "open-app"), (Host.Field (notify, "orientation", "I"), Host.CallString (notify, "d")));
		Assert.False (notify.IsFinishing);
		notify.C ();
		Assert.True (notify.IsFinishing);
	}

	[Fact]
	public void BaseCallFromAnOverrideReachesJavaOnce ()
	{
		var branded = Host.Start<BrandedRewardActivity> (Host.NewIntent ());
		StandInVM.ClearCallLog ();
		Assert.Equal ("BrandedRewardActivity (branded)", branded.Name);
		// A single entry for PPSRewardActivity.b shows that the override's base call reached Java
		// once and did not loop back into the override.
		Assert.Equal (new [] { "jni/PPSRewardActivity.b.()Ljava/lang/String;" }, StandInVM.CallLog);
	}

	[Fact]
	public void JavaReachesAbstractMembersThroughTheirOverrides ()
	{
		var offer = new OfferActivity ();
		StandInVM.ClearCallLog ();
		Assert.Equal ("offer-page", offer.Title);
		// The log order shows that Title goes to PPSBaseActivity.a in Java, which then calls
		// OfferActivity's b.
		Assert.Equal (new [] { "jni/PPSBaseActivity.a.()Ljava/lang/String;", "jni/OfferActivity.b.()Ljava/lang/String;" }, StandInVM.CallLog);
		// Calling c through JNI checks that Java dispatch reaches the managed override.
		Host.Call (offer, "c", "()V");
		Assert.True (offer.IsLaidOut);
	}

	[Fact]
	public void ProtectedJavaFieldIsReadAndWritten ()
	{
		var reader = Host.Start<LayoutReader> (Host.NewIntent ());
		var laidOut = reader.Layout;
		Assert.IsType<ViewGroup> (laidOut);
		// Two reads give the same instance, so one Java object maps to one wrapper.
		Assert.Same (laidOut, reader.Layout);
		var replacement = new AutoScaleSizeRelativeLayout (reader);
		reader.Layout = replacement;
		Assert.Same (replacement, reader.Layout);
		reader.Layout = null;
		Assert.Null (reader.Layout);
	}
}
