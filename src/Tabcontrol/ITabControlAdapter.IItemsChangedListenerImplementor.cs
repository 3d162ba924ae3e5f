/*
 * Bridges Java item-change callbacks to .NET events. When Java calls one of the eight On* methods,
 * that method reads its matching handler field and, if one is set, raises it with the stored
 * sender. Five callbacks pass an int, which is wrapped in the matching EventArgs subclass; the
 * other three pass a plain EventArgs. __IsEmpty reports whether no handler is attached at all.
 */
using System;

using Android.Runtime;
using Android.Views;

using DevExpress.Android.Navigation.Tabs.Models;

using Java.Interop;
using Java.Lang;
using Java.Lang.Ref;

namespace DevExpress.Android.Navigation.Tabcontrol {
	
	public partial interface ITabControlAdapter {
		
		/// <summary>
		/// The Register name ties this class to a Java peer type, so Java code can hold an instance
		/// and call its callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/tabcontrol/ITabControlAdapter_ItemsChangedListenerImplementor")]
		internal sealed class IItemsChangedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener {
			/// <summary>
			/// Passed as the sender of every raised event. It is set once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Construction runs in two steps. StartCreateInstance makes the Java peer through its
			/// no-argument constructor "()V" and gives the local reference to the base class.
			/// FinishCreateInstance then completes that peer against this object's Handle.
			/// </summary>
			public IItemsChangedListenerImplementor (object sender)
				: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabcontrol/ITabControlAdapter_ItemsChangedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.AddItemEventArgs> OnAddItemHandler;

			public void OnAddItem (int p0)
			{
				// Copying the field into a local before the null check means the delegate tested
				// is the one invoked, even if the field is cleared between the two.
				var __h = OnAddItemHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.AddItemEventArgs (p0));
			}

			/// <summary>
			/// Parameterless callbacks raise their handler with a fresh, empty EventArgs.
			/// </summary>
			public global::System.EventHandler OnClearItemsHandler;

			public void OnClearItems ()
			{
				var __h = OnClearItemsHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Raised by OnContentChanged with its int wrapped in ContentChangedEventArgs.
			/// </summary>
			public global::System.EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.ContentChangedEventArgs> OnContentChangedHandler;

			public void OnContentChanged (int p0)
			{
				var __h = OnContentChangedHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.ContentChangedEventArgs (p0));
			}

			public global::System.EventHandler OnContentTemplateChangedHandler;

			public void OnContentTemplateChanged ()
			{
				var __h = OnContentTemplateChangedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.HeaderContentChangedEventArgs> OnHeaderContentChangedHandler;

			public void OnHeaderContentChanged (int p0)
			{
				var __h = OnHeaderContentChangedHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.HeaderContentChangedEventArgs (p0));
			}

			public global::System.EventHandler OnHeaderTemplateChangedHandler;

			public void OnHeaderTemplateChanged ()
			{
				var __h = OnHeaderTemplateChangedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.RemoveItemEventArgs> OnRemoveItemHandler;

			public void OnRemoveItem (int p0)
			{
				var __h = OnRemoveItemHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.RemoveItemEventArgs (p0));
			}

			public global::System.EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.SetItemEventArgs> OnSetItemHandler;

			public void OnSetItem (int p0)
			{
				var __h = OnSetItemHandler;
				if (__h != null)
					__h (sender, new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.SetItemEventArgs (p0));
			}

			/// <summary>
			/// True only when all eight handler fields are null; any single subscribed handler
			/// makes it false. value is dereferenced directly, so it must not be null.
			/// </summary>
			internal static bool __IsEmpty (IItemsChangedListenerImplementor value)
			{
				return value.OnAddItemHandler == null && value.OnClearItemsHandler == null && value.OnContentChangedHandler == null && value.OnContentTemplateChangedHandler == null && value.OnHeaderContentChangedHandler == null && value.OnHeaderTemplateChangedHandler == null && value.OnRemoveItemHandler == null && value.OnSetItemHandler == null;
			}
		}

		/// <summary>
		/// Holds the int received by OnAddItem; P0 exposes it read-only. The four classes below
		/// follow the same pattern for their own callbacks.
		/// </summary>
		public class AddItemEventArgs : global::System.EventArgs {
			
			public AddItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public class ContentChangedEventArgs : global::System.EventArgs {
			
			public ContentChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public class HeaderContentChangedEventArgs : global::System.EventArgs {
			
			public HeaderContentChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public class RemoveItemEventArgs : global::System.EventArgs {
			
			public RemoveItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Built by OnSetItem. Like the others, it stores only the raw int, with no check on its
		/// range.
		/// </summary>
		public class SetItemEventArgs : global::System.EventArgs {
			
			public SetItemEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
	}
}
