// Stand-in for the Java classes behind the bindings: the few java.lang and android.* classes they
// touch and the ad kit's own classes (com/galvorio/...), with only the members that src/ binds.
// Each keeps its state in its fields and answers from it; there is no real Android or kit code here.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	internal static class Kit
	{
		const string Kp = "com/galvorio/ralvilin/ad/ppskit/";
		const string Str = "Ljava/lang/String;";
		const string Ctx = "Landroid/content/Context;";

		static readonly JBody nothing = (s, a) => null;

		static object? Virtual (object? self, string key, params object? [] args) => Jvm.CallVirtual ((JObject) self!, key, args);

		public static void Define ()
		{
			// java.lang, java.util

			Jvm.Define ("java/lang/Object", null)
				.Def ("<init>.()V", nothing)
				.Def ("equals.(Ljava/lang/Object;)Z", (s, a) => ReferenceEquals (s, a [0]))
				.Def ("hashCode.()I", (s, a) => RuntimeHelpers.GetHashCode (s))
				.Def ("toString.()" + Str, (s, a) => Jvm.Str ($"{s.Class.DottedName}@{(int) Virtual (s, "hashCode.()I")!:x}"));
			// Strings keep their text in Value and define no methods of their own. So equals is
			// Object's reference test, and two strings with the same text are unequal here,
			// whereas Java's String.equals compares the characters.
			Jvm.Define ("java/lang/String");
			// The list defines no methods and keeps its items as a managed List in Value, whereas
			// Java's ArrayList offers add, get and size.
			Jvm.Define ("java/util/ArrayList");
			Jvm.Define ("java/lang/Integer")
				.Prop ("value", 0, "intValue.()I", "<init>.(I)V");
			Jvm.Define ("java/lang/Float")
				.Prop ("value", 0f, "floatValue.()F", "<init>.(F)V");
			Jvm.Define ("java/lang/Enum")
				.Prop ("name", null, "toString.()" + Str, null);
			var annotation = Jvm.Interface ("java/lang/annotation/Annotation");
			var proxies = new Dictionary<JClass, JClass> ();
			Jvm.Define ("java/lang/Class")
				.Def ("getAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", (s, a) =>
					((JClass) s).Annotations.Contains ((JClass) a [0]!) ? Jvm.NewObject (proxies [(JClass) a [0]!], "()V") : null)
				.Def ("toString.()" + Str, (s, a) => Jvm.Str ((((JClass) s).IsInterface ? "interface " : "class ") + ((JClass) s).DottedName));

			// android.*

			Jvm.Define ("android/content/Context")
				.Prop ("packageName", null, "getPackageName.()" + Str, null)
				.Prop ("screenWidth", 0, null, null)
				.Def ("<init>.(" + Str + "I)V", (s, a) => { s ["packageName"] = a [0]; return s ["screenWidth"] = a [1]; });
			Jvm.Define ("android/content/Intent");
			Jvm.Define ("android/content/pm/ApplicationInfo")
				.Prop ("packageName", null, null, null);
			Jvm.Define ("android/util/Pair")
				.Prop ("first", null, null, null)
				.Prop ("second", null, null, null)
				.Def ("<init>.(Ljava/lang/Object;Ljava/lang/Object;)V", (s, a) => { s ["first"] = a [0]; return s ["second"] = a [1]; });
			Jvm.Interface ("android/util/AttributeSet");
			// Activity extends Context directly here, whereas Android puts ContextWrapper and
			// ContextThemeWrapper between them. getIntent gives null until setIntent runs, finish
			// only sets the flag that isFinishing reads, and onCreate does nothing.
			Jvm.Define ("android/app/Activity", "android/content/Context")
				.Prop ("intent", null, "getIntent.()Landroid/content/Intent;", "setIntent.(Landroid/content/Intent;)V")
				.Prop ("finished", false, "isFinishing.()Z", null)
				.Def ("finish.()V", (s, a) => s ["finished"] = true)
				.Def ("onCreate.(Landroid/os/Bundle;)V", nothing);
			var view = Jvm.Define ("android/view/View")
				.Prop ("context", null, null, "<init>.(" + Ctx + ")V")
				.Prop ("parent", null, null, null)
				.Prop ("left", 0, "getLeft.()I", "setLeft.(I)V");
			// These longer constructors keep only the context and drop the attribute set and style
			// values, which Android's View reads to set itself up.
			foreach (var more in new [] { "Landroid/util/AttributeSet;", "Landroid/util/AttributeSet;I", "Landroid/util/AttributeSet;II" })
				view.Def ("<init>.(" + Ctx + more + ")V", (s, a) => s ["context"] = a [0]);
			Jvm.Interface ("android/view/View$OnClickListener")
				.Def ("onClick.(Landroid/view/View;)V", null);
			// addView sets the child's parent and appends it with no check, whereas Android throws
			// IllegalStateException for a child that already has a parent.
			Jvm.Define ("android/view/ViewGroup", "android/view/View")
				.Def ("addView.(Landroid/view/View;)V", (s, a) => {
					((JObject) a [0]!) ["parent"] = s;
					((List<JObject>) (s.Value ??= new List<JObject> ())).Add ((JObject) a [0]!);
					return null;
				})
				.Def ("getChildCount.()I", (s, a) => ((List<JObject>?) s.Value)?.Count ?? 0);
			Jvm.Define ("android/widget/RelativeLayout", "android/view/ViewGroup");
			Jvm.Define ("android/widget/ImageView", "android/view/View");
			// scrollTo stores x as given and ignores y, whereas Android's HorizontalScrollView
			// clamps the position to its child's scrollable range.
			Jvm.Define ("android/widget/HorizontalScrollView", "android/view/ViewGroup")
				.Prop ("scrollX", 0, "getScrollX.()I", null)
				.Def ("scrollTo.(II)V", (s, a) => s ["scrollX"] = a [0]);

			// The kit: its annotation, beans, activities, views and download types

			var dataKeep = Jvm.Interface (Kp + "annotations/DataKeep", annotation.Name);
			proxies [dataKeep] = Jvm.Define ("$Proxy1", "java/lang/Object", dataKeep.Name)
				.Def ("annotationType.()Ljava/lang/Class;", (s, a) => dataKeep)
				.Def ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] is JObject other && other.Class.IsAssignableTo (dataKeep))
				.Def ("hashCode.()I", (s, a) => 0)
				.Def ("toString.()" + Str, (s, a) => Jvm.Str ("@" + dataKeep.DottedName + "()"));
			JClass Bean (string name)
			{
				var c = Jvm.Define (Kp + "beans/" + name);
				c.Annotations.Add (dataKeep);
				return c;
			}

			var apiImage = Bean ("apidesign/ApiImageInfo")
				.Prop ("url", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("height", 0, "c.()I", "a.(I)V")
				.Prop ("width", 0, "e.()I", null)
				.Def ("a.(Ljava/lang/Integer;)V", (s, a) => s ["width"] = a [0] is JObject w ? w ["value"] : 0)
				.Prop ("sha256", null, "d.()" + Str, "b.(" + Str + ")V")
				.Prop ("checkSha256Flag", 0, "b.()I", "b.(I)V");
			var apiInstall = Bean ("apidesign/ApiInstallConfig")
				.Prop ("creativeInstallWay", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("appBtnInstallWay", null, "b.()" + Str, "b.(" + Str + ")V");
			var converter = Jvm.Define (Kp + "beans/apidesign/ApiDataConverter");
			foreach (var api in new [] { Bean ("apidesign/ApiApkInfo"), apiImage, apiInstall, Bean ("apidesign/ApiMetaData"), Bean ("apidesign/ApiMonitor"), Bean ("apidesign/ApiVideoInfo") }) {
				var twin = Bean ("metadata/" + api.SimpleName.Substring (3));
				foreach (var f in api.FieldDefaults)
					twin.FieldDefaults [f.Key] = f.Value;
				converter.Static ($"a.(L{api.Name};)L{twin.Name};", (s, a) => {
					if (a [0] is not JObject from)
						return null;
					var to = Jvm.Alloc (twin);
					foreach (var f in from.Fields)
						to [f.Key] = f.Value;
					return to;
				});
			}
			Jvm.FindClass (Kp + "beans/metadata/InstallConfig")
				.Prop ("creativeInstallWay", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("appBtnInstallWay", null, "b.()" + Str, "b.(" + Str + ")V");
			Bean ("metadata/CacheContentStatus")
				.Prop ("contentId", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("status", null, "b.()Ljava/lang/Integer;", "a.(Ljava/lang/Integer;)V");
			Bean ("metadata/CellInfo")
				.Prop ("mcc", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("mnc", null, "b.()" + Str, "b.(" + Str + ")V")
				.Prop ("networkType", 0, "c.()I", "a.(I)V")
				.Def ("<init>.(" + Str + Str + "I)V", (s, a) => { s ["mcc"] = a [0]; s ["mnc"] = a [1]; return s ["networkType"] = a [2]; })
				.Def ("a.(Landroid/util/Pair;)V", (s, a) => { s ["mcc"] = ((JObject) a [0]!) ["first"]; return s ["mnc"] = ((JObject) a [0]!) ["second"]; });
			Bean ("metadata/ImpEX")
				.Prop ("key", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("value", null, "b.()" + Str, "b.(" + Str + ")V")
				.Def ("<init>.(" + Str + Str + ")V", (s, a) => { s ["key"] = a [0]; return s ["value"] = a [1]; });
			Bean ("metadata/ImpEXs")
				.Prop ("impEXs", null, "a.()Ljava/util/List;", "a.(Ljava/util/List;)V")
				.Def ("<init>.(Ljava/util/List;)V", (s, a) => s ["impEXs"] = a [0]);
			Bean ("metadata/InnerPackageInfo")
				.Prop ("packageName", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("versionName", null, "b.()" + Str, "b.(" + Str + ")V")
				.Def ("<init>.(" + Str + Str + ")V", (s, a) => { s ["packageName"] = a [0]; return s ["versionName"] = a [1]; });
			Bean ("metadata/ParseApkInfo")
				.Prop ("applicationInfo", null, "a.()Landroid/content/pm/ApplicationInfo;", "a.(Landroid/content/pm/ApplicationInfo;)V")
				.Prop ("versionCode", null, "c.()" + Str, "a.(" + Str + ")V")
				.Prop ("signature", null, "b.()" + Str, "b.(" + Str + ")V")
				.Def ("<init>.(Landroid/content/pm/ApplicationInfo;" + Str + Str + ")V", (s, a) => {
					s ["applicationInfo"] = a [0];
					s ["versionCode"] = a [1];
					return s ["signature"] = a [2];
				});
			Bean ("metadata/Permission")
				.Prop ("permissionLabel", null, "a.()" + Str, "a.(" + Str + ")V")
				.Prop ("groupDesc", null, "b.()" + Str, "b.(" + Str + ")V");

			JBody newLayout = (s, a) => s ["g"] = Jvm.NewObject (Jvm.FindClass ("android/widget/RelativeLayout"), "(" + Ctx + ")V", s);
			JBody simpleName = (s, a) => Jvm.Str (s.Class.SimpleName);
			Jvm.Define (Kp + "activity/SafeActivity", "android/app/Activity");
			Jvm.Define (Kp + "activity/PPSBaseActivity", Kp + "activity/SafeActivity")
				.Prop ("g", null, null, null)
				.Def ("onCreate.(Landroid/os/Bundle;)V", (s, a) =>
					(bool) Virtual (s, "a.(Landroid/content/Intent;)Z", Virtual (s, "getIntent.()Landroid/content/Intent;"))!
						? Virtual (s, "c.()V")
						: Virtual (s, "finish.()V"))
				.Def ("a.()" + Str, (s, a) => Virtual (s, "b.()" + Str))
				.Def ("a.(" + Ctx + Str + ")Z", (s, a) => Jvm.Text (a [1]) == Jvm.Text (Virtual (a [0], "getPackageName.()" + Str)))
				.Def ("a.(Landroid/content/Intent;)Z", (s, a) => a [0] != null)
				.Def ("n.()Z", (s, a) => s ["g"] != null)
				.Def ("a_.()V", nothing)
				.Def ("b_.()V", nothing)
				.Def ("o.()V", nothing)
				.Def ("b.()" + Str, null)
				.Def ("c.()V", null);
			Jvm.Define (Kp + "activity/PPSRewardActivity", Kp + "activity/PPSBaseActivity")
				.Def ("b.()" + Str, simpleName)
				.Def ("c.()V", newLayout);
			Jvm.Define (Kp + "activity/PPSFullScreenNotifyActivity", Kp + "activity/SafeActivity")
				.Prop ("g", null, null, null)
				.Prop ("orientation", 0, null, "a.(I)V")
				.Prop ("actionCode", null, "d.()" + Str, "a.(" + Str + ")V")
				.Def ("a.()" + Str, simpleName)
				.Def ("b.()V", newLayout)
				.Def ("c.()V", (s, a) => Virtual (s, "finish.()V"));

			Jvm.Define (Kp + "views/AutoScaleSizeRelativeLayout", "android/widget/RelativeLayout")
				.Prop ("ratio", 0f, "getRatio.()F", null)
				.Def ("setRatio.(Ljava/lang/Float;)V", (s, a) => s ["ratio"] = a [0] is JObject r ? r ["value"] : 0f)
				.Prop ("rectCornerRadius", 0f, null, "setRectCornerRadius.(F)V")
				.Prop ("useRatioInMatchParentMode", false, null, "setUseRatioInMatchParentMode.(Z)V");
			Jvm.Define (Kp + "views/ChoicesView", "android/widget/ImageView")
				.Prop ("adChoiceIcon", null, null, "setAdChoiceIcon.(" + Str + ")V")
				.Prop ("iconSizeDp", 0, null, "a.(I)V")
				.Def ("a.()V", (s, a) => s ["adChoiceIcon"] = null)
				.Def ("b.()V", nothing);
			Jvm.Define (Kp + "augreality/view/PPSArHorizontalScrollView", "android/widget/HorizontalScrollView", "android/view/View$OnClickListener")
				.Prop ("countOneScreen", 0, null, "a.(I)V")
				.Def ("getmScreenWitdh.()I", (s, a) => ((JObject) s ["context"]!) ["screenWidth"])
				.Def ("getmChildWidth.()I", (s, a) => {
					var width = (int) Virtual (s, "getmScreenWitdh.()I")!;
					var count = (int) s ["countOneScreen"]!;
					return count == 0 ? width : width / count;
				})
				.Def ("onClick.(Landroid/view/View;)V", (s, a) => Virtual (s, "scrollTo.(II)V", Virtual (a [0], "getLeft.()I"), 0));

			const string appInfo = "L" + Kp + "inter/data/AppInfo;";
			Jvm.Interface (Kp + "inter/listeners/AppDownloadListener")
				.Def ("onAppOpen.(" + appInfo + ")V", null)
				.Def ("onDownloadProgress.(" + appInfo + "I)V", null)
				.Def ("onStatusChanged.(L" + Kp + "download/app/AppStatus;" + appInfo + ")V", null);
			Jvm.Define (Kp + "inter/data/AppInfo")
				.Prop ("packageName", null, null, "<init>.(" + Str + ")V");
			var status = Jvm.Define (Kp + "download/app/AppStatus", "java/lang/Enum");
			foreach (var name in new [] { "DOWNLOAD", "DOWNLOADING", "PAUSE", "RESUME", "DOWNLOADED", "DOWNLOADFAILED", "INSTALL", "INSTALLING", "INSTALLED" }) {
				var constant = Jvm.Alloc (status);
				constant ["name"] = Jvm.Str (name);
				status [name] = constant;
			}
		}
	}
}
