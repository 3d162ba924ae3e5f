using DevExpress.Android.Navigation.Common;
using DevExpress.Android.Navigation.Tabs.Models;
using Xunit;

namespace DevExpress.Android.Navigation.Tests;

public class EnumTests
{
	[Fact]
	public void ConstantsAreOnePeerEach_ValuesAndValueOfFollowJava ()
	{
		Assert.Same (Position.Left, Position.Left);
		Assert.Equal (new [] { "Default", "Left", "Top", "Right", "Bottom" }, Position.Values ().Select (p => p.ToString ()));
		Assert.Same (Position.Top, Position.ValueOf ("Top"));
		Assert.Same (HeaderElements.TextAndIcon, HeaderElements.ValueOf ("TextAndIcon"));
	}

	[Fact]
	public void ValueOfAnUnknownNameFails ()
	{
		Assert.ThrowsAny<ArgumentException> (() => Position.ValueOf ("Middle"));
	}
}

public class PaddingTests
{
	[Fact]
	public void SetPaddingSetsAllSidesAndRaisesPaddingChange ()
	{
		var padding = new Padding ();
		int raised = 0;
		padding.PaddingChange += (s, e) => raised++;
		padding.SetPadding (8);
		Assert.Equal (new [] { 8f, 8f, 8f, 8f }, new [] { padding.Left, padding.Top, padding.Right, padding.Bottom });
		Assert.Equal (1, raised);
	}
}
