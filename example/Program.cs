// Runs every job of the binding once on the stand-in host, with this app's own input, and prints
// what comes back. Host.cs plays Android's and the kit's part; AppCode.cs is the app's own code.
using System.Reflection;
using Android.Content.PM;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Galvorio.Ralvilin.AD.Ppskit.Activity;
using Galvorio.Ralvilin.AD.Ppskit.Annotations;
using Galvorio.Ralvilin.AD.Ppskit.Augreality.View;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata;
using Galvorio.Ralvilin.AD.Ppskit.Constant;
using Galvorio.Ralvilin.AD.Ppskit.Download.App;
using Galvorio.Ralvilin.AD.Ppskit.Views;
using Galvorio.Torrelio.AdsCore.Example;
using Java.Interop;

// JNI path prefix of the kit's Java package, with slashes, joined to class names below for
// FindClass and type signatures.
const string Kit = "com/galvorio/ralvilin/ad/ppskit/";
const string AppPackage = "com.example.game";
// The context carries this app's package and a screen width of 1080 pixels; it is passed to the
// views and to IsCaller below.
var context = Host.NewContext (AppPackage, 1080);

Console.WriteLine ($"Constants: ErrorCode.ErrorCodeNoAd {ErrorCode.ErrorCodeNoAd}, PriorInstallWay.PriorInstallWayAgFull \"{PriorInstallWay.PriorInstallWayAgFull}\", VideoPlayFlag.PlayInAll \"{VideoPlayFlag.PlayInAll}\"");

Console.WriteLine ("\nAPI beans");
var image = new ApiImageInfo ();
// ApiImageInfo's setters are overloads of A and B, told apart by argument type; the boxed Java
// Integer picks a different overload than the plain int.
image.A ("https://cdn.example.com/banner.png");
image.A (720);
image.A (new Java.Lang.Integer (1280));
image.B ("2c26b46b68ffc68ff99b453c1d30413413422d706483bfa0f98a5e886266e7ae");
image.B (1);
Console.WriteLine ($"  ApiImageInfo: url {image.A ()}, height {image.C ()}, width {image.E ()}, sha256 {image.D ()}, check flag {image.B ()}");
var install = new ApiInstallConfig ();
install.A (PriorInstallWay.PriorInstallWayAgFull);
install.B (PriorInstallWay.PriorInstallWayHsf);
Console.WriteLine ($"  ApiInstallConfig: creative install way {install.A ()}, button install way {install.B ()}");

Console.WriteLine ("\nAPI to internal beans");
var imageOut = ApiDataConverter.A (image);
// The converted object has no getters in C#, so its Java fields are read by name; signature "I"
// makes Host.Field return an int.
Console.WriteLine ($"  {JNIEnv.GetClassNameFromInstance (imageOut.Handle)} as {imageOut.GetType ().Name}: url {Host.Field (imageOut, "url", "Ljava/lang/String;")}, height {Host.Field (imageOut, "height", "I")}, width {Host.Field (imageOut, "width", "I")}, sha256 {Host.Field (imageOut, "sha256", "Ljava/lang/String;")}, check flag {Host.Field (imageOut, "checkSha256Flag", "I")}");
var installOut = ApiDataConverter.A (install);
Console.WriteLine ($"  {JNIEnv.GetClassNameFromInstance (installOut.Handle)} as {installOut.GetType ().Name}: creative install way {installOut.A ()}, button install way {installOut.B ()}");
// The empty beans show only which Java class and which C# wrapper type each converter overload
// returns.
foreach (Java.Lang.Object converted in new Java.Lang.Object [] { ApiDataConverter.A (new ApiApkInfo ()), ApiDataConverter.A (new ApiMetaData ()), ApiDataConverter.A (new ApiMonitor ()), ApiDataConverter.A (new ApiVideoInfo ()) })
	Console.WriteLine ($"  {JNIEnv.GetClassNameFromInstance (converted.Handle)} as {converted.GetType ().Name}");
// The cast picks the ApiImageInfo overload of A for the null argument.
Console.WriteLine ($"  null in gives {(ApiDataConverter.A ((ApiImageInfo?) null) is null ? "null" : "an object")} out");

