/*
 * Exercises the kit's data beans through their Java methods. It covers setters and getters on API
 * beans and internal beans, overloads that share one Java name, null passed through boxed Integer
 * parameters, constructors, and lists marshalled across JNI. It also covers ApiDataConverter,
 * which builds an object of a different Java class from an API bean. The last test counts local
 * references before and after a run of calls, to check that none are left behind.
 */
using Android.Content.PM;
using Android.Runtime;
using Android.Util;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign;
using Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata;
using Galvorio.Torrelio.AdsCore.Example;
using Java.Interop;

namespace Galvorio.Torrelio.AdsCore.Tests;

public class BeanTests
{
	/// <summary>
	/// Java class names in the metadata package start with this, and the converter test strips it
	/// so that bare names can be compared.
	/// </summary>
	const string Metadata = "com.galvorio.ralvilin.ad.ppskit.beans.metadata.";

	[Fact]
	public void ApiBeansGiveBackWhatWasSet ()
	{
		var image = new ApiImageInfo ();
		image.A ("https://a/b.png");
		image.A (300);
		image.A (new Java.Lang.Integer (600));
		image.B ("ab12");
		image.B (1);
		// Getters do not share names with their setters. A(string) is read back by A(), A(int) by
		// C(), A(Integer) by E(), B(string) by D() and B(int) by B().
		Assert.Equal (("https://a/b.png", 300, 600, "ab12", 1), (image.A (), image.C (), image.E (), image.D (), image.B ()));
		var install = new ApiInstallConfig ();
		install.A ("7");
		install.B ("3");
		Assert.Equal (("7", "3"), (install.A (), install.B ()));
	}

	[Fact]
	public void OverloadsSharingAJavaNameReachTheirOwnSignature ()
	{
		var image = new ApiImageInfo ();
		image.A (300);
		// Setting only the int overload leaves the Integer-backed value at 0, so each overload
		// reaches its own Java signature rather than both writing one value.
		Assert.Equal ((300, 0), (image.C (), image.E ()));
		image.A (new Java.Lang.Integer (600));
		Assert.Equal ((300, 600), (image.C (), image.E ()));
		image.B (1);
		// While the int holds 1, the unset string reads as null.
		Assert.Equal ((1, null), (image.B (), image.D ()));
		image.B ("ab12");
		Assert.Equal ((1, "ab12"), (image.B (), image.D ()));
	}

	[Fact]
	public void NullThroughABoxedParameterReachesJavaAsNull ()
	{
		var image = new ApiImageInfo ();
		image.A (new Java.Lang.Integer (600));
		image.A ((Java.Lang.Integer?) null);
		// After a null Integer, ImageInfo's int getter reads 0 and CacheContentStatus's getter
		// reads null, so the null reaches Java instead of failing during marshalling.
		Assert.Equal (0, image.E ());
		var cache = new CacheContentStatus ();
		cache.A (new Java.Lang.Integer (2));
		Assert.Equal (2, cache.B ()!.IntValue ());
		cache.A ((Java.Lang.Integer?) null);
		Assert.Null (cache.B ());
	}

	[Fact]
	public void ConverterMakesANewMetadataObjectWithTheSameValues ()
	{
		var image = new ApiImageInfo ();
		image.A ("https://a/b.png");
		image.A (new Java.Lang.Integer (600));
		var converted = ApiDataConverter.A (image);
		// Comparing Java class names shows that the converter returns a new object of another
		// class, not the input wrapped again.
		Assert.NotEqual (JNIEnv.GetClassNameFromInstance (image.Handle), JNIEnv.GetClassNameFromInstance (converted.Handle));
		Assert.Equal (Metadata + "ImageInfo", JNIEnv.GetClassNameFromInstance (converted.Handle));
		// Fields are read straight from Java by name and signature, so the values are checked
		// where the converter put them.
		Assert.Equal ("https://a/b.png", Host.Field (converted, "url", "Ljava/lang/String;"));
		Assert.Equal (600, Host.Field (converted, "width", "I"));
		var install = new ApiInstallConfig ();
		install.A ("7");
		install.B ("3");
		var config = ApiDataConverter.A (install);
		Assert.Equal (("7", "3"), (config.A (), config.B ()));
		var others = new Java.Lang.Object [] { ApiDataConverter.A (new ApiApkInfo ()), ApiDataConverter.A (new ApiMetaData ()), ApiDataConverter.A (new ApiMonitor ()), ApiDataConverter.A (new ApiVideoInfo ()) };
		// Each converted object's class name, minus the package prefix, must match the expected
		// metadata class in the same order.
		Assert.Equal (new [] { "ApkInfo", "MetaData", "Monitor", "VideoInfo" }, others.Select (o => JNIEnv.GetClassNameFromInstance (o.Handle).Substring (Metadata.Length)));
	}

