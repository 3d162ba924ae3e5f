// Uses the binding as an app would, on the host stand-in (stubs/), and prints what it did.
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Models;

var padding = new Padding ();
padding.PaddingChange += (s, e) => Console.WriteLine ($"padding changed: {padding.Left}, {padding.Top}, {padding.Right}, {padding.Bottom}");
padding.SetPadding (8);
Console.WriteLine ($"positions: {string.Join (", ", Position.Values ().Select (p => p.ToString ()))}");
