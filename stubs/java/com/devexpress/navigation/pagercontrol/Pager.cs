// Stand-in for the Java side of com.devexpress.navigation.pagercontrol: the tab control's pages in a ViewPager whose swipe can be
// switched off, fed from the app's ITabControlAdapter (asked through the JNI stand-in), with next and previous through the position provider.
using android.content;
using android.util;
using android.view;
using androidx.viewpager.widget;
using com.devexpress.navigation.tabs.utils;
using Jvm;

namespace com.devexpress.navigation.pagercontrol {
	public interface IPagePositionProvider {
		int getNewPosition (int p0);
	}

	// its pages lie along its orientation (0 horizontal, 1 vertical), and past either end the position provider maps where a move goes
	public class DXViewPager : ViewPager {
		internal bool swipeEnabled = true;
		internal int orientation = global::android.widget.LinearLayout.HORIZONTAL;
		internal java.lang.Object? positionProvider;
		public DXViewPager (Context? context) : base (context) { }
		public DXViewPager (Context? context, AttributeSet? attrs) : base (context) { }

		public void setSwipeEnabled (bool enabled) => swipeEnabled = enabled;
		protected override bool canSwipe () => swipeEnabled;
		protected override bool isVertical () => orientation == global::android.widget.LinearLayout.VERTICAL;
		protected internal override int mapPosition (int position) =>
			positionProvider == null ? position : Vm.Call<int> (positionProvider, "getNewPosition", "(I)I", position);
	}

	// the page at a position is the adapter's view (or fragment) at the index that the position provider maps it to
	public class InternalPagerControlAdapter : PagerAdapter {
		readonly java.lang.Object baseAdapter, positionProvider;
		readonly ResetFlag resetFlag;

		public InternalPagerControlAdapter (java.lang.Object baseAdapter, java.lang.Object positionProvider, ResetFlag resetFlag)
		{
			this.baseAdapter = baseAdapter;
			this.positionProvider = positionProvider;
			this.resetFlag = resetFlag;
		}

		public override int getCount () => Vm.Call<int> (baseAdapter, "getItemsCount", "()I");
		public override bool isViewFromObject (View view, java.lang.Object o) => view == o;

		public override java.lang.Object instantiateItem (ViewGroup container, int position)
		{
			int index = Vm.Call<int> (positionProvider, "getNewPosition", "(I)I", position);
			if (Vm.Call<bool> (baseAdapter, "isFragmentAdapter", "()Z"))
				return Vm.Call<java.lang.Object> (baseAdapter, "getFragment", "(I)Ljava/lang/Object;", index);
			var view = Vm.Call<View> (baseAdapter, "getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", container, index);
			container.addView (view);
			return view;
		}

		public override void destroyItem (ViewGroup container, int position, java.lang.Object o)
		{
			if (o is View view)
				container.removeView (view);
		}

		public override int getItemPosition (java.lang.Object o) => resetFlag.isSet () ? POSITION_NONE : POSITION_UNCHANGED;
		public override void finishUpdate (ViewGroup container) => resetFlag.clear ();
	}

	// a LinearLayout holding the DXViewPager over its whole bounds
	public class MyPagerControl : global::android.widget.LinearLayout {
		internal readonly DXViewPager viewPager;
		readonly ResetFlag resetFlag = new ResetFlag ();

		public MyPagerControl (Context? context) : base (context)
		{
			viewPager = new DXViewPager (context);
			addView (viewPager);
		}
		public MyPagerControl (Context? context, AttributeSet? attrs) : this (context) { }
		public MyPagerControl (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }
		public MyPagerControl (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		internal void setAdapter (java.lang.Object? baseAdapter, java.lang.Object positionProvider)
		{
			viewPager.positionProvider = positionProvider;
			viewPager.setAdapter (baseAdapter == null ? null : new InternalPagerControlAdapter (baseAdapter, positionProvider, resetFlag));
		}

		// the position provider maps the page beside the current one; past the ends the view pager keeps its page
		public void moveToNextPage () => viewPager.setCurrentItem (viewPager.mapPosition (viewPager.getCurrentItem () + 1));
		public void moveToPrevPage () => viewPager.setCurrentItem (viewPager.mapPosition (viewPager.getCurrentItem () - 1));

		// the items changed: every page is built anew
		public void recreateLayout ()
		{
			resetFlag.set ();
			viewPager.getAdapter ()?.notifyDataSetChanged ();
		}

		protected override void onLayout (bool changed, int l, int t, int r, int b) => viewPager.layout (0, 0, r - l, b - t);
	}
}
