// Stand-in for the Android framework bindings of the .NET Android runtime: the managed peers of the
// android.* classes that the ad kit's bindings derive from or pass around. Their Java halves are the
// stand-in classes defined in Kit.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Not abstract here, unlike the runtime's Context.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content.PM
{
	/// <summary>
	/// Derives straight from Java.Lang.Object and declares PackageName itself, unlike the runtime's
	/// ApplicationInfo, which inherits it from PackageItemInfo.
	/// </summary>
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public class ApplicationInfo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ApplicationInfo", typeof (ApplicationInfo));

		protected ApplicationInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe ApplicationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>The Java field packageName.</summary>
		public string? PackageName {
			get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("packageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				var native_value = JNIEnv.NewString (value);
				_members.InstanceFields.SetValue ("packageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}

namespace Android.App
{
	/// <summary>
	/// Derives straight from Context, unlike the runtime's Activity, which comes through
	/// ContextThemeWrapper and ContextWrapper.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe bool IsFinishing => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinishing.()Z", this, null);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject
		{
			void OnClick (View? v);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// Derives straight from ViewGroup, unlike the runtime's HorizontalScrollView, which extends
	/// FrameLayout.
	/// </summary>
	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
	public class HorizontalScrollView : Android.Views.ViewGroup
	{
		protected HorizontalScrollView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
