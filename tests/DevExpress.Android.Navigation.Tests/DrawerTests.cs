/*
 * Checks the drawer end to end. Each test builds a DrawerView whose adapter supplies main and
 * drawer views and lays it out at a fixed pixel size. It then changes the open state, position,
 * transition, sizes or adapter content, and asserts the children's bounds, the DrawerStateChanged
 * values and the recorded canvas operations. DrawerViewTests run at density 2 on 1080x1920, so a
 * 300 dp panel is 600 px wide, and DrawerAtDensityOneAndAHalfTests run at 1.5 on 720x1280.
 * DrawerSizeTests call DrawerSizeCalculator directly to show how Fixed, Auto and Star sizes become
 * pixels.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Navigationdrawer;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Android.Navigation.Tabs.Utils;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

public class DrawerViewTests
{
	// a DrawerView at density 2 with a main view and a drawer view, its panel 300 dp wide, laid out at 1080x1920
	static (DrawerView, View main, View drawer, List<bool> states) Create (Action<DrawerView>? setUp = null)
	{
		var context = new Context (2f);
		View main = new View (context), drawer = new View (context);
		var adapter = new DrawerViewAdapter ();
		adapter.SetMainContent (main);
		adapter.SetDrawerContent (drawer);
		var view = new DrawerView (context) { Adapter = adapter, DrawerWidth = TabSize.Fixed (300) };
		// setUp runs before the state handler is attached and before the first layout, so whatever
		// it sets, IsOpened included, adds nothing to states and is already in force when the view
		// is laid out.
		setUp?.Invoke (view);
		var states = new List<bool> ();
		view.DrawerStateChanged += (s, e) => states.Add (e.P0);
		view.Layout (0, 0, 1080, 1920);
		return (view, main, drawer, states);
	}

	static (int, int, int, int) Bounds (View v) => (v.Left, v.Top, v.Right, v.Bottom);
	/// <summary>
	/// Child 0 is the container that hosts the main view and child 1 is the drawer panel; every
	/// bounds check below relies on that order.
	/// </summary>
	static View Panel (DrawerView view) => view.GetChildAt (1)!;
	static View Content (DrawerView view) => view.GetChildAt (0)!;

	[Fact]
	public void MainViewFillsTheArea_OpeningBringsThePanelInOnce ()
	{
		var (view, main, drawer, states) = Create ();
		Assert.Equal ((0, 0, 1080, 1920), Bounds (Content (view)));
		// The main view is not a direct child of the DrawerView but sits inside the content
		// container, which fills the whole area.
		Assert.Same (Content (view), main.Parent);
		Assert.Equal ((0, 0, 1080, 1920), Bounds (main));
		// Closed, the 600 px panel lies just off the left edge, its right side at 0.
		Assert.Equal ((-600, 0, 0, 1920), Bounds (Panel (view)));
		view.IsOpened = true;
		// Setting IsOpened to the value it already has raises no second event, so states holds a
		// single true.
		view.IsOpened = true;
		Assert.Equal (new [] { true }, states);
		// After a fresh layout the opened panel spans 0..600 and the drawer view inside it takes
		// the full 600 px width.
		view.Layout (0, 0, 1080, 1920);
		Assert.Equal ((0, 0, 600, 1920), Bounds (Panel (view)));
		Assert.Equal (600, drawer.Width);
		// Closing raises false and puts the panel back at -600 without another Layout call.
		view.IsOpened = false;
		Assert.Equal (new [] { true, false }, states);
		Assert.Equal (-600, Panel (view).Left);
	}

	[Fact]
	public void RightAndBottomDrawersComeFromTheirEdge ()
	{
		// A right drawer ends at the right edge when open: 1080 - 600 = 480.
		var (right, _, _, _) = Create (v => { v.DrawerPosition = Position.Right; v.IsOpened = true; });
		Assert.Equal ((480, 0, 1080, 1920), Bounds (Panel (right)));
		// A bottom drawer is sized by DrawerHeight: 200 dp is 400 px, so it sits at 1920..2320
		// when closed and at 1520..1920 once opened, with no new layout needed.
		var (bottom, _, _, _) = Create (v => { v.DrawerPosition = Position.Bottom; v.DrawerHeight = TabSize.Fixed (200); });
		Assert.Equal ((0, 1920, 1080, 2320), Bounds (Panel (bottom)));
		bottom.IsOpened = true;
		Assert.Equal ((0, 1520, 1080, 1920), Bounds (Panel (bottom)));
	}

	[Fact]
	public void SplitMovesTheMainContentAside_SlideOnTopLeavesIt ()
	{
		// Split shifts the content container by the panel width, from 0..1080 to 600..1680;
		// SlideOnTop leaves it at 0..1080 under the panel.
		var (split, _, _, _) = Create (v => { v.DrawerTransition = Transition.Split; v.IsOpened = true; });
		Assert.Equal ((600, 1680), (Content (split).Left, Content (split).Right));
		var (slide, _, _, _) = Create (v => v.IsOpened = true);
		Assert.Equal ((0, 1080), (Content (slide).Left, Content (slide).Right));
	}

	[Fact]
	public void AdapterChangesReachTheViewAndItsContentChangedEvent ()
	{
		var (view, main, _, _) = Create ();
		// The adapter is read back from the view because Create does not return it.
		var adapter = (DrawerViewAdapter) view.Adapter!;
		int changes = 0;
		adapter.ContentChanged += (s, e) => changes++;
		var other = new View (new Context ());
		// Replacing the main content raises ContentChanged once, detaches the old view and gives
		// the new view full bounds inside the content container, all without another Layout call.
		adapter.SetMainContent (other);
		Assert.Equal (1, changes);
		Assert.Null (main.Parent);
		Assert.Same (Content (view), other.Parent);
		Assert.Equal ((0, 0, 1080, 1920), Bounds (other));
	}

	[Fact]
	public void SectionsStackByTheirHeights ()
	{
		var context = new Context (2f);
		View header = new View (context), content = new View (context), footer = new View (context);
		// Only the header has a minimum height, and its 120 px is used as the header's height.
		header.SetMinimumHeight (120);
		var adapter = new DrawerViewAdapter ();
		adapter.SetDrawerHeaderContent (header);
		adapter.SetDrawerContent (content);
		adapter.SetDrawerFooterContent (footer);
		// The footer gets 50 dp, which is 100 px at density 2, and the content takes the rest:
		// 1920 - 120 - 100 = 1700 px, from 120 to 1820.
		var view = new DrawerView (context) { Adapter = adapter, DrawerWidth = TabSize.Fixed (300), DrawerFooterContentHeight = TabSize.Fixed (50) };
		view.Layout (0, 0, 1080, 1920);
		Assert.Equal ((0, 120), (header.Top, header.Bottom));
		Assert.Equal ((120, 1820), (content.Top, content.Bottom));
		Assert.Equal ((1820, 1920), (footer.Top, footer.Bottom));
		var drawer = (DXDrawer) Panel (view);
		// GetChildScrollableView returns the section under a y position: 500 falls in the content
		// and 1900 in the footer.
		Assert.Same (content, drawer.GetChildScrollableView (500));
		Assert.Same (footer, drawer.GetChildScrollableView (1900));
		// A Star content height capped at 100 dp limits the content to 200 px, so after the next
		// layout it spans 120..320.
		view.DrawerContentHeight = TabSize.Star (0, 100);
		view.Layout (0, 0, 1080, 1920);
		Assert.Equal ((120, 320), (content.Top, content.Bottom));
	}

	[Fact]
	public void DrawingShowsScrimBackgroundAndShadowOnlyWhenOpen_SectionsRaiseNativeDraw ()
	{
		// Opaque black at ScrimOpacity 0.4 gives alpha 0.4 × 255 = 102 = 0x66, so the scrim is
		// expected as 0x66000000 over the whole view.
		var (view, _, drawer, _) = Create (v => { v.ScrimColor = unchecked ((int) 0xFF000000); v.ScrimOpacity = 0.4f; v.DrawerBackgroundColor = 0x112233; v.DrawerShadowRadius = 6; });
		// Collects the view passed with each NativeDraw of the panel's inner container (child 0 of
		// the panel) across both Draw calls.
		var drawn = new List<View> ();
		((DrawerInnerContainer) ((ViewGroup) Panel (view)).GetChildAt (0)!).NativeDraw += (s, e) => drawn.Add (e.P1);
		var closed = new Canvas ();
		view.Draw (closed);
		// Closed, there is neither a gradient shadow nor a rectangle reaching x = 1080, so neither
		// the shadow nor the scrim is drawn.
		Assert.DoesNotContain (closed.Operations, o => o.Kind == "gradient" || o.Right == 1080);
		view.IsOpened = true;
		var open = new Canvas ();
		view.Draw (open);
		Assert.Contains ((0f, 0f, 1080f, 1920f, 0x66000000), open.Operations.Select (o => (o.Left, o.Top, o.Right, o.Bottom, o.Color)));
		// The background covers the open panel from 0 to 600 in DrawerBackgroundColor, and the
		// shadow gradient starts at the panel's right edge.
		Assert.Contains ((0f, 600f, 0x112233), open.Operations.Select (o => (o.Left, o.Right, o.Color)));
		Assert.Contains (open.Operations, o => o.Kind == "gradient" && o.Left == 600 && o.Right == 608 && o.Radius == 6);
		Assert.Equal (new [] { drawer, drawer }, drawn);
	}
}

public class DrawerAtDensityOneAndAHalfTests
{
	// a DrawerView at density 1.5 whose drawer content is `width` px wide, laid out at 720x1280
	static (DrawerView, DrawerViewAdapter, List<bool> states) Create (TabSize size, int width, bool withAdapter = true)
	{
		var context = new Context (1.5f);
		var adapter = new DrawerViewAdapter ();
		// The drawer content's width is given in pixels through SetMinimumWidth.
		adapter.SetDrawerContent (Content (width));
		// With withAdapter false the adapter is built and filled but not attached, so a test can
		// attach it later.
		var view = new DrawerView (context) { DrawerWidth = size, Adapter = withAdapter ? adapter : null };
		var states = new List<bool> ();
		view.DrawerStateChanged += (s, e) => states.Add (e.P0);
		view.Layout (0, 0, 720, 1280);
		return (view, adapter, states);
	}

	static View Content (int width)
	{
		var view = new View (new Context (1.5f));
		view.SetMinimumWidth (width);
		return view;
	}

	static (int, int) Panel (DrawerView view) => (view.GetChildAt (1)!.Left, view.GetChildAt (1)!.Right);

	[Fact]
	public void AnAutoPanelTakesItsContentsNewWidth ()
	{
		// An Auto panel takes its content's 280 px; after the content is swapped for a 330 px view
		// and laid out again, it takes 330.
		var (view, adapter, _) = Create (TabSize.Auto (), 280);
		Assert.Equal ((-280, 0), Panel (view));
		adapter.SetDrawerContent (Content (330));
		view.Layout (0, 0, 720, 1280);
		Assert.Equal ((-330, 0), Panel (view));
		view.IsOpened = true;
		Assert.Equal ((0, 330), Panel (view));
		// Opening before any adapter exists still takes effect: once the adapter arrives and the
		// view is laid out, the panel is open at its content's 200 px.
		var (late, lateAdapter, _) = Create (TabSize.Auto (), 200, withAdapter: false);
		late.IsOpened = true;
		late.Adapter = lateAdapter;
		late.Layout (0, 0, 720, 1280);
		Assert.Equal ((0, 200), Panel (late));
	}

	[Fact]
	public void ASwipePastHalfOpens_AFlingBackCloses_NoneWhileGesturesAreOff ()
	{
		// Fixed 160 dp at density 1.5 is 240 px; a 100 px swipe with no velocity stays under half
		// of that (120) and leaves the drawer closed, while 200 px passes half and opens it.
		var (view, _, states) = Create (TabSize.Fixed (160), 0);
		view.Swipe (100, 0, 0, 0);
		Assert.False (view.IsOpened);
		view.Swipe (200, 0, 0, 0);
		Assert.Equal ((0, 240), Panel (view));
		// A fling of -1000 closes the drawer even though the swipe moves only 30 px back.
		view.Swipe (-30, 0, -1000, 0);
		Assert.Equal ((-240, 0), Panel (view));
		Assert.Equal (new [] { true, false }, states);
		// With gestures off the swipe moves nothing and raises no event, so the count stays at
		// two.
		view.AreGesturesEnabled = false;
		view.Swipe (200, 0, 0, 0);
		Assert.Equal ((-240, 0), Panel (view));
		Assert.Equal (2, states.Count);
	}

	[Fact]
	public void DpBecomePixelsRoundingAHalfUpAsJavaDoes ()
	{
		// 3 dp × 1.5 = 4.5 px, and rounding a half up gives 5.
		var (view, _, _) = Create (TabSize.Fixed (3), 0);
		view.IsOpened = true;
		Assert.Equal ((0, 5), Panel (view));
	}
}

public class DrawerSizeTests
{
	/// <summary>
	/// The converter works at density 2; sidePanelSize is the measured size an Auto size uses, and
	/// contentSize is the available length that bounds the result.
	/// </summary>
	static int Size (TabSize size, int sidePanelSize, int contentSize) =>
		new DrawerSizeCalculator (new SizeConverter (new Context (2f)), size).CalculateSize (sidePanelSize, contentSize);

	[Fact]
	public void FixedAutoAndStarBecomePixelsWithinMinMaxAndTheContent ()
	{
		// 300 dp becomes 600 px; 700 dp would be 1400 px and is cut to the 1080 available.
		Assert.Equal (600, Size (TabSize.Fixed (300), 10, 1080));
		Assert.Equal (1080, Size (TabSize.Fixed (700), 10, 1080));
		// Auto returns the measured 250 as is; Auto (100, 400) raises the measured 50 to its 100
		// dp minimum, which is 200 px.
		Assert.Equal (250, Size (TabSize.Auto (), 250, 1080));
		Assert.Equal (200, Size (TabSize.Auto (100, 400), 50, 1080));
		// Star fills all 1080 px; Star (0, 400) is capped at 400 dp, which is 800 px.
		Assert.Equal (1080, Size (TabSize.Star (), 10, 1080));
		Assert.Equal (800, Size (TabSize.Star (0, 400), 10, 1080));
		var calculator = new DrawerSizeCalculator (new SizeConverter (new Context (2f)), TabSize.Auto (0, 400));
		// CalculateMaxSize gives the 400 dp maximum in pixels, and SetSize makes the same
		// calculator use Fixed (100), which is 200 px.
		Assert.Equal (800, calculator.CalculateMaxSize (1080));
		calculator.SetSize (TabSize.Fixed (100));
		Assert.Equal (200, calculator.CalculateSize (10, 1080));
	}

	[Fact]
	public void CorrectItemSizeClampsToMinMaxThenTheViewPort ()
	{
		// The value is raised to the minimum or lowered to the maximum, and an optional fourth
		// argument lowers it further to the view port: 500 becomes 400, then 300.
		Assert.Equal (50, DrawerSizeCalculator.CorrectItemSize (10, 50, 400));
		Assert.Equal (400, DrawerSizeCalculator.CorrectItemSize (500, 50, 400));
		Assert.Equal (300, DrawerSizeCalculator.CorrectItemSize (500, 50, 400, 300));
	}
}
