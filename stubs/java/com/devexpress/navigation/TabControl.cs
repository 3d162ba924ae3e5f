// Stand-in for the Java side of com.devexpress.navigation.TabControl: tabs from the app's ITabControlAdapter (asked through the
// JNI stand-in), a header panel (TabsView) on any side, the pages in a MyPagerControl, selection and cancellable taps, and the appearance.
using System.Collections.Generic;
using android.content;
using android.graphics;
using android.util;
using android.view;
using androidx.viewpager.widget;
using com.devexpress.navigation.common;
using com.devexpress.navigation.pagercontrol;
using com.devexpress.navigation.tabcontrol;
using com.devexpress.navigation.tabs.models;
using com.devexpress.navigation.tabs.utils.calculators;
using com.devexpress.navigation.tabs.views;
using Jvm;

namespace com.devexpress.navigation.tabcontrol {
	public interface ITabControlAdapter {
		public interface ItemsChangedListener {
			void onAddItem (int p0);
			void onRemoveItem (int p0);
			void onSetItem (int p0);
			void onClearItems ();
			void onContentChanged (int p0);
			void onHeaderContentChanged (int p0);
			void onContentTemplateChanged ();
			void onHeaderTemplateChanged ();
		}
	}
}

namespace com.devexpress.navigation {
	public class TabControl : com.devexpress.android.core.DXNativeView {
		public interface OnTabItemSelectedListener {
			void onTabItemSelected (int oldPosition, int newPosition);
		}
		public interface OnTabItemTappedListener {
			void onTabItemTapped (int p0, CancelEventArgs p1);
		}

		const string HEADER_SIG = "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;";
		readonly List<java.lang.Object> selectedListeners = new List<java.lang.Object> (), tappedListeners = new List<java.lang.Object> ();
		readonly List<HeaderItemModel> models = new List<HeaderItemModel> ();
		readonly TabItemSettings headerSettings = new TabItemSettings ();
		readonly TabsView tabsView;
		readonly MyPagerControl pager;
		ActiveIndicatorScrollingCalculator indicator;
		readonly Relay relay;
		java.lang.Object? adapter;
		TabControlAppearance appearance = new TabControlAppearance ();
		Position position = Position.Top;
		float panelWidth = 96, panelHeight = 48, panelMinWidth = 0, panelMaxWidth = float.MaxValue, panelMinHeight = 0, panelMaxHeight = float.MaxValue;
		int selected = -1;
		bool loopEnabled, scrollAnimationEnabled = true;

		public TabControl (Context? context) : base (context)
		{
			tabsView = new TabsView (context);
			pager = new MyPagerControl (context);
			addView (pager);
			addView (tabsView);
			indicator = new ActiveIndicatorScrollingCalculator (tabsView, 0);
			relay = new Relay (this);
			pager.viewPager.addOnPageChangeListener (relay);
			appearance.addOnAppearanceProperyChangeListener (relay);
		}
		/// <summary>
		/// attrs and defStyleAttr are dropped in this stub. Android's View constructors read
		/// standard attributes such as id and padding from them.
		/// </summary>
		public TabControl (Context? context, AttributeSet? attrs) : this (context) { }
		public TabControl (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }

		public java.lang.Object? getAdapter () => adapter;
		public void setAdapter (java.lang.Object? adapter)
		{
			if (this.adapter != null)
				Vm.Call (this.adapter, "clearItemsSetChangedListener", "()V");
			this.adapter = adapter;
			selected = -1;
			if (adapter != null)
				Vm.Call (adapter, "addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V", relay);
			pager.setAdapter (adapter, relay);
			rebuild ();
		}

		public TabControlAppearance getAppearance () => appearance;
		public void setAppearance (TabControlAppearance appearance)
		{
			this.appearance.removeOnAppearanceProperyChangeListener (relay);
			this.appearance = appearance;
			appearance.addOnAppearanceProperyChangeListener (relay);
			foreach (var m in models)
				m.changeTabControlAppearance (appearance);
			requestLayout ();
		}

		public TabItemSettings getHeaderSettings () => headerSettings;
		public int getItemsCount () => adapter == null ? 0 : Vm.Call<int> (adapter, "getItemsCount", "()I");

