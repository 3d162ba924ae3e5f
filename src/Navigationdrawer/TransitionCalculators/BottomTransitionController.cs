/*
 * Wraps the Java controller for a panel at the bottom edge. Its constructor creates the Java
 * object from a view, two sizes and a viewport, and its IsHorizontal, VisiblePercents and IsOpened
 * forward to this Java class's implementations, while the rectangles, size and clamp members come
 * from the base class. Java calls to the three overridden members come back through this class's
 * own handler delegates and n_ methods, which look up a BottomTransitionController peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators {
	/// <summary>
	/// <para>Provides the transition behavior for the panel with the bottom location.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BottomTransitionController", DoNotGenerateAcw=true)]
	public class BottomTransitionController : global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {
		/// <summary>
		/// Lookup table for the bottom controller's Java class; calls made through it resolve
		/// against this class's methods, not the base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BottomTransitionController", typeof (BottomTransitionController));

		/// <summary>
		/// Raw JNI handle of the bottom controller's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited members resolve against the bottom controller's Java class.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected BottomTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/constructor[@name='BottomTransitionController' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;IILandroid/graphics/Rect;)V", "")]
		public unsafe BottomTransitionController (global::Android.Views.View? view, int viewSize, int draggableDistance, global::Android.Graphics.Rect? viewPort)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base call creates no Java object. A nonzero handle here means the
			// runtime is building this wrapper for a Java object that already exists, so no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view is passed to Java as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// Allocates the Java object; for a managed subclass, GetType() selects that
				// subclass's Java class instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", GetType (), __args);
				// Adopts the new local reference as this object's handle before the Java
				// constructor runs, so callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with view, viewSize, draggableDistance and viewPort,
				// in that order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps view and viewPort reachable until the Java call has finished, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// Separate from the base's cache, because this delegate wraps this class's own
		/// n_IsHorizontal.
		/// </summary>
		static Delegate? cb_isHorizontal;
#pragma warning disable 0169
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer as a BottomTransitionController; DoNotTransfer leaves the caller's
			// reference alone.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns true if the panel transition is horizontal and false in vertical case.
		/// </para>
		/// </summary>
		public override unsafe bool IsHorizontal {
			[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				try {
					// Virtual dispatch against the bottom controller's Java class; a managed
					// subclass reaches that class's implementation directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
 			}
		}

		/// <summary>
		/// Cached delegate for getVisiblePercents on this class, created once.
		/// </summary>
		static Delegate? cb_getVisiblePercents;
#pragma warning disable 0169
		static Delegate GetGetVisiblePercentsHandler ()
		{
			if (cb_getVisiblePercents == null)
				cb_getVisiblePercents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVisiblePercents);
			return cb_getVisiblePercents;
		}

		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the peer's VisiblePercents, so a managed override is honoured.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the  percents which are visible. 
		/// </para>
		/// </summary>
		public override unsafe float VisiblePercents {
			[global::Android.Runtime.Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				try {
					// Returns the Java float unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isOpened on this class, created once.
		/// </summary>
		static Delegate? cb_isOpened_FF;
#pragma warning disable 0169
		static Delegate GetIsOpened_FFHandler ()
		{
			if (cb_isOpened_FF == null)
				cb_isOpened_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsOpened_FF);
			return cb_isOpened_FF;
		}

		/// <summary>
		/// Java's isOpened with the two velocities lands here; the peer's override, if any, decides
		/// the result.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float realVelocity, float thresholdVelocity)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened (realVelocity, thresholdVelocity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float realVelocity, float thresholdVelocity)
		{
			const string __id = "isOpened.(FF)Z";

			try {
				// Arguments in Java order: realVelocity, then thresholdVelocity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (realVelocity);
				__args [1] = new JniArgumentValue (thresholdVelocity);
				// The boolean comes from the bottom controller's Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
