// Stand-in for the Java side of com.devexpress.navigation.tabs.models.HeaderItemAppearance and HeaderSingleItemAppearance:
// the item-header styles (font, font size, colours, icon colour and spacing, their selected-state twins); a per-item appearance
// keeps only the styles set on it and takes the rest from its common (control-wide) appearance.
namespace com.devexpress.navigation.tabs.models {
	public class HeaderItemAppearance : java.lang.Object {
		protected string? font = "sans-serif";
		protected float? fontSize = 14, iconSpacing = 4;
		protected int? itemHeaderColor = unchecked ((int) 0xff757575), iconColor, selectedItemHeaderColor = unchecked ((int) 0xff2196f3),
			selectedIconColor, selectedItemHeaderBackgroundColor = 0;

		public virtual string? getItemHeaderFont () => font;
		public virtual float? getItemHeaderFontSize () => fontSize;
		public virtual float? getItemHeaderIconSpacing () => iconSpacing;
		public virtual int? getItemHeaderColor () => itemHeaderColor;
		public virtual int? getIconColor () => iconColor;
		public virtual int? getSelectedItemHeaderColor () => selectedItemHeaderColor;
		public virtual int? getSelectedIconColor () => selectedIconColor;
		public virtual int? getSelectedItemHeaderBackgroundColor () => selectedItemHeaderBackgroundColor;
		public void setItemHeaderColor (int color) => itemHeaderColor = color;
		public void setIconColor (int color) => iconColor = color;
	}

	public class HeaderSingleItemAppearance : HeaderItemAppearance {
		HeaderItemAppearance? commonAppearance;

		public HeaderSingleItemAppearance ()
		{
			font = null; fontSize = iconSpacing = null;
			itemHeaderColor = iconColor = selectedItemHeaderColor = selectedIconColor = selectedItemHeaderBackgroundColor = null;
		}

		public HeaderItemAppearance? getCommonAppearance () => commonAppearance;
		public void setCommonAppearance (HeaderItemAppearance? commonAppearance) => this.commonAppearance = commonAppearance;

		public override string? getItemHeaderFont () => font ?? commonAppearance?.getItemHeaderFont ();
		public override float? getItemHeaderFontSize () => fontSize ?? commonAppearance?.getItemHeaderFontSize ();
		public override float? getItemHeaderIconSpacing () => iconSpacing ?? commonAppearance?.getItemHeaderIconSpacing ();
		public override int? getItemHeaderColor () => itemHeaderColor ?? commonAppearance?.getItemHeaderColor ();
		public override int? getIconColor () => iconColor ?? commonAppearance?.getIconColor ();
		public override int? getSelectedItemHeaderColor () => selectedItemHeaderColor ?? commonAppearance?.getSelectedItemHeaderColor ();
		public override int? getSelectedIconColor () => selectedIconColor ?? commonAppearance?.getSelectedIconColor ();
		public override int? getSelectedItemHeaderBackgroundColor () => selectedItemHeaderBackgroundColor ?? commonAppearance?.getSelectedItemHeaderBackgroundColor ();

		// an icon colour, the item's or the common one, is to be applied to the icon
		public bool needPaintIcon () => getIconColor () != null || getSelectedIconColor () != null;

		public void resetItemHeaderColor () => itemHeaderColor = null;
		public void resetIconColor () => iconColor = null;
		public void resetItemHeaderFont () => font = null;
		public void resetItemHeaderFontSize () => fontSize = null;
		public void resetItemHeaderIconSpacing () => iconSpacing = null;
		public void resetSelectedItemHeaderColor () => selectedItemHeaderColor = null;
		public void resetSelectedIconColor () => selectedIconColor = null;
		public void resetSelectedItemHeaderBackgroundColor () => selectedItemHeaderBackgroundColor = null;
	}
}
