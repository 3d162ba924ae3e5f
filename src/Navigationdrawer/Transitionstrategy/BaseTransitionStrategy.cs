/*
 * Wraps an abstract Java class of the navigation drawer so managed code can work with it. The
 * wrapper cannot create a Java instance. It only takes a reference to one that already exists, and
 * each member maps to a Java getter or method through its JNI name and signature. The drawer's
 * geometry and the two factory methods are all left to the Java implementation: the opened and
 * closed rectangles, the visible share of the drawer, and the view a drag moves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", DoNotGenerateAcw=true)]
	public abstract class BaseTransitionStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Member lookup keyed by the Java class name. Every handle and call below goes through it,
		/// so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", typeof (BaseTransitionStrategy));

		/// <summary>
		/// JNI handle of the Java class itself, for code that needs the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected BaseTransitionStrategy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract global::Android.Graphics.Rect? ClosedRect {
			[global::Android.Runtime.Register ("getClosedRect", "()Landroid/graphics/Rect;", "")] get;
		}

		public abstract global::Android.Views.View? DraggableView {
			[global::Android.Runtime.Register ("getDraggableView", "()Landroid/view/View;", "")] get;
		}

		/// <summary>
		/// JNI signature ()F means the Java getter returns a float.
		/// </summary>
		public abstract float DrawerVisibleRegion {
			[global::Android.Runtime.Register ("getDrawerVisibleRegion", "()F", "")] get;
		}

		protected abstract global::Android.Graphics.Rect? OpenedRect {
			[global::Android.Runtime.Register ("getOpenedRect", "()Landroid/graphics/Rect;", "")] get;
		}

		/// <summary>
		/// Takes a rectangle and an int and, going by its signature, returns a
		/// BaseTransitionController rather than a Rect.
		/// </summary>
		[global::Android.Runtime.Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "")]
		protected abstract global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController? CreateParentContentRect (global::Android.Graphics.Rect? viewPort, int sidePanelWidth);

		[global::Android.Runtime.Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "")]
		protected abstract global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController? CreateSidePanelRect (global::Android.Graphics.Rect? viewPort, int sidePanelWidth);
	}
}
