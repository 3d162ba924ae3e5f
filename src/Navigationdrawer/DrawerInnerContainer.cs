/*
 * Wraps a Java LinearLayout subclass so managed code can create it, set its draw listener and
 * receive draw callbacks as a .NET event. Outgoing calls go through the static peer-member table,
 * which finds Java methods by name and signature. The n_ callbacks come back in when Java invokes
 * a method that a managed subclass overrides. NativeDraw builds on SetOnNativeDrawListener: one
 * implementor object, tracked weakly, is handed to Java and passes each drawChild call to the
 * subscribed handlers. The invoker class lets a listener that exists only in Java be called
 * through the managed interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	[Register("com/devexpress/navigation/navigationdrawer/DrawerInnerContainer", DoNotGenerateAcw = true)]
	public class DrawerInnerContainer : LinearLayout {
		/// <summary>
		/// Connector delegate for setOnNativeDrawListener, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_;
		/// <summary>
		/// Weak link to the implementor registered through NativeDraw, so add and remove find the
		/// same object without this field keeping it alive.
		/// </summary>
		WeakReference weak_implementor_SetOnNativeDrawListener;

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer mode says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected DrawerInnerContainer(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DrawerInnerContainer(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle already exists when the Java side created this object first, so the managed
			// constructor must not create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// instead of the base class; the new local reference is bound to this wrapper
				// before construction is finished.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Keeps the context wrapper alive until the JNI call returns, because only its raw
				// handle was passed.
				GC.KeepAlive(context);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DrawerInnerContainer(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// The interface is cast to Java.Lang.Object to reach its handle; a null attribute
				// set is sent as a null reference.
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DrawerInnerContainer(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
				// The style attribute travels as a plain int, so only the two object arguments
				// need keeping alive below.
				args[2] = new JniArgumentValue(defStyleAttr);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to reach a managed override of SetOnNativeDrawListener;
		/// the Register attribute on that method names this getter.
		/// </summary>
		static Delegate GetSetOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_Handler() {
			if (cb_setOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_ == null)
				cb_setOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_);
			return cb_setOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_;
		}

		static void n_SetOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_(nint jnienv, nint native__this, nint native_listener) {
			// Looks up managed wrappers for the Java receiver and argument without taking
			// ownership of either reference, then dispatches virtually so a subclass override
			// runs.
			var container = Java.Lang.Object.GetObject<DrawerInnerContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnDrawListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			container.SetOnNativeDrawListener(listener);
		}

		[Register("setOnNativeDrawListener", "(Lcom/devexpress/navigation/navigationdrawer/DrawerInnerContainer$IOnDrawListener;)V", "GetSetOnNativeDrawListener_Lcom_devexpress_navigation_navigationdrawer_DrawerInnerContainer_IOnDrawListener_Handler")]
		public virtual unsafe void SetOnNativeDrawListener(IOnDrawListener listener) {
			const string method = "setOnNativeDrawListener.(Lcom/devexpress/navigation/navigationdrawer/DrawerInnerContainer$IOnDrawListener;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(method, this, args);
			} finally {
				GC.KeepAlive(listener);
			}
		}

		public event EventHandler<DrawEventArgs> NativeDraw {
			// Adding creates the implementor on first use, registers it with Java through
			// SetOnNativeDrawListener and appends the handler; later adds reuse the live
			// implementor.
			add {
				EventHelper.AddEventHandler<IOnDrawListener, IOnDrawListenerImplementor>(
					ref weak_implementor_SetOnNativeDrawListener,
					__CreateIOnDrawListenerImplementor,
					SetOnNativeDrawListener,
					implementor => implementor.Handler += value);
			}
			// Removing detaches the handler; once the implementor has no handlers left, as
			// __IsEmpty reports, the Java listener is reset by passing null.
			remove {
				EventHelper.RemoveEventHandler<IOnDrawListener, IOnDrawListenerImplementor>(
					ref weak_implementor_SetOnNativeDrawListener,
					IOnDrawListenerImplementor.__IsEmpty,
					listener => SetOnNativeDrawListener(null),
					implementor => implementor.Handler -= value);
			}
		}

		/// <summary>
		/// Passes the container as the sender that every NativeDraw handler receives.
		/// </summary>
		IOnDrawListenerImplementor __CreateIOnDrawListenerImplementor() {
			return new IOnDrawListenerImplementor(this);
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name; every outgoing call and the class
		/// handle above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/navigationdrawer/DrawerInnerContainer", typeof(DrawerInnerContainer));

		[Register("com/devexpress/navigation/navigationdrawer/DrawerInnerContainer$IOnDrawListener", DoNotGenerateAcw = true)]
		internal class IOnDrawListenerInvoker : Java.Lang.Object, IOnDrawListener {
			/// <summary>
			/// Global reference to the wrapped object's own class, used for the method lookup in
			/// DrawChild and released in Dispose.
			/// </summary>
			nint class_ref;
			static Delegate cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;
			nint id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnDrawListener GetObject(nint handle, JniHandleOwnership transfer) {
				return Java.Lang.Object.GetObject<IOnDrawListener>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type fails with
			/// InvalidCastException before any wrapper exists.
			/// </summary>
			static nint Validate(nint handle) {
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.navigation.navigationdrawer.DrawerInnerContainer.IOnDrawListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose(bool disposing) {
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public IOnDrawListenerInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
				// The local class reference is promoted to a global one because local references
				// stop being valid once the current JNI call returns.
				nint localRef = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localRef);
				JNIEnv.DeleteLocalRef(localRef);
			}

			static Delegate GetDrawChild_Landroid_graphics_Canvas_Landroid_view_View_JHandler() {
				if (cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J == null)
					cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJ_V)n_DrawChild_Landroid_graphics_Canvas_Landroid_view_View_J);
				return cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;
			}

			/// <summary>
			/// Entry point for Java calling drawChild on a managed implementation; the canvas and
			/// child view are wrapped without taking ownership and the long argument is passed on
			/// unchanged.
			/// </summary>
			static void n_DrawChild_Landroid_graphics_Canvas_Landroid_view_View_J(nint jnienv, nint native__this, nint native_p0, nint native_p1, long p2) {
				var listener = Java.Lang.Object.GetObject<IOnDrawListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var canvas = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
				var child = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
				listener.DrawChild(canvas, child, p2);
			}

			public unsafe void DrawChild(Canvas p0, View p1, long p2) {
				// The method ID is looked up once per invoker on the object's own class and
				// cached, so later calls skip the lookup.
				if (id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J == IntPtr.Zero)
					id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J = JNIEnv.GetMethodID(class_ref, "drawChild", "(Landroid/graphics/Canvas;Landroid/view/View;J)V");
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(Handle, id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J, args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/navigationdrawer/DrawerInnerContainer$IOnDrawListener", typeof(IOnDrawListenerInvoker));
		}

		/// <summary>
		/// Carries the three drawChild arguments to NativeDraw handlers unchanged.
		/// </summary>
		public class DrawEventArgs : EventArgs {
			Canvas p0;
			View p1;
			long p2;

			public DrawEventArgs(Canvas p0, View p1, long p2) {
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public Canvas P0 {
				get { return p0; }
			}

			public View P1 {
				get { return p1; }
			}

			public long P2 {
				get { return p2; }
			}
		}

		[Register("mono/com/devexpress/navigation/navigationdrawer/DrawerInnerContainer_IOnDrawListenerImplementor")]
		internal sealed class IOnDrawListenerImplementor : Java.Lang.Object, IOnDrawListener {
			object sender;
			public EventHandler<DrawEventArgs> Handler;

			public IOnDrawListenerImplementor(object sender)
				: base(JNIEnv.StartCreateInstance("mono/com/devexpress/navigation/navigationdrawer/DrawerInnerContainer_IOnDrawListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef) {
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				this.sender = sender;
			}

			public void DrawChild(Canvas p0, View p1, long p2) {
				// Copying the delegate first means a handler removed between the null check and
				// the call cannot cause a null invocation.
				var handler = Handler;
				if (handler != null)
					handler(sender, new DrawEventArgs(p0, p1, p2));
			}

			/// <summary>
			/// Tells the remove path when the last handler is gone and the Java listener can be
			/// reset.
			/// </summary>
			internal static bool __IsEmpty(IOnDrawListenerImplementor value) {
				return value.Handler == null;
			}
		}

		[Register("com/devexpress/navigation/navigationdrawer/DrawerInnerContainer$IOnDrawListener", "", "DevExpress.Android.Navigation.Navigationdrawer.DrawerInnerContainer/IOnDrawListenerInvoker")]
		public interface IOnDrawListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register("drawChild", "(Landroid/graphics/Canvas;Landroid/view/View;J)V", "GetDrawChild_Landroid_graphics_Canvas_Landroid_view_View_JHandler:DevExpress.Android.Navigation.Navigationdrawer.DrawerInnerContainer/IOnDrawListenerInvoker, DevExpress.Android.Navigation")]
			void DrawChild(Canvas p0, View p1, long p2);
		}
	}
}
