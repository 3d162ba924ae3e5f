// Stand-in for the Java side of com.devexpress.navigation.navigationdrawer: the drawer panel (DXDrawer) with its header, content and footer
// in a DrawerInnerContainer, its size calculator, the cache of its sections by height, the main content's view and the stock adapter.
using System.Collections.Generic;
using android.content;
using android.graphics;
using android.util;
using android.view;
using com.devexpress.navigation.common;
using com.devexpress.navigation.tabs.models;
using com.devexpress.navigation.tabs.utils;
using Jvm;

namespace com.devexpress.navigation.navigationdrawer {
	// the drawer's size in pixels from a TabSize in dp
	public class DrawerSizeCalculator : java.lang.Object {
		readonly SizeConverter sizeConverter;
		TabSize size;

		public DrawerSizeCalculator (SizeConverter sizeConverter, TabSize size) { this.sizeConverter = sizeConverter; this.size = size; }
		public void setSize (TabSize sizeInDps) => size = sizeInDps;

		// Fixed as given, Auto the side panel's own size, Star all the room there is; within min, max and the content
		public int calculateSize (int sidePanelSize, int contentSize)
		{
			var px = sizeConverter.toPixels (size);
			int s = px.isAuto () ? sidePanelSize : px.isStar () ? contentSize : px.getSize ();
			return correctItemSize (s, px.getMinSize (), px.getMaxSize (), contentSize);
		}

		public int calculateMaxSize (int contentSize) => System.Math.Min (sizeConverter.toPixels (size).getMaxSize (), contentSize);

		public static int correctItemSize (int itemSize, int minSize, int maxSize) => System.Math.Max (minSize, System.Math.Min (itemSize, maxSize));
		public static int correctItemSize (int itemSize, int minSize, int maxSize, int viewPortSize) => System.Math.Min (correctItemSize (itemSize, minSize, maxSize), viewPortSize);
	}

	// views with the vertical range each covers in the window, found by a y in it
	public class YViewCache : java.lang.Object {
		readonly List<View> views = new List<View> ();
		readonly List<int> tops = new List<int> ();

		public YViewCache () { }

		public bool Add (View view)
		{
			if (views.Contains (view))
				return false;
			views.Add (view);
			tops.Add (topInWindow (view));
			return true;
		}
		public void Clear () { views.Clear (); tops.Clear (); }
		public bool Empty () => views.Count == 0;

		public View? getView (float y)
		{
			for (int i = 0; i < views.Count; i++)
				if (y >= tops [i] && y < tops [i] + views [i].getHeight ())
					return views [i];
			return null;
		}

		public void refreshY ()
		{
			for (int i = 0; i < views.Count; i++)
				tops [i] = topInWindow (views [i]);
		}

		internal static int topInWindow (View view)
		{
			int y = 0;
			for (View? v = view; v != null; v = v.getParent ())
				y += v.getTop ();
			return y;
		}
	}

