// Uses the binding as an app would, on the host stand-in (stubs/), and prints what it did.
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Models;

var padding = new Padding ();
padding.PaddingChange += (s, e) => Console.WriteLine ($"padding changed: {padding.Left}, {padding.Top}, {padding.Right}, {padding.Bottom}");
padding.SetPadding (8);
Console.WriteLine ($"positions: {string.Join (", ", Position.Values ().Select (p => p.ToString ()))}");

// tab header models: common settings and an item's own values
var settings = new TabItemSettings ();
settings.HeaderIconPositionChanged += (s, e) => Console.WriteLine ($"common icon position: {e.P0} -> {e.P1}");
var mail = new HeaderItemModel ("Mail", null) { CommonSettings = settings };
settings.ItemHeaderIconPosition = Position.Left;
mail.SetHeaderWidth (TabSize.Fixed (120));
Console.WriteLine ($"'{mail.Text}' header: width {mail.ActualWidth}, icon {mail.ActualIconPosition}");
