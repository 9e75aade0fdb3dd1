using Android.App;
using Android.Content;
using Android.Runtime;

namespace Galvorio.Torrelio.AdsCore.Example
{
	/// <summary>
	/// The host's part, played on a device by Android and the kit: making the Java objects an app is
	/// handed, starting an activity, and calling Java members through JNIEnv where no binding does.
	/// </summary>
	public static class Host
	{
		public static IntPtr New (string javaClass, string ctorSignature, params JValue [] args)
		{
			var c = JNIEnv.FindClass (javaClass);
			return JNIEnv.NewObject (c, JNIEnv.GetMethodID (c, "<init>", ctorSignature), args);
		}

		public static T Make<T> (string javaClass, string ctorSignature, params JValue [] args) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (New (javaClass, ctorSignature, args), JniHandleOwnership.TransferLocalRef)!;

		public static JValue Str (string? text) => new JValue (JNIEnv.NewString (text));

		public static Context NewContext (string packageName, int screenWidthPixels) =>
			Make<Context> ("android/content/Context", "(Ljava/lang/String;I)V", Str (packageName), new JValue (screenWidthPixels));

		public static Intent NewIntent () => Make<Intent> ("android/content/Intent", "()V");

		/// <summary>As Android starts an activity: makes it, hands it its Intent, calls its Java onCreate.</summary>
		public static T Start<T> (Intent? intent) where T : Activity, new ()
		{
			var activity = new T ();
			Call (activity, "setIntent", "(Landroid/content/Intent;)V", new JValue (intent));
			Call (activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue (IntPtr.Zero));
			return activity;
		}

		static IntPtr Method (IJavaObject target, string name, string signature)
		{
			var c = JNIEnv.GetObjectClass (target.Handle);
			try {
				return JNIEnv.GetMethodID (c, name, signature);
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}

		/// <summary>A Java method called from Java's side, dispatched on the object's class.</summary>
		public static void Call (IJavaObject target, string name, string signature, params JValue [] args) =>
			JNIEnv.CallVoidMethod (target.Handle, Method (target, name, signature), args);

		public static string? CallString (IJavaObject target, string name) =>
			JNIEnv.GetString (JNIEnv.CallObjectMethod (target.Handle, Method (target, name, "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		/// <summary>A Java field that the bindings give no getter for: an int, a string or an object.</summary>
		public static object? Field (IJavaObject target, string name, string signature)
		{
			var c = JNIEnv.GetObjectClass (target.Handle);
			var id = JNIEnv.GetFieldID (c, name, signature);
			JNIEnv.DeleteLocalRef (c);
			return signature switch {
				"I" => JNIEnv.GetIntField (target.Handle, id),
				"Ljava/lang/String;" => JNIEnv.GetString (JNIEnv.GetObjectField (target.Handle, id), JniHandleOwnership.TransferLocalRef),
				_ => Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (target.Handle, id), JniHandleOwnership.TransferLocalRef),
			};
		}

		public static T Constant<T> (string javaClass, string field) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (javaClass);
			var id = JNIEnv.GetStaticFieldID (c, field, "L" + javaClass + ";");
			return Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (c, id), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
