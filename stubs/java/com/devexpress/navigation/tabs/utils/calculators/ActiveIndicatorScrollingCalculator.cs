// Stand-in for the Java side of tabs.utils.calculators.ActiveIndicatorScrollingCalculator: where the selection indicator stands
// along the header panel while the pages move from item `position` towards the next by `positionOffset`.
using com.devexpress.navigation.common;
using com.devexpress.navigation.tabs.views;

namespace com.devexpress.navigation.tabs.utils.calculators {
	public class ActiveIndicatorScrollingCalculator : java.lang.Object {
		readonly TabsView tabsView;
		readonly int edgeOffset;
		int position, offset;
		float positionOffset;

		public ActiveIndicatorScrollingCalculator (TabsView tabsView, int edgeOffset) { this.tabsView = tabsView; this.edgeOffset = edgeOffset; }

		static int start (TabItemView v, bool h) => h ? v.getLeft () : v.getTop ();
		static int length (TabItemView v, bool h) => h ? v.getWidth () : v.getHeight ();

		public void update (int position, float positionOffset)
		{
			var items = tabsView.items ();
			this.position = position;
			this.positionOffset = positionOffset;
			if (position < 0 || position >= items.Count) { offset = 0; return; }
			bool h = tabsView.isHorizontal ();
			int from = start (items [position], h);
			int to = position + 1 < items.Count ? start (items [position + 1], h) : from;
			offset = from + java.lang.Math.round ((to - from) * positionOffset);
		}

		public int getIndicatorOffset () => offset;

		// the current item's width on a Top/Bottom panel, its height on a Left/Right one (moving towards the next item's)
		public int getIndicatorLength (Position position, java.util.List tabItems)
		{
			var list = (java.util.ArrayList) tabItems;
			if (this.position < 0 || this.position >= list.size ()) return 0;
			bool h = position != Position.Left && position != Position.Right;
			int a = length ((TabItemView) list.get (this.position)!, h);
			int b = this.position + 1 < list.size () ? length ((TabItemView) list.get (this.position + 1)!, h) : a;
			return a + java.lang.Math.round ((b - a) * positionOffset);
		}
	}
}
