// Stand-in for the Java side of android.content, android.graphics, android.util, android.view and android.widget:
// state and a layout pass only, no renderer. A Canvas records what is drawn; a tap is performClick ().
using System.Collections.Generic;
using Jvm;

namespace android.content {
	// plays the Activity: its density turns dp into pixels
	public class Context : java.lang.Object {
		public readonly float density;
		public Context () : this (1f) { }
		public Context (float density) { this.density = density; }
	}
}

namespace android.util {
	public interface AttributeSet {
	}

	public sealed class Size : java.lang.Object {
		readonly int width, height;
		public Size (int width, int height) { this.width = width; this.height = height; }
		public int getWidth () => width;
		public int getHeight () => height;
	}
}

namespace android.graphics {
	public class Rect : java.lang.Object {
		public int left, top, right, bottom;
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { set (left, top, right, bottom); }
		public Rect (Rect r) : this (r.left, r.top, r.right, r.bottom) { }
		public void set (int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
		public int width () => right - left;
		public int height () => bottom - top;
		public void offset (int dx, int dy) { left += dx; right += dx; top += dy; bottom += dy; }
		public override bool Equals (object? o) => o is Rect r && r.left == left && r.top == top && r.right == right && r.bottom == bottom;
		public override int GetHashCode () => (left, top, right, bottom).GetHashCode ();
		public override string ToString () => $"Rect({left}, {top} - {right}, {bottom})";
	}

	// records each drawing operation in the canvas's coordinates (translations applied)
	public class Canvas : java.lang.Object {
		public sealed class Op {
			public string kind = "";
			public float left, top, right, bottom;
			public int color, endColor, radius;
			public Op (string kind, float l, float t, float r, float b, int color, int endColor, int radius) { this.kind = kind; left = l; top = t; right = r; bottom = b; this.color = color; this.endColor = endColor; this.radius = radius; }
		}
		public readonly List<Op> ops = new List<Op> ();
		readonly Stack<(float, float)> saved = new Stack<(float, float)> ();
		float dx, dy;
		public void save () => saved.Push ((dx, dy));
		public void restore () => (dx, dy) = saved.Pop ();
		public void translate (float x, float y) { dx += x; dy += y; }
		public void drawRect (float l, float t, float r, float b, int color) => ops.Add (new Op ("rect", l + dx, t + dy, r + dx, b + dy, color, color, 0));
		// a band fading from startColor to endColor, its edge blurred by radius (as a Paint's shadow layer would be)
		public void drawGradient (float l, float t, float r, float b, int startColor, int endColor, int radius) => ops.Add (new Op ("gradient", l + dx, t + dy, r + dx, b + dy, startColor, endColor, radius));
	}
}

namespace android.graphics.drawable {
	public class Drawable : java.lang.Object {
	}
}

namespace android.view {
	using android.content;
	using android.graphics;
	using android.util;

	public class View : java.lang.Object {
		public const int EXACTLY = 1 << 30, AT_MOST = 2 << 30, UNSPECIFIED = 0;
		public static int makeMeasureSpec (int size, int mode) => (size & 0x3fffffff) | mode;
		public static int getMode (int spec) => spec & unchecked ((int) 0xc0000000);
		public static int getSize (int spec) => spec & 0x3fffffff;
		public static int resolveSize (int size, int spec) =>
			getMode (spec) == EXACTLY ? getSize (spec) : getMode (spec) == AT_MOST ? System.Math.Min (size, getSize (spec)) : size;

		protected readonly Context? context;
		internal ViewGroup? parent;
		int left, top, right, bottom, measuredWidth, measuredHeight;
		public int minWidth, minHeight;
		public System.Action? onClick;