Console.WriteLine ("\nInternal beans");
var cache = new CacheContentStatus ();
cache.A ("content-42");
cache.A (new Java.Lang.Integer (2));
// The status is a boxed Java Integer, so B () may be null, hence ?. before IntValue ().
Console.WriteLine ($"  CacheContentStatus: content id {cache.A ()}, status {cache.B ()?.IntValue ()}");
var cell = new CellInfo ("460", "01", 13);
Console.Write ($"  CellInfo: made with mcc {cell.A ()}, mnc {cell.B ()}, network {cell.C ()}");
cell.A ("310");
cell.B ("260");
cell.A (20);
Console.Write ($"; set to mcc {cell.A ()}, mnc {cell.B ()}, network {cell.C ()}");
// A Java Pair of two strings goes to another A overload; only mcc and mnc are printed after it.
cell.A (Host.Make<Pair> ("android/util/Pair", "(Ljava/lang/Object;Ljava/lang/Object;)V", Host.Str ("234"), Host.Str ("15")));
Console.WriteLine ($"; from a Pair mcc {cell.A ()}, mnc {cell.B ()}");
var campaign = new ImpEX ("campaign", "spring-sale");
var slot = new ImpEX ("slot", "banner-top");
var trackers = new ImpEXs (new List<ImpEX> { campaign, slot });
var back = trackers.A ();
// == tests whether the getter returns the same ImpEX objects that went in, in order.
Console.WriteLine ($"  ImpEXs: {string.Join (", ", back.Select (e => e.A () + "=" + e.B ()))}; the same two ImpEX back: {back [0] == campaign && back [1] == slot}");
// The new list swaps the order, so the next check expects slot first.
trackers.A (new List<ImpEX> { slot, campaign });
back = trackers.A ();
Console.WriteLine ($"  ImpEXs after A (list): {string.Join (", ", back.Select (e => e.A () + "=" + e.B ()))}; the same two ImpEX back: {back [0] == slot && back [1] == campaign}");
var package = new InnerPackageInfo (AppPackage, "3.2.1");
Console.Write ($"  InnerPackageInfo: {package.A ()} {package.B ()}");
package.B ("3.3.0");
Console.WriteLine ($", updated to {package.B ()}");
var config = new InstallConfig ();
config.A (PriorInstallWay.PriorInstallWayAgd);
config.B (PriorInstallWay.PriorInstallWayAgdMini);
Console.WriteLine ($"  InstallConfig: creative install way {config.A ()}, button install way {config.B ()}");
var application = new ApplicationInfo { PackageName = AppPackage };
var apk = new ParseApkInfo (application, "320", "sig:ab12cd");
// == tests whether A () returns the very ApplicationInfo given to the constructor.
Console.WriteLine ($"  ParseApkInfo: application {apk.A ()?.PackageName} (the same object: {apk.A () == application}), version code {apk.C ()}, signature {apk.B ()}");
var permission = new Permission ();
permission.A ("Camera");
permission.B ("Take pictures and record video");
Console.WriteLine ($"  Permission: {permission.A ()}, {permission.B ()}");

Console.WriteLine ("\nJava class to wrapper type");
Console.WriteLine ($"  a converter result arrives as {imageOut.GetType ().FullName}");
// GetObject takes over the raw local reference and picks a wrapper type for the Java class; the
// print shows which, though only Java.Lang.Object was asked for.
var madeInJava = Java.Lang.Object.GetObject<Java.Lang.Object> (Host.New (Kit + "beans/metadata/ImpEX", "(Ljava/lang/String;Ljava/lang/String;)V", Host.Str ("k"), Host.Str ("v")), JniHandleOwnership.TransferLocalRef)!;
Console.WriteLine ($"  a Java ImpEX asked for as Java.Lang.Object arrives as {madeInJava.GetType ().FullName}");
var unmapped = Host.Make<Java.Lang.Object> ("android/content/Intent", "()V");
Console.WriteLine ($"  a Java {JNIEnv.GetClassNameFromInstance (unmapped.Handle)} (no entry) arrives as {unmapped.GetType ().FullName}");

