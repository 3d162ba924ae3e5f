// Stand-in for the Java side of com.devexpress.navigation.TabsView, tabs.views.TabItemView and tabs.models.CancelEventArgs:
// the header panel holds one TabItemView per header model, laid out along the panel by each item's actual TabSize.
using System.Collections.Generic;
using android.content;
using android.view;
using com.devexpress.navigation.common;
using com.devexpress.navigation.tabs.models;

namespace com.devexpress.navigation.tabs.views {
	public class TabItemView : ViewGroup {
		public const float TEXT_WIDTH_PER_CHAR = 0.6f, ICON_SIZE = 24, ITEM_PADDING = 12;
		public readonly HeaderItemModel model;

		public TabItemView (Context? context, HeaderItemModel model) : base (context)
		{
			this.model = model;
			if (model.getView () is View v)
				addView (v);
		}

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
			float c0 = h ? padding.getTop () : padding.getLeft (), c1 = (h ? (b - t) / d - padding.getBottom () : (r - l) / d - padding.getRight ());
			for (int i = 0; i < items.Count; i++) {
				int a = java.lang.Math.round (pos * d), e = java.lang.Math.round ((pos + sizes [i]) * d);
				if (h) items [i].layout (a, (int) (c0 * d), e, (int) (c1 * d));
				else items [i].layout ((int) (c0 * d), a, (int) (c1 * d), e);
				pos += sizes [i] + spacing;
			}
		}
	}
}
