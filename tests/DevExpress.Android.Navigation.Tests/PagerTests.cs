/*
 * Exercises the paging side of the tab control. Each test reaches the MyPagerControl that is child
 * 0 of a three-tab TabControl from TabControlTests.Create, and the DXViewPager inside it. Pages
 * are then moved with MoveToNextPage or MoveToPrevPage, with Swipe, by setting the selection or by
 * changing the adapter's items. The assertions compare the pager's current item with the selected
 * tab index, the recorded "old -> new" selection strings and the page bounds. Together they show
 * that pager position and tab selection follow each other in both directions.
 */
using Android.Views;
using DevExpress.Android.Navigation.Pagercontrol;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

public class PagerTests
{
	// the tab control's page area is its MyPagerControl, which holds the DXViewPager
	static (TabControl, TabsAdapter, List<string>, MyPagerControl, DXViewPager) Create ()
	{
		var (tabs, adapter, events) = TabControlTests.Create ();
		var pager = (MyPagerControl) tabs.GetChildAt (0)!;
		return (tabs, adapter, events, pager, (DXViewPager) pager.GetChildAt (0)!);
	}

	[Fact]
	public void PagesComeFromTheAdapter_NextPageSelectsTheTab ()
	{
		var (tabs, adapter, events, pager, viewPager) = Create ();
		// Pages sit side by side at the view's width: page 0 at 0..1080 and page 1 starting at
		// 1080.
		tabs.Layout (0, 0, 1080, 1920);
		Assert.Equal (3, viewPager.Adapter!.Count);
		Assert.Equal ((0, 1080), (adapter.Pages [0].Left, adapter.Pages [0].Right));
		Assert.Equal (1080, adapter.Pages [1].Left);
		pager.MoveToNextPage ();
		pager.MoveToNextPage ();
		Assert.Equal (2, tabs.SelectedItemIndex);
		Assert.Equal (new [] { "0 -> 1", "1 -> 2" }, events);
		// The page reached by MoveToNextPage is scrolled into place at left 0.
		Assert.Equal (0, adapter.Pages [2].Left);
		// Without looping, a further next on the last page stays on page 2 and raises no event.
		pager.MoveToNextPage ();
		Assert.Equal (2, viewPager.CurrentItem);
		Assert.Equal (2, events.Count);
		// Setting the tab selection moves the pager back to page 0 as well.
		tabs.SelectedItemIndex = 0;
		Assert.Equal (0, viewPager.CurrentItem);
	}

	[Fact]
	public void LoopWrapsRoundAtBothEnds_OtherwiseTheEndsStay ()
	{
		var (tabs, _, events, pager, viewPager) = Create ();
		// Without looping, going back from page 0 does nothing; with LoopEnabled, back from 0
		// wraps to 2 and next from 2 wraps to 0, each raising an event.
		pager.MoveToPrevPage ();
		Assert.Equal (0, viewPager.CurrentItem);
		tabs.LoopEnabled = true;
		pager.MoveToPrevPage ();
		Assert.Equal (2, tabs.SelectedItemIndex);
		pager.MoveToNextPage ();
		Assert.Equal (0, tabs.SelectedItemIndex);
		Assert.Equal (new [] { "0 -> 2", "2 -> 0" }, events);
	}

	[Fact]
	public void ASwipeChangesThePageOnlyWhileSwipeIsEnabled ()
	{
		var (tabs, _, events, _, viewPager) = Create ();
		tabs.Layout (0, 0, 1080, 1920);
		tabs.SwipeEnabled = false;
		// While SwipeEnabled is false the swipe changes neither the page nor the selection; after
		// it is re-enabled the same swipe selects tab 1.
		viewPager.Swipe (-800, -2000);
		Assert.Equal (0, viewPager.CurrentItem);
		Assert.Empty (events);
		tabs.SwipeEnabled = true;
		viewPager.Swipe (-800, -2000);
		Assert.Equal (1, tabs.SelectedItemIndex);
		Assert.Equal (new [] { "0 -> 1" }, events);
	}

	[Fact]
	public void ItemsChangedThroughTheAdapterRebuildThePages ()
	{
		var (tabs, adapter, _, _, viewPager) = Create ();
		tabs.SelectedItemIndex = 1;
		var removed = adapter.Pages [0];
		// Removing item 0 through the adapter's listener leaves the view pager with two pages and
		// detaches the removed view; the remaining children stay in adapter order.
		adapter.RemoveAt (0);
		Assert.Equal (2, viewPager.Adapter!.Count);
		Assert.Null (removed.Parent);
		Assert.Equal (adapter.Pages, Enumerable.Range (0, viewPager.ChildCount).Select (i => viewPager.GetChildAt (i)));
		tabs.Layout (0, 0, 1080, 1920);
		// After layout the selected page sits at left 0.
		Assert.Equal (0, adapter.Pages [tabs.SelectedItemIndex].Left);
	}

	[Fact]
	public void ASwipePastEitherEndWrapsRoundWhileLooping_OtherwiseStays ()
	{
		var (tabs, adapter, events, _, viewPager) = Create ();
		tabs.Layout (0, 0, 1080, 1920);
		tabs.LoopEnabled = true;
		// While looping, a rightward swipe from page 0 wraps to the last page; once looping is
		// off, a leftward swipe on the last page stays there.
		viewPager.Swipe (300, 2000);
		Assert.Equal (2, tabs.SelectedItemIndex);
		Assert.Equal (0, adapter.Pages [2].Left);
		tabs.LoopEnabled = false;
		viewPager.Swipe (-300, -2000);
		Assert.Equal (2, viewPager.CurrentItem);
		Assert.Equal (new [] { "0 -> 2" }, events);
	}

	[Fact]
	public void AVerticalScrollDirectionLaysThePagesOutAndSwipesAlongY ()
	{
		var (tabs, adapter, _, _, viewPager) = Create ();
		// ScrollDirection 1 stacks pages vertically, with page 1 starting at page 0's bottom. A
		// -600 swipe along y leaves page 0, and -1000 moves to page 1, which then sits at top 0.
		tabs.ScrollDirection = 1;
		tabs.Layout (0, 0, 1080, 1920);
		Assert.Equal ((0, adapter.Pages [0].Bottom), (adapter.Pages [1].Left, adapter.Pages [1].Top));
		viewPager.Swipe (-600, 0);
		Assert.Equal (0, viewPager.CurrentItem);
		viewPager.Swipe (-1000, 0);
		Assert.Equal (1, tabs.SelectedItemIndex);
		Assert.Equal (0, adapter.Pages [1].Top);
	}
}
