// Stand-in for the Java side of com.devexpress.navigation.TabsView, tabs.views.TabItemView and tabs.models.CancelEventArgs:
// the header panel holds one TabItemView per header model, laid out along the panel by each item's actual TabSize and scrolled
// along it when they are longer than the panel.
using System.Collections.Generic;
using android.content;
using android.graphics.drawable;
using android.view;
using com.devexpress.navigation.common;
using com.devexpress.navigation.tabs.models;

namespace com.devexpress.navigation.tabs.views {
	// hears its model: each change of what the header shows or of its size lays the header panel out again
	public class TabItemView : ViewGroup, HeaderItemModel.OnHeaderChangeListener {
		public const float TEXT_WIDTH_PER_CHAR = 0.6f, ICON_SIZE = 24, ITEM_PADDING = 12;
		public readonly HeaderItemModel model;

		public TabItemView (Context? context, HeaderItemModel model) : base (context)
		{
			this.model = model;
			if (model.getView () is View v)
				addView (v);
			model.addListener (this);
		}

		public void onTextChanged (java.lang.CharSequence? oldValue, java.lang.CharSequence? newValue) => requestLayout ();
		public void onIconChanged (Drawable? oldValue, Drawable? newValue) => requestLayout ();
		public void onViewChanged (View? oldValue, View? newValue)
		{
			removeAllViews ();
			if (newValue != null)
				addView (newValue);
			requestLayout ();
		}
		public void onHeaderWidthOnHorizontalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue) => requestLayout ();
		public void onHeaderHeightOnVerticalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue) => requestLayout ();
		public void onHeaderIconPositionChanged (Position oldValue, Position newValue) => requestLayout ();
		public void onHeaderVisibleElementsChanged (HeaderElements oldValue, HeaderElements newValue) => requestLayout ();

		// the content's own size in dp: a custom view's, or its text (by font size) and icon
		public float contentSize (bool horizontal)
		{
			if (model.getView () is View v) {
				v.measure (UNSPECIFIED, UNSPECIFIED);
				return (horizontal ? v.getMeasuredWidth () : v.getMeasuredHeight ()) / getDensity ();
			}
			var e = model.getActualHeaderVisibleElements ();
			float fontSize = model.getHeaderItemAppearance ().getItemHeaderFontSize () ?? 14;
			float text = HeaderItemModel.isTextVisible (e) && model.getText () != null
				? (horizontal ? model.getText ()!.ToString ()!.Length * fontSize * TEXT_WIDTH_PER_CHAR : fontSize) : 0;
			float icon = HeaderItemModel.isIconVisible (e) && model.getIcon () != null ? ICON_SIZE : 0;
			var p = model.getActualIconPosition ();
			bool along = horizontal == (p == Position.Left || p == Position.Right);
			return 2 * ITEM_PADDING + (along ? text + icon : System.Math.Max (text, icon));
		}

		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < getChildCount (); i++)
				getChildAt (i).layout (0, 0, r - l, b - t);
		}
	}
}

namespace com.devexpress.navigation.tabs.models {
	public class CancelEventArgs : java.lang.Object {
		bool cancel;
		public bool getCancel () => cancel;
		public void setCancel (bool cancel) => this.cancel = cancel;
	}
}

namespace com.devexpress.navigation {
	using com.devexpress.navigation.tabs.views;

	public class TabsView : ViewGroup {
		public Position position = Position.Top;
		public float indent, spacing;
		public int contentAlignment;   // 0: start, 1: center, 2: end
		public int scrollAlignment;    // where the selected header stands once scrolled into view, in the same codes
		public int scrollOffset, contentLength;   // how far the headers are scrolled, and the length they take with the padding, in pixels
		public Padding padding = new Padding ();

		public TabsView (Context? context) : base (context) { }

		public bool isHorizontal () => position != Position.Left && position != Position.Right;

		public List<TabItemView> items ()
		{
			var list = new List<TabItemView> ();
			for (int i = 0; i < getChildCount (); i++)
				list.Add ((TabItemView) getChildAt (i));
			return list;
		}

		static float clamp (float v, TabSize s) => System.Math.Max (s.getMinSize (), System.Math.Min (v, s.getMaxSize ()));

		// Fixed and Auto items take their size; Star items share what is left by weight; all within min and max
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			float d = getDensity ();
			bool h = isHorizontal ();
			var items = this.items ();
			float length = (h ? r - l : b - t) / d - (h ? padding.getLeft () + padding.getRight () : padding.getTop () + padding.getBottom ())
				- indent - spacing * System.Math.Max (0, items.Count - 1);
			var sizes = new float [items.Count];
			float used = 0, weights = 0;
			for (int i = 0; i < items.Count; i++) {
				var s = h ? items [i].model.getActualWidth () : items [i].model.getActualHeight ();
				if (s.isStar ()) { weights += s.getSize (); continue; }
				sizes [i] = clamp (s.isAuto () ? items [i].contentSize (h) : s.getSize (), s);
				used += sizes [i];
			}
			for (int i = 0; i < items.Count; i++) {
				var s = h ? items [i].model.getActualWidth () : items [i].model.getActualHeight ();
				if (s.isStar ()) {
					sizes [i] = clamp (weights > 0 ? System.Math.Max (0, length - used) * s.getSize () / weights : 0, s);
				}
			}
			float total = 0;
			foreach (var s in sizes) total += s;
			float pos = (h ? padding.getLeft () : padding.getTop ()) + indent + (contentAlignment == 0 ? 0 : System.Math.Max (0, length - total) / (contentAlignment == 1 ? 2 : 1));
			float crossStart = h ? padding.getTop () : padding.getLeft (), crossEnd = (h ? (b - t) / d - padding.getBottom () : (r - l) / d - padding.getRight ()), end = pos;
			for (int i = 0; i < items.Count; i++) {
				end = pos + sizes [i];
				int from = java.lang.Math.round (pos * d) - scrollOffset, to = java.lang.Math.round (end * d) - scrollOffset;
				if (h) items [i].layout (from, (int) (crossStart * d), to, (int) (crossEnd * d));
				else items [i].layout ((int) (crossStart * d), from, (int) (crossEnd * d), to);
				pos = end + spacing;
			}
			contentLength = java.lang.Math.round ((end + (h ? padding.getRight () : padding.getBottom ())) * d);
		}

		// the headers moved to stand scrolled by `offset` along the panel
		public void scrollTo (int offset)
		{
			int d = scrollOffset - offset, dx = isHorizontal () ? d : 0, dy = d - dx;
			scrollOffset = offset;
			foreach (var i in items ())
				i.layout (i.getLeft () + dx, i.getTop () + dy, i.getRight () + dx, i.getBottom () + dy);
		}
	}
}
