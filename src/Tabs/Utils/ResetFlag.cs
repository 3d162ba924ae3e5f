/*
 * Wraps a Java class from the tabs utilities. It can be created from managed code with its
 * no-argument constructor or taken from an existing Java reference, and it exposes no other
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils']/class[@name='ResetFlag']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/utils/ResetFlag", DoNotGenerateAcw=true)]
	public class ResetFlag : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/ResetFlag", typeof (ResetFlag));

		internal static IntPtr class_ref {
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

		protected ResetFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils']/class[@name='ResetFlag']/constructor[@name='ResetFlag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResetFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself created the object and is now building its
			// managed peer, so there is nothing left to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: allocate the Java object for this runtime type, hand
			// its local reference to the wrapper, then run the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs, so any call Java makes back into
			// this object during construction already finds its managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
