// Stand-in for the Java side of com.devexpress.navigation.DrawerView: the main content (ContentView) and the drawer panel (DXDrawer) from
// the adapter (asked through the JNI stand-in), placed by the transition strategy for the drawer's position, and its look on a Canvas.
using android.content;
using android.graphics;
using android.util;
using android.view;
using androidx.customview.widget;
using com.devexpress.navigation.common;
using com.devexpress.navigation.navigationdrawer;
using com.devexpress.navigation.navigationdrawer.transitionstrategy;
using com.devexpress.navigation.tabcontrol;
using com.devexpress.navigation.tabs.models;
using com.devexpress.navigation.tabs.utils;
using Jvm;

namespace com.devexpress.navigation {
	public class DrawerView : ViewGroup {
		public interface OnDrawerStateChangedListener {
			void OnDrawerStateChanged (bool p0);
		}

		const string LISTENER_SIG = "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V";
		const string SECTION_SIG = "(Landroid/view/ViewGroup;)Landroid/view/View;";
		readonly ContentView contentView;
		readonly DXDrawer drawer;
		readonly ViewDragHelper dragHelper = new ViewDragHelper ();
		readonly DrawerSizeCalculator sizeCalculator;
		readonly java.util.ArrayList listeners = new java.util.ArrayList ();
		readonly Relay relay;
		BaseTransitionStrategy strategy;
		java.lang.Object? adapter;
		Position position = Position.Left;
		Transition transition = Transition.SlideOnTop;
		TabSize drawerWidth = TabSize.Auto (), drawerHeight = TabSize.Auto ();
		bool animationEnabled = true, isDrawerShadowVisible = true, isScrimEnabled = true;
		int drawerBackgroundColor = unchecked ((int) 0xFFFFFFFF), drawerShadowColor = TabControlAppearance.DEFAULT_SHADOW_COLOR, scrimColor = unchecked ((int) 0xFF000000);
		float drawerShadowHeight = 4, drawerShadowRadius, scrimOpacity = 0.5f;

