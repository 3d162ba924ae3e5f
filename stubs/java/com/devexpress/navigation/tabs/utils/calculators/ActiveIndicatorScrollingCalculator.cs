// Stand-in for the Java side of tabs.utils.calculators.ActiveIndicatorScrollingCalculator: where the selection indicator stands
// along the header panel while the pages move from item `position` towards the next by `positionOffset`, and how far the panel
// scrolls its headers to show it.
using System.Collections.Generic;
using com.devexpress.navigation.common;
using com.devexpress.navigation.tabs.views;

namespace com.devexpress.navigation.tabs.utils.calculators {
	public class ActiveIndicatorScrollingCalculator : java.lang.Object {
		readonly TabsView tabsView;
		internal readonly int edgeOffset;
		int position, offset;
		float positionOffset;

		public ActiveIndicatorScrollingCalculator (TabsView tabsView, int edgeOffset) { this.tabsView = tabsView; this.edgeOffset = edgeOffset; }

		static int start (TabItemView v, bool h) => h ? v.getLeft () : v.getTop ();
		static int length (TabItemView v, bool h) => h ? v.getWidth () : v.getHeight ();

		// the headers scroll so that the indicator stands where the panel's scroll alignment puts it (start and end no nearer
		// the edge than edgeOffset), but never so far that the panel shows space before the first header or after the last
		public void update (int position, float positionOffset)
		{
			var items = tabsView.items ();
			this.position = position;
			this.positionOffset = positionOffset;
			if (position < 0 || position >= items.Count) { offset = 0; return; }
			bool h = tabsView.isHorizontal ();
			int from = start (items [position], h);
			int to = position + 1 < items.Count ? start (items [position + 1], h) : from;
			int at = from + java.lang.Math.round ((to - from) * positionOffset) + tabsView.scrollOffset, len = length (items, h);
			int panel = h ? tabsView.getWidth () : tabsView.getHeight (), alignment = tabsView.scrollAlignment;
			int scroll = alignment == 0 ? at - edgeOffset : alignment == 1 ? at + len / 2 - panel / 2 : at + len + edgeOffset - panel;
			tabsView.scrollTo (System.Math.Max (0, System.Math.Min (scroll, tabsView.contentLength - panel)));
			offset = at - tabsView.scrollOffset;
		}

		public int getIndicatorOffset () => offset;

		// the current item's width on a Top/Bottom panel, its height on a Left/Right one (moving towards the next item's)
		public int getIndicatorLength (Position position, java.util.List tabItems)
		{
			var list = (java.util.ArrayList) tabItems;
			var items = new List<TabItemView> ();
			for (int i = 0; i < list.size (); i++)
				items.Add ((TabItemView) list.get (i)!);
			return length (items, position != Position.Left && position != Position.Right);
		}

		int length (List<TabItemView> items, bool h)
		{
			if (position < 0 || position >= items.Count) return 0;
			int current = length (items [position], h);
			int next = position + 1 < items.Count ? length (items [position + 1], h) : current;
			return current + java.lang.Math.round ((next - current) * positionOffset);
		}
	}
}
