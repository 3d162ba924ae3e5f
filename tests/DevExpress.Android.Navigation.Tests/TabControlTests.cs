/*
 * Tests the tab control against an adapter written as an app would write it. TabsAdapter keeps
 * titles and page views in lists and reports each addition or removal through the listener the
 * control registers. That lets the tests check the control's items, header views and selection as
 * the list changes. Create builds a three-tab control whose TabItemSelected handler records "old
 * -> new" strings. The tests then exercise selection, tapping, appearance, the header panel's
 * position, header widths, header scrolling and border drawing. Child 1 of the control is the
 * header panel and child 0 is the page area.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

// an app's own adapter: Java asks it for its items through the binding's Invoker n_* methods
class TabsAdapter : Java.Lang.Object, ITabControlAdapter
{
	public readonly List<string> Titles;
	public readonly List<View> Pages;
	/// <summary>
	/// Set by the control through AddItemsSetChangedListener; while it is null, Add and RemoveAt
	/// change only the lists.
	/// </summary>
	public ITabControlAdapter.IItemsChangedListener? Listener;

	public TabsAdapter (Context context, params string [] titles)
	{
		Titles = titles.ToList ();
		Pages = titles.Select (t => new View (context)).ToList ();
	}

	public void Add (Context context, string title)
	{
		Titles.Add (title);
		Pages.Add (new View (context));
		// The listener is called after both lists have grown, so a callback that reads them
		// already sees the new last item.
		Listener?.OnAddItem (Titles.Count - 1);
	}

	public void RemoveAt (int index)
	{
		Titles.RemoveAt (index);
		Pages.RemoveAt (index);
		// Likewise, both lists have already shrunk when the listener hears of the removal.
		Listener?.OnRemoveItem (index);
	}

	public Java.Lang.Object FragmentManager { get; set; }
	/// <summary>
	/// The adapter is not fragment-based: pages come from GetView, and GetFragment returns null.
	/// </summary>
	public bool IsFragmentAdapter => false;
	public int ItemsCount => Titles.Count;
	public void AddItemsSetChangedListener (ITabControlAdapter.IItemsChangedListener p0) => Listener = p0;
	public void ClearItemsSetChangedListener () => Listener = null;
	public Java.Lang.Object GetFragment (int p0) => null;
	/// <summary>
	/// Each call builds a new HeaderItemModel from the title, with null as its second argument.
	/// </summary>
	public HeaderItemModel GetHeaderView (ViewGroup p0, int p1) => new HeaderItemModel (Titles [p1], null);
	public IList<HeaderItemModel> GetHeaderViews (ViewGroup p0) => Titles.Select (t => new HeaderItemModel (t, null)).ToList ();
	/// <summary>
	/// The same stored view is returned for an index every time, so tests can read page bounds
	/// straight from Pages.
	/// </summary>
	public View GetView (ViewGroup p0, int p1) => Pages [p1];
}

public class TabControlTests
{
	/// <summary>
	/// Internal so that PagerTests can build the same three-tab control.
	/// </summary>
	internal static (TabControl, TabsAdapter, List<string>) Create ()
	{
		var context = new Context ();
		var adapter = new TabsAdapter (context, "Mail", "Calendar", "People");
		var tabs = new TabControl (context) { Adapter = adapter };
		var events = new List<string> ();
		tabs.TabItemSelected += (s, e) => events.Add ($"{e.OldPosition} -> {e.NewPosition}");
		return (tabs, adapter, events);
	}

	static View Header (TabControl tabs, int i) => ((ViewGroup) tabs.GetChildAt (1)!).GetChildAt (i)!;

	[Fact]
	public void AppAdapterSuppliesTheTabs_SelectionRaisesTheEvent ()
	{
		var (tabs, adapter, events) = Create ();
		Assert.Equal (3, tabs.ItemsCount);
		Assert.Equal (3, ((ViewGroup) tabs.GetChildAt (1)!).ChildCount);
		Assert.Equal (0, tabs.SelectedItemIndex);
		tabs.SelectedItemIndex = 2;
		Assert.Equal (new [] { "0 -> 2" }, events);
		// The selected item's model is wired to the control's shared HeaderSettings and its header
		// item appearance.
		Assert.Equal ("People", tabs.SelectedItem.Text);
		Assert.Same (tabs.HeaderSettings, tabs.SelectedItem.CommonSettings);
		Assert.Same (tabs.Appearance.HeaderItemAppearance, tabs.SelectedItem.HeaderItemAppearance.CommonAppearance);
	}

	[Fact]
	public void AnIndexOutsideTheItemsLeavesTheSelection ()
	{
		var (tabs, _, events) = Create ();
		// Indices outside 0..2 are ignored, and no event is raised.
		tabs.SelectedItemIndex = 3;
		tabs.SelectedItemIndex = -1;
		Assert.Equal (0, tabs.SelectedItemIndex);
		Assert.Empty (events);
	}

	[Fact]
	public void ACancelledTapKeepsTheSelection_AnotherMovesIt ()
	{
		var (tabs, _, events) = Create ();
		bool cancel = true;
		var tapped = new List<int> ();
		// Every tap is reported, but setting Cancel on the event's second argument stops the
		// selection: the first click leaves index 0 and the second moves it to 1.
		tabs.TabItemTapped += (s, e) => { tapped.Add (e.P0); e.P1.Cancel = cancel; };
		Header (tabs, 1).PerformClick ();
		Assert.Equal (0, tabs.SelectedItemIndex);
		cancel = false;
		Header (tabs, 1).PerformClick ();
		Assert.Equal (1, tabs.SelectedItemIndex);
		Assert.Equal (new [] { 1, 1 }, tapped);
		Assert.Equal (new [] { "0 -> 1" }, events);
	}

	[Fact]
	public void ItemsFollowTheAdaptersListener ()
	{
		var (tabs, adapter, _) = Create ();
		tabs.SelectedItemIndex = 2;
		// After adding Notes the items are Mail, Calendar, People, Notes. Removing Mail keeps
		// People selected, now at index 1. Removing index 1 drops People itself, which leaves
		// index 1 selected and pointing to Notes.
		adapter.Add (new Context (), "Notes");
		Assert.Equal (4, tabs.ItemsCount);
		Assert.Equal (4, ((ViewGroup) tabs.GetChildAt (1)!).ChildCount);
		adapter.RemoveAt (0);
		Assert.Equal ("People", tabs.SelectedItem.Text);
		adapter.RemoveAt (1);
		Assert.Equal (1, tabs.SelectedItemIndex);
		Assert.Equal ("Notes", tabs.SelectedItem.Text);
	}

	[Fact]
	public void AppearanceChangeRaisesItsEvent ()
	{
		var (tabs, _, _) = Create ();
		int raised = 0;
		tabs.Appearance.IndicatorPropertyChanged += (s, e) => raised++;
		// Changing the indicator color raises IndicatorPropertyChanged once.
		tabs.Appearance.HeaderIndicatorColor = unchecked ((int) 0xffff0000);
		Assert.Equal (1, raised);
		var items = new HeaderSingleItemAppearance ();
		// A replaced HeaderItemAppearance is passed on to the items at once.
		tabs.Appearance.HeaderItemAppearance = items;
		Assert.Same (items, tabs.SelectedItem.HeaderItemAppearance.CommonAppearance);
	}

	[Fact]
	public void HeadersStandInAColumnOnALeftPanel ()
	{
		var (tabs, _, _) = Create ();
		// A left panel 100 px wide stacks its headers downward, each as wide as the panel; the
		// page area takes the rest, 100..1080.
		tabs.HeaderPanelPosition = Position.Left;
		tabs.HeaderPanelWidth = 100;
		tabs.Layout (0, 0, 1080, 1920);
		var panel = tabs.GetChildAt (1)!;
		Assert.Equal ((0, 100), (panel.Left, panel.Right));
		var h0 = Header (tabs, 0);
		var h1 = Header (tabs, 1);
		Assert.Equal ((0, 100), (h0.Left, h0.Right));
		Assert.Equal (h0.Bottom, h1.Top);
		Assert.True (h1.Height > 0);
		var page = tabs.GetChildAt (0)!;
		Assert.Equal ((100, 1080), (page.Left, page.Right));
	}

	[Fact]
	public void HeadersFollowTheirModelsAtOnce_OldModelsAreLetGo ()
	{
		var (tabs, _, _) = Create ();
		// With Auto widths a header follows its text. Lengthening the first title widens header 0
		// without a new Layout call, and header 1 moves along.
		tabs.HeaderSettings.ItemHeaderWidth = TabSize.Auto ();
		tabs.Layout (0, 0, 720, 1280);
		int right = Header (tabs, 0).Right;
		tabs.SelectedItem.Text = "Mail and more";
		Assert.True (Header (tabs, 0).Right > right);
		Assert.Equal (Header (tabs, 0).Right, Header (tabs, 1).Left);
		// Fixed (100) at the default density makes every header 100 px, so header 1 spans 100..200
		// straight away.
		tabs.HeaderSettings.ItemHeaderWidth = TabSize.Fixed (100);
		Assert.Equal ((100, 200), (Header (tabs, 1).Left, Header (tabs, 1).Right));
		var old = tabs.SelectedItem;
		// Replacing the adapter unlinks the old item models from the shared settings.
		tabs.Adapter = new TabsAdapter (new Context (), "Notes");
		Assert.Null (old.CommonSettings);
	}

	[Fact]
	public void AnItemsChangeThatSelectsAnotherTabIsHeard_OneThatShiftsTheSelectedTabIsNot ()
	{
		var (tabs, adapter, events) = Create ();
		// Trace of the events: selecting 2 gives "0 -> 2". Removing the selected People moves the
		// selection to Calendar and gives "2 -> 1". Removing Mail only shifts Calendar to index 0
		// and is not reported. Removing the last item leaves -1 without an event, and adding Notes
		// selects it with "-1 -> 0".
		tabs.SelectedItemIndex = 2;
		adapter.RemoveAt (2);
		Assert.Equal ("Calendar", tabs.SelectedItem.Text);
		adapter.RemoveAt (0);
		Assert.Equal (0, tabs.SelectedItemIndex);
		adapter.RemoveAt (0);
		Assert.Equal (-1, tabs.SelectedItemIndex);
		adapter.Add (new Context (), "Notes");
		Assert.Equal (new [] { "0 -> 2", "2 -> 1", "-1 -> 0" }, events);
	}

	// six headers 150 dp wide at density 2 on a panel 720 px wide: 1800 px of headers
	[Theory]
	[InlineData (0, 0, 120)]     // at the start, but no further than the last header's end allows
	[InlineData (1, 0, 210)]     // centred
	[InlineData (2, 0, 420)]     // at the end
	[InlineData (0, 20, 40)]     // at the start, the panel's indent from its edge
	public void HeadersLongerThanThePanelScrollTheSelectedOneIntoView (int alignment, float indent, int left)
	{
		// Each header is 300 px (150 dp × 2), so six of them take 1800 px and the panel can scroll
		// at most 1800 - 720 = 1080. Start alignment would put header 4 (at 1200) at 0, but that
		// limit stops it at 120. Centred gives (720 - 300) / 2 = 210, and end alignment gives 720
		// - 300 = 420.
		var context = new Context (2f);
		var tabs = new TabControl (context) { Adapter = new TabsAdapter (context, "1", "2", "3", "4", "5", "6"), IndicatorScrollAlignment = alignment };
		tabs.HeaderSettings.ItemHeaderWidth = TabSize.Fixed (150);
		tabs.Appearance.HeaderPanelIndent = indent;
		tabs.Layout (0, 0, 720, 1280);
		// Before any scrolling, the first header starts at the indent converted to pixels.
		Assert.Equal (indent * 2, Header (tabs, 0).Left);
		// With an indent, header 1 is selected and aligned to the indent at 40, which pushes
		// header 0 left of 0.
		tabs.SelectedItemIndex = indent > 0 ? 1 : 4;
		var selected = Header (tabs, tabs.SelectedItemIndex);
		Assert.Equal ((left, left + 300), (selected.Left, selected.Right));
		Assert.True (Header (tabs, 0).Left < 0);
		var canvas = new Canvas ();
		tabs.Draw (canvas);
		// The selection indicator is drawn in HeaderIndicatorColor exactly under the selected
		// header.
		Assert.Contains (canvas.Operations, o => o.Color == tabs.Appearance.HeaderIndicatorColor && o.Left == left && o.Right == left + 300);
	}

	[Fact]
	public void AVisibleBorderRunsAlongThePanelsEdgeNextToThePages ()
	{
		var (tabs, _, _) = Create ();
		tabs.Appearance.HeaderPanelBorderColor = 0x123456;
		tabs.Appearance.HeaderPanelBorderHeight = 2;
		tabs.Layout (0, 0, 720, 1280);
		var canvas = new Canvas ();
		tabs.Draw (canvas);
		// While HeaderPanelBorderVisibility is off, nothing is drawn in the border color.
		Assert.DoesNotContain (canvas.Operations, o => o.Color == 0x123456);
		tabs.Appearance.HeaderPanelBorderVisibility = true;
		// The 2 px border lies inside the header panel, on its edge next to the pages: the bottom
		// of a top panel, the top of a bottom panel and the left of a right panel.
		foreach (var (position, border) in new [] { (Position.Top, (0f, 46f, 720f, 48f)), (Position.Bottom, (0f, 1232f, 720f, 1234f)), (Position.Right, (624f, 0f, 626f, 1280f)) }) {
			tabs.HeaderPanelPosition = position;
			canvas = new Canvas ();
			tabs.Draw (canvas);
			Assert.Contains (border, canvas.Operations.Where (o => o.Color == 0x123456).Select (o => (o.Left, o.Top, o.Right, o.Bottom)));
		}
	}
}
