// Stand-in for the Java side of com.devexpress.navigation.navigationdrawer.transitionstrategy: a controller for the side panel and one
// for the main content, made for the drawer view's bounds; opening, closing and dragging move both, settle the DrawerState and tell the listeners.
using android.graphics;
using android.view;
using androidx.customview.widget;
using com.devexpress.navigation.common;
using com.devexpress.navigation.navigationdrawer.transitionCalculators;
using Jvm;

namespace com.devexpress.navigation.navigationdrawer.transitionstrategy {
	public abstract class BaseTransitionStrategy : java.lang.Object {
		const string CONTROLLER_SIG = "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
		const string RECT_SIG = "()Landroid/graphics/Rect;";
		public const float THRESHOLD_VELOCITY = 400f;

		protected readonly View sidePanel, parentView, drawerView;
		protected readonly Position sidePanelPosition;
		readonly java.lang.Object sizeCalculator;
		readonly java.util.ArrayList listeners;
		java.lang.Object? sidePanelController, parentContentController;
		int viewPortWidth = -1, viewPortHeight = -1, sidePanelMeasured = -1;
		bool open;
		DrawerState state;

		protected BaseTransitionStrategy (View sidePanel, View parentView, View drawerView, ViewDragHelper dragHelper, DrawerSizeCalculator sizeCalculator,
			Position sidePanelPosition, bool isOpen, java.util.List onDrawerStateChangedListeners)
		{
			this.sidePanel = sidePanel; this.parentView = parentView; this.drawerView = drawerView;
			this.sizeCalculator = sizeCalculator; this.sidePanelPosition = sidePanelPosition;
			listeners = (java.util.ArrayList) onDrawerStateChangedListeners;
			open = isOpen;
			state = isOpen ? DrawerState.Opened : DrawerState.Closed;
			dragHelper.callback = new DragCallback (this);
		}

		public bool isHorizontal () => sidePanelPosition != Position.Top && sidePanelPosition != Position.Bottom;
		public bool isOpen () => open;
		public DrawerState getState () => state;

		// the controller of the side panel's position for `view`, moving `distance` between closed and opened
		protected BaseTransitionController createController (View view, int viewSize, int distance, Rect viewPort) =>
			sidePanelPosition == Position.Right ? new RightTransitionController (view, viewSize, distance, viewPort)
			: sidePanelPosition == Position.Top ? new TopTransitionController (view, viewSize, distance, viewPort)
			: sidePanelPosition == Position.Bottom ? new BottomTransitionController (view, viewSize, distance, viewPort)
			: new LeftTransitionController (view, viewSize, distance, viewPort);

		protected BaseTransitionController createSidePanelRect (Rect viewPort, int sidePanelWidth) =>
			createController (sidePanel, sidePanelWidth, sidePanelWidth, viewPort);
		protected abstract BaseTransitionController createParentContentRect (Rect viewPort, int sidePanelWidth);

		// the controllers anew whenever the drawer view's size or the side panel's measured size has changed; the side panel's
		// size comes from the size calculator
		java.lang.Object controller (bool panel)
		{
			int w = drawerView.getWidth (), h = drawerView.getHeight ();
			bool horizontal = isHorizontal ();
			int measured = horizontal ? sidePanel.getMeasuredWidth () : sidePanel.getMeasuredHeight ();
			if (sidePanelController == null || w != viewPortWidth || h != viewPortHeight || measured != sidePanelMeasured) {
				viewPortWidth = w; viewPortHeight = h; sidePanelMeasured = measured;
				var viewPort = new Rect (0, 0, w, h);
				int size = Vm.Call<int> (sizeCalculator, "calculateSize", "(II)I", measured, horizontal ? w : h);
				sidePanelController = Vm.Call<java.lang.Object> (this, "createSidePanelRect", CONTROLLER_SIG, viewPort, size);
				parentContentController = Vm.Call<java.lang.Object> (this, "createParentContentRect", CONTROLLER_SIG, viewPort, size);
			}
			return panel ? sidePanelController : parentContentController!;
		}

		protected Rect getOpenedRect () => Vm.Call<Rect> (controller (true), "getOpenedRect", RECT_SIG);
		protected Rect getClosedRect () => Vm.Call<Rect> (controller (true), "getClosedRect", RECT_SIG);
		public View getDraggableView () => sidePanel;
		public float getDrawerVisibleRegion () => Vm.Call<float> (controller (true), "getVisiblePercents", "()F");

