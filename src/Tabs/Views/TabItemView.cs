/*
 * Wraps a Java tab-item ViewGroup so managed code can hold it as an Android view. It has no
 * constructor that creates a Java object, only one that wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/views/TabItemView", DoNotGenerateAcw=true)]
	public class TabItemView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/views/TabItemView", typeof (TabItemView));

		/// <summary>
		/// Declared new because ViewGroup has its own class_ref. This one returns the handle of the
		/// tab-item Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view. The transfer argument says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected TabItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
