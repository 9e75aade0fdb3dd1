/*
 * Builds Java objects through JNI and wraps their raw handles, to check which managed type each
 * one arrives as. It then drives a managed download listener from Java and reads the DataKeep
 * annotation off kit classes. Wrap and AnnotationOf take ownership of a local reference, so each
 * handle given to them must be a fresh local reference that nothing else frees. Kit and AppInfoSig
 * build the Java class paths and JNI type signatures used in these calls.
 */
using Android.Runtime;
using Galvorio.Ralvilin.AD.Ppskit.Activity;
using Galvorio.Ralvilin.AD.Ppskit.Annotations;
using Galvorio.Ralvilin.AD.Ppskit.Augreality.View;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata;
using Galvorio.Ralvilin.AD.Ppskit.Download.App;
using Galvorio.Ralvilin.AD.Ppskit.Views;
using Galvorio.Torrelio.AdsCore.Example;

namespace Galvorio.Torrelio.AdsCore.Tests;

/// <summary>What arrives in C# from Java: wrapper types, listener calls and annotations.</summary>
public class KitCallbackTests
{
	const string Kit = "com/galvorio/ralvilin/ad/ppskit/";
	/// <summary>
	/// A JNI object type descriptor is L, then the slash-separated class path, then a semicolon.
	/// </summary>
	const string AppInfoSig = "L" + Kit + "inter/data/AppInfo;";

	/// <summary>
	/// TransferLocalRef hands the local reference to the wrapper, so the caller must not use or
	/// delete the handle afterwards.
	/// </summary>
	static Java.Lang.Object Wrap (IntPtr handle) =>
		Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef)!;

	static IDataKeep? AnnotationOf (string javaClass)
	{
		// Class.getAnnotation is invoked on the target class with the DataKeep class as its
		// argument. It returns null when the annotation is absent, and GetObject then yields null.
		var getAnnotation = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;");
		var annotation = JNIEnv.CallObjectMethod (JNIEnv.FindClass (javaClass), getAnnotation, new JValue (JNIEnv.FindClass (Kit + "annotations/DataKeep")));
		return Java.Lang.Object.GetObject<IDataKeep> (annotation, JniHandleOwnership.TransferLocalRef);
	}

	[Fact]
	public void JavaObjectsArriveAsTheWrapperTheTypeMapNames ()
	{
		// ToLocalJniHandle makes a new local reference, so Wrap's ownership transfer leaves the
		// converter's object alone.
		Assert.IsType<ImageInfo> (Wrap (JNIEnv.ToLocalJniHandle (ApiDataConverter.A (new ApiImageInfo ()))));
		// An Android class with no kit mapping comes back as plain Java.Lang.Object.
		Assert.IsType<Java.Lang.Object> (Wrap (Host.New ("android/content/Intent", "()V")));
	}

	[Fact]
	public void TypeMapLookupCoversEachRegisteredPackage ()
	{
		var context = new JValue (Host.NewContext ("com.a", 100));
		Assert.IsType<ImpEX> (Wrap (Host.New (Kit + "beans/metadata/ImpEX", "(Ljava/lang/String;Ljava/lang/String;)V", Host.Str ("k"), Host.Str ("v"))));
		Assert.IsType<CellInfo> (Wrap (Host.New (Kit + "beans/metadata/CellInfo", "()V")));
		Assert.IsType<ApiMonitor> (Wrap (Host.New (Kit + "beans/apidesign/ApiMonitor", "()V")));
		Assert.IsType<ChoicesView> (Wrap (Host.New (Kit + "views/ChoicesView", "(Landroid/content/Context;)V", context)));
		Assert.IsType<PPSArHorizontalScrollView> (Wrap (Host.New (Kit + "augreality/view/PPSArHorizontalScrollView", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, new JValue (IntPtr.Zero))));
		Assert.IsType<PPSRewardActivity> (Wrap (Host.New (Kit + "activity/PPSRewardActivity", "()V")));
		Assert.IsType<AppStatus> (Wrap (JNIEnv.ToLocalJniHandle (Host.Constant<Java.Lang.Object> (Kit + "download/app/AppStatus", "PAUSE"))));
		// Only the runtime type name is compared for SafeActivity.
		Assert.Equal ("SafeActivityInvoker", Wrap (Host.New (Kit + "activity/SafeActivity", "()V")).GetType ().Name);
		// An Android view class outside the kit packages falls back to Java.Lang.Object, even
		// though the kit's own views are mapped.
		Assert.IsType<Java.Lang.Object> (Wrap (Host.New ("android/widget/RelativeLayout", "(Landroid/content/Context;)V", context)));
	}

	[Fact]
	public void ListenerReceivesEveryKitCall ()
	{
		var listener = new DownloadLog ();
		var app = Host.New (Kit + "inter/data/AppInfo", "(Ljava/lang/String;)V", Host.Str ("com.a"));
		// Each callback is invoked through JNI on the managed listener. The signature names
		// AppInfo and AppStatus by their class paths.
		Host.Call (listener, "onAppOpen", "(" + AppInfoSig + ")V", new JValue (app));
		Host.Call (listener, "onDownloadProgress", "(" + AppInfoSig + "I)V", new JValue (app), new JValue (55));
		var installing = Host.Constant<AppStatus> (Kit + "download/app/AppStatus", "INSTALLING");
		Host.Call (listener, "onStatusChanged", "(L" + Kit + "download/app/AppStatus;" + AppInfoSig + ")V", new JValue (installing), new JValue (app));
		Assert.Equal (new [] { "opened com.a", "com.a at 55%", "com.a is INSTALLING" }, listener.Lines);
		Assert.Equal (3, listener.Apps.Count);
		// All three calls pass the same Java AppInfo, and the listener records one wrapper
		// instance for it each time.
		Assert.All (listener.Apps, a => Assert.Same (listener.Apps [0], a));
	}

	[Fact]
	public void DataKeepArrivesAsIDataKeep ()
	{
		var keep = AnnotationOf (Kit + "beans/metadata/CellInfo")!;
		Assert.Equal ("interface com.galvorio.ralvilin.ad.ppskit.annotations.DataKeep", keep.AnnotationType ().ToString ());
		Assert.Equal ("@com.galvorio.ralvilin.ad.ppskit.annotations.DataKeep()", keep.ToString ());
		// A zero hash code and equality across two annotated classes follow the
		// java.lang.annotation.Annotation contract for an annotation with no members.
		Assert.Equal (0, keep.GetHashCode ());
		Assert.True (keep.Equals ((Java.Lang.Object) AnnotationOf (Kit + "beans/apidesign/ApiInstallConfig")!));
		Assert.False (keep.Equals (new CellInfo ()));
		// A class without DataKeep yields null, not an exception.
		Assert.Null (AnnotationOf (Kit + "activity/PPSRewardActivity"));
	}

	[Fact]
	public void WrappingAnObjectAsAnInterfaceItLacksIsRefused ()
	{
		// Wrapping a Java object as an interface its class does not implement throws
		// InvalidCastException, and the message names the Java class.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IDataKeep> (JNIEnv.ToLocalJniHandle (new CellInfo ()), JniHandleOwnership.TransferLocalRef));
		Assert.Contains ("com.galvorio.ralvilin.ad.ppskit.beans.metadata.CellInfo", e.Message);
	}
}
