/*
 * Wraps a second Java transition controller class as a subclass of the managed base controller,
 * with the same three overridden members. Managed calls reach Java through this class's own member
 * cache. Cached cb_ delegates and n_ callbacks carry Java calls back into any C# subclass that
 * overrides IsHorizontal, VisiblePercents or IsOpened. Construction takes a view, two int sizes
 * and a viewport rectangle, and it keeps the managed arguments reachable until the Java
 * constructor returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='TopTransitionController']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/TopTransitionController", DoNotGenerateAcw=true)]
	public class TopTransitionController : global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/TopTransitionController", typeof (TopTransitionController));

		/// <summary>
		/// Marshaling delegate for isHorizontal; it is built once on first request and handed out
		/// again on later requests.
		/// </summary>
		static Delegate cb_isHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsHorizontal refers to this method by name, and the runtime
		/// invokes it when it binds Java native methods for a C# subclass.
		/// </summary>
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Runs when Java calls isHorizontal on a C# subclass. It resolves the managed peer with
		/// DoNotTransfer, so the caller keeps its reference, and then reads the virtual property so
		/// any override executes.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		static Delegate cb_getVisiblePercents;
#pragma warning disable 0169
		static Delegate GetGetVisiblePercentsHandler ()
		{
			if (cb_getVisiblePercents == null)
				cb_getVisiblePercents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVisiblePercents);
			return cb_getVisiblePercents;
		}

		/// <summary>
		/// Callback for getVisiblePercents; it returns the managed property's float to Java without
		/// changing it.
		/// </summary>
		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		static Delegate cb_isOpened_FF;
#pragma warning disable 0169
		static Delegate GetIsOpened_FFHandler ()
		{
			if (cb_isOpened_FF == null)
				cb_isOpened_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsOpened_FF);
			return cb_isOpened_FF;
		}

		/// <summary>
		/// Passes realVelocity and thresholdVelocity to the managed IsOpened in the same order Java
		/// supplied them.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float realVelocity, float thresholdVelocity)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (realVelocity, thresholdVelocity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this controller's Java
		/// class rather than the base's.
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
			// Together with ThresholdType, names the Java class and managed type of this binding,
			// which the base object checks against the runtime type when choosing virtual or
			// non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java controller; the flag says whether this wrapper becomes
		/// the owner of the reference.
		/// </summary>
		protected TopTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='TopTransitionController']/constructor[@name='TopTransitionController' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;IILandroid/graphics/Rect;)V", "")]
		public unsafe TopTransitionController (global::Android.Views.View view, int viewSize, int draggableDistance, global::Android.Graphics.Rect viewPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already nonzero, the Java object exists and only its managed peer
			// is being attached, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view or viewPort is passed as Java null. viewSize and draggableDistance
				// go across as plain ints, and nothing here checks their ranges.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// Start and finish both receive the argument array, because the Java constructor
				// may run only in finish, after SetHandle has bound the new object to this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
				// Holds the view and viewport wrappers alive until the Java constructor returns,
				// so their Java objects are not released mid-call.
				GC.KeepAlive (viewPort);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='TopTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
		public override unsafe bool IsHorizontal {
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				// On an exact TopTransitionController this is a virtual Java call. On a C#
				// subclass it becomes a non-virtual call to this class's Java method, so
				// base.IsHorizontal inside an override reaches Java instead of recursing into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='TopTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
		public override unsafe float VisiblePercents {
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				// Returns the float from Java unmodified; no range is enforced on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='TopTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float realVelocity, float thresholdVelocity)
		{
			const string __id = "isOpened.(FF)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realVelocity);
			__args [1] = new JniArgumentValue (thresholdVelocity);
			// realVelocity and thresholdVelocity are packed in Java parameter order, and dispatch
			// follows the same virtual or non-virtual rule as IsHorizontal.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
