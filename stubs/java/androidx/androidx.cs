// Stand-in for the Java side of androidx.viewpager.widget (ViewPager, PagerAdapter) and androidx.customview.widget.ViewDragHelper:
// paging and dragging as state and positions; a swipe or drag reaches them as distances and velocities, no touch events.
using System.Collections.Generic;
using android.content;
using android.util;
using android.view;
using Jvm;

namespace androidx.viewpager.widget {
	public abstract class PagerAdapter : java.lang.Object {
		public const int POSITION_UNCHANGED = -1, POSITION_NONE = -2;
		internal ViewPager? observer;
		public abstract int getCount ();
		public abstract bool isViewFromObject (View view, java.lang.Object o);
		public virtual java.lang.Object instantiateItem (ViewGroup container, int position) => throw new java.lang.IllegalArgumentException ("instantiateItem not overridden");
		public virtual void destroyItem (ViewGroup container, int position, java.lang.Object o) { }
		public virtual int getItemPosition (java.lang.Object o) => POSITION_UNCHANGED;
		public virtual void finishUpdate (ViewGroup container) { }
		public void notifyDataSetChanged () => observer?.dataSetChanged ();
	}

	// shows the adapter's page at the current item over its whole bounds; the pages beside it are kept too, along its axis
	public class ViewPager : ViewGroup {
		public const float MIN_FLING_VELOCITY = 400f;
		public interface OnPageChangeListener {
			void onPageSelected (int position);
		}

		PagerAdapter? adapter;
		int currentItem;
		readonly Dictionary<int, java.lang.Object> items = new Dictionary<int, java.lang.Object> ();
		readonly List<OnPageChangeListener> listeners = new List<OnPageChangeListener> ();

		public ViewPager (Context? context) : base (context) { }
		public ViewPager (Context? context, AttributeSet? attrs) : base (context) { }

		public PagerAdapter? getAdapter () => adapter;
		public int getCurrentItem () => currentItem;
		public void addOnPageChangeListener (OnPageChangeListener l) => listeners.Add (l);

		public void setAdapter (PagerAdapter? a)
		{
			if (adapter != null)
				adapter.observer = null;
			destroyAll ();
			adapter = a;
			currentItem = 0;
			if (a != null)
				a.observer = this;
			populate ();
		}

		int count () => adapter == null ? 0 : Vm.Call<int> (adapter, "getCount", "()I");

		public void setCurrentItem (int item) => setCurrentItem (item, true);
		public void setCurrentItem (int item, bool smoothScroll)
		{
			int n = count ();
			if (n == 0)
				return;
			item = System.Math.Max (0, System.Math.Min (item, n - 1));
			if (item == currentItem && items.Count > 0)
				return;
			currentItem = item;
			populate ();
			foreach (var l in listeners.ToArray ())
				l.onPageSelected (item);
		}

		// the pages whose position the adapter no longer knows are built anew
		internal void dataSetChanged ()
		{
			foreach (var p in new List<int> (items.Keys))
				if (Vm.Call<int> (adapter!, "getItemPosition", "(Ljava/lang/Object;)I", items [p]) == PagerAdapter.POSITION_NONE)
					destroy (p);
			currentItem = System.Math.Max (0, System.Math.Min (currentItem, count () - 1));
			populate ();
		}

		void destroyAll ()
		{
			foreach (var p in new List<int> (items.Keys))
				destroy (p);
			removeAllViews ();
		}

		void destroy (int p)
		{
			Vm.Call (adapter!, "destroyItem", "(Landroid/view/ViewGroup;ILjava/lang/Object;)V", this, p, items [p]);
			items.Remove (p);
		}

		void populate ()
		{
			if (adapter == null)
				return;
			int n = count ();
			foreach (var p in new List<int> (items.Keys))
				if (p < currentItem - 1 || p > currentItem + 1 || p >= n)
					destroy (p);
			for (int p = currentItem - 1; p <= currentItem + 1; p++)
				if (p >= 0 && p < n && !items.ContainsKey (p))
					items [p] = Vm.Call<java.lang.Object> (adapter!, "instantiateItem", "(Landroid/view/ViewGroup;I)Ljava/lang/Object;", this, p);
			Vm.Call (adapter!, "finishUpdate", "(Landroid/view/ViewGroup;)V", this);
			requestLayout ();
		}

		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			bool vertical = isVertical ();
			for (int i = 0; i < getChildCount (); i++) {
				var c = getChildAt (i);
				int page = -1;
				foreach (var kv in items)
					if (Vm.Call<bool> (adapter!, "isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", c, kv.Value))
						page = kv.Key;
				int off = (page - currentItem) * (vertical ? b - t : r - l);
				if (vertical)
					c.layout (0, off, r - l, off + b - t);
				else
					c.layout (off, 0, off + r - l, b - t);
			}
		}

		protected virtual bool canSwipe () => true;
		// the axis along which the pages lie and a swipe moves them: androidx's own pager is horizontal
		protected virtual bool isVertical () => false;
		// the page that a move to the position beside the current one shows: androidx's own pager shows that position
		protected internal virtual int mapPosition (int position) => position;

		// a drag by `distance` along the pages' axis released at velocity: a fling or more than half a page moves one page
		public void swipe (float distance, float velocity)
		{
			if (!canSwipe ())
				return;
			float fling = System.Math.Abs (velocity) >= MIN_FLING_VELOCITY ? -velocity : -distance;
			if (System.Math.Abs (velocity) < MIN_FLING_VELOCITY && System.Math.Abs (distance) < (isVertical () ? getHeight () : getWidth ()) / 2f)
				return;
			setCurrentItem (mapPosition (currentItem + (fling > 0 ? 1 : -1)), true);
		}
	}
}

namespace androidx.customview.widget {
	// moves a captured view to where a drag puts it, as the callback clamps it, and settles it on release
	public class ViewDragHelper : java.lang.Object {
		public abstract class Callback : java.lang.Object {
			public virtual int clampViewPositionHorizontal (View child, int left, int dx) => 0;
			public virtual int clampViewPositionVertical (View child, int top, int dy) => 0;
			public virtual void onViewPositionChanged (View changedView, int left, int top, int dx, int dy) { }
			public virtual void onViewReleased (View releasedChild, float xvel, float yvel) { }
		}

		public Callback? callback;
		public bool enabled = true;
		public ViewDragHelper () { }

		// a drag of `child` by (dx, dy), then its release at (xvel, yvel)
		public void drag (View child, int dx, int dy, float xvel, float yvel)
		{
			if (!enabled || callback == null)
				return;
			int l = callback.clampViewPositionHorizontal (child, child.getLeft () + dx, dx);
			int t = callback.clampViewPositionVertical (child, child.getTop () + dy, dy);
			int oldLeft = child.getLeft (), oldTop = child.getTop ();
			child.layout (l, t, l + child.getWidth (), t + child.getHeight ());
			callback.onViewPositionChanged (child, l, t, l - oldLeft, t - oldTop);
			callback.onViewReleased (child, xvel, yvel);
		}
	}
}
