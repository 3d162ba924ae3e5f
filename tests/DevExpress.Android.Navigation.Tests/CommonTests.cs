using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Models;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

public class EnumTests
{
	[Fact]
	public void ConstantsAreOnePeerEach_ValuesAndValueOfFollowJava ()
	{
		// Reading a constant twice must give the same object, not a new wrapper.
		Assert.Same (Position.Left, Position.Left);
		// The expected order is the Java enum's declaration order, so Default comes first.
		Assert.Equal (new [] { "Default", "Left", "Top", "Right", "Bottom" }, Position.Values ().Select (p => p.ToString ()));
		Assert.Same (Position.Top, Position.ValueOf ("Top"));
		Assert.Same (HeaderElements.TextAndIcon, HeaderElements.ValueOf ("TextAndIcon"));
	}

	[Fact]
	public void ValueOfAnUnknownNameFails ()
	{
		// "Middle" names no constant. ThrowsAny also accepts a subclass of ArgumentException.
		Assert.ThrowsAny<ArgumentException> (() => Position.ValueOf ("Middle"));
	}
}

public class PaddingTests
{
	[Fact]
	public void SetPaddingSetsAllSidesAndRaisesPaddingChange ()
	{
		var padding = new Padding ();
		int raised = 0;
		padding.PaddingChange += (s, e) => raised++;
		padding.SetPadding (8);
		Assert.Equal (new [] { 8f, 8f, 8f, 8f }, new [] { padding.Left, padding.Top, padding.Right, padding.Bottom });
		// Setting all four sides at once counts as one change, not four.
		Assert.Equal (1, raised);
	}
}

public class HelperTests
{
	[Fact]
	public void TabControlDrawsItsPanelShadowBelowATopPanelOnlyWhenVisible ()
	{
		var context = new global::Android.Content.Context ();
		var tabs = new TabControl (context) { Adapter = new TabsAdapter (context, "A", "B"), HeaderPanelHeight = 48 };
		tabs.Appearance.HeaderPanelShadowHeight = 5;
		tabs.Layout (0, 0, 1080, 1920);

		var canvas = new global::Android.Graphics.Canvas ();
		tabs.Draw (canvas);
		// The shadow height alone draws no gradient while HeaderPanelShadowVisibility is unset.
		Assert.DoesNotContain (canvas.Operations, o => o.Kind == "gradient");

		tabs.Appearance.HeaderPanelShadowVisibility = true;
		canvas = new global::Android.Graphics.Canvas ();
		tabs.Draw (canvas);
		var shadow = Assert.Single (canvas.Operations, o => o.Kind == "gradient");
		// The shadow starts at the panel's lower edge, 48, and spans its height, 48 + 5 = 53,
		// across the full 1080 width.
		Assert.Equal ((0f, 48f, 1080f, 53f), (shadow.Left, shadow.Top, shadow.Right, shadow.Bottom));
		Assert.Equal (tabs.Appearance.HeaderPanelShadowColorStart, shadow.Color);
		Assert.Equal (DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.DefaultShadowColorEnd, shadow.EndColor);
	}

	[Fact]
	public void GetKeyByValueFindsTheKeyOrNull ()
	{
		var map = new Dictionary<string, string> { ["a"] = "one", ["b"] = "two", ["c"] = "three" };
		// Values match by their text, so a new Java string "two" finds key "b".
		Assert.Equal ("b", MapExtension.GetKeyByValue (map, new Java.Lang.String ("two")).ToString ());
		// A value that no entry holds gives null rather than throwing.
		Assert.Null (MapExtension.GetKeyByValue (map, new Java.Lang.String ("four")));
	}
}
