/*
 * Lets managed code read a Java panel-transition controller's closed and opened rectangles,
 * orientation, visible share and clamped drag positions, and lets Java call back into managed
 * overrides. Each instance member forwards to the Java method or field through the shared _members
 * table, using "name.signature" ids. Each static n_ method takes a call from Java, finds the
 * managed peer and runs the matching member. The Get...Handler methods build and cache, on first
 * use, the delegates that the runtime binds to those n_ entry points by the names in the Register
 * attributes; abstract members make no Java call here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators {
	/// <summary>
	/// <para>Base implementation of the navigation drawer panel transition controller.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", DoNotGenerateAcw=true)]
	public abstract class BaseTransitionController : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the named Java class, tied to this managed type; every method and field
		/// id in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", typeof (BaseTransitionController));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself rather
		/// than a lookup through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object members resolve against
		/// this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// runtime, which compares them with an instance's actual type when it chooses how to
		/// dispatch calls.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. The runtime uses it when a Java instance reaches managed code with
		/// no wrapper yet.
		/// </summary>
		protected BaseTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Returns the rectangle when the panel is closed.
		/// </para>
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? ClosedRect {
			[global::Android.Runtime.Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				// The id pairs the Java method name with its JNI signature: no arguments, returns
				// android.graphics.Rect.
				const string __id = "getClosedRect.()Landroid/graphics/Rect;";
				try {
					// If this object's runtime type is exactly this class, the call dispatches
					// virtually in Java, so a Java subclass's override runs. For a managed
					// subclass it calls this class's Java implementation directly, so a managed
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result gives a null Rect.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getClosedRect callback, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_getClosedRect;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name in ClosedRect's Register attribute, when the runtime binds
		/// Java's getClosedRect to managed code.
		/// </summary>
		static Delegate GetGetClosedRectHandler ()
		{
			// The first call creates the wrapper around n_GetClosedRect; later calls return the
			// cached one.
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Runs when Java calls getClosedRect on an object with a managed peer; jnienv is the
		/// calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released here; the ! asserts that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the property, so a managed override runs. The Rect goes back as a new
			// local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns true if the panel transition is horizontal and false in vertical case.
		/// </para>
		/// </summary>
		public abstract  bool IsHorizontal {
			// Abstract, so this class makes no Java call. A subclass or the invoker supplies the
			// getter, and n_IsHorizontal sends Java calls to whichever override the peer has.
			[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get ;
		}

		/// <summary>
		/// Cached delegate for isHorizontal, built by GetIsHorizontalHandler on first request.
		/// </summary>
		static Delegate? cb_isHorizontal;
#pragma warning disable 0169
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Java's isHorizontal on a managed peer lands here; a bool maps straight to a JNI boolean,
		/// so there is no reference to manage.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the rectangle when the panel is opened.
		/// </para>
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? OpenedRect {
			[global::Android.Runtime.Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				// Same pattern as ClosedRect, against getOpenedRect.
				const string __id = "getOpenedRect.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed over and released; a null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOpenedRect, created once on first request.
		/// </summary>
		static Delegate? cb_getOpenedRect;
#pragma warning disable 0169
		static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		/// <summary>
		/// Java's getOpenedRect on a managed peer lands here and reads OpenedRect, so a managed
		/// override is honoured.
		/// </summary>
		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the size of the view in the appropriate direction
		/// </para>
		/// </summary>
		public virtual unsafe int ViewSize {
			[global::Android.Runtime.Register ("getViewSize", "()I", "GetGetViewSizeHandler")]
			get {
				// Signature ()I: no arguments, returns a Java int.
				const string __id = "getViewSize.()I";
				try {
					// The int result is returned as is; unlike the Rect getters there is no
					// reference to take over or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getViewSize, created once.
		/// </summary>
		static Delegate? cb_getViewSize;
#pragma warning disable 0169
		static Delegate GetGetViewSizeHandler ()
		{
			if (cb_getViewSize == null)
				cb_getViewSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewSize);
			return cb_getViewSize;
		}

		/// <summary>
		/// Java's getViewSize on a managed peer lands here and returns the managed ViewSize,
		/// override included.
		/// </summary>
		static int n_GetViewSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the  percents which are visible. 
		/// </para>
		/// </summary>
		public abstract  float VisiblePercents {
			// Abstract like IsHorizontal; ()F is a Java float result.
			[global::Android.Runtime.Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get ;
		}

		static Delegate? cb_getVisiblePercents;
#pragma warning disable 0169
		static Delegate GetGetVisiblePercentsHandler ()
		{
			if (cb_getVisiblePercents == null)
				cb_getVisiblePercents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVisiblePercents);
			return cb_getVisiblePercents;
		}

		/// <summary>
		/// Java's getVisiblePercents on a managed peer lands here; the float passes straight
		/// through.
		/// </summary>
		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the acceptable horizontal coordinate for the scrolling element.
		/// </para>
		/// </summary>
		/// <param name="left">
		/// <para>Proposed X position for the specified element.</para>
		/// </param>
		/// <returns>
		/// <para>int The acceptable value for the X coordinate.</para>
		/// </returns>
		[global::Android.Runtime.Register ("clampViewPositionHorizontal", "(I)I", "GetClampViewPositionHorizontal_IHandler")]
		public virtual unsafe int ClampViewPositionHorizontal (int left)
		{
			// Signature (I)I: one int argument, int result.
			const string __id = "clampViewPositionHorizontal.(I)I";
			try {
				// One argument slot on the stack, freed when the method returns, so the finally
				// block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (left);
				// Returns whatever position the Java implementation accepts for left; this method
				// does no clamping of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clampViewPositionHorizontal, created once.
		/// </summary>
		static Delegate? cb_clampViewPositionHorizontal_I;
#pragma warning disable 0169
		static Delegate GetClampViewPositionHorizontal_IHandler ()
		{
			if (cb_clampViewPositionHorizontal_I == null)
				cb_clampViewPositionHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionHorizontal_I);
			return cb_clampViewPositionHorizontal_I;
		}

		/// <summary>
		/// Java's clampViewPositionHorizontal on a managed peer lands here; left is passed
		/// unchanged to the managed method.
		/// </summary>
		static int n_ClampViewPositionHorizontal_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionHorizontal (left);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the acceptable vertical coordinate for the scrolling element.
		/// </para>
		/// </summary>
		/// <param name="top">
		/// <para>Proposed Y position for the specified element.</para>
		/// </param>
		/// <returns>
		/// <para>int The acceptable value for the Y coordinate.</para>
		/// </returns>
		[global::Android.Runtime.Register ("clampViewPositionVertical", "(I)I", "GetClampViewPositionVertical_IHandler")]
		public virtual unsafe int ClampViewPositionVertical (int top)
		{
			// Signature (I)I: one int argument, int result, as for the horizontal method.
			const string __id = "clampViewPositionVertical.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (top);
				// The Java implementation decides the accepted top; the result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clampViewPositionVertical, created once.
		/// </summary>
		static Delegate? cb_clampViewPositionVertical_I;
#pragma warning disable 0169
		static Delegate GetClampViewPositionVertical_IHandler ()
		{
			if (cb_clampViewPositionVertical_I == null)
				cb_clampViewPositionVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionVertical_I);
			return cb_clampViewPositionVertical_I;
		}

		/// <summary>
		/// Java's clampViewPositionVertical on a managed peer lands here and runs the managed
		/// method, override included.
		/// </summary>
		static int n_ClampViewPositionVertical_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionVertical (top);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with signature (FF)Z: two floats in, boolean out. The concrete subclasses name
		/// the arguments realVelocity and thresholdVelocity.
		/// </summary>
		[global::Android.Runtime.Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public abstract  bool IsOpened (float p0, float p1);

		/// <summary>
		/// Cached delegate for isOpened, created once.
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
		/// Both floats pass unchanged to the peer's IsOpened override.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='closedViewBounds']"
		[Register ("closedViewBounds")]
		protected global::Android.Graphics.Rect ClosedViewBounds {
			get {
				// The id is the field name plus its JNI type. This reads the Java field directly,
				// with no Java getter in between.
				const string __id = "closedViewBounds.Landroid/graphics/Rect;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference is handed over and released. The ! only silences the
				// nullable warning, so a null Java field still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "closedViewBounds.Landroid/graphics/Rect;";

				// Temporary local reference to value's Java object, zero for null, so that it can
				// be stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the temporary one
					// is deleted here, inside finally so it is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='mDraggableDistance']"
		[Register ("mDraggableDistance")]
		protected int MDraggableDistance {
			// An int field, read by value with no reference to manage.
			get {
				const string __id = "mDraggableDistance.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mDraggableDistance.I";

				// Writes the int straight into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='mView']"
		[Register ("mView")]
		protected global::Android.Views.View MView {
			// Same read pattern as ClosedViewBounds, for a field of type android.view.View.
			get {
				const string __id = "mView.Landroid/view/View;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mView.Landroid/view/View;";

				// A null value stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='mViewPort']"
		[Register ("mViewPort")]
		protected global::Android.Graphics.Rect MViewPort {
			// Same read pattern for the mViewPort Rect field.
			get {
				const string __id = "mViewPort.Landroid/graphics/Rect;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mViewPort.Landroid/graphics/Rect;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the value's reference into the Java field, which keeps it past this
					// call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='mViewSize']"
		[Register ("mViewSize")]
		protected int MViewSize {
			// An int field read by value.
			get {
				const string __id = "mViewSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mViewSize.I";

				// Writes the int straight into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/field[@name='openedViewBounds']"
		[Register ("openedViewBounds")]
		protected global::Android.Graphics.Rect OpenedViewBounds {
			// Same read pattern for the openedViewBounds Rect field.
			get {
				const string __id = "openedViewBounds.Landroid/graphics/Rect;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "openedViewBounds.Landroid/graphics/Rect;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
