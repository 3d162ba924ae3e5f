/*
 * Tests the header item model and its settings without a control. HeaderItemModel takes its width
 * and icon position from a shared TabItemSettings unless it has its own value, and it reports
 * changes to the listeners added with AddListener. TabItemSettings raises change events that carry
 * both the old and the new value, and neither raises anything when a value is set again unchanged.
 * HeaderListener turns each callback into a string so tests can compare the exact sequence. The
 * TabSize kinds and the static rules for which header elements are visible are covered as well.
 */
using Android.Graphics.Drawables;
using Android.Views;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Models;
using Java.Lang;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

// an app's own listener, called back from Java through the binding's n_* methods
class HeaderListener : Java.Lang.Object, HeaderItemModel.IOnHeaderChangeListener
{
	public readonly List<string> Calls = new ();
	public void OnTextChanged (ICharSequence p0, ICharSequence p1) => Calls.Add ($"text {p0} -> {p1}");
	public void OnIconChanged (Drawable p0, Drawable p1) => Calls.Add ("icon");
	public void OnViewChanged (View p0, View p1) => Calls.Add ("view");
	/// <summary>
	/// The first argument identifies the sender; only the old and new sizes are recorded.
	/// </summary>
	public void OnHeaderWidthOnHorizontalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2) => Calls.Add ($"width {p1.Size} -> {p2.Size}");
	public void OnHeaderHeightOnVerticalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2) => Calls.Add ("height");
	public void OnHeaderIconPositionChanged (Position p0, Position p1) => Calls.Add ($"icon position {p0} -> {p1}");
	public void OnHeaderVisibleElementsChanged (HeaderElements p0, HeaderElements p1) => Calls.Add ($"elements {p0} -> {p1}");
}

public class TabModelTests
{
	[Fact]
	public void HeaderItemTakesCommonSettingsUnlessItHasItsOwn ()
	{
		var settings = new TabItemSettings { ItemHeaderWidth = TabSize.Fixed (120), ItemHeaderIconPosition = Position.Left };
		var item = new HeaderItemModel ("Mail", null) { CommonSettings = settings };
		Assert.Equal ("Mail", item.Text);
		Assert.Equal (120, item.ActualWidth.Size);
		// Positions are compared with Assert.Same, so the same Position instance is expected back.
		Assert.Same (Position.Left, item.ActualIconPosition);

		item.SetHeaderWidth (TabSize.Fixed (80));
		item.HeaderIconPosition = Position.Right;
		Assert.Equal (80, item.ActualWidth.Size);
		Assert.Same (Position.Right, item.ActualIconPosition);

		// Setting the item's own position back to Position.Default makes it follow the common
		// setting, Left, again.
		item.HeaderIconPosition = Position.Default;
		Assert.Same (Position.Left, item.ActualIconPosition);
	}

	[Fact]
	public void TextChangeCallsTheAppsListenerWithOldAndNewText ()
	{
		var item = new HeaderItemModel ("Mail", null);
		var listener = new HeaderListener ();
		item.AddListener (listener);
		item.Text = "Inbox";
		// Setting the same text again calls nothing.
		item.Text = "Inbox";
		Assert.Equal (new [] { "text Mail -> Inbox" }, listener.Calls);
	}

	[Fact]
	public void CommonSettingChangesReachItemsWithoutTheirOwnValue ()
	{
		var settings = new TabItemSettings ();
		var plain = new HeaderItemModel ("A", null) { CommonSettings = settings };
		var own = new HeaderItemModel ("B", null) { CommonSettings = settings, HeaderIconPosition = Position.Bottom };
		var plainListener = new HeaderListener ();
		var ownListener = new HeaderListener ();
		plain.AddListener (plainListener);
		own.AddListener (ownListener);

		// The item without its own position hears old Top and new Right. The item with its own
		// Bottom hears nothing, because its effective position does not change.
		settings.ItemHeaderIconPosition = Position.Right;
		Assert.Equal (new [] { "icon position Top -> Right" }, plainListener.Calls);
		Assert.Empty (ownListener.Calls);
	}

	[Fact]
	public void SettingsRaiseEventsWithBothValues_AndNothingWhenTheValueStays ()
	{
		var settings = new TabItemSettings ();
		var seen = new List<string> ();
		settings.HeaderIconPositionChanged += (s, e) => seen.Add ($"{e.P0} -> {e.P1}");
		// P0 of the width event is the settings object itself, and P2 is the new size.
		settings.HeaderWidthOnHorizontalPanelChanged += (s, e) => seen.Add ($"width {e.P2.Size}, sender is settings: {ReferenceEquals (e.P0, settings)}");
		settings.ItemHeaderIconPosition = Position.Left;
		settings.ItemHeaderIconPosition = Position.Left;
		settings.ItemHeaderWidth = TabSize.Fixed (100);
		settings.ItemHeaderWidth = TabSize.Fixed (100);
		Assert.Equal (new [] { "Top -> Left", "width 100, sender is settings: True" }, seen);
	}

	[Fact]
	public void TabSizesOfEachKind ()
	{
		// Fixed takes the size followed by the minimum and maximum.
		var fixedSize = TabSize.Fixed (50, 10, 90);
		Assert.False (fixedSize.IsAuto || fixedSize.IsStar);
		Assert.Equal ((50f, 10f, 90f), (fixedSize.Size, fixedSize.MinSize, fixedSize.MaxSize));
		var auto = TabSize.Companion.Auto (20, 200);
		Assert.True (auto.IsAuto && !auto.IsStar);
		Assert.Equal ((20f, 200f), (auto.MinSize, auto.MaxSize));
		var star = TabSize.Star (2);
		Assert.True (star.IsStar && !star.IsAuto);
		Assert.Equal (2, star.Size);
		// By default horizontal headers use Star sizes and vertical headers use Auto sizes.
		Assert.True (TabSize.CreateDefaultHorizontalTabSize ().IsStar);
		Assert.True (TabSize.CreateDefaultVerticalTabSize ().IsAuto);
		var pixels = new TabSizeInPixels (30, 0, 100, false, false);
		pixels.Size = 40;
		Assert.Equal (40, pixels.Size);
	}

	[Fact]
	public void VisibleElementRules ()
	{
		// The icon counts as visible for TextAndIcon but not for Text, and the text counts as
		// visible for Text but not for Icon.
		Assert.True (HeaderItemModel.IsIconVisible (HeaderElements.TextAndIcon));
		Assert.False (HeaderItemModel.IsIconVisible (HeaderElements.Text));
		Assert.True (HeaderItemModel.IsTextVisible (HeaderElements.Text));
		Assert.False (HeaderItemModel.IsTextVisible (HeaderElements.Icon));
	}
}
