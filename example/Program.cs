// Uses the binding as an app would, on the host stand-in (stubs/), and prints what it did.
using Android.Content;
using Android.Views;
using DevExpress.Android.Navigation;
using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Navigationdrawer;
using DevExpress.Android.Navigation.Pagercontrol;
using DevExpress.Android.Navigation.Tabcontrol;
using DevExpress.Android.Navigation.Tabs.Models;

var padding = new Padding ();
// The handler is attached before SetPadding (8), so any PaddingChange that call raises is printed.
// It reads the four sides from padding itself, not from the event arguments.
padding.PaddingChange += (s, e) => Console.WriteLine ($"padding changed: {padding.Left}, {padding.Top}, {padding.Right}, {padding.Bottom}");
padding.SetPadding (8);
Console.WriteLine ($"positions: {string.Join (", ", Position.Values ().Select (p => p.ToString ()))}");

// tab header models: common settings and an item's own values
var settings = new TabItemSettings ();
// This is subscribed before ItemHeaderIconPosition is set below, so a change raised by that
// assignment prints its P0 and P1.
settings.HeaderIconPositionChanged += (s, e) => Console.WriteLine ($"common icon position: {e.P0} -> {e.P1}");
var mail = new HeaderItemModel ("Mail", null) { CommonSettings = settings };
settings.ItemHeaderIconPosition = Position.Left;
mail.SetHeaderWidth (TabSize.Fixed (120));
Console.WriteLine ($"'{mail.Text}' header: width {mail.ActualWidth}, icon {mail.ActualIconPosition}");

// a tab control fed by the app's own adapter
var context = new Context ();
var tabs = new TabControl (context) { Adapter = new TitlesAdapter (context, "Mail", "Calendar", "People"), HeaderPanelPosition = Position.Left };
tabs.TabItemSelected += (s, e) => Console.WriteLine ($"tab selected: {e.OldPosition} -> {e.NewPosition} ({tabs.SelectedItem.Text})");
// A 1080 by 1920 layout pass runs before any child is read, so the header bounds printed below
// come from this pass.
tabs.Layout (0, 0, 1080, 1920);
// Child 1 is taken as the header panel and child 0 as the pager. The ! only silences the null
// warning, so a missing child fails on first use, and a child of another type makes the cast throw
// InvalidCastException.
var headers = (ViewGroup) tabs.GetChildAt (1)!;
headers.GetChildAt (2)!.PerformClick ();
Console.WriteLine ($"{tabs.ItemsCount} headers in a column: " + string.Join (", ", Enumerable.Range (0, headers.ChildCount).Select (i => $"y {headers.GetChildAt (i)!.Top}..{headers.GetChildAt (i)!.Bottom}")));

// its pages in the pager: the next page selects the next tab, and loops round when asked
var pager = (MyPagerControl) tabs.GetChildAt (0)!;
tabs.LoopEnabled = true;
pager.MoveToNextPage ();

// common helpers: the header panel's shadow and a map look-up
tabs.HeaderPanelPosition = Position.Top;
tabs.Appearance.HeaderPanelShadowVisibility = true;
tabs.Layout (0, 0, 1080, 1920);
var canvas = new Android.Graphics.Canvas ();
tabs.Draw (canvas);
// First throws InvalidOperationException if no operation of kind "gradient" was recorded on the
// canvas.
var band = canvas.Operations.First (o => o.Kind == "gradient");
Console.WriteLine ($"panel shadow drawn at y {band.Top}..{band.Bottom}");
var ids = new Dictionary<string, string> { ["mail"] = "Mail", ["cal"] = "Calendar" };
Console.WriteLine ($"key of 'Calendar': {MapExtension.GetKeyByValue (ids, new Java.Lang.String ("Calendar"))}");

// a navigation drawer on the left, 300 dp wide, opened in code
var drawerAdapter = new DrawerViewAdapter ();
drawerAdapter.SetMainContent (new View (context));
drawerAdapter.SetDrawerContent (new View (context));
// The Context above was made with the default density of 1, so the fixed 300 dp width is 300
// pixels in this run.
var drawer = new DrawerView (context) { Adapter = drawerAdapter, DrawerWidth = TabSize.Fixed (300), DrawerTransition = Transition.Split };
drawer.DrawerStateChanged += (s, e) => Console.WriteLine ($"drawer opened: {e.P0}");
drawer.Layout (0, 0, 1080, 1920);
// The same panel reference is read before and after IsOpened is set, so the two printouts show one
// view's bounds moving.
var panel = drawer.GetChildAt (1)!;
Console.WriteLine ($"drawer panel closed at x {panel.Left}..{panel.Right}");
drawer.IsOpened = true;
Console.WriteLine ($"drawer panel at x {panel.Left}..{panel.Right}, main content at x {drawer.GetChildAt (0)!.Left}..{drawer.GetChildAt (0)!.Right}");

class TitlesAdapter : Java.Lang.Object, ITabControlAdapter
{
	readonly string [] titles;
	readonly View [] pages;
	/// <summary>
	/// Pages are made once, one per title in the same order, so GetView returns the same View for a
	/// position on every call.
	/// </summary>
	public TitlesAdapter (Context context, params string [] titles) { this.titles = titles; pages = titles.Select (t => new View (context)).ToArray (); }
	public Java.Lang.Object FragmentManager { get; set; }
	public bool IsFragmentAdapter => false;
	public int ItemsCount => titles.Length;
	/// <summary>
	/// The listener is not kept, so this adapter never reports a change to its items.
	/// </summary>
	public void AddItemsSetChangedListener (ITabControlAdapter.IItemsChangedListener p0) { }
	public void ClearItemsSetChangedListener () { }
	public Java.Lang.Object GetFragment (int p0) => null;
	/// <summary>
	/// A new model is made on each call. A position outside 0 to titles.Length - 1 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public HeaderItemModel GetHeaderView (ViewGroup p0, int p1) => new HeaderItemModel (titles [p1], null);
	public IList<HeaderItemModel> GetHeaderViews (ViewGroup p0) => titles.Select (t => new HeaderItemModel (t, null)).ToList ();
	public View GetView (ViewGroup p0, int p1) => pages [p1];
}
