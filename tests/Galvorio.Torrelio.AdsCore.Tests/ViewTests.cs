/*
 * Checks that kit views keep the values set on them, reading Java fields by name where no getter
 * is used. It also checks that a click sent from Java reaches a managed override. Child makes a
 * plain Android View with its left edge set, and the scroll view takes it as the click target.
 */
using Android.Runtime;
using Android.Views;
using Galvorio.Ralvilin.AD.Ppskit.Augreality.View;
using Galvorio.Ralvilin.AD.Ppskit.Views;
using Galvorio.Torrelio.AdsCore.Example;

namespace Galvorio.Torrelio.AdsCore.Tests;

public class ViewTests
{
	static View Child (Android.Content.Context context, int left)
	{
		var view = Host.Make<View> ("android/view/View", "(Landroid/content/Context;)V", new JValue (context));
		Host.Call (view, "setLeft", "(I)V", new JValue (left));
		return view;
	}

	[Fact]
	public void KitViewsKeepWhatTheyAreGiven ()
	{
		var context = Host.NewContext ("com.a", 1200);
		var layout = new AutoScaleSizeRelativeLayout (context);
		layout.SetRatio (new Java.Lang.Float (1.5f));
		Assert.Equal (1.5f, layout.Ratio);
		layout.SetRatio (null);
		// A null Float reads back as 0.
		Assert.Equal (0f, layout.Ratio);

		var choices = new ChoicesView (context);
		choices.SetAdChoiceIcon ("icon.png");
		Assert.Equal ("icon.png", Host.Field (choices, "adChoiceIcon", "Ljava/lang/String;"));
		choices.A ();
		Assert.Null (Host.Field (choices, "adChoiceIcon", "Ljava/lang/String;"));

		var scroll = new PPSArHorizontalScrollView (context, null);
		// Both widths start equal to the number passed to NewContext. After A(4) the child width
		// is expected to be 300, one quarter of 1200.
		Assert.Equal ((1200, 1200), (scroll.GetmScreenWitdh (), scroll.GetmChildWidth ()));
		scroll.A (4);
		Assert.Equal (300, scroll.GetmChildWidth ());
		scroll.OnClick (Child (context, 600));
		// A click on a child whose left edge is 600 sets scrollX to 600.
		Assert.Equal (600, Host.Field (scroll, "scrollX", "I"));
	}

	[Fact]
	public void ClickFromJavaReachesTheManagedOverride ()
	{
		var context = Host.NewContext ("com.a", 1200);
		var scroll = new CountingScrollView (context);
		// The click is sent through JNI, so a count of 1 shows that Java dispatch reaches
		// CountingScrollView's override once, and the scroll still happens.
		Host.Call (scroll, "onClick", "(Landroid/view/View;)V", new JValue (Child (context, 450)));
		Assert.Equal (1, scroll.Clicks);
		Assert.Equal (450, Host.Field (scroll, "scrollX", "I"));
	}
}