	[Fact]
	public void ConverterGivesNullForNull ()
	{
		Assert.Null (ApiDataConverter.A ((ApiApkInfo?) null));
		Assert.Null (ApiDataConverter.A ((ApiImageInfo?) null));
		Assert.Null (ApiDataConverter.A ((ApiInstallConfig?) null));
		Assert.Null (ApiDataConverter.A ((ApiMetaData?) null));
		Assert.Null (ApiDataConverter.A ((ApiMonitor?) null));
		Assert.Null (ApiDataConverter.A ((ApiVideoInfo?) null));
	}

	[Fact]
	public void InternalBeansGiveBackWhatWasSet ()
	{
		var cache = new CacheContentStatus ();
		cache.A ("content-1");
		Assert.Equal ("content-1", cache.A ());
		var package = new InnerPackageInfo ("com.a", "1.0");
		package.B ("1.1");
		Assert.Equal (("com.a", "1.1"), (package.A (), package.B ()));
		var config = new InstallConfig ();
		config.A ("5");
		config.B ("6");
		Assert.Equal (("5", "6"), (config.A (), config.B ()));
		var impex = new ImpEX ("k", "v");
		impex.B ("w");
		Assert.Equal (("k", "w"), (impex.A (), impex.B ()));
		var permission = new Permission ();
		permission.A ("Camera");
		permission.B ("Photos");
		Assert.Equal (("Camera", "Photos"), (permission.A (), permission.B ()));
		var application = new ApplicationInfo { PackageName = "com.a" };
		// The bean is built from all-null arguments and then filled through setters. The
		// constructor test builds the same bean with values, for comparison.
		var apk = new ParseApkInfo (null, null, null);
		apk.A (application);
		apk.A ("42");
		apk.B ("sig");
		Assert.Equal ((application, "42", "sig"), (apk.A (), apk.C (), apk.B ()));
		// The getter returns the same ApplicationInfo, and its PackageName confirms that the
		// contents came back too.
		Assert.Equal ("com.a", apk.A ()!.PackageName);
	}

	[Fact]
	public void ConstructorsPutEachValueWhereItsSetterWould ()
	{
		var cell = new CellInfo ("460", "01", 13);
		Assert.Equal (("460", "01", 13), (cell.A (), cell.B (), cell.C ()));
		cell.A ("310");
		cell.A (20);
		// Each setter replaces only its own value, and the second string stays as the constructor
		// set it.
		Assert.Equal (("310", "01", 20), (cell.A (), cell.B (), cell.C ()));
		// The Pair overload, built in Java from two strings, replaces both strings, while the int
		// set by A(20) stays.
		cell.A (Host.Make<Pair> ("android/util/Pair", "(Ljava/lang/Object;Ljava/lang/Object;)V", Host.Str ("234"), Host.Str ("15")));
		Assert.Equal (("234", "15", 20), (cell.A (), cell.B (), cell.C ()));
		var application = new ApplicationInfo { PackageName = "com.a" };
		var apk = new ParseApkInfo (application, "320", "sig");
		Assert.Equal ((application, "320", "sig"), (apk.A (), apk.C (), apk.B ()));
	}

	[Fact]
	public void ListsCrossJniBothWays ()
	{
		var first = new ImpEX ("a", "1");
		var second = new ImpEX ("b", "2");
		var all = new ImpEXs (new List<ImpEX> { first, second });
		// Element order and identity survive the trip from a C# List into Java and back.
		Assert.Equal (new [] { first, second }, all.A ());
		all.A (new List<ImpEX> ());
		Assert.Empty (all.A ());
		// Null goes through the list setter and reads back as null, which is distinct from the
		// empty list.
		all.A (null!);
		Assert.Null (all.A ());
	}

	[Fact]
	public void CallsFreeTheLocalReferencesTheyMake ()
	{
		var cell = new CellInfo ("460", "01", 13);
		var all = new ImpEXs (new List<ImpEX> { new ImpEX ("a", "1") });
		// The count is taken after the objects exist, so only the references made by the calls in
		// between are measured: a setter, a getter, a list round trip and a conversion.
		var before = StandInVM.LocalReferenceCount;
		cell.A ("310");
		_ = cell.A ();
		all.A (all.A ());
		_ = ApiDataConverter.A (new ApiImageInfo ());
		Assert.Equal (before, StandInVM.LocalReferenceCount);
	}
}