		public DrawerView (Context? context) : base (context)
		{
			contentView = new ContentView (context);
			drawer = new DXDrawer (context);
			addView (contentView);
			addView (drawer);
			relay = new Relay (this);
			sizeCalculator = new DrawerSizeCalculator (new SizeConverter (context!), drawerWidth);
			drawer.setSizeCalculator (sizeCalculator);
			strategy = createStrategy (false);
		}
		/// <summary>
		/// In this stub the attribute set and style arguments are dropped, so layout XML attributes
		/// have no effect. Android's own View constructors read view attributes such as id and
		/// padding from them.
		/// </summary>
		public DrawerView (Context? context, AttributeSet? attrs) : this (context) { }
		public DrawerView (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }
		public DrawerView (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		BaseTransitionStrategy createStrategy (bool isOpen) => transition == Transition.Split
			? new SplitStrategy (drawer, contentView, this, dragHelper, sizeCalculator, position, isOpen, listeners)
			: new SlideOnTopStrategy (drawer, contentView, this, dragHelper, sizeCalculator, position, isOpen, listeners);

		bool isHorizontal () => position != Position.Top && position != Position.Bottom;

		// the position or the transition changed: the drawer's size along its side and the strategy anew
		void recreate ()
		{
			drawer.setPosition (position);
			drawer.setDrawerSize (isHorizontal () ? drawerWidth : drawerHeight);
			strategy = createStrategy (strategy.isOpen ());
			requestLayout ();
		}

		public java.lang.Object? getAdapter () => adapter;
		public void setAdapter (java.lang.Object? adapter)
		{
			if (this.adapter != null)
				Vm.Call (this.adapter, "removeContentChangedListener", LISTENER_SIG, relay);
			this.adapter = adapter;
			if (adapter != null)
				Vm.Call (adapter, "addContentChangedListener", LISTENER_SIG, relay);
			applyContent ();
		}

		void applyContent ()
		{
			contentView.removeAllViews ();
			if (adapter == null) {
				drawer.refill (null, null, null);
			} else {
				Vm.Call (adapter, "ApplyMainContent", "(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V", contentView);
				drawer.refill (Vm.Call<View?> (adapter, "getDrawerContent", SECTION_SIG, drawer), Vm.Call<View?> (adapter, "getDrawerHeaderContent", SECTION_SIG, drawer),
					Vm.Call<View?> (adapter, "getDrawerFooterContent", SECTION_SIG, drawer));
			}
			requestLayout ();
		}

		public bool getIsOpened () => strategy.isOpen ();
		public void setIsOpened (bool isOpen) => strategy.setOpen (isOpen);
		public bool getAnimationEnabled () => animationEnabled;
		public void setAnimationEnabled (bool animationEnabled) => this.animationEnabled = animationEnabled;
		public bool getAreGesturesEnabled () => dragHelper.enabled;
		public void setAreGesturesEnabled (bool areGesturesEnabled) => dragHelper.enabled = areGesturesEnabled;

		public Position getDrawerPosition () => position;
		public void setDrawerPosition (Position position) { this.position = position; recreate (); }
		public Transition getDrawerTransition () => transition;
		public void setDrawerTransition (Transition transition) { this.transition = transition; recreate (); }
		public TabSize getDrawerWidth () => drawerWidth;
		public void setDrawerWidth (TabSize size) { drawerWidth = size; recreate (); }
		public TabSize getDrawerHeight () => drawerHeight;
		public void setDrawerHeight (TabSize size) { drawerHeight = size; recreate (); }
		public TabSize getDrawerHeaderContentHeight () => drawer.getDrawerHeaderContentHeight ();
		public void setDrawerHeaderContentHeight (TabSize size) => drawer.setDrawerHeaderContentHeight (size);
		public TabSize getDrawerContentHeight () => drawer.getDrawerContentHeight ();
		public void setDrawerContentHeight (TabSize size) => drawer.setDrawerContentHeight (size);
		public TabSize getDrawerFooterContentHeight () => drawer.getDrawerFooterContentHeight ();
		public void setDrawerFooterContentHeight (TabSize size) => drawer.setDrawerFooterContentHeight (size);

		public int getDrawerBackgroundColor () => drawerBackgroundColor;
		public void setDrawerBackgroundColor (int color) => drawerBackgroundColor = color;
		public bool getIsDrawerShadowVisible () => isDrawerShadowVisible;
		public void setIsDrawerShadowVisible (bool value) => isDrawerShadowVisible = value;
		public int getDrawerShadowColor () => drawerShadowColor;
		public void setDrawerShadowColor (int color) => drawerShadowColor = color;
		public float getDrawerShadowHeight () => drawerShadowHeight;
		public void setDrawerShadowHeight (float height) => drawerShadowHeight = height;
		public float getDrawerShadowRadius () => drawerShadowRadius;
		public void setDrawerShadowRadius (float radius) => drawerShadowRadius = radius;
		public bool getIsScrimEnabled () => isScrimEnabled;
		public void setIsScrimEnabled (bool value) => isScrimEnabled = value;
		public int getScrimColor () => scrimColor;
		public void setScrimColor (int color) => scrimColor = color;
		public float getScrimOpacity () => scrimOpacity;
		public void setScrimOpacity (float opacity) => scrimOpacity = opacity;

		public void addOnDrawerStateChangedListener (java.lang.Object listener) => listeners.add (listener);
		public void removeOnDrawerStateChangedListener (java.lang.Object listener) => listeners.remove (listener);
		public void clearOnDrawerStateChangedListener () => listeners.clear ();

		// the host's swipe is a drag of the strategy's draggable view, taken while gestures are enabled
		public override void swipe (int dx, int dy, float xvel, float yvel) => dragHelper.drag (strategy.getDraggableView (), dx, dy, xvel, yvel);

		// the drawer's size for this view port, then both views where the strategy puts them
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			drawer.setViewPort (r - l, b - t);
			drawer.measure (makeMeasureSpec (r - l, AT_MOST), makeMeasureSpec (b - t, AT_MOST));
			strategy.layout ();
		}

		// the main content, the scrim over it as far as the drawer is out, then the drawer's background, its shadow and its sections
		protected override void dispatchDraw (Canvas canvas)
		{
			float visible = strategy.getDrawerVisibleRegion ();
			drawChild (canvas, contentView, 0);
			if (isScrimEnabled && visible > 0) {
				int alpha = java.lang.Math.round (((scrimColor >> 24) & 0xff) * scrimOpacity * visible);
				canvas.drawRect (0, 0, getWidth (), getHeight (), (alpha << 24) | (scrimColor & 0xffffff));
			}
			canvas.drawRect (drawer.getLeft (), drawer.getTop (), drawer.getRight (), drawer.getBottom (), drawerBackgroundColor);
			if (isDrawerShadowVisible && visible > 0)
				ShadowDrawer.drawHeaderPanelShadow (canvas, java.lang.Math.round (drawerShadowHeight * getDensity ()), (int) drawerShadowRadius, drawer, position, drawerShadowColor);
			drawChild (canvas, drawer, 0);
		}

		sealed class Relay : java.lang.Object, IDrawerViewAdapter.ContentChangedListener {
			readonly DrawerView v;
			public Relay (DrawerView v) { this.v = v; }
			public void onContentChanged () => v.applyContent ();
		}
	}
}