		public Position getHeaderPanelPosition () => position;
		public void setHeaderPanelPosition (Position tabsPosition) { position = tabsPosition; requestLayout (); }
		public float getHeaderPanelWidth () => panelWidth;
		public void setHeaderPanelWidth (float width) { panelWidth = width; requestLayout (); }
		public float getHeaderPanelHeight () => panelHeight;
		public void setHeaderPanelHeight (float height) { panelHeight = height; requestLayout (); }
		public float getHeaderPanelMinWidth () => panelMinWidth;
		public void setHeaderPanelMinWidth (float minWidth) { panelMinWidth = minWidth; requestLayout (); }
		public float getHeaderPanelMaxWidth () => panelMaxWidth;
		public void setHeaderPanelMaxWidth (float maxWidth) { panelMaxWidth = maxWidth; requestLayout (); }
		public float getHeaderPanelMinHeight () => panelMinHeight;
		public void setHeaderPanelMinHeight (float minHeight) { panelMinHeight = minHeight; requestLayout (); }
		public float getHeaderPanelMaxHeight () => panelMaxHeight;
		public void setHeaderPanelMaxHeight (float maxHeight) { panelMaxHeight = maxHeight; requestLayout (); }
		public int getHeaderPanelContentAlignment () => tabsView.contentAlignment;
		public void setHeaderPanelContentAlignment (int alignment) { tabsView.contentAlignment = alignment; requestLayout (); }
		public int getIndicatorScrollAlignment () => tabsView.scrollAlignment;
		public void setIndicatorScrollAlignment (int appearance) { tabsView.scrollAlignment = appearance; requestLayout (); }
		public int getScrollDirection () => pager.viewPager.orientation;
		public void setScrollDirection (int orientation) { pager.viewPager.orientation = orientation; requestLayout (); }
		public bool getLoopEnabled () => loopEnabled;
		public void setLoopEnabled (bool loopEnabled) => this.loopEnabled = loopEnabled;
		public bool getSwipeEnabled () => pager.viewPager.swipeEnabled;
		public void setSwipeEnabled (bool swipeEnabled) => pager.viewPager.setSwipeEnabled (swipeEnabled);
		// a smooth move of the pages and the headers, or an instant one; with no frame clock the stand-in settles both at once
		public bool getScrollAnimationEnabled () => scrollAnimationEnabled;
		public void setScrollAnimationEnabled (bool animateScrollEnabled) => scrollAnimationEnabled = animateScrollEnabled;

		public int getSelectedItemIndex () => selected;
		public void setSelectedItemIndex (int index)
		{
			if (index < 0 || index >= models.Count || index == selected)
				return;
			int old = selected;
			selected = index;
			showPage ();
			selectionMoved (old);
		}

		void selectionMoved (int old)
		{
			foreach (var l in selectedListeners.ToArray ())
				Vm.Call (l, "onTabItemSelected", "(II)V", old, selected);
		}

		// the items changed: the selected tab, if still there, is at `index` now and stays silent; another tab selected at another index is heard
		void itemsChanged (int index, bool tabKept)
		{
			int old = selected;
			selected = index;
			rebuild ();
			if (!tabKept && selected >= 0 && selected != old)
				selectionMoved (old);
		}
		public HeaderItemModel? getSelectedItem () => selected >= 0 && selected < models.Count ? models [selected] : null;
		public void setSelectedItem (HeaderItemModel? item) => setSelectedItemIndex (item == null ? -1 : models.IndexOf (item));

		public void addOnTabItemSelectedListener (java.lang.Object listener) => selectedListeners.Add (listener);
		public void removeOnTabItemSelectedListener (java.lang.Object listener) => selectedListeners.Remove (listener);
		public void clearOnTabItemSelectedListener () => selectedListeners.Clear ();
		public void addOnTabItemTappedListener (java.lang.Object listener) => tappedListeners.Add (listener);
		public void removeOnTabItemTappedListener (java.lang.Object listener) => tappedListeners.Remove (listener);
		public void clearOnTabItemTappedListener () => tappedListeners.Clear ();