		// both views where the state puts them
		public void layout ()
		{
			place (sidePanel, controller (true));
			place (parentView, controller (false));
		}

		void place (View view, java.lang.Object controller)
		{
			var r = Vm.Call<Rect> (controller, open ? "getOpenedRect" : "getClosedRect", RECT_SIG);
			view.layout (r.left, r.top, r.right, r.bottom);
		}

		// the main content goes the same share of its way as the side panel has come
		void follow ()
		{
			var content = controller (false);
			Rect closed = Vm.Call<Rect> (content, "getClosedRect", RECT_SIG), opened = Vm.Call<Rect> (content, "getOpenedRect", RECT_SIG);
			float share = getDrawerVisibleRegion ();
			int dx = java.lang.Math.round ((opened.left - closed.left) * share), dy = java.lang.Math.round ((opened.top - closed.top) * share);
			parentView.layout (closed.left + dx, closed.top + dy, closed.right + dx, closed.bottom + dy);
		}

		// opened or closed: the views move there, and a change of state is told to every listener
		public void setOpen (bool isOpen)
		{
			bool changed = isOpen != open;
			open = isOpen;
			if (drawerView.getWidth () > 0 || drawerView.getHeight () > 0)
				layout ();
			state = isOpen ? DrawerState.Opened : DrawerState.Closed;
			if (changed)
				foreach (var l in listeners.toArray ())
					Vm.Call (l!, "OnDrawerStateChanged", "(Z)V", isOpen);
		}

		sealed class DragCallback : ViewDragHelper.Callback {
			readonly BaseTransitionStrategy s;
			public DragCallback (BaseTransitionStrategy s) { this.s = s; }
			public override int clampViewPositionHorizontal (View child, int left, int dx) => Vm.Call<int> (s.controller (true), "clampViewPositionHorizontal", "(I)I", left);
			public override int clampViewPositionVertical (View child, int top, int dy) => Vm.Call<int> (s.controller (true), "clampViewPositionVertical", "(I)I", top);
			public override void onViewPositionChanged (View changedView, int left, int top, int dx, int dy)
			{
				s.state = s.open ? DrawerState.Closing : DrawerState.Opening;
				s.follow ();
			}
			public override void onViewReleased (View releasedChild, float xvel, float yvel) =>
				s.setOpen (Vm.Call<bool> (s.controller (true), "isOpened", "(FF)Z", s.isHorizontal () ? xvel : yvel, THRESHOLD_VELOCITY));
		}
	}

	// the side panel slides over the main content, which stays
	public class SlideOnTopStrategy : BaseTransitionStrategy {
		public SlideOnTopStrategy (View sidePanel, View parentView, View drawerView, ViewDragHelper dragHelper, DrawerSizeCalculator sizeCalculator,
			Position sidePanelPosition, bool isOpen, java.util.List onDrawerStateChangedListeners)
			: base (sidePanel, parentView, drawerView, dragHelper, sizeCalculator, sidePanelPosition, isOpen, onDrawerStateChangedListeners) { }

		protected override BaseTransitionController createParentContentRect (Rect viewPort, int sidePanelWidth) =>
			createController (parentView, isHorizontal () ? viewPort.width () : viewPort.height (), 0, viewPort);
	}

	// the main content moves aside by the side panel's size
	public class SplitStrategy : BaseTransitionStrategy {
		public SplitStrategy (View sidePanel, View parentView, View drawerView, ViewDragHelper dragHelper, DrawerSizeCalculator sizeCalculator,
			Position sidePanelPosition, bool isOpen, java.util.List onDrawerStateChangedListeners)
			: base (sidePanel, parentView, drawerView, dragHelper, sizeCalculator, sidePanelPosition, isOpen, onDrawerStateChangedListeners) { }

		// opened, the content lies beside the panel: its view port is the drawer view's, moved by the panel's size
		protected override BaseTransitionController createParentContentRect (Rect viewPort, int sidePanelWidth)
		{
			bool horizontal = isHorizontal ();
			int by = sidePanelPosition == Position.Right || sidePanelPosition == Position.Bottom ? -sidePanelWidth : sidePanelWidth;
			var moved = new Rect (viewPort);
			moved.offset (horizontal ? by : 0, horizontal ? 0 : by);
			return createController (parentView, horizontal ? viewPort.width () : viewPort.height (), sidePanelWidth, moved);
		}
	}
}