		public View (Context? context) { this.context = context; }
		public View (Context? context, AttributeSet? attrs) : this (context) { }
		public View (Context? context, AttributeSet? attrs, int defStyleAttr) : this (context) { }
		public View (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		public Context? getContext () => context;
		public ViewGroup? getParent () => parent;
		public int getLeft () => left;
		public int getTop () => top;
		public int getRight () => right;
		public int getBottom () => bottom;
		public int getWidth () => right - left;
		public int getHeight () => bottom - top;
		public int getMeasuredWidth () => measuredWidth;
		public int getMeasuredHeight () => measuredHeight;
		public float getDensity () => context?.density ?? 1f;

		// the host's layout pass: sets the bounds, then lets the view place its children
		public void layout (int l, int t, int r, int b)
		{
			bool changed = l != left || t != top || r != right || b != bottom;
			left = l; top = t; right = r; bottom = b;
			Vm.Call (this, "onLayout", "(ZIIII)V", changed, l, t, r, b);
		}
		protected virtual void onLayout (bool changed, int l, int t, int r, int b) { }

		public void measure (int widthSpec, int heightSpec) => onMeasure (widthSpec, heightSpec);
		/// <summary>
		/// Under AT_MOST this gives min(minWidth, spec size), where Android's default onMeasure
		/// takes the whole spec size: minWidth 0 under AT_MOST 300 measures 0 here, 300 on a
		/// device.
		/// </summary>
		protected virtual void onMeasure (int widthSpec, int heightSpec) =>
			setMeasuredDimension (resolveSize (minWidth, widthSpec), resolveSize (minHeight, heightSpec));
		protected void setMeasuredDimension (int w, int h) { measuredWidth = w; measuredHeight = h; }

		// as on a device, the request climbs to the root of the view tree, whose layout pass lays every view in it out again
		public void requestLayout ()
		{
			// The pass runs at once and synchronously here, not on a later frame as on a device,
			// and a root with zero width and height is not laid out.
			if (parent != null)
				parent.requestLayout ();
			else if (getWidth () > 0 || getHeight () > 0)
				layout (left, top, right, bottom);
		}

		// the host's swipe on this view: a drag by (dx, dy) released at (xvel, yvel) px/s; a view that takes drags overrides it
		public virtual void swipe (int dx, int dy, float xvel, float yvel) { }

		public bool performClick ()
		{
			if (onClick == null)
				return false;
			onClick ();
			return true;
		}

		/// <summary>
		/// Only onDraw and dispatchDraw run in this stub; no background or foreground is drawn,
		/// unlike Android's View.draw.
		/// </summary>
		public void draw (Canvas canvas)
		{
			onDraw (canvas);
			dispatchDraw (canvas);
		}
		protected virtual void onDraw (Canvas canvas) { }
		protected virtual void dispatchDraw (Canvas canvas) { }
	}

	public class ViewGroup : View {
		readonly List<View> children = new List<View> ();
		public ViewGroup (Context? context) : base (context) { }
		public ViewGroup (Context? context, AttributeSet? attrs) : base (context) { }
		public ViewGroup (Context? context, AttributeSet? attrs, int defStyleAttr) : base (context) { }
		public ViewGroup (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (context) { }

		public int getChildCount () => children.Count;
		public View getChildAt (int index) => children [index];
		public int indexOfChild (View child) => children.IndexOf (child);
		public void addView (View child) => addView (child, children.Count);
		public void addView (View child, int index)
		{
			// A child that already has a parent is moved here, where Android throws
			// IllegalStateException, and no relayout is requested.
			child.parent?.removeView (child);
			children.Insert (System.Math.Min (index, children.Count), child);
			child.parent = this;
		}
		public void removeView (View child)
		{
			if (children.Remove (child))
				child.parent = null;
		}
		public void removeAllViews ()
		{
			foreach (var c in children)
				c.parent = null;
			children.Clear ();
		}

		protected override void dispatchDraw (Canvas canvas)
		{
			foreach (var c in children.ToArray ())
				drawChild (canvas, c, 0);
		}
		protected virtual bool drawChild (Canvas canvas, View child, long drawingTime)
		{
			// The child is translated but not clipped to its bounds, unlike Android with
			// clipChildren on.
			canvas.save ();
			canvas.translate (child.getLeft (), child.getTop ());
			child.draw (canvas);
			canvas.restore ();
			return true;
		}
	}
}

namespace android.widget {
	using android.content;
	using android.util;
	using android.view;

	// children stacked along its orientation, each at its measured size
	public class LinearLayout : ViewGroup {
		public const int HORIZONTAL = 0, VERTICAL = 1;
		public int orientation = HORIZONTAL;
		public LinearLayout (Context? context) : base (context) { }
		public LinearLayout (Context? context, AttributeSet? attrs) : base (context) { }
		public LinearLayout (Context? context, AttributeSet? attrs, int defStyleAttr) : base (context) { }
		public LinearLayout (Context? context, AttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (context) { }

		/// <summary>
		/// Children are measured during layout here, not in onMeasure as in Android's LinearLayout,
		/// and weights, gravity, padding and margins are ignored.
		/// </summary>
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			int pos = 0;
			for (int i = 0; i < getChildCount (); i++) {
				var c = getChildAt (i);
				if (orientation == VERTICAL) {
					c.measure (makeMeasureSpec (r - l, EXACTLY), makeMeasureSpec (b - t - pos, AT_MOST));
					c.layout (0, pos, r - l, pos + c.getMeasuredHeight ());
					pos += c.getMeasuredHeight ();
				} else {
					c.measure (makeMeasureSpec (r - l - pos, AT_MOST), makeMeasureSpec (b - t, EXACTLY));
					c.layout (pos, 0, pos + c.getMeasuredWidth (), b - t);
					pos += c.getMeasuredWidth ();
				}
			}
		}
	}
}
