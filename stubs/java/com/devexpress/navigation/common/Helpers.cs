// Stand-in for the Java side of com.devexpress.navigation.common.ShadowDrawer and MapExtension, and com.devexpress.navigation.BuildConfig.
using android.graphics;
using android.view;
using com.devexpress.navigation.tabcontrol;

namespace com.devexpress.navigation.common {
	public class ShadowDrawer : java.lang.Object {
		// a band shadowSize deep along the side of `view` that `position` names, fading from color to the shadow's end colour, blurred by shadowRadius
		public static void drawHeaderPanelShadow (Canvas canvas, int shadowSize, int shadowRadius, View view, Position position, int color)
		{
			int l = view.getLeft (), t = view.getTop (), r = view.getRight (), b = view.getBottom ();
			int end = TabControlAppearance.DEFAULT_SHADOW_COLOR_END;
			if (position == Position.Bottom) canvas.drawGradient (l, t - shadowSize, r, t, end, color, shadowRadius);
			else if (position == Position.Left) canvas.drawGradient (r, t, r + shadowSize, b, color, end, shadowRadius);
			else if (position == Position.Right) canvas.drawGradient (l - shadowSize, t, l, b, end, color, shadowRadius);
			else canvas.drawGradient (l, b, r, b + shadowSize, color, end, shadowRadius);
		}
	}

	public class MapExtension : java.lang.Object {
		// the key of the first entry whose value equals `value`, or null
		public static java.lang.Object? getKeyByValue (java.util.Map map, java.lang.Object? value)
		{
			foreach (var (key, v) in ((java.util.HashMap) map).entrySet ())
				if (Equals (v, value))
					return (java.lang.Object?) key;
			return null;
		}
	}
}

namespace com.devexpress.navigation {
	public sealed class BuildConfig : java.lang.Object {
		public const bool DEBUG = false;
		public const string LIBRARY_PACKAGE_NAME = "com.devexpress.navigation";
		public const string BUILD_TYPE = "release";
	}
}
