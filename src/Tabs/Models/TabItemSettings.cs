/*
 * Wraps a Java tab-item settings object so managed code can read and write four header settings
 * (height, width, icon position and visible elements) and subscribe to their change notifications
 * through JNI. Each property getter and setter calls the matching Java method through the shared
 * _members lookup table. Each also has a static n_ callback that Java reaches when a managed
 * subclass overrides that member. The four C# events share one implementor object, held weakly in
 * weak_implementor_AddNativeListener and registered with Java through AddNativeListener, which
 * sends each Java callback to its own handler field. The invoker class wraps listener objects that
 * come from Java, and the nested EventArgs classes carry callback arguments unchanged to event
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Navigation.Tabs.Models {
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw tells the build
	/// not to produce a Java wrapper class for it, because this type only binds to a Java class
	/// that already exists.
	/// </summary>
	[Register ("com/devexpress/navigation/tabs/models/TabItemSettings", DoNotGenerateAcw=true)]
	public class TabItemSettings : Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table. It resolves the Java class and caches method IDs under the
		/// "name.signature" keys used by the __id constants below. Every getter, setter and method
		/// in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabItemSettings", typeof (TabItemSettings));

		/// <summary>
		/// Raw JNI class handle taken from _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Weak reference to the one listener implementor shared by all four events. Because the
		/// reference is weak, this wrapper does not keep the implementor alive by itself.
		/// EventHelper reads and replaces it in each add and remove accessor.
		/// </summary>
		System.WeakReference weak_implementor_AddNativeListener;

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap an existing Java object, and
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected TabItemSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TabItemSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java no-argument constructor that returns void.
			const string __id = "()V";

			// A nonzero Handle means a Java instance already exists for this wrapper, for example
			// when Java created the object and is activating its managed peer. In that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create an instance of its own Java class
			// and not of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the reference from StartCreateInstance to this wrapper before
			// FinishCreateInstance completes construction, so these two calls must stay in this
			// order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for Java's getItemHeaderHeight. It is built on first request by the
		/// handler getter named in the property's Register attribute and reused after that.
		/// </summary>
		static System.Delegate cb_getItemHeaderHeight;

		/// <summary>
		/// Wraps n_GetItemHeaderHeight with JNINativeWrapper.CreateDelegate on the first call, then
		/// returns the stored delegate on every later call.
		/// </summary>
		static System.Delegate GetGetItemHeaderHeightHandler ()
		{
			if (cb_getItemHeaderHeight == null)
				cb_getItemHeaderHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemHeaderHeight));
			return cb_getItemHeaderHeight;
		}

		/// <summary>
		/// Runs when Java calls getItemHeaderHeight on an object whose managed type overrides
		/// ItemHeaderHeight. It finds the managed wrapper for native__this without taking over its
		/// reference, reads the property, and returns a new local reference to the result, or a
		/// zero handle when the property is null.
		/// </summary>
		static IntPtr n_GetItemHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderHeight);
		}

		/// <summary>
		/// Cached callback for setItemHeaderHeight, filled on first request by the handler below.
		/// </summary>
		static System.Delegate cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;

		static System.Delegate GetSetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_));
			return cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-to-managed path for setItemHeaderHeight. It wraps the incoming TabSize handle
		/// without owning it and assigns it to the managed property, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var height = Java.Lang.Object.GetObject<TabSize> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderHeight = height;
		}

		/// <summary>
		/// Header height as a TabSize. Each get and set is a call into the Java object, so the
		/// managed side stores nothing.
		/// </summary>
		public virtual unsafe TabSize ItemHeaderHeight {
			[Register ("getItemHeaderHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetItemHeaderHeightHandler")]
			get {
				// The "name.signature" key selects the Java method in _members and caches its ID
				// for later calls.
				const string __id = "getItemHeaderHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call so it gets released; a null Java result comes back as null.
				return Java.Lang.Object.GetObject<TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setItemHeaderHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					// One stack slot holds the single argument, so nothing is allocated on the
					// heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so a finalizer cannot
					// release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getItemHeaderIconPosition, built by the handler getter below on
		/// first request.
		/// </summary>
		static System.Delegate cb_getItemHeaderIconPosition;

		static System.Delegate GetGetItemHeaderIconPositionHandler ()
		{
			if (cb_getItemHeaderIconPosition == null)
				cb_getItemHeaderIconPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemHeaderIconPosition));
			return cb_getItemHeaderIconPosition;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides the ItemHeaderIconPosition getter;
		/// the Position result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetItemHeaderIconPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderIconPosition);
		}

		/// <summary>
		/// Cached callback for setItemHeaderIconPosition.
		/// </summary>
		static System.Delegate cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;

		static System.Delegate GetSetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_));
			return cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Wraps the incoming Position handle without owning it and assigns it, so a managed
		/// override of the setter receives the value Java passed.
		/// </summary>
		static void n_SetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var direction = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_direction, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderIconPosition = direction;
		}

		/// <summary>
		/// Icon placement in the header, typed as Position from the common namespace. The getter
		/// and setter forward straight to the Java object.
		/// </summary>
		public virtual unsafe DevExpress.Android.Navigation.Common.Position ItemHeaderIconPosition {
			[Register ("getItemHeaderIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetItemHeaderIconPositionHandler")]
			get {
				const string __id = "getItemHeaderIconPosition.()Lcom/devexpress/navigation/common/Position;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by the Java getter is taken over by the wrapper
				// that GetObject returns.
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderIconPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setItemHeaderIconPosition.(Lcom/devexpress/navigation/common/Position;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches Handle. A value whose runtime type is
					// not a Java.Lang.Object would throw InvalidCastException here before any Java
					// call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getItemHeaderVisibleElements.
		/// </summary>
		static System.Delegate cb_getItemHeaderVisibleElements;

		static System.Delegate GetGetItemHeaderVisibleElementsHandler ()
		{
			if (cb_getItemHeaderVisibleElements == null)
				cb_getItemHeaderVisibleElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemHeaderVisibleElements));
			return cb_getItemHeaderVisibleElements;
		}

		/// <summary>
		/// Java-to-managed getter path for the visible-elements setting. The managed property
		/// result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetItemHeaderVisibleElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderVisibleElements);
		}

		/// <summary>
		/// Cached callback for setItemHeaderVisibleElements.
		/// </summary>
		static System.Delegate cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;

		static System.Delegate GetSetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
		{
			if (cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
				cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_));
			return cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
		}

		/// <summary>
		/// Wraps the HeaderElements handle from Java without owning it and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderVisibleElements = value;
		}

		/// <summary>
		/// Which header elements are shown, as a HeaderElements object. Reads and writes go to the
		/// Java object each time.
		/// </summary>
		public virtual unsafe DevExpress.Android.Navigation.Common.HeaderElements ItemHeaderVisibleElements {
			[Register ("getItemHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetItemHeaderVisibleElementsHandler")]
			get {
				const string __id = "getItemHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderVisibleElements", "(Lcom/devexpress/navigation/common/HeaderElements;)V", "GetSetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler")]
			set {
				const string __id = "setItemHeaderVisibleElements.(Lcom/devexpress/navigation/common/HeaderElements;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the cast exposes the wrapper's Handle
					// for the JNI argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getItemHeaderWidth.
		/// </summary>
		static System.Delegate cb_getItemHeaderWidth;

		static System.Delegate GetGetItemHeaderWidthHandler ()
		{
			if (cb_getItemHeaderWidth == null)
				cb_getItemHeaderWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemHeaderWidth));
			return cb_getItemHeaderWidth;
		}

		/// <summary>
		/// Mirrors the height getter callback for the width property, returning the TabSize as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetItemHeaderWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderWidth);
		}

		/// <summary>
		/// Cached callback for setItemHeaderWidth.
		/// </summary>
		static System.Delegate cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;

		static System.Delegate GetSetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_));
			return cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the width handle from Java without owning it and assigns it to ItemHeaderWidth.
		/// </summary>
		static void n_SetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var width = Java.Lang.Object.GetObject<TabSize> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderWidth = width;
		}

		/// <summary>
		/// Header width as a TabSize, read from and written to the Java object on every access.
		/// </summary>
		public virtual unsafe TabSize ItemHeaderWidth {
			[Register ("getItemHeaderWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetItemHeaderWidthHandler")]
			get {
				const string __id = "getItemHeaderWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setItemHeaderWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TabSize needs no cast, because its Handle is reached directly; null still
					// maps to a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for addNativeListener.
		/// </summary>
		static System.Delegate cb_addNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;

		static System.Delegate GetAddNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler ()
		{
			if (cb_addNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ == null)
				cb_addNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_));
			return cb_addNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
		}

		/// <summary>
		/// Lets Java reach a managed override of AddNativeListener. Both the settings object and
		/// the listener are wrapped without taking over their references.
		/// </summary>
		static void n_AddNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddNativeListener (listener);
		}

		/// <summary>
		/// Registers listener with the Java object. The events below call this with their shared
		/// implementor, and it can also be called directly with any IOnSettingsChangeListener.
		/// </summary>
		[Register ("addNativeListener", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V", "GetAddNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler")]
		public virtual unsafe void AddNativeListener (IOnSettingsChangeListener listener)
		{
			const string __id = "addNativeListener.(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is declared by interface, so it is cast to Java.Lang.Object to get
				// its handle; null is passed as a zero handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for clearListeners, which takes no arguments.
		/// </summary>
		static System.Delegate cb_clearListeners;

		static System.Delegate GetClearListenersHandler ()
		{
			if (cb_clearListeners == null)
				cb_clearListeners = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearListeners));
			return cb_clearListeners;
		}

		/// <summary>
		/// Java-to-managed path that forwards clearListeners to a managed override.
		/// </summary>
		static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearListeners ();
		}

		[Register ("clearListeners", "()V", "GetClearListenersHandler")]
		public virtual unsafe void ClearListeners ()
		{
			const string __id = "clearListeners.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for removeNativeListener.
		/// </summary>
		static System.Delegate cb_removeNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;

		static System.Delegate GetRemoveNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler ()
		{
			if (cb_removeNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ == null)
				cb_removeNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_));
			return cb_removeNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
		}

		/// <summary>
		/// Wraps the listener handle from Java without owning it and calls the managed
		/// RemoveNativeListener.
		/// </summary>
		static void n_RemoveNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNativeListener (listener);
		}

		[Register ("removeNativeListener", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V", "GetRemoveNativeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler")]
		public virtual unsafe void RemoveNativeListener (IOnSettingsChangeListener listener)
		{
			const string __id = "removeNativeListener.(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		public event EventHandler<HeaderHeightOnVerticalPanelChangedEventArgs> HeaderHeightOnVerticalPanelChanged {
			add {
				// Reuses the implementor held in weak_implementor_AddNativeListener if it is still
				// alive. Otherwise it creates one with this settings object as sender and
				// registers it through AddNativeListener. It then adds value to the implementor's
				// height handler field.
				EventHelper.AddEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor>(
					ref weak_implementor_AddNativeListener,
					() => new IOnSettingsChangeListenerImplementor(this),
					AddNativeListener,
					h => h.OnHeaderHeightOnVerticalPanelChangedHandler += value);
			}
			remove {
				// Removes value from the height handler field. When __IsEmpty reports that all
				// four fields are null, the implementor is unregistered through
				// RemoveNativeListener, so Java stops calling it.
				EventHelper.RemoveEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor> (
					ref weak_implementor_AddNativeListener,
					IOnSettingsChangeListenerImplementor.__IsEmpty,
					v => RemoveNativeListener (v),
					h => h.OnHeaderHeightOnVerticalPanelChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as the other three events; only the icon-position handler
		/// field changes.
		/// </summary>
		public event EventHandler<HeaderIconPositionChangedEventArgs> HeaderIconPositionChanged {
			add {
				EventHelper.AddEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor>(
					ref weak_implementor_AddNativeListener,
					() => new IOnSettingsChangeListenerImplementor(this),
					AddNativeListener,
					h => h.OnHeaderIconPositionChangedHandler += value);
			}
			remove {
				// Detaching the last icon-position handler unregisters the implementor only if the
				// other three handler fields are also empty.
				EventHelper.RemoveEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor> (
					ref weak_implementor_AddNativeListener,
					IOnSettingsChangeListenerImplementor.__IsEmpty,
					v => RemoveNativeListener (v),
					h => h.OnHeaderIconPositionChangedHandler -= value);
			}
		}

		public event EventHandler<HeaderVisibleElementsChangedEventArgs> HeaderVisibleElementsChanged {
			add {
				// Adds to the visible-elements field of the shared implementor, creating and
				// registering the implementor first if none is alive.
				EventHelper.AddEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor>(
					ref weak_implementor_AddNativeListener,
					() => new IOnSettingsChangeListenerImplementor(this),
					AddNativeListener,
					h => h.OnHeaderVisibleElementsChangedHandler += value);
			}
			remove {
				// The implementor stays registered while any of the other events still has
				// handlers.
				EventHelper.RemoveEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor> (
					ref weak_implementor_AddNativeListener,
					IOnSettingsChangeListenerImplementor.__IsEmpty,
					v => RemoveNativeListener (v),
					h => h.OnHeaderVisibleElementsChangedHandler -= value);
			}
		}

		public event EventHandler<HeaderWidthOnHorizontalPanelChangedEventArgs> HeaderWidthOnHorizontalPanelChanged {
			add {
				// Width subscriptions use the same weak slot and implementor as height, so
				// subscribing to both registers one listener and not two.
				EventHelper.AddEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor>(
					ref weak_implementor_AddNativeListener,
					() => new IOnSettingsChangeListenerImplementor(this),
					AddNativeListener,
					h => h.OnHeaderWidthOnHorizontalPanelChangedHandler += value);
			}
			remove {
				// Unregistration happens only once all four handler fields are null.
				EventHelper.RemoveEventHandler<IOnSettingsChangeListener, IOnSettingsChangeListenerImplementor> (
					ref weak_implementor_AddNativeListener,
					IOnSettingsChangeListenerImplementor.__IsEmpty,
					v => RemoveNativeListener (v),
					h => h.OnHeaderWidthOnHorizontalPanelChangedHandler -= value);
			}
		}

		/// <summary>
		/// Managed form of the Java listener interface named in the attribute. The third Register
		/// argument names the invoker type used when a Java object that implements it reaches
		/// managed code.
		/// </summary>
		[Register ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", "", "DevExpress.Android.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker")]
		public interface IOnSettingsChangeListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each Register entry names a static handler getter on the invoker, which lets Java
			/// call a managed implementation of that method. Parameters keep the Java order:
			/// Object, then two TabSize values.
			/// </summary>
			[Register ("onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler:DevExpress.Android.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderHeightOnVerticalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2);

			/// <summary>
			/// Takes two Position arguments, passed through in Java's order.
			/// </summary>
			[Register ("onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V", "GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler:DevExpress.Android.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderIconPositionChanged (DevExpress.Android.Navigation.Common.Position p0, DevExpress.Android.Navigation.Common.Position p1);

			/// <summary>
			/// Takes two HeaderElements arguments, passed through in Java's order.
			/// </summary>
			[Register ("onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V", "GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler:DevExpress.Android.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderVisibleElementsChanged (DevExpress.Android.Navigation.Common.HeaderElements p0, DevExpress.Android.Navigation.Common.HeaderElements p1);

			/// <summary>
			/// Same parameter shape as the height callback: an Object followed by two TabSize
			/// values.
			/// </summary>
			[Register ("onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler:DevExpress.Android.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderWidthOnHorizontalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call its
		/// four methods. Calls use JNI method IDs resolved against the object's own runtime class.
		/// </summary>
		[Register ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", DoNotGenerateAcw=true)]
		internal class IOnSettingsChangeListenerInvoker : Java.Lang.Object, IOnSettingsChangeListener {
			/// <summary>
			/// Lookup table for the listener interface. java_class_ref comes from it and is used
			/// only to check a handle's type in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", typeof (IOnSettingsChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance class_ref, which is the
				// wrapped object's runtime class and not the interface.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor takes it and
			/// Dispose deletes it, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for handle typed as the interface; transfer decides
			/// whether that wrapper takes over the reference.
			/// </summary>
			public static IOnSettingsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnSettingsChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so a handle to an object of
			/// another Java class throws InvalidCastException and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.navigation.tabs.models.TabItemSettings.OnSettingsChangeListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field first, so a second Dispose
			/// does not delete it twice. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSettingsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid beyond the current JNI frame, and the local one is deleted right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback for onHeaderHeightOnVerticalPanelChanged, built on first request and
			/// reused.
			/// </summary>
			static System.Delegate cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

			static System.Delegate GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_));
				return cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Java-to-managed path for a managed class that implements the interface. It wraps
			/// native__this and all three arguments without owning them and calls the
			/// implementation.
			/// </summary>
			static void n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = Java.Lang.Object.GetObject<TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderHeightOnVerticalPanelChanged (p0, p1, p2);
			}

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet, and
			/// the first call fills it.
			/// </summary>
			IntPtr id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

			public unsafe void OnHeaderHeightOnVerticalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				if (id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				// Three JValue slots in Java parameter order: the Object, then the two TabSize
				// values. Null arguments become zero handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

			/// <summary>
			/// Cached callback for onHeaderIconPositionChanged.
			/// </summary>
			static System.Delegate cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;

			static System.Delegate GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler ()
			{
				if (cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == null)
					cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_));
				return cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			}

			/// <summary>
			/// Wraps both Position handles from Java without owning them and passes them to the
			/// managed implementation in order.
			/// </summary>
			static void n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderIconPositionChanged (p0, p1);
			}

			/// <summary>
			/// Per-instance cache for the onHeaderIconPositionChanged method ID.
			/// </summary>
			IntPtr id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;

			public unsafe void OnHeaderIconPositionChanged (DevExpress.Android.Navigation.Common.Position p0, DevExpress.Android.Navigation.Common.Position p1)
			{
				if (id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == IntPtr.Zero)
					id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNIEnv.GetMethodID (class_ref, "onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V");
				// Two slots; each Position is cast to Java.Lang.Object to reach its handle, and
				// null maps to zero.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_, __args);
			}

			/// <summary>
			/// Cached callback for onHeaderVisibleElementsChanged.
			/// </summary>
			static System.Delegate cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;

			static System.Delegate GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
			{
				if (cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
					cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_));
				return cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			}

			/// <summary>
			/// Passes both HeaderElements arguments from Java, unowned, to the managed
			/// implementation.
			/// </summary>
			static void n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderVisibleElementsChanged (p0, p1);
			}

			/// <summary>
			/// Per-instance cache for the onHeaderVisibleElementsChanged method ID, filled on first
			/// call.
			/// </summary>
			IntPtr id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;

			public unsafe void OnHeaderVisibleElementsChanged (DevExpress.Android.Navigation.Common.HeaderElements p0, DevExpress.Android.Navigation.Common.HeaderElements p1)
			{
				if (id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == IntPtr.Zero)
					id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNIEnv.GetMethodID (class_ref, "onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V");
				// Two HeaderElements handles go to Java in order, with null passed as a zero
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_, __args);
			}

			/// <summary>
			/// Cached callback for onHeaderWidthOnHorizontalPanelChanged.
			/// </summary>
			static System.Delegate cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

			static System.Delegate GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_));
				return cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Same argument handling as the height callback: an Object and two TabSize values, all
			/// wrapped without ownership.
			/// </summary>
			static void n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = Java.Lang.Object.GetObject<IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = Java.Lang.Object.GetObject<TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderWidthOnHorizontalPanelChanged (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance cache for the width callback's method ID.
			/// </summary>
			IntPtr id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

			public unsafe void OnHeaderWidthOnHorizontalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				if (id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				// Argument layout matches the height call: Object first, then the two TabSize
				// values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}
		}

		/// <summary>
		/// Carries the three arguments of the height callback to event handlers in their original
		/// order. P0 is typed as a plain Java.Lang.Object, and the constructor is the only place
		/// the fields are set.
		/// </summary>
		public class HeaderHeightOnVerticalPanelChangedEventArgs : EventArgs {
			Java.Lang.Object p0;

			public Java.Lang.Object P0 { get { return p0; } }

			TabSize p1;

			public TabSize P1 { get { return p1; } }

			TabSize p2;

			public TabSize P2 { get { return p2; } }

			public HeaderHeightOnVerticalPanelChangedEventArgs (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		/// <summary>
		/// Holds the two Position arguments of the icon-position callback as P0 and P1, in the
		/// order Java passed them.
		/// </summary>
		public class HeaderIconPositionChangedEventArgs : EventArgs {
			DevExpress.Android.Navigation.Common.Position p0;

			public DevExpress.Android.Navigation.Common.Position P0 { get { return p0; } }

			DevExpress.Android.Navigation.Common.Position p1;

			public DevExpress.Android.Navigation.Common.Position P1 { get { return p1; } }

			public HeaderIconPositionChangedEventArgs (DevExpress.Android.Navigation.Common.Position p0, DevExpress.Android.Navigation.Common.Position p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Holds the two HeaderElements arguments of the visible-elements callback as P0 and P1, in
		/// the order Java passed them.
		/// </summary>
		public class HeaderVisibleElementsChangedEventArgs : EventArgs {
			DevExpress.Android.Navigation.Common.HeaderElements p0;

			public DevExpress.Android.Navigation.Common.HeaderElements P0 { get { return p0; } }

			DevExpress.Android.Navigation.Common.HeaderElements p1;

			public DevExpress.Android.Navigation.Common.HeaderElements P1 { get { return p1; } }

			public HeaderVisibleElementsChangedEventArgs (DevExpress.Android.Navigation.Common.HeaderElements p0, DevExpress.Android.Navigation.Common.HeaderElements p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Same shape as the height arguments: an Object and two TabSize values, exposed read-only.
		/// </summary>
		public class HeaderWidthOnHorizontalPanelChangedEventArgs : EventArgs {
			Java.Lang.Object p0;

			public Java.Lang.Object P0 { get { return p0; } }

			TabSize p1;

			public TabSize P1 { get { return p1; } }

			TabSize p2;

			public TabSize P2 { get { return p2; } }

			public HeaderWidthOnHorizontalPanelChangedEventArgs (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
		}

		/// <summary>
		/// Managed listener that the events above register with Java; its Java side is the class
		/// named in the Register attribute. Each callback raises the matching handler field, with
		/// sender as the event sender.
		/// </summary>
		[Register ("mono/com/devexpress/navigation/tabs/models/TabItemSettings_OnSettingsChangeListenerImplementor")]
		internal sealed class IOnSettingsChangeListenerImplementor : Java.Lang.Object, IOnSettingsChangeListener {
			/// <summary>
			/// The TabItemSettings that created this implementor; every event is raised with it as
			/// the sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Public multicast fields that the event accessors add to and remove from; __IsEmpty
			/// checks all four.
			/// </summary>
			public EventHandler<HeaderHeightOnVerticalPanelChangedEventArgs> OnHeaderHeightOnVerticalPanelChangedHandler;
			public EventHandler<HeaderIconPositionChangedEventArgs> OnHeaderIconPositionChangedHandler;
			public EventHandler<HeaderVisibleElementsChangedEventArgs> OnHeaderVisibleElementsChangedHandler;
			public EventHandler<HeaderWidthOnHorizontalPanelChangedEventArgs> OnHeaderWidthOnHorizontalPanelChangedHandler;

			/// <summary>
			/// Creates the Java peer by class name and no-argument constructor, taking over the
			/// local reference. It then finishes construction on Handle before storing sender.
			/// </summary>
			public IOnSettingsChangeListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabs/models/TabItemSettings_OnSettingsChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnHeaderHeightOnVerticalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				// Copies the field to a local before the null check, so a handler removed on
				// another thread between the check and the call does not cause a
				// NullReferenceException.
				var __h = OnHeaderHeightOnVerticalPanelChangedHandler;
				if (__h != null)
					__h (sender, new HeaderHeightOnVerticalPanelChangedEventArgs (p0, p1, p2));
			}

			public void OnHeaderIconPositionChanged (DevExpress.Android.Navigation.Common.Position p0, DevExpress.Android.Navigation.Common.Position p1)
			{
				// With no icon-position subscribers the Java callback does nothing, and no
				// EventArgs object is allocated.
				var __h = OnHeaderIconPositionChangedHandler;
				if (__h != null)
					__h (sender, new HeaderIconPositionChangedEventArgs (p0, p1));
			}

			public void OnHeaderVisibleElementsChanged (DevExpress.Android.Navigation.Common.HeaderElements p0, DevExpress.Android.Navigation.Common.HeaderElements p1)
			{
				// Reads the field once, then raises the visible-elements handlers with a new
				// EventArgs holding both values.
				var __h = OnHeaderVisibleElementsChangedHandler;
				if (__h != null)
					__h (sender, new HeaderVisibleElementsChangedEventArgs (p0, p1));
			}

			public void OnHeaderWidthOnHorizontalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2)
			{
				// Reads the width field once and raises its handlers only when at least one is
				// attached.
				var __h = OnHeaderWidthOnHorizontalPanelChangedHandler;
				if (__h != null)
					__h (sender, new HeaderWidthOnHorizontalPanelChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when all four handler fields are null. The remove accessors use it to
			/// decide when to unregister the implementor from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnSettingsChangeListenerImplementor value)
			{
				return value.OnHeaderHeightOnVerticalPanelChangedHandler == null
					&& value.OnHeaderIconPositionChangedHandler == null
					&& value.OnHeaderVisibleElementsChangedHandler == null
					&& value.OnHeaderWidthOnHorizontalPanelChangedHandler == null;
			}
		}
	}
}