	// the main content's container: its child fills it
	public class ContentView : ViewGroup {
		public ContentView (Context? context) : base (context) { }
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < getChildCount (); i++)
				getChildAt (i).layout (0, 0, r - l, b - t);
		}
	}

	// the drawer's sections one under another at the heights the drawer gives them; each child drawn is told to the draw listener
	public class DrawerInnerContainer : global::android.widget.LinearLayout {
		public interface IOnDrawListener {
			void drawChild (Canvas p0, View p1, long p2);
		}

		internal int [] heights = new int [0];
		java.lang.Object? listener;

		public DrawerInnerContainer (Context? context) : base (context) { orientation = VERTICAL; }
		public DrawerInnerContainer (Context? context, AttributeSet? attrs) : this (context) { }
		public DrawerInnerContainer (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }

		public void setOnNativeDrawListener (java.lang.Object? listener) => this.listener = listener;

		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			for (int i = 0, y = 0; i < getChildCount (); y += heights [i++])
				getChildAt (i).layout (0, y, r - l, y + heights [i]);
		}

		protected override bool drawChild (Canvas canvas, View child, long drawingTime)
		{
			if (listener != null)
				Vm.Call (listener, "drawChild", "(Landroid/graphics/Canvas;Landroid/view/View;J)V", canvas, child, drawingTime);
			return base.drawChild (canvas, child, drawingTime);
		}
	}

	// the drawer panel: header, content and footer stacked by their TabSizes, its size along its side from the size calculator
	public class DXDrawer : ViewGroup {
		readonly DrawerInnerContainer inner;
		readonly SizeConverter sizeConverter;
		readonly YViewCache cache = new YViewCache ();
		readonly View? [] sections = new View? [3];
		TabSize headerHeight = TabSize.Auto (), contentHeight = TabSize.Star (), footerHeight = TabSize.Auto (), drawerSize = TabSize.Auto ();
		java.lang.Object sizeCalculator;
		Position position = Position.Left;
		int realWidth, realHeight;

		public DXDrawer (Context? context) : base (context)
		{
			inner = new DrawerInnerContainer (context);
			addView (inner);
			sizeConverter = new SizeConverter (context!);
			sizeCalculator = new DrawerSizeCalculator (sizeConverter, drawerSize);
		}
		public DXDrawer (Context? context, AttributeSet? attrs) : this (context) { }
		public DXDrawer (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }
		public DXDrawer (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		public TabSize getDrawerHeaderContentHeight () => headerHeight;
		public void setDrawerHeaderContentHeight (TabSize size) { headerHeight = size; requestLayout (); }
		public TabSize getDrawerContentHeight () => contentHeight;
		public void setDrawerContentHeight (TabSize size) { contentHeight = size; requestLayout (); }
		public TabSize getDrawerFooterContentHeight () => footerHeight;
		public void setDrawerFooterContentHeight (TabSize size) { footerHeight = size; requestLayout (); }
		public TabSize getDrawerSize () => drawerSize;
		public void setDrawerSize (TabSize size)
		{
			drawerSize = size;
			Vm.Call (sizeCalculator, "setSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", size);
		}
		public void setSizeCalculator (java.lang.Object calculator) => sizeCalculator = calculator;
		public void setPosition (Position position) => this.position = position;
		public int getRealWidth () => realWidth;
		public int getRealHeight () => realHeight;

		public void refill (View? drawerContent, View? drawerHeaderContent, View? drawerFooterContent)
		{
			inner.removeAllViews ();
			sections [0] = drawerHeaderContent; sections [1] = drawerContent; sections [2] = drawerFooterContent;
			foreach (var v in sections)
				if (v != null)
					inner.addView (v);
			cache.Clear ();
			requestLayout ();
		}

		// across its side the drawer takes the whole view port; along it, what the size calculator makes of its sections' own size
		public void setViewPort (int width, int height)
		{
			bool horizontal = position != Position.Top && position != Position.Bottom;
			int ownWidth = 0, ownHeight = 0;
			foreach (var v in sections)
				if (v != null) {
					v.measure (UNSPECIFIED, UNSPECIFIED);
					ownWidth = System.Math.Max (ownWidth, v.getMeasuredWidth ());
					ownHeight += v.getMeasuredHeight ();
				}
			realWidth = horizontal ? Vm.Call<int> (sizeCalculator, "calculateSize", "(II)I", ownWidth, width) : width;
			realHeight = horizontal ? height : Vm.Call<int> (sizeCalculator, "calculateSize", "(II)I", ownHeight, height);
		}

		protected override void onMeasure (int widthSpec, int heightSpec) => setMeasuredDimension (realWidth, realHeight);

		// Fixed and Auto sections take their height, Star ones share what is left by weight; all within min and max
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			var sizes = new [] { headerHeight, contentHeight, footerHeight };
			var heights = new int [3];
			int used = 0;
			float weights = 0;
			for (int i = 0; i < 3; i++) {
				if (sections [i] == null)
					continue;
				var px = sizeConverter.toPixels (sizes [i]);
				if (px.isStar ()) {
					weights += sizes [i].getSize ();
					continue;
				}
				sections [i]!.measure (makeMeasureSpec (r - l, AT_MOST), UNSPECIFIED);
				heights [i] = DrawerSizeCalculator.correctItemSize (px.isAuto () ? sections [i]!.getMeasuredHeight () : px.getSize (), px.getMinSize (), px.getMaxSize ());
				used += heights [i];
			}
			var laid = new List<int> ();
			for (int i = 0; i < 3; i++) {
				if (sections [i] == null)
					continue;
				var px = sizeConverter.toPixels (sizes [i]);
				if (px.isStar ())
					heights [i] = DrawerSizeCalculator.correctItemSize ((int) (System.Math.Max (0, b - t - used) * sizes [i].getSize () / weights), px.getMinSize (), px.getMaxSize ());
				laid.Add (heights [i]);
			}
			inner.heights = laid.ToArray ();
			inner.layout (0, 0, r - l, b - t);
		}

		// the section under y (in the drawer's own coordinates)
		public View? getChildScrollableView (float y)
		{
			if (cache.Empty ())
				refreshChildScrollableView ();
			else
				cache.refreshY ();
			return cache.getView (y + YViewCache.topInWindow (this));
		}

		public void refreshChildScrollableView ()
		{
			cache.Clear ();
			foreach (var v in sections)
				if (v != null)
					cache.Add (v);
		}
	}

	public interface IDrawerViewAdapter {
		public interface ContentChangedListener {
			void onContentChanged ();
		}
		void ApplyMainContent (ContentView mainContentContainer);
		View? getDrawerContent (ViewGroup container);
		View? getDrawerHeaderContent (ViewGroup container);
		View? getDrawerFooterContent (ViewGroup container);
		void addContentChangedListener (java.lang.Object listener);
		void removeContentChangedListener (java.lang.Object listener);
	}

	// the stock adapter: keeps the views it is given, and tells its listeners of each change
	public class DrawerViewAdapter : java.lang.Object, IDrawerViewAdapter {
		readonly List<java.lang.Object> listeners = new List<java.lang.Object> ();
		View? mainContent, drawerContent, drawerHeaderContent, drawerFooterContent;
		java.lang.Object? mainContentPage, fragmentManager;

		public DrawerViewAdapter () { }

		public void setMainContent (View? content) { mainContent = content; mainContentPage = null; changed (); }
		// a page that is a view is shown as it is; any other page (a fragment) is the fragment manager's to attach
		public void setMainContentPage (java.lang.Object? content, java.lang.Object? fragmentManager)
		{
			mainContentPage = content;
			this.fragmentManager = fragmentManager;
			mainContent = null;
			changed ();
		}
		public void setDrawerContent (View? content) { drawerContent = content; changed (); }
		public void setDrawerHeaderContent (View? content) { drawerHeaderContent = content; changed (); }
		public void setDrawerFooterContent (View? content) { drawerFooterContent = content; changed (); }

		public void ApplyMainContent (ContentView mainContentContainer)
		{
			mainContentContainer.removeAllViews ();
			if ((mainContent ?? mainContentPage as View) is View view)
				mainContentContainer.addView (view);
			mainContentContainer.requestLayout ();
		}

		public View? getDrawerContent (ViewGroup container) => drawerContent;
		public View? getDrawerHeaderContent (ViewGroup container) => drawerHeaderContent;
		public View? getDrawerFooterContent (ViewGroup container) => drawerFooterContent;

		public void addContentChangedListener (java.lang.Object listener) => listeners.Add (listener);
		public void removeContentChangedListener (java.lang.Object listener) => listeners.Remove (listener);
		public void clearContentChangedListener () => listeners.Clear ();

		void changed ()
		{
			foreach (var l in listeners.ToArray ())
				Vm.Call (l, "onContentChanged", "()V");
		}
	}
}
