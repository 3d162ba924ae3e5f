/*
 * Tests the drawer's transition pieces on their own. Transition controllers give each side's
 * closed and opened rectangles, clamp drag positions and decide on release whether the panel ends
 * open. Strategies join a panel, its content, a parent, a ViewDragHelper and a
 * DrawerSizeCalculator, so that a drag moves the panel, settles it and tells the listeners in
 * their list. StateListener records each reported state, and EagerStrategy shows an app's subclass
 * replacing the side panel controller through CreateSidePanelRect.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using AndroidX.CustomView.Widget;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Navigationdrawer;
using DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators;
using DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy;
using DevExpress.Android.Navigation.Tabs.Models;
using DevExpress.Android.Navigation.Tabs.Utils;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

// an app's own listener, handed to a strategy in its list
class StateListener : Java.Lang.Object, DrawerView.IOnDrawerStateChangedListener
{
	public readonly List<bool> States = new ();
	public void OnDrawerStateChanged (bool p0) => States.Add (p0);
}

// an app's own strategy whose side panel controller opens on any release
class EagerStrategy : SlideOnTopStrategy
{
	public EagerStrategy (View panel, View content, View parent, ViewDragHelper helper, DrawerSizeCalculator calculator, IList<DrawerView.IOnDrawerStateChangedListener> listeners)
		: base (panel, content, parent, helper, calculator, Position.Left, false, listeners) { }
	/// <summary>
	/// CreateSidePanelRect is where the strategy picks its controller; this one returns Eager,
	/// passing the panel width as both size arguments.
	/// </summary>
	protected override BaseTransitionController CreateSidePanelRect (Rect viewPort, int sidePanelWidth) => new Eager (DraggableView!, sidePanelWidth, viewPort);

	class Eager : LeftTransitionController
	{
		public Eager (View view, int size, Rect viewPort) : base (view, size, size, viewPort) { }
		/// <summary>
		/// Returning true whatever the velocities makes every release end open.
		/// </summary>
		public override bool IsOpened (float realVelocity, float thresholdVelocity) => true;
	}
}

public class TransitionControllerTests
{
	static readonly Rect ViewPort = new (0, 0, 1080, 1920);

	[Fact]
	public void LeftControllerRectangles_ClampAndRelease ()
	{
		var view = new View (new Context ());
		// A 300 px left panel is at -300..0 when closed and 0..300 when open.
		var left = new LeftTransitionController (view, 300, 300, ViewPort);
		Assert.Equal ((-300, 0, 0, 1920), (left.ClosedRect!.Left, left.ClosedRect.Top, left.ClosedRect.Right, left.ClosedRect.Bottom));
		Assert.Equal ((0, 300), (left.OpenedRect!.Left, left.OpenedRect.Right));
		Assert.True (left.IsHorizontal);
		// Horizontal positions are held between -300 and 0, and a left panel's vertical position
		// is pinned to 0.
		Assert.Equal (-300, left.ClampViewPositionHorizontal (-500));
		Assert.Equal (-120, left.ClampViewPositionHorizontal (-120));
		Assert.Equal (0, left.ClampViewPositionHorizontal (120));
		Assert.Equal (0, left.ClampViewPositionVertical (50));
		// At -200..100, 100 of 300 px show, which is 1/3. A velocity of 1000 above the 400
		// threshold opens, while 100 under it and less than half shown stays closed.
		view.Layout (-200, 0, 100, 1920);
		Assert.Equal (1 / 3f, left.VisiblePercents, 3);
		Assert.True (left.IsOpened (1000, 400));
		Assert.False (left.IsOpened (100, 400));
		// At -100..200 two thirds show, so a slow release opens, but a fling of -1000 back closes.
		view.Layout (-100, 0, 200, 1920);
		Assert.True (left.IsOpened (100, 400));
		Assert.False (left.IsOpened (-1000, 400));
	}

	[Theory]
	[InlineData ("Right", 1080, 780, true)]
	[InlineData ("Top", -300, 0, false)]
	[InlineData ("Bottom", 1920, 1620, false)]
	public void EachSideOpensFromItsEdge (string side, int closedStart, int openedStart, bool horizontal)
	{
		var view = new View (new Context ());
		BaseTransitionController c = side switch {
			"Right" => new RightTransitionController (view, 300, 300, ViewPort),
			"Top" => new TopTransitionController (view, 300, 300, ViewPort),
			_ => new BottomTransitionController (view, 300, 300, ViewPort),
		};
		Assert.Equal (horizontal, c.IsHorizontal);
		Assert.Equal ((closedStart, openedStart), horizontal ? (c.ClosedRect!.Left, c.OpenedRect!.Left) : (c.ClosedRect!.Top, c.OpenedRect!.Top));
		Assert.Equal (300, horizontal ? c.OpenedRect.Width () : c.OpenedRect.Height ());
		// Twice the closed position lies beyond it on the closed side (for example 2160 for Right,
		// -600 for Top) and is clamped back to it.
		Assert.Equal (closedStart, horizontal ? c.ClampViewPositionHorizontal (closedStart * 2) : c.ClampViewPositionVertical (closedStart * 2));
		Assert.Equal (0, horizontal ? c.ClampViewPositionVertical (50) : c.ClampViewPositionHorizontal (50));
		// a fling towards the opened rectangle opens
		int towards = openedStart > closedStart ? 1 : -1;
		Assert.True (c.IsOpened (towards * 1000, 400));
		Assert.False (c.IsOpened (-towards * 1000, 400));
	}
}

public class TransitionStrategyTests
{
	static (View panel, View content, ViewDragHelper helper, StateListener listener, BaseTransitionStrategy strategy) Create (bool split, bool eager = false)
	{
		var context = new Context ();
		View panel = new View (context), content = new View (context), parent = new View (context);
		parent.Layout (0, 0, 1080, 1920);
		var helper = new ViewDragHelper ();
		// Fixed (300) at the default density gives a 300 px panel, matching the -300..0 layout
		// below.
		var calculator = new DrawerSizeCalculator (new SizeConverter (context), TabSize.Fixed (300));
		var listener = new StateListener ();
		var listeners = new List<DrawerView.IOnDrawerStateChangedListener> { listener };
		BaseTransitionStrategy strategy = eager ? new EagerStrategy (panel, content, parent, helper, calculator, listeners)
			: split
			? new SplitStrategy (panel, content, parent, helper, calculator, Position.Left, false, listeners)
			: new SlideOnTopStrategy (panel, content, parent, helper, calculator, Position.Left, false, listeners);
		panel.Layout (-300, 0, 0, 1920);
		content.Layout (0, 0, 1080, 1920);
		return (panel, content, helper, listener, strategy);
	}

	[Fact]
	public void ADragPastHalfOpensThePanel_AFlingBackClosesIt ()
	{
		var (panel, content, helper, listener, strategy) = Create (false);
		Assert.Same (panel, strategy.DraggableView);
		// A 200 px drag with no velocity passes half of 300, so the panel settles open at 0..300.
		// The 40 px vertical move is clamped away, the listener hears true, the visible region is
		// 1 and SlideOnTop leaves the content where it was.
		helper.Drag (panel, 200, 40, 0, 0);
		Assert.Equal ((0, 300, 0), (panel.Left, panel.Right, panel.Top));
		Assert.Equal (new [] { true }, listener.States);
		Assert.Equal (1f, strategy.DrawerVisibleRegion);
		Assert.Equal (0, content.Left);
		// A fast fling back closes the panel and the listener hears false.
		helper.Drag (panel, -50, 0, -1000, 0);
		Assert.Equal (-300, panel.Left);
		Assert.Equal (new [] { true, false }, listener.States);
	}

	[Fact]
	public void ASlowDragUnderHalfSettlesBackWithoutTelling ()
	{
		var (panel, _, helper, listener, strategy) = Create (false);
		// A 100 px drag with a velocity of 100 stays under half and under the threshold, so the
		// panel settles back closed with no state reported.
		helper.Drag (panel, 100, 0, 100, 0);
		Assert.Equal (-300, panel.Left);
		Assert.Equal (0f, strategy.DrawerVisibleRegion);
		Assert.Empty (listener.States);
	}

	[Fact]
	public void AnAppsOwnControllerDecidesWhereAReleaseEnds ()
	{
		var (panel, _, helper, listener, _) = Create (false, eager: true);
		// Even a fling away from the opened side opens, because Eager decides every release.
		helper.Drag (panel, 10, 0, -1000, 0);
		Assert.Equal (0, panel.Left);
		Assert.Equal (new [] { true }, listener.States);
	}

	[Fact]
	public void SplitMovesTheContentAlongWithThePanel ()
	{
		var (panel, content, helper, listener, _) = Create (true);
		// With Split the content moves by the panel's 300 px, from 0..1080 to 300..1380.
		helper.Drag (panel, 250, 0, 0, 0);
		Assert.Equal ((300, 1380), (content.Left, content.Right));
		Assert.Equal (new [] { true }, listener.States);
	}
}
