// Stand-in for the Java side of com.devexpress.navigation.tabs.models.TabItemSettings: the item-header settings common to a
// tab control's headers; each change tells every listener (old value, new value; sizes also pass the settings as sender).
using System.Collections.Generic;
using com.devexpress.navigation.common;
using Jvm;

namespace com.devexpress.navigation.tabs.models {
	public class TabItemSettings : java.lang.Object {
		public interface OnSettingsChangeListener {
			void onHeaderWidthOnHorizontalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue);
			void onHeaderHeightOnVerticalPanelChanged (java.lang.Object sender, TabSize oldValue, TabSize newValue);
			void onHeaderIconPositionChanged (Position oldValue, Position newValue);
			void onHeaderVisibleElementsChanged (HeaderElements oldValue, HeaderElements newValue);
		}

		internal const string WIDTH = "onHeaderWidthOnHorizontalPanelChanged", HEIGHT = "onHeaderHeightOnVerticalPanelChanged",
			SIZE_SIG = "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V",
			ICON = "onHeaderIconPositionChanged", ICON_SIG = "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V",
			ELEMENTS = "onHeaderVisibleElementsChanged", ELEMENTS_SIG = "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V";

		readonly List<java.lang.Object> listeners = new List<java.lang.Object> ();
		TabSize width = TabSize.createDefaultHorizontalTabSize ();
		TabSize height = TabSize.createDefaultVerticalTabSize ();
		Position iconPosition = Position.Top;
		HeaderElements visibleElements = HeaderElements.TextAndIcon;

		public TabSize getItemHeaderWidth () => width;
		public TabSize getItemHeaderHeight () => height;
		public Position getItemHeaderIconPosition () => iconPosition;
		public HeaderElements getItemHeaderVisibleElements () => visibleElements;

		public void setItemHeaderWidth (TabSize width)
		{
			var old = this.width;
			if (Equals (old, width)) return;
			this.width = width;
			Notify (WIDTH, SIZE_SIG, this, old, width);
		}

		public void setItemHeaderHeight (TabSize height)
		{
			var old = this.height;
			if (Equals (old, height)) return;
			this.height = height;
			Notify (HEIGHT, SIZE_SIG, this, old, height);
		}

		public void setItemHeaderIconPosition (Position direction)
		{
			var old = iconPosition;
			if (old == direction) return;
			iconPosition = direction;
			Notify (ICON, ICON_SIG, old, direction);
		}

		public void setItemHeaderVisibleElements (HeaderElements value)
		{
			var old = visibleElements;
			if (old == value) return;
			visibleElements = value;
			Notify (ELEMENTS, ELEMENTS_SIG, old, value);
		}

		public void addNativeListener (java.lang.Object listener) { if (!listeners.Contains (listener)) listeners.Add (listener); }
		public void removeNativeListener (java.lang.Object listener) => listeners.Remove (listener);
		public void clearListeners () => listeners.Clear ();

		void Notify (string name, string sig, params object [] args)
		{
			foreach (var l in listeners.ToArray ())
				Vm.Call (l, name, sig, args);
		}
	}
}