		// a tap on a header: the tapped listeners may cancel it before the selection moves
		void tapped (TabItemView item)
		{
			int index = models.IndexOf (item.model);
			var args = new CancelEventArgs ();
			foreach (var l in tappedListeners.ToArray ())
				Vm.Call (l, "onTabItemTapped", "(ILcom/devexpress/navigation/tabs/models/CancelEventArgs;)V", index, args);
			if (!args.getCancel ())
				setSelectedItemIndex (index);
		}

		// headers and pages anew from the adapter; the old models are let go, unheard and no longer hearing the common settings
		void rebuild ()
		{
			foreach (var v in tabsView.items ()) {
				v.model.removeListener (v);
				v.model.setCommonSettings (null);
			}
			models.Clear ();
			tabsView.removeAllViews ();
			int n = getItemsCount ();
			for (int i = 0; i < n; i++) {
				var m = Vm.Call<HeaderItemModel> (adapter!, "getHeaderView", HEADER_SIG, tabsView, i);
				m.setCommonSettings (headerSettings);
				m.changeTabControlAppearance (appearance);
				models.Add (m);
				var view = new TabItemView (context, m);
				view.onClick = () => tapped (view);
				tabsView.addView (view);
			}
			selected = n == 0 ? -1 : System.Math.Max (0, System.Math.Min (selected, n - 1));
			pager.recreateLayout ();
			showPage ();
		}

		void showPage ()
		{
			if (selected >= 0)
				pager.viewPager.setCurrentItem (selected, scrollAnimationEnabled);
			requestLayout ();
		}

		int panelThickness ()
		{
			bool h = position != Position.Left && position != Position.Right;
			float v = h ? System.Math.Max (panelMinHeight, System.Math.Min (panelHeight, panelMaxHeight)) : System.Math.Max (panelMinWidth, System.Math.Min (panelWidth, panelMaxWidth));
			return java.lang.Math.round (v * getDensity ());
		}

		// the header panel on its side, the pager in the rest
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			int w = r - l, h = b - t, p = panelThickness ();
			tabsView.position = position;
			tabsView.indent = appearance.getHeaderPanelIndent ();
			tabsView.spacing = appearance.getHeaderPanelItemSpacing ();
			tabsView.padding = appearance.getHeaderPanelPadding ();
			if (position == Position.Bottom) { pager.layout (0, 0, w, h - p); tabsView.layout (0, h - p, w, h); }
			else if (position == Position.Left) { tabsView.layout (0, 0, p, h); pager.layout (p, 0, w, h); }
			else if (position == Position.Right) { pager.layout (0, 0, w - p, h); tabsView.layout (w - p, 0, w, h); }
			else { tabsView.layout (0, 0, w, p); pager.layout (0, p, w, h); }
			// the headers scroll no nearer the panel's edge than its indent
			int edge = java.lang.Math.round (tabsView.indent * getDensity ());
			if (edge != indicator.edgeOffset)
				indicator = new ActiveIndicatorScrollingCalculator (tabsView, edge);
			indicator.update (selected, 0);
		}