Console.WriteLine ("\nKit activities");
// Start sets the Intent before calling Java's onCreate with a null Bundle, so onCreate can see it.
var reward = Host.Start<PPSRewardActivity> (Host.NewIntent ());
// Field g's signature is neither "I" nor String, so Host.Field returns a Java.Lang.Object.
var rewardLayout = (Java.Lang.Object?) Host.Field (reward, "g", "Landroid/view/ViewGroup;");
Console.WriteLine ($"  PPSRewardActivity: onCreate laid out a {JNIEnv.GetClassNameFromInstance (rewardLayout!.Handle)}, b () is \"{Host.CallString (reward, "b")}\"");
// Clearing just before Start leaves only the calls made while OfferActivity was built and created.
StandInVM.ClearCallLog ();
var offer = Host.Start<OfferActivity> (Host.NewIntent ());
Console.WriteLine ($"  OfferActivity onCreate ran: {string.Join (" -> ", StandInVM.CallLog)}");
Console.WriteLine ($"  OfferActivity: A () \"{offer.Title}\", G a {offer.Layout?.GetType ().Name}, N () {offer.IsLaidOut}, finishing {offer.IsFinishing}");
// setIntent receives a null reference here, to see how the activity handles a missing Intent.
var refused = Host.Start<OfferActivity> (null);
Console.WriteLine ($"  OfferActivity with a null Intent: finishing {refused.IsFinishing}, N () {refused.IsLaidOut}");
Console.WriteLine ($"  A (context, \"{AppPackage}\") {offer.IsCaller (context, AppPackage)}, A (context, \"com.other.app\") {offer.IsCaller (context, "com.other.app")}");
var branded = Host.Start<BrandedRewardActivity> (Host.NewIntent ());
// Cleared after Start but before branded.Name is read below, so the log holds only calls made by B
// ().
StandInVM.ClearCallLog ();
Console.WriteLine ($"  BrandedRewardActivity: B () \"{branded.Name}\", Java's b () ran {StandInVM.CallLog.Count (e => e.EndsWith (".b.()Ljava/lang/String;"))} time(s): {string.Join (", ", StandInVM.CallLog)}");
var notify = Host.Start<PPSFullScreenNotifyActivity> (Host.NewIntent ());
notify.A (1);
notify.A ("open-app");
// orientation and d are reached by Java field and method name, after the int and string A
// overloads.
Console.Write ($"  PPSFullScreenNotifyActivity: orientation {Host.Field (notify, "orientation", "I")}, D () \"{Host.CallString (notify, "d")}\", finishing {notify.IsFinishing}");
notify.C ();
Console.WriteLine ($"; after C () finishing {notify.IsFinishing}");

Console.WriteLine ("\nKit views");
var layout = new AutoScaleSizeRelativeLayout (context);
layout.SetRatio (new Java.Lang.Float (1.78f));
Console.Write ($"  AutoScaleSizeRelativeLayout: ratio {layout.Ratio}");
// SetRatio takes a boxed Java Float, so null can be passed.
layout.SetRatio (null);
Console.Write ($", after SetRatio (null) {layout.Ratio}");
// Clearing first leaves only the Java calls made by the two setters below.
StandInVM.ClearCallLog ();
layout.SetRectCornerRadius (8f);
layout.SetUseRatioInMatchParentMode (true);
Console.WriteLine ($"; corner radius and match-parent mode set in Java: {string.Join (", ", StandInVM.CallLog)}");
var choices = new ChoicesView (context);
choices.SetAdChoiceIcon ("https://cdn.example.com/adchoices.png");
choices.A (24);
Console.Write ($"  ChoicesView: icon {Host.Field (choices, "adChoiceIcon", "Ljava/lang/String;")} at {Host.Field (choices, "iconSizeDp", "I")} dp");
choices.A ();
// ?? prints null when the icon field is empty after A ().
Console.WriteLine ($", after A () icon {Host.Field (choices, "adChoiceIcon", "Ljava/lang/String;") ?? "null"}");
var scroll = new PPSArHorizontalScrollView (context, null);
scroll.A (3);
var cards = new List<View> ();
// The lefts are 360 pixels apart: the 1080-pixel width from the context divided by the 3 passed to
// A.
foreach (var left in new [] { 0, 360, 720 }) {
	var card = Host.Make<View> ("android/view/View", "(Landroid/content/Context;)V", new JValue (context));
	Host.Call (card, "setLeft", "(I)V", new JValue (left));
	// Cards are added through Java's addView, so they become children of the scroll view.
	Host.Call (scroll, "addView", "(Landroid/view/View;)V", new JValue (card));
	cards.Add (card);
}
scroll.OnClick (cards [2]);
Console.WriteLine ($"  PPSArHorizontalScrollView: screen {scroll.GetmScreenWitdh ()} px, 3 a screen gives {scroll.GetmChildWidth ()} px a child; OnClick on the third child scrolls to {Host.Field (scroll, "scrollX", "I")}");
var counting = new CountingScrollView (context);
// Called through Java's onClick, this click reaches the C# override, which counts it and then
// calls the base.
Host.Call (counting, "onClick", "(Landroid/view/View;)V", new JValue (cards [1]));
Console.WriteLine ($"  CountingScrollView: a click from Java reached OnClick {counting.Clicks} time(s) and scrolled to {Host.Field (counting, "scrollX", "I")}");

