// Stand-in for the Java side of com.devexpress.navigation.tabcontrol.TabControlAppearance: the header panel's look; each change
// tells the listeners added with addOnAppearanceProperyChangeListener (the Java name is spelt so) through the callback its name matches.
using System.Collections.Generic;
using com.devexpress.navigation.tabs.models;
using Jvm;

namespace com.devexpress.navigation.tabcontrol {
	public class TabControlAppearance : java.lang.Object {
		public interface OnAppearancePropertyChangeListener {
			void onIndicatorPropertyChanged ();
			void onPanelBackgroundPropertyChanged ();
			void onPanelIndentPropertyChanged ();
			void onPanelSpacingPropertyChanged ();
			void onPanelPaddingPropertyChanged ();
			void onItemStylePropertyChanged (StyleProperty property);
			void onItemSelectedPropertyChanged (SelectedStyleProperty property);
			void onItemSpacingPropertyChanged ();
			void onItemPaddingPropertyChanged ();
			void onItemCornerRadiusPropertyChanged ();
		}

		public const int DEFAULT_SHADOW_COLOR_END = 0, DEFAULT_SHADOW_SIZE = 5, INDICATOR_SIZE = 2, MATCH_SHADOW_HEIGHT = -1, SCROLLABLE_MODE_INDENT = 52;
		public static int DEFAULT_SHADOW_COLOR = 0x33000000;

		const string INDICATOR = "onIndicatorPropertyChanged", BACKGROUND = "onPanelBackgroundPropertyChanged", INDENT = "onPanelIndentPropertyChanged",
			SPACING = "onPanelSpacingPropertyChanged", PADDING = "onPanelPaddingPropertyChanged";

		readonly List<java.lang.Object> listeners = new List<java.lang.Object> ();
		readonly PaddingRelay relay;
		int indicatorColor = unchecked ((int) 0xff2196f3), backgroundColor = unchecked ((int) 0xffffffff), borderColor = unchecked ((int) 0xffe0e0e0);
		int shadowColorStart = DEFAULT_SHADOW_COLOR, shadowRadius;
		float indicatorHeight = INDICATOR_SIZE, borderHeight = 1, indent, itemSpacing, shadowHeight = DEFAULT_SHADOW_SIZE;
		bool indicatorVisibility = true, borderVisibility, shadowVisibility;
		HeaderItemAppearance itemAppearance = new HeaderItemAppearance ();
		Padding padding = new Padding ();

		public TabControlAppearance () { relay = new PaddingRelay (this); padding.setPaddingChangeListener (relay); }

		public int getHeaderIndicatorColor () => indicatorColor;
		public void setHeaderIndicatorColor (int indicatorColor) => Set (ref this.indicatorColor, indicatorColor, INDICATOR);
		public float getHeaderIndicatorHeight () => indicatorHeight;
		public void setHeaderIndicatorHeight (float indicatorSize) => Set (ref indicatorHeight, indicatorSize, INDICATOR);
		public bool getHeaderIndicatorVisibility () => indicatorVisibility;
		public void setHeaderIndicatorVisibility (bool visibility) => Set (ref indicatorVisibility, visibility, INDICATOR);
		public int getHeaderPanelBackgroundColor () => backgroundColor;
		public void setHeaderPanelBackgroundColor (int backgroundcolor) => Set (ref backgroundColor, backgroundcolor, BACKGROUND);
		public float getHeaderPanelIndent () => indent;
		public void setHeaderPanelIndent (float tabsIndent) => Set (ref indent, tabsIndent, INDENT);
		public float getHeaderPanelItemSpacing () => itemSpacing;
		public void setHeaderPanelItemSpacing (float spacing) => Set (ref itemSpacing, spacing, SPACING);
		// border and shadow have no callback of their own: they are part of the panel's background
		public int getHeaderPanelBorderColor () => borderColor;
		public void setHeaderPanelBorderColor (int borderColor) => Set (ref this.borderColor, borderColor, BACKGROUND);
		public float getHeaderPanelBorderHeight () => borderHeight;
		public void setHeaderPanelBorderHeight (float borderHeight) => Set (ref this.borderHeight, borderHeight, BACKGROUND);
		public bool getHeaderPanelBorderVisibility () => borderVisibility;
		public void setHeaderPanelBorderVisibility (bool showBorder) => Set (ref borderVisibility, showBorder, BACKGROUND);
		public int getHeaderPanelShadowColorStart () => shadowColorStart;
		public void setHeaderPanelShadowColorStart (int headerPanelShadowColorStart) => Set (ref shadowColorStart, headerPanelShadowColorStart, BACKGROUND);
		public float getHeaderPanelShadowHeight () => shadowHeight;
		public void setHeaderPanelShadowHeight (float headerPanelShadowHeight) => Set (ref shadowHeight, headerPanelShadowHeight, BACKGROUND);
		public int getHeaderPanelShadowRadius () => shadowRadius;
		public void setHeaderPanelShadowRadius (int headerPanelShadowRadius) => Set (ref shadowRadius, headerPanelShadowRadius, BACKGROUND);
		public bool getHeaderPanelShadowVisibility () => shadowVisibility;
		public void setHeaderPanelShadowVisibility (bool shadowVisibility) => Set (ref this.shadowVisibility, shadowVisibility, BACKGROUND);

		public HeaderItemAppearance getHeaderItemAppearance () => itemAppearance;
		public void setHeaderItemAppearance (HeaderItemAppearance headerItemAppearance)
		{
			if (itemAppearance == headerItemAppearance) return;
			itemAppearance = headerItemAppearance;
			foreach (var p in StyleProperty.values ())
				Notify ("onItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V", p);
		}

		public Padding getHeaderPanelPadding () => padding;
		public void setHeaderPanelPadding (Padding padding)
		{
			if (this.padding == padding) return;
			this.padding.setPaddingChangeListener (null);
			this.padding = padding;
			padding.setPaddingChangeListener (relay);
			Notify (PADDING, "()V");
		}

		public void addOnAppearanceProperyChangeListener (java.lang.Object listener) { if (!listeners.Contains (listener)) listeners.Add (listener); }
		public void removeOnAppearanceProperyChangeListener (java.lang.Object listener) => listeners.Remove (listener);
		public void clearOnAppearanceProperyChangeListener () => listeners.Clear ();

		void Set<T> (ref T field, T value, string callback)
		{
			if (EqualityComparer<T>.Default.Equals (field, value)) return;
			field = value;
			Notify (callback, "()V");
		}

		void Notify (string name, string sig, params object [] args)
		{
			foreach (var l in listeners.ToArray ())
				Vm.Call (l, name, sig, args);
		}

		sealed class PaddingRelay : java.lang.Object, Padding.OnPaddingChangeListener {
			readonly TabControlAppearance a;
			public PaddingRelay (TabControlAppearance a) { this.a = a; }
			public void onPaddingChanged () => a.Notify (PADDING, "()V");
		}
	}
}
