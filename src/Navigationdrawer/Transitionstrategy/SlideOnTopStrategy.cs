/*
 * Makes the Java slide-on-top transition strategy class usable from managed code and lets managed
 * subclasses override its members. Each overridable Java member has three parts. A property or
 * method calls into Java through the shared _members table. A static n_ callback lets Java reach a
 * managed override. A Get...Handler method builds that callback's delegate once and caches it in a
 * cb_ field. An instance gets its JNI handle either from the public constructor or by wrapping an
 * existing Java object through the protected one, and every member call goes through that handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy {
	/// <summary>
	/// The string binds this type to that Java class name; DoNotGenerateAcw=true marks the Java
	/// class as already existing, so no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/navigationdrawer/transitionstrategy/SlideOnTopStrategy", DoNotGenerateAcw=true)]
	public class SlideOnTopStrategy : global::DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {
		
		/// <summary>
		/// Cached callback delegates, one per overridable Java member; each stays null until its
		/// Get...Handler method first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getClosedRect;
		
		static Delegate? cb_getDraggableView;
		
		static Delegate? cb_getDrawerVisibleRegion;
		
		static Delegate? cb_getOpenedRect;
		
		static Delegate? cb_createParentContentRect_Landroid_graphics_Rect_I;
		
		static Delegate? cb_createSidePanelRect_Landroid_graphics_Rect_I;
		
		/// <summary>
		/// Handle of the Java class object, read from _members; new hides the base class member of
		/// the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected SlideOnTopStrategy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates the Java object from eight arguments; a null view, drag helper, size calculator
		/// or position is passed as a zero handle, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", "")]
		public unsafe SlideOnTopStrategy (global::Android.Views.View? sidePanel, global::Android.Views.View? parentView, global::Android.Views.View? drawerView, global::AndroidX.CustomView.Widget.ViewDragHelper? dragHelper, global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator? sizeCalculator, global::DevExpress.Android.Navigation.Common.Position? sidePanelPosition, bool isOpen, global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener>? onDrawerStateChangedListeners) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side created this object first and is
			// activating its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// The managed listener list is turned into a local reference to a Java list so it can
			// be passed as a java.util.List argument; the finally block deletes that reference.
			IntPtr native_onDrawerStateChangedListeners = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener>.ToLocalJniHandle (onDrawerStateChangedListeners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((sidePanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sidePanel).Handle);
				__args [1] = new JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentView).Handle);
				__args [2] = new JniArgumentValue ((drawerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerView).Handle);
				__args [3] = new JniArgumentValue ((dragHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dragHelper).Handle);
				__args [4] = new JniArgumentValue ((sizeCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeCalculator).Handle);
				__args [5] = new JniArgumentValue ((sidePanelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sidePanelPosition).Handle);
				__args [6] = new JniArgumentValue (isOpen);
				__args [7] = new JniArgumentValue (native_onDrawerStateChangedListeners);
				// Passing this.GetType() lets a managed subclass be created with its own Java peer
				// class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference and stores it before
				// FinishCreateInstance completes construction, so the object already has its
				// handle during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroidx/customview/widget/ViewDragHelper;Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;Lcom/devexpress/navigation/common/Position;ZLjava/util/List;)V", this, __args);
			} finally {
				// Each KeepAlive keeps a managed argument reachable until the Java call returns,
				// so its handle is not released by a finalizer while Java may still read it.
				global::System.GC.KeepAlive (sidePanel);
				global::System.GC.KeepAlive (parentView);
				global::System.GC.KeepAlive (drawerView);
				global::System.GC.KeepAlive (dragHelper);
				global::System.GC.KeepAlive (sizeCalculator);
				global::System.GC.KeepAlive (sidePanelPosition);
				global::System.GC.KeepAlive (onDrawerStateChangedListeners);
				// Runs in finally so the list reference is freed even when construction throws.
				JNIEnv.DeleteLocalRef (native_onDrawerStateChangedListeners);
			}
		}

		/// <summary>
		/// Java's native registration asks for this method by the name given in the Register
		/// attribute on ClosedRect; the delegate is built on the first call and returned from
		/// cb_getClosedRect after that.
		/// </summary>
		private static Delegate GetGetClosedRectHandler ()
		{
			if (cb_getClosedRect is null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Entry point from Java when getClosedRect runs on an object whose managed type overrides
		/// ClosedRect; DoNotTransfer leaves the incoming reference owned by Java, and the rect goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}

		protected override unsafe global::Android.Graphics.Rect? ClosedRect {
			[global::Android.Runtime.Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				// Calls the Java getter; TransferLocalRef gives the wrapper ownership of the
				// returned local reference, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClosedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the ClosedRect handler, for the draggable view callback.
		/// </summary>
		private static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView is null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDraggableView);
			return cb_getDraggableView;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking its reference and returns the
		/// view as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}

		public override unsafe global::Android.Views.View? DraggableView {
			[global::Android.Runtime.Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get {
				// The returned view wrapper owns the local reference from the call; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDraggableView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This callback's delegate type returns a float rather than an IntPtr, since the Java
		/// getter returns a primitive.
		/// </summary>
		private static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion is null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDrawerVisibleRegion);
			return cb_getDrawerVisibleRegion;
		}

		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java as is; no reference conversion is needed.
			return __this.DrawerVisibleRegion;
		}

		public override unsafe float DrawerVisibleRegion {
			[global::Android.Runtime.Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get {
				// InvokeVirtualSingleMethod returns the Java float directly, so nothing needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDrawerVisibleRegion.()F", this, null);
			}
		}

		/// <summary>
		/// Builds and caches the callback for getOpenedRect on first use.
		/// </summary>
		private static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect is null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The opened rect is returned as a fresh local reference, which Java owns after the
			// call.
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}

		protected override unsafe global::Android.Graphics.Rect? OpenedRect {
			[global::Android.Runtime.Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				// Mirrors ClosedRect: the wrapper takes over the returned local reference and null
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type lists the environment pointer, the object, the rect handle and the int
		/// width, matching the (Landroid/graphics/Rect;I) signature.
		/// </summary>
		private static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I is null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateParentContentRect_Landroid_graphics_Rect_I);
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}

		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The viewport rect is wrapped without taking ownership because Java still holds that
			// reference; sidePanelWidth arrives as a plain int.
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (viewPort, sidePanelWidth));
		}

		/// <summary>
		/// Despite its name, returns a BaseTransitionController that Java builds from the viewport
		/// rect and the side panel width.
		/// </summary>
		[global::Android.Runtime.Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null viewPort is still passed, as a zero handle, even though the parameter is
				// declared non-nullable.
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				// The ! only silences the nullable warning; a null Java result still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the rect wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// Builds and caches the callback for createSidePanelRect on first use.
		/// </summary>
		private static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createSidePanelRect_Landroid_graphics_Rect_I is null)
				cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateSidePanelRect_Landroid_graphics_Rect_I);
			return cb_createSidePanelRect_Landroid_graphics_Rect_I;
		}

		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the parent content call, the rect is borrowed from Java rather than owned.
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (viewPort, sidePanelWidth));
		}

		/// <summary>
		/// Builds a BaseTransitionController for the side panel from the viewport rect and width,
		/// through the same call pattern as CreateParentContentRect.
		/// </summary>
		[global::Android.Runtime.Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name; it is initialized before any member
		/// above can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/SlideOnTopStrategy", typeof (SlideOnTopStrategy));
	}
}
