// Stand-in for the Java side of com.devexpress.navigation.tabs.utils.SizeConverter: dp to pixels with the Context's density.
using com.devexpress.navigation.tabs.models;

namespace com.devexpress.navigation.tabs.utils {
	public class SizeConverter : java.lang.Object {
		readonly float density;
		public SizeConverter (global::android.content.Context context) { density = context.density; }

		public int toPixels (float dp) => dp >= TabSize.UNBOUNDED ? int.MaxValue : java.lang.Math.round (dp * density);

		// a Star size's size is a weight, and stays one
		public TabSizeInPixels toPixels (TabSize size) =>
			new TabSizeInPixels (size.isStar () ? (int) size.getSize () : toPixels (size.getSize ()), toPixels (size.getMinSize ()), toPixels (size.getMaxSize ()), size.isStar (), size.isAuto ());
	}
}
