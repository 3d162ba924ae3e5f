// Stand-in for the Java side of com.devexpress.navigation.navigationdrawer.transitionCalculators: where a drawer's view stands opened
// and closed on its side of the view port, how far out it is, where a drag may put it and where a release ends.
using android.graphics;
using android.view;
using Jvm;

namespace com.devexpress.navigation.navigationdrawer.transitionCalculators {
	// opened, the view lies against its side of the view port; closed, it is mDraggableDistance back from there
	public abstract class BaseTransitionController : java.lang.Object {
		protected View mView;
		protected int mViewSize, mDraggableDistance;
		protected Rect mViewPort, openedViewBounds, closedViewBounds;

		protected BaseTransitionController (View view, int viewSize, int draggableDistance, Rect viewPort)
		{
			mView = view; mViewSize = viewSize; mDraggableDistance = draggableDistance; mViewPort = viewPort;
			bool h = isHorizontal ();
			int s = opening (), start = s > 0 ? (h ? viewPort.left : viewPort.top) : (h ? viewPort.right : viewPort.bottom) - viewSize;
			openedViewBounds = h ? new Rect (start, viewPort.top, start + viewSize, viewPort.bottom) : new Rect (viewPort.left, start, viewPort.right, start + viewSize);
			closedViewBounds = new Rect (openedViewBounds);
			closedViewBounds.offset (h ? -s * draggableDistance : 0, h ? 0 : -s * draggableDistance);
		}

		// +1 when the view opens towards greater coordinates, -1 when towards smaller ones
		protected abstract int opening ();
		public abstract bool isHorizontal ();
		public abstract float getVisiblePercents ();
		public abstract bool isOpened (float realVelocity, float thresholdVelocity);

		public Rect getOpenedRect () => openedViewBounds;
		public Rect getClosedRect () => closedViewBounds;
		public int getViewSize () => mViewSize;

		// between the closed and opened positions on the moving axis; on the other axis where the rectangles are
		public int clampViewPositionHorizontal (int left) => horizontal () ? clamp (left, closedViewBounds.left, openedViewBounds.left) : closedViewBounds.left;
		public int clampViewPositionVertical (int top) => horizontal () ? closedViewBounds.top : clamp (top, closedViewBounds.top, openedViewBounds.top);

		bool horizontal () => Vm.Call<bool> (this, "isHorizontal", "()Z");
		static int clamp (int v, int a, int b) => System.Math.Max (System.Math.Min (a, b), System.Math.Min (v, System.Math.Max (a, b)));

		// the share of the way from closed to opened that the view has come, 0 to 1
		protected float visibleShare ()
		{
			if (mDraggableDistance == 0)
				return 0;
			bool h = horizontal ();
			int moved = (h ? mView.getLeft () - closedViewBounds.left : mView.getTop () - closedViewBounds.top) * opening ();
			return System.Math.Max (0, System.Math.Min (1, moved / (float) mDraggableDistance));
		}

		// a fling at the threshold speed or faster ends the way it goes; a slower release ends opened when more than half is out
		protected bool releasedOpened (float realVelocity, float thresholdVelocity) =>
			System.Math.Abs (realVelocity) >= thresholdVelocity ? realVelocity * opening () > 0 : Vm.Call<float> (this, "getVisiblePercents", "()F") > 0.5f;
	}

	public class LeftTransitionController : BaseTransitionController {
		public LeftTransitionController (View view, int viewSize, int draggableDistance, Rect viewPort) : base (view, viewSize, draggableDistance, viewPort) { }
		protected override int opening () => 1;
		public override bool isHorizontal () => true;
		public override float getVisiblePercents () => visibleShare ();
		public override bool isOpened (float realVelocity, float thresholdVelocity) => releasedOpened (realVelocity, thresholdVelocity);
	}

	public class RightTransitionController : BaseTransitionController {
		public RightTransitionController (View view, int viewSize, int draggableDistance, Rect viewPort) : base (view, viewSize, draggableDistance, viewPort) { }
		protected override int opening () => -1;
		public override bool isHorizontal () => true;
		public override float getVisiblePercents () => visibleShare ();
		public override bool isOpened (float realVelocity, float thresholdVelocity) => releasedOpened (realVelocity, thresholdVelocity);
	}

	public class TopTransitionController : BaseTransitionController {
		public TopTransitionController (View view, int viewSize, int draggableDistance, Rect viewPort) : base (view, viewSize, draggableDistance, viewPort) { }
		protected override int opening () => 1;
		public override bool isHorizontal () => false;
		public override float getVisiblePercents () => visibleShare ();
		public override bool isOpened (float realVelocity, float thresholdVelocity) => releasedOpened (realVelocity, thresholdVelocity);
	}

	public class BottomTransitionController : BaseTransitionController {
		public BottomTransitionController (View view, int viewSize, int draggableDistance, Rect viewPort) : base (view, viewSize, draggableDistance, viewPort) { }
		protected override int opening () => -1;
		public override bool isHorizontal () => false;
		public override float getVisiblePercents () => visibleShare ();
		public override bool isOpened (float realVelocity, float thresholdVelocity) => releasedOpened (realVelocity, thresholdVelocity);
	}
}