		protected override Size onMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			bool h = position != Position.Left && position != Position.Right;
			int p = panelThickness ();
			pager.measure (makeMeasureSpec (getSize (widthMeasureSpec) - (h ? 0 : p), getMode (widthMeasureSpec) == UNSPECIFIED ? UNSPECIFIED : AT_MOST),
				makeMeasureSpec (getSize (heightMeasureSpec) - (h ? p : 0), getMode (heightMeasureSpec) == UNSPECIFIED ? UNSPECIFIED : AT_MOST));
			int page = 0;
			for (int i = 0; i < pager.viewPager.getChildCount (); i++) {
				var c = pager.viewPager.getChildAt (i);
				c.measure (UNSPECIFIED, UNSPECIFIED);
				page = System.Math.Max (page, h ? c.getMeasuredHeight () : c.getMeasuredWidth ());
			}
			int dw = h ? minWidth : p + page, dh = h ? p + page : minHeight;
			return new Size (resolveSize (dw, widthMeasureSpec), resolveSize (dh, heightMeasureSpec));
		}

		// the panel's background, its border along the edge next to the pages, its shadow and the selection indicator
		protected override void onDraw (Canvas canvas)
		{
			int l = tabsView.getLeft (), t = tabsView.getTop (), r = tabsView.getRight (), b = tabsView.getBottom ();
			canvas.drawRect (l, t, r, b, appearance.getHeaderPanelBackgroundColor ());
			if (appearance.getHeaderPanelBorderVisibility ()) {
				float th = appearance.getHeaderPanelBorderHeight () * getDensity ();
				int color = appearance.getHeaderPanelBorderColor ();
				if (position == Position.Bottom) canvas.drawRect (l, t, r, t + th, color);
				else if (position == Position.Left) canvas.drawRect (r - th, t, r, b, color);
				else if (position == Position.Right) canvas.drawRect (l, t, l + th, b, color);
				else canvas.drawRect (l, b - th, r, b, color);
			}
			if (appearance.getHeaderPanelShadowVisibility ())
				ShadowDrawer.drawHeaderPanelShadow (canvas, java.lang.Math.round (appearance.getHeaderPanelShadowHeight () * getDensity ()),
					appearance.getHeaderPanelShadowRadius (), tabsView, position, appearance.getHeaderPanelShadowColorStart ());
			if (appearance.getHeaderIndicatorVisibility () && selected >= 0) {
				var items = new java.util.ArrayList ();
				foreach (var i in tabsView.items ()) items.add (i);
				int off = indicator.getIndicatorOffset (), len = indicator.getIndicatorLength (position, items);
				float th = appearance.getHeaderIndicatorHeight () * getDensity ();
				if (position == Position.Left || position == Position.Right)
					canvas.drawRect (r - th, t + off, r, t + off + len, appearance.getHeaderIndicatorColor ());
				else
					canvas.drawRect (l + off, b - th, l + off + len, b, appearance.getHeaderIndicatorColor ());
			}
		}

		sealed class Relay : java.lang.Object, ITabControlAdapter.ItemsChangedListener, TabControlAppearance.OnAppearancePropertyChangeListener,
			IPagePositionProvider, ViewPager.OnPageChangeListener {
			readonly TabControl c;
			public Relay (TabControl c) { this.c = c; }
			public void onAddItem (int p0) => c.itemsChanged (c.selected >= p0 ? c.selected + 1 : c.selected, c.selected >= 0);
			public void onRemoveItem (int p0) => c.itemsChanged (c.selected > p0 ? c.selected - 1 : c.selected, c.selected != p0);
			public void onSetItem (int p0) => c.rebuild ();
			public void onClearItems () { c.selected = -1; c.rebuild (); }
			public void onContentChanged (int p0) => c.rebuild ();
			public void onHeaderContentChanged (int p0) => c.rebuild ();
			public void onContentTemplateChanged () => c.rebuild ();
			public void onHeaderTemplateChanged () => c.rebuild ();
			public void onIndicatorPropertyChanged () => c.requestLayout ();
			public void onPanelBackgroundPropertyChanged () => c.requestLayout ();
			public void onPanelIndentPropertyChanged () => c.requestLayout ();
			public void onPanelSpacingPropertyChanged () => c.requestLayout ();
			public void onPanelPaddingPropertyChanged () => c.requestLayout ();
			// the appearance may hold a new item appearance: each header's own one takes the rest from it
			public void onItemStylePropertyChanged (StyleProperty property)
			{
				foreach (var m in c.models)
					m.changeTabControlAppearance (c.appearance);
				c.requestLayout ();
			}
			public void onItemSelectedPropertyChanged (SelectedStyleProperty property) => c.requestLayout ();
			public void onItemSpacingPropertyChanged () => c.requestLayout ();
			public void onItemPaddingPropertyChanged () => c.requestLayout ();
			public void onItemCornerRadiusPropertyChanged () => c.requestLayout ();
			// past either end the position wraps round while looping
			public int getNewPosition (int p0)
			{
				int n = c.getItemsCount ();
				return c.loopEnabled && n > 0 ? (p0 % n + n) % n : p0;
			}
			public void onPageSelected (int position) => c.setSelectedItemIndex (position);
		}
	}
}
