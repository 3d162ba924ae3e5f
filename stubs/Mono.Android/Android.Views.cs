// Stand-in for Mono.Android's UI classes (Android.Content, Android.Graphics, Android.Util, Android.Views, Android.Widget,
// AndroidX, Kotlin, DevExpress.Android.Core): thin managed peers whose few members read or call the Java-side object.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		// the stand-in's own Context, which plays the Activity; density turns dp into pixels
		public Context (float density = 1f) : base (Vm.Handle (new android.content.Context (density)), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable {
	}

	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed class Size : Java.Lang.Object {
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		android.util.Size J => (android.util.Size) Vm.Target (Handle)!;
		public int Width => J.getWidth ();
		public int Height => J.getHeight ();
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public class Rect : Java.Lang.Object {
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Rect (int left, int top, int right, int bottom) : base (Vm.Handle (new android.graphics.Rect (left, top, right, bottom)), JniHandleOwnership.TransferLocalRef) { }
		android.graphics.Rect J => (android.graphics.Rect) Vm.Target (Handle)!;
		public int Left => J.left;
		public int Top => J.top;
		public int Right => J.right;
		public int Bottom => J.bottom;
		public int Width () => J.width ();
		public int Height () => J.height ();
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Canvas () : base (Vm.Handle (new android.graphics.Canvas ()), JniHandleOwnership.TransferLocalRef) { }
		// what was drawn, in order: kind ("rect", "gradient"), bounds, colours and a gradient's blur radius
		public IReadOnlyList<(string Kind, float Left, float Top, float Right, float Bottom, int Color, int EndColor, int Radius)> Operations =>
			((android.graphics.Canvas) Vm.Target (Handle)!).ops.Select (o => (o.kind, o.left, o.top, o.right, o.bottom, o.color, o.endColor, o.radius)).ToList ();
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Drawable () : base (Vm.Handle (new android.graphics.drawable.Drawable ()), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Android.Content.Context context) : base (Vm.Handle (new android.view.View ((android.content.Context?) Vm.Target (context.Handle))), JniHandleOwnership.TransferLocalRef) { }
		android.view.View J => (android.view.View) Vm.Target (Handle)!;
		public int Left => J.getLeft ();
		public int Top => J.getTop ();
		public int Right => J.getRight ();
		public int Bottom => J.getBottom ();
		public int Width => J.getWidth ();
		public int Height => J.getHeight ();
		public ViewGroup? Parent => (ViewGroup?) Vm.GetObject (Vm.Handle (J.getParent ()), typeof (ViewGroup));
		public void SetMinimumWidth (int minWidth) => J.minWidth = minWidth;
		public void SetMinimumHeight (int minHeight) => J.minHeight = minHeight;
		// the window's layout pass, a tap, a swipe (a drag by dx, dy, released with this velocity in px/s) and a draw, as the host does them
		public void Layout (int l, int t, int r, int b) => J.layout (l, t, r, b);
		public bool PerformClick () => J.performClick ();
		/// <summary>
		/// Android's View has no Swipe method; touch input there arrives as MotionEvents.
		/// </summary>
		public void Swipe (int dx, int dy, float xvel, float yvel) => J.swipe (dx, dy, xvel, yvel);
		public void Draw (Android.Graphics.Canvas canvas) => J.draw ((android.graphics.Canvas) Vm.Target (canvas.Handle)!);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		android.view.ViewGroup J => (android.view.ViewGroup) Vm.Target (Handle)!;
		public int ChildCount => J.getChildCount ();
		public View? GetChildAt (int index) => (View?) Vm.GetObject (Vm.Handle (J.getChildAt (index)), typeof (View));
		/// <summary>
		/// Android's ViewGroup declares OnLayout abstract, while here it is an empty virtual
		/// method, so subclasses need not override it.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	internal class ViewGroupInvoker : ViewGroup {
		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.ViewPager.Widget {
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : Android.Views.ViewGroup {
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		androidx.viewpager.widget.ViewPager J => (androidx.viewpager.widget.ViewPager) Vm.Target (Handle)!;
		/// <summary>
		/// Read-only here, while AndroidX's ViewPager.CurrentItem can also be set to change the
		/// page.
		/// </summary>
		public int CurrentItem => J.getCurrentItem ();
		public PagerAdapter? Adapter => (PagerAdapter?) Vm.GetObject (Vm.Handle (J.getAdapter ()), typeof (PagerAdapter));
		// a drag that the host passes on: by `distance` along the pages' axis, released with this velocity (px/s)
		public void Swipe (float distance, float velocity) => J.swipe (distance, velocity);
	}

	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : Java.Lang.Object {
		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract int Count { get; }
		public abstract bool IsViewFromObject (Android.Views.View view, Java.Lang.Object @object);
		public Java.Lang.Object? InstantiateItem (Android.Views.ViewGroup container, int position) =>
			(Java.Lang.Object?) Vm.GetObject (Vm.Handle (((androidx.viewpager.widget.PagerAdapter) Vm.Target (Handle)!).instantiateItem ((android.view.ViewGroup) Vm.Target (container.Handle)!, position)), typeof (Java.Lang.Object));
	}
}

namespace AndroidX.CustomView.Widget {
	[Register ("androidx/customview/widget/ViewDragHelper", DoNotGenerateAcw = true)]
	public class ViewDragHelper : Java.Lang.Object {
		protected ViewDragHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// AndroidX's ViewDragHelper has no public constructor and is made by ViewDragHelper.Create
		/// with a parent and a callback; its Drag method below does not exist there.
		/// </summary>
		public ViewDragHelper () : base (Vm.Handle (new androidx.customview.widget.ViewDragHelper ()), JniHandleOwnership.TransferLocalRef) { }
		// a drag that the host passes on: `child` moved by (dx, dy), released with this velocity (px/s)
		public void Drag (Android.Views.View child, int dx, int dy, float xvel, float yvel) =>
			((androidx.customview.widget.ViewDragHelper) Vm.Target (Handle)!).drag ((android.view.View) Vm.Target (child.Handle)!, dx, dy, xvel, yvel);
	}
}

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace DevExpress.Android.Core {
	[Register ("com/devexpress/android/core/DXNativeView", DoNotGenerateAcw = true)]
	public abstract class DXNativeView : global::Android.Views.ViewGroup {
		protected DXNativeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected virtual global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec) => null!;
	}
}
