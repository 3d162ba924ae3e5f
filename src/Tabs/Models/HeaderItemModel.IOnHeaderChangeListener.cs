/*
 * Lets C# callers pass .NET strings to the header change listener's OnTextChanged by wrapping each
 * string in a temporary Java string, forwarding both to the interface method, then disposing the
 * wrappers.
 */
using System;

#nullable enable

namespace DevExpress.Android.Navigation.Tabs.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='HeaderItemModel.OnHeaderChangeListener']"
	public static partial class HeaderItemModelIOnHeaderChangeListenerExtensions
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='HeaderItemModel.OnHeaderChangeListener']/method[@name='onTextChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public static void OnTextChanged(this DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener self, string? p0, string? p1)
		{
			// A null argument stays null, so the listener receives a Java null. Each non-null
			// argument gets a new Java.Lang.String that this method creates and disposes below.
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			global::Java.Lang.String jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			self.OnTextChanged (jls_p0, jls_p1);
			jls_p0?.Dispose ();
			jls_p1?.Dispose ();
		}
	}
}
