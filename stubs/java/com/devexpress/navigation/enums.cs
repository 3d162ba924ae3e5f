// Stand-in for the Java side of the navigation library's enums: constants, values () and valueOf (String).
namespace com.devexpress.navigation.common {
	public sealed class Position : java.lang.Enum {
		public static readonly Position Default = new Position ("Default", 0);
		public static readonly Position Left = new Position ("Left", 1);
		public static readonly Position Top = new Position ("Top", 2);
		public static readonly Position Right = new Position ("Right", 3);
		public static readonly Position Bottom = new Position ("Bottom", 4);
		Position (string name, int ordinal) : base (name, ordinal) { }
		public static Position [] values () => Values<Position> ();
		public static Position valueOf (java.lang.String name) => ValueOf<Position> (name);
	}

	public sealed class HeaderElements : java.lang.Enum {
		public static readonly HeaderElements Default = new HeaderElements ("Default", 0);
		public static readonly HeaderElements Text = new HeaderElements ("Text", 1);
		public static readonly HeaderElements Icon = new HeaderElements ("Icon", 2);
		public static readonly HeaderElements TextAndIcon = new HeaderElements ("TextAndIcon", 3);
		HeaderElements (string name, int ordinal) : base (name, ordinal) { }
		public static HeaderElements [] values () => Values<HeaderElements> ();
		public static HeaderElements valueOf (java.lang.String name) => ValueOf<HeaderElements> (name);
	}
}

namespace com.devexpress.navigation.navigationdrawer {
	public sealed class DrawerState : java.lang.Enum {
		public static readonly DrawerState Closed = new DrawerState ("Closed", 0);
		public static readonly DrawerState Opening = new DrawerState ("Opening", 1);
		public static readonly DrawerState Opened = new DrawerState ("Opened", 2);
		public static readonly DrawerState Closing = new DrawerState ("Closing", 3);
		DrawerState (string name, int ordinal) : base (name, ordinal) { }
		public static DrawerState [] values () => Values<DrawerState> ();
		public static DrawerState valueOf (java.lang.String name) => ValueOf<DrawerState> (name);
	}

	public sealed class Transition : java.lang.Enum {
		public static readonly Transition SlideOnTop = new Transition ("SlideOnTop", 0);
		public static readonly Transition Split = new Transition ("Split", 1);
		Transition (string name, int ordinal) : base (name, ordinal) { }
		public static Transition [] values () => Values<Transition> ();
		public static Transition valueOf (java.lang.String name) => ValueOf<Transition> (name);
	}
}

namespace com.devexpress.navigation.tabs.models {
	public sealed class StyleProperty : java.lang.Enum {
		public static readonly StyleProperty FONT = new StyleProperty ("FONT", 0);
		public static readonly StyleProperty PRIMARY_COLOR = new StyleProperty ("PRIMARY_COLOR", 1);
		public static readonly StyleProperty ICON_COLOR = new StyleProperty ("ICON_COLOR", 2);
		StyleProperty (string name, int ordinal) : base (name, ordinal) { }
		public static StyleProperty [] values () => Values<StyleProperty> ();
		public static StyleProperty valueOf (java.lang.String name) => ValueOf<StyleProperty> (name);
	}

	public sealed class SelectedStyleProperty : java.lang.Enum {
		public static readonly SelectedStyleProperty PRIMARY_COLOR = new SelectedStyleProperty ("PRIMARY_COLOR", 0);
		public static readonly SelectedStyleProperty ICON_COLOR = new SelectedStyleProperty ("ICON_COLOR", 1);
		public static readonly SelectedStyleProperty BACKGROUND_COLOR = new SelectedStyleProperty ("BACKGROUND_COLOR", 2);
		SelectedStyleProperty (string name, int ordinal) : base (name, ordinal) { }
		public static SelectedStyleProperty [] values () => Values<SelectedStyleProperty> ();
		public static SelectedStyleProperty valueOf (java.lang.String name) => ValueOf<SelectedStyleProperty> (name);
	}
}
