// Stand-in for the Java side of com.devexpress.navigation.tabs.models.HeaderItemModel and IReadonlyHeaderItemModel: one tab header
// (text, icon or a view of its own); its own settings override the common TabItemSettings, and each change of what it shows
// tells its listeners (old value, new value).
using System.Collections.Generic;
using android.graphics.drawable;
using android.view;
using com.devexpress.navigation.common;
using Jvm;

namespace com.devexpress.navigation.tabs.models {
	public interface IReadonlyHeaderItemModel {
		java.lang.CharSequence? getText ();
		Drawable? getIcon ();
		View? getView ();
		TabSize getActualWidth ();
		TabSize getActualHeight ();
		Position getActualIconPosition ();
		HeaderElements getActualHeaderVisibleElements ();
		void addListener (java.lang.Object listener);
		void removeListener (java.lang.Object listener);
		void clearListeners ();
	}

	public class HeaderItemModel : java.lang.Object, IReadonlyHeaderItemModel {
		public interface OnHeaderChangeListener : TabItemSettings.OnSettingsChangeListener {
			void onTextChanged (java.lang.CharSequence? oldValue, java.lang.CharSequence? newValue);
			void onIconChanged (Drawable? oldValue, Drawable? newValue);
			void onViewChanged (View? oldValue, View? newValue);
		}

		readonly List<java.lang.Object> listeners = new List<java.lang.Object> ();
		readonly SettingsRelay relay;
		java.lang.CharSequence? text;
		Drawable? icon;
		View? view;
		Position iconPosition = Position.Default;
		HeaderElements visibleElements = HeaderElements.Default;
		TabSize? width, height;
		TabItemSettings? commonSettings;
		HeaderSingleItemAppearance appearance = new HeaderSingleItemAppearance ();

		public HeaderItemModel (View? view) { this.view = view; relay = new SettingsRelay (this); }
		public HeaderItemModel (java.lang.CharSequence? text, Drawable? icon) { this.text = text; this.icon = icon; relay = new SettingsRelay (this); }

		public java.lang.CharSequence? getText () => text;
		public Drawable? getIcon () => icon;
		public View? getView () => view;
		public Position getHeaderIconPosition () => iconPosition;
		public HeaderElements getHeaderVisibleElements () => visibleElements;
		public TabItemSettings? getCommonSettings () => commonSettings;
		public HeaderSingleItemAppearance getHeaderItemAppearance () => appearance;
		public void setHeaderItemAppearance (HeaderSingleItemAppearance appearance) => this.appearance = appearance;

		public void setText (java.lang.CharSequence? text)
		{
			var old = this.text;
			if (Equals (old, text)) return;
			this.text = text;
			Notify ("onTextChanged", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", old, text);
		}

		public void setIcon (Drawable? icon)
		{
			var old = this.icon;
			if (old == icon) return;
			this.icon = icon;
			Notify ("onIconChanged", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", old, icon);
		}

		public void setView (View? view)
		{
			var old = this.view;
			if (old == view) return;
			this.view = view;
			Notify ("onViewChanged", "(Landroid/view/View;Landroid/view/View;)V", old, view);
		}

		// the item's own value where it has one (not Default, not unset), else the common settings' value
		public TabSize getActualWidth () => width ?? commonSettings?.getItemHeaderWidth () ?? TabSize.createDefaultHorizontalTabSize ();
		public TabSize getActualHeight () => height ?? commonSettings?.getItemHeaderHeight () ?? TabSize.createDefaultVerticalTabSize ();
		public Position getActualIconPosition () => iconPosition != Position.Default ? iconPosition : commonSettings?.getItemHeaderIconPosition () ?? Position.Top;
		public HeaderElements getActualHeaderVisibleElements () => visibleElements != HeaderElements.Default ? visibleElements : commonSettings?.getItemHeaderVisibleElements () ?? HeaderElements.TextAndIcon;

		public void setHeaderWidth (TabSize? width)
		{
			var old = getActualWidth ();
			this.width = width;
			if (!Equals (old, getActualWidth ()))
				Notify (TabItemSettings.WIDTH, TabItemSettings.SIZE_SIG, this, old, getActualWidth ());
		}

		public void setHeaderHeight (TabSize? height)
		{
			var old = getActualHeight ();
			this.height = height;
			if (!Equals (old, getActualHeight ()))
				Notify (TabItemSettings.HEIGHT, TabItemSettings.SIZE_SIG, this, old, getActualHeight ());
		}

		public void setHeaderIconPosition (Position position)
		{
			var old = getActualIconPosition ();
			iconPosition = position;
			if (old != getActualIconPosition ())
				Notify (TabItemSettings.ICON, TabItemSettings.ICON_SIG, old, getActualIconPosition ());
		}

		public void setHeaderVisibleElements (HeaderElements value)
		{
			var old = getActualHeaderVisibleElements ();
			visibleElements = value;
			if (old != getActualHeaderVisibleElements ())
				Notify (TabItemSettings.ELEMENTS, TabItemSettings.ELEMENTS_SIG, old, getActualHeaderVisibleElements ());
		}

		public void setCommonSettings (TabItemSettings? settings)
		{
			if (commonSettings == settings) return;
			commonSettings?.removeNativeListener (relay);
			commonSettings = settings;
			settings?.addNativeListener (relay);
		}

		public static bool isIconVisible (HeaderElements headerVisibleElements) => headerVisibleElements == HeaderElements.Icon || headerVisibleElements == HeaderElements.TextAndIcon;
		public static bool isTextVisible (HeaderElements headerVisibleElements) => headerVisibleElements == HeaderElements.Text || headerVisibleElements == HeaderElements.TextAndIcon;

		public void changeTabControlAppearance (java.lang.Object tabControlAppearance) =>
			appearance.setCommonAppearance (Vm.Call<HeaderItemAppearance?> (tabControlAppearance, "getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;"));

		public void addListener (java.lang.Object listener) { if (!listeners.Contains (listener)) listeners.Add (listener); }
		public void removeListener (java.lang.Object listener) => listeners.Remove (listener);
		public void clearListeners () => listeners.Clear ();

		void Notify (string name, string sig, params object? [] args)
		{
			foreach (var l in listeners.ToArray ())
				Vm.Call (l, name, sig, args);
		}

		// a change in the common settings reaches the item's listeners where the item has no value of its own
		sealed class SettingsRelay : java.lang.Object, TabItemSettings.OnSettingsChangeListener {
			readonly HeaderItemModel m;
			public SettingsRelay (HeaderItemModel m) { this.m = m; }
			public void onHeaderWidthOnHorizontalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue)
			{
				if (m.width == null) m.Notify (TabItemSettings.WIDTH, TabItemSettings.SIZE_SIG, m, oldValue, newValue);
			}
			public void onHeaderHeightOnVerticalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue)
			{
				if (m.height == null) m.Notify (TabItemSettings.HEIGHT, TabItemSettings.SIZE_SIG, m, oldValue, newValue);
			}
			public void onHeaderIconPositionChanged (Position oldValue, Position newValue)
			{
				if (m.iconPosition == Position.Default) m.Notify (TabItemSettings.ICON, TabItemSettings.ICON_SIG, oldValue, newValue);
			}
			public void onHeaderVisibleElementsChanged (HeaderElements oldValue, HeaderElements newValue)
			{
				if (m.visibleElements == HeaderElements.Default) m.Notify (TabItemSettings.ELEMENTS, TabItemSettings.ELEMENTS_SIG, oldValue, newValue);
			}
		}
	}
}
