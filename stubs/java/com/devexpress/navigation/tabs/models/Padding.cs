// Stand-in for the Java side of com.devexpress.navigation.tabs.models.Padding: four sides in dp; every change tells its one listener.
using Jvm;

namespace com.devexpress.navigation.tabs.models {
	public class Padding : java.lang.Object {
		public interface OnPaddingChangeListener {
			void onPaddingChanged ();
		}

		float left, top, right, bottom;
		java.lang.Object? listener;

		public Padding () { }
		public Padding (Padding padding) { set (padding.left, padding.top, padding.right, padding.bottom); }

		public float getLeft () => left;
		public float getTop () => top;
		public float getRight () => right;
		public float getBottom () => bottom;
		public void setLeft (float left) => set (left, top, right, bottom);
		public void setTop (float top) => set (left, top, right, bottom);
		public void setRight (float right) => set (left, top, right, bottom);
		public void setBottom (float bottom) => set (left, top, right, bottom);
		public void setPadding (float padding) => set (padding, padding, padding, padding);
		public void setHorizontal (float horizontal) => set (horizontal, top, horizontal, bottom);
		public void setVertical (float vertical) => set (left, vertical, right, vertical);
		public void setPaddingChangeListener (java.lang.Object? listener) => this.listener = listener;

		void set (float l, float t, float r, float b)
		{
			if (l == left && t == top && r == right && b == bottom)
				return;
			left = l; top = t; right = r; bottom = b;
			if (listener != null)
				Vm.Call (listener, "onPaddingChanged", "()V");
		}
	}
}
