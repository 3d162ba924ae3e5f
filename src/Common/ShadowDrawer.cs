/*
 * Forwards one static drawing call for a header panel's shadow from C# to the Java class, plus a
 * default constructor that creates a Java instance. The drawing method passes the canvas, view and
 * Position wrappers by their existing handles and passes the sizes and color as plain ints. It
 * therefore creates no local references and only has to keep its managed arguments alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/ShadowDrawer", DoNotGenerateAcw=true)]
	public class ShadowDrawer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/ShadowDrawer", typeof (ShadowDrawer));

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

		protected ShadowDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']/constructor[@name='ShadowDrawer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShadowDrawer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side created this object and is activating its
			// managed peer, so no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and finish must run in this order. The handle has to be bound
			// before Java construction completes so that a managed subclass can receive callbacks
			// made during construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']/method[@name='drawHeaderPanelShadow' and count(parameter)=6 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.devexpress.navigation.common.Position'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("drawHeaderPanelShadow", "(Landroid/graphics/Canvas;IILandroid/view/View;Lcom/devexpress/navigation/common/Position;I)V", "")]
		public static unsafe void DrawHeaderPanelShadow (global::Android.Graphics.Canvas canvas, int shadowSize, int shadowRadius, global::Android.Views.View view, global::DevExpress.Android.Navigation.Common.Position position, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null canvas, view or position is sent as a Java null; this method does not
				// reject null itself.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// shadowSize, shadowRadius and color are passed as raw 32-bit ints, with no range
				// checks on this side.
				__args [1] = new JniArgumentValue (shadowSize);
				__args [2] = new JniArgumentValue (shadowRadius);
				__args [3] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [4] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [5] = new JniArgumentValue (color);
				_members.StaticMethods.InvokeVoidMethod ("drawHeaderPanelShadow.(Landroid/graphics/Canvas;IILandroid/view/View;Lcom/devexpress/navigation/common/Position;I)V", __args);
			} finally {
				// Only the three reference arguments need KeepAlive. Without it, a wrapper could
				// be finalized and its Java object released while the call is still using the
				// handle.
				GC.KeepAlive (canvas);
				GC.KeepAlive (view);
				GC.KeepAlive (position);
			}
		}

	}
}
