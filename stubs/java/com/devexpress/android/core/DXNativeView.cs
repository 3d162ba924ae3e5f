// Stand-in for the Java side of the host's DXNativeView (DevExpress.Android.Core): a ViewGroup whose measure pass asks onMeasureCore.
using android.content;
using android.util;
using android.view;
using Jvm;

namespace com.devexpress.android.core {
	public abstract class DXNativeView : ViewGroup {
		protected DXNativeView (Context? context) : base (context) { }
		protected override void onMeasure (int widthSpec, int heightSpec)
		{
			var size = Vm.Call<Size> (this, "onMeasureCore", "(II)Landroid/util/Size;", widthSpec, heightSpec);
			setMeasuredDimension (size.getWidth (), size.getHeight ());
		}
		protected virtual Size onMeasureCore (int widthMeasureSpec, int heightMeasureSpec) =>
			new Size (resolveSize (minWidth, widthMeasureSpec), resolveSize (minHeight, heightMeasureSpec));
	}
}