Console.WriteLine ("\nDownload listener");
var listener = new DownloadLog ();
StandInVM.ClearCallLog ();
// One Java AppInfo is made and passed to every callback below.
var puzzle = Host.New (Kit + "inter/data/AppInfo", "(Ljava/lang/String;)V", Host.Str ("com.example.puzzle"));
// JNI object type signature: L, the slash-separated class path, then a semicolon.
const string AppInfoSig = "L" + Kit + "inter/data/AppInfo;";
Host.Call (listener, "onAppOpen", "(" + AppInfoSig + ")V", new JValue (puzzle));
foreach (var percent in new [] { 40, 100 })
	Host.Call (listener, "onDownloadProgress", "(" + AppInfoSig + "I)V", new JValue (puzzle), new JValue (percent));
foreach (var status in new [] { "DOWNLOADED", "INSTALLED" })
	Host.Call (listener, "onStatusChanged", "(L" + Kit + "download/app/AppStatus;" + AppInfoSig + ")V", new JValue (Host.Constant<AppStatus> (Kit + "download/app/AppStatus", status)), new JValue (puzzle));
listener.Lines.ForEach (line => Console.WriteLine ("  " + line));
// Distinct lists each connector once, though progress and status each ran twice.
Console.WriteLine ($"  Java called the listener's connectors: {string.Join (", ", StandInVM.CallLog.Where (e => e.StartsWith ("jni/DownloadLog.")).Distinct ())}");
// True means == held between every stored AppInfo and the first.
Console.WriteLine ($"  the same AppInfo every time: {listener.Apps.All (a => a == listener.Apps [0])}");

Console.WriteLine ("\nDataKeep annotation");
var marker = typeof (SavedOffer).GetProperty (nameof (SavedOffer.Url))!.GetCustomAttribute<DataKeepAttribute> ();
// The AnnotationAttribute on DataKeepAttribute names the Java annotation it stands for.
Console.WriteLine ($"  [DataKeep] on SavedOffer.Url stands for {typeof (DataKeepAttribute).GetCustomAttribute<AnnotationAttribute> ()!.JavaName}: {marker != null}");
// The method ID of Class.getAnnotation is looked up once and reused for each class below.
var getAnnotation = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;");
var dataKeep = new JValue (JNIEnv.FindClass (Kit + "annotations/DataKeep"));
IDataKeep AnnotationOf (string javaClass) =>
	Java.Lang.Object.GetObject<IDataKeep> (JNIEnv.CallObjectMethod (JNIEnv.FindClass (javaClass), getAnnotation, dataKeep), JniHandleOwnership.TransferLocalRef)!;
var keep = AnnotationOf (Kit + "beans/metadata/ImpEX");
var other = AnnotationOf (Kit + "beans/apidesign/ApiImageInfo");
// The cast picks the Equals overload that compares two Java annotation instances.
Console.WriteLine ($"  ImpEX's annotation: AnnotationType () {keep.AnnotationType ()}, ToString () {keep.ToString ()}, GetHashCode () {keep.GetHashCode ()}, Equals (ApiImageInfo's) {keep.Equals ((Java.Lang.Object) other)}");
// ?. and ?? cover a class without the annotation, for which getAnnotation returns null.
Console.WriteLine ($"  android.content.Intent's annotation: {AnnotationOf ("android/content/Intent")?.ToString () ?? "null"}");

Console.WriteLine ("\nAll jobs ran.");
