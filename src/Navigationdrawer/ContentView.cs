/*
 * Wraps a Java view-group class in a managed peer so that managed code can create the view and
 * pass it to Java APIs. One static peer-member table, keyed by the JNI class name, resolves the
 * Java class. The handle and type properties read from that table, and the context constructor
 * uses it to allocate and initialise the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='ContentView']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/ContentView", DoNotGenerateAcw=true)]
	public class ContentView : global::Android.Views.ViewGroup {
		/// <summary>
		/// The JNI class name must match the Java class exactly, because every class handle,
		/// threshold lookup and constructor call below resolves through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/ContentView", typeof (ContentView));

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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// tells the base whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected ContentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='ContentView']/constructor[@name='ContentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContentView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so returning
			// here avoids allocating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument buffer lives on the stack for this call only; a null
				// context is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass allocate its own Java class,
				// and SetHandle binds the new reference between the start and finish steps so the
				// peer is attached before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls above have finished
				// using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
