/*
 * Exposes a Java header item model (text, icon or custom view, icon position, visible elements,
 * sizes, appearance, shared settings and change listeners) to .NET through JNI. Calls from .NET go
 * through the static _members table, which finds each Java method by a "name.signature" key and
 * invokes it on the peer's Handle. Calls from Java into managed subclasses come in the other
 * direction: the runtime looks up a Get...Handler method named in each Register attribute, which
 * caches a delegate to a static n_ callback that finds the managed peer and calls the virtual
 * member. The nested listener interface and its invoker do the same for change callbacks: Java
 * listeners reach .NET through the invoker, and managed listeners reach Java through the handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models {
	/// <summary>
	/// The Register attribute binds this type to the Java class
	/// com/devexpress/navigation/tabs/models/HeaderItemModel. With DoNotGenerateAcw = true, no
	/// Android callable wrapper is produced for this type, because the Java class already exists.
	/// Managed subclasses still get their own wrapper, and that wrapper is what lets Java reach
	/// their overrides.
	/// </summary>
	[Register ("com/devexpress/navigation/tabs/models/HeaderItemModel", DoNotGenerateAcw = true)]
	public class HeaderItemModel : Java.Lang.Object, IReadonlyHeaderItemModel {
		/// <summary>
		/// A single lookup table for the Java class, shared by every instance. Each instance and
		/// static call below passes a "name.signature" string to it, and it resolves the Java
		/// method ID and reuses it on later calls. It is keyed by the JNI class name and by this
		/// managed type, so calls on managed subclasses can be told apart from calls on the bound
		/// type itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemModel", typeof (HeaderItemModel));

		/// <summary>
		/// Each cb_ field caches one delegate for one overridable Java method. The matching
		/// Get...Handler method fills it the first time the runtime registers native methods for a
		/// managed subclass. It stays null if no subclass ever needs it, and once set it is reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getActualHeaderVisibleElements;
		static Delegate cb_getActualHeight;
		static Delegate cb_getActualIconPosition;
		static Delegate cb_getActualWidth;
		static Delegate cb_getCommonSettings;
		static Delegate cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_;
		static Delegate cb_getHeaderIconPosition;
		static Delegate cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
		static Delegate cb_getHeaderItemAppearance;
		static Delegate cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_;
		static Delegate cb_getHeaderVisibleElements;
		static Delegate cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
		static Delegate cb_getIcon;
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_getText;
		static Delegate cb_setText_Ljava_lang_CharSequence_;
		static Delegate cb_getView;
		static Delegate cb_setView_Landroid_view_View_;
		static Delegate cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		static Delegate cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		static Delegate cb_clearListeners;
		static Delegate cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		static Delegate cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		static Delegate cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;

		/// <summary>
		/// The raw JNI handle of the Java class, read through _members on each access. No new
		/// reference is created here, and the handle belongs to the peer type held by _members, so
		/// callers must not delete it.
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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; the runtime uses
		/// this when a Java reference must become a managed object. The transfer value says whether
		/// the wrapper takes over the given reference or only copies it.
		/// </summary>
		protected HeaderItemModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Creates a new Java HeaderItemModel around a view. The base constructor is given
		/// IntPtr.Zero, so no Java object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe HeaderItemModel (global::Android.Views.View view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle at this point means a Java object is already attached to this peer.
			// Returning early avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null view is passed as a null JNI
				// reference, and what the Java constructor does with it is up to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class rather than the base Java class. The three calls must stay in this
				// order: create, take ownership with SetHandle, then FinishCreateInstance, which
				// needs a `this` that already has a handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The wrapper takes over the local reference returned by StartCreateInstance. From
				// here on the peer owns the Java object, and the local reference is no longer the
				// caller's to free.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view's managed wrapper reachable until both JNI calls have returned.
				// Otherwise it could be collected after its Handle was read, and its Java
				// reference could be released while the constructor was still using it.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Creates a Java model from a Java character sequence and an icon. Either argument may be
		/// null; a null is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe HeaderItemModel (Java.Lang.ICharSequence text, global::Android.Graphics.Drawables.Drawable icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local JNI reference for the text, owned by this constructor. It is deleted
			// in the finally block whether or not construction throws, so repeated constructions
			// do not build up local references.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// Drawable is passed by its existing handle, so unlike the text it needs no local
				// reference of its own and nothing to delete afterwards.
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((Java.Lang.Object) icon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// A .NET string overload bound to the same Java constructor as the ICharSequence overload.
		/// For example, new HeaderItemModel("Home", icon) converts "Home" into a Java string local
		/// reference and creates one Java object with it. That local reference is deleted in
		/// finally once construction is done.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe HeaderItemModel (string text, global::Android.Graphics.Drawables.Drawable icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((Java.Lang.Object) icon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Connector method named in the Register attribute of ActualHeaderVisibleElements. The
		/// runtime calls it by name when it registers native methods for a managed subclass. The
		/// delegate is created on the first call and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetActualHeaderVisibleElementsHandler () {
			if (cb_getActualHeaderVisibleElements == null)
				cb_getActualHeaderVisibleElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualHeaderVisibleElements));
			return cb_getActualHeaderVisibleElements;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass is asked for
		/// getActualHeaderVisibleElements. native__this is a borrowed reference, so it is wrapped
		/// with DoNotTransfer. The virtual property is read so that any managed override supplies
		/// the value. That value goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualHeaderVisibleElements (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualHeaderVisibleElements);
		}

		/// <summary>
		/// Read-only on the managed side, because the Java class exposes only a getter.
		/// </summary>
		public virtual unsafe DevExpress.Android.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
			[Register ("getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetActualHeaderVisibleElementsHandler")]
			get {
				// The call returns a local reference, or a null reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;", this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the wrapper. A null reference gives a null result.
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetActualHeightHandler () {
			if (cb_getActualHeight == null)
				cb_getActualHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualHeight));
			return cb_getActualHeight;
		}

		static IntPtr n_GetActualHeight (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualHeight);
		}

		/// <summary>
		/// Each read calls getActualHeight through JNI again, and nothing is cached on the managed
		/// side, so the value always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe TabSize ActualHeight {
			[Register ("getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualHeightHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null);
				return Java.Lang.Object.GetObject<TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetActualIconPositionHandler () {
			if (cb_getActualIconPosition == null)
				cb_getActualIconPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualIconPosition));
			return cb_getActualIconPosition;
		}

		/// <summary>
		/// Same callback shape as the other getters: find the managed peer from the borrowed
		/// reference, read the virtual property, and hand Java a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetActualIconPosition (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualIconPosition);
		}

		public virtual unsafe DevExpress.Android.Navigation.Common.Position ActualIconPosition {
			[Register ("getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetActualIconPositionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualIconPosition.()Lcom/devexpress/navigation/common/Position;", this, null);
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetActualWidthHandler () {
			if (cb_getActualWidth == null)
				cb_getActualWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualWidth));
			return cb_getActualWidth;
		}

		static IntPtr n_GetActualWidth (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualWidth);
		}

		/// <summary>
		/// Counterpart of ActualHeight for getActualWidth. It also returns a TabSize and performs
		/// one JNI call per read.
		/// </summary>
		public virtual unsafe TabSize ActualWidth {
			[Register ("getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualWidthHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null);
				return Java.Lang.Object.GetObject<TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCommonSettingsHandler () {
			if (cb_getCommonSettings == null)
				cb_getCommonSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommonSettings));
			return cb_getCommonSettings;
		}

		static IntPtr n_GetCommonSettings (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommonSettings);
		}

		/// <summary>
		/// Connector for the setter half of CommonSettings. Its delegate takes an extra object
		/// argument, so it uses a different marshaling delegate type from the getter's handler.
		/// </summary>
		static Delegate GetSetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_Handler () {
			if (cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ == null)
				cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_));
			return cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_;
		}

		/// <summary>
		/// Called from Java when setCommonSettings runs on a managed subclass. The settings
		/// reference is borrowed, so it is wrapped with DoNotTransfer, and assigning through the
		/// property lets a managed setter override run.
		/// </summary>
		static void n_SetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<TabItemSettings> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.CommonSettings = settings;
		}

		/// <summary>
		/// Maps to getCommonSettings and setCommonSettings. No value is stored in .NET; both
		/// accessors go straight to the Java object.
		/// </summary>
		public virtual unsafe TabItemSettings CommonSettings {
			[Register ("getCommonSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetCommonSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommonSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", this, null);
				return Java.Lang.Object.GetObject<TabItemSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCommonSettings", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings;)V", "GetSetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes a null reference to Java. Whether Java accepts null is
					// decided there, and any Java exception surfaces from the invocation call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCommonSettings.(Lcom/devexpress/navigation/tabs/models/TabItemSettings;)V", this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setCommonSettings has returned, so
					// its handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHeaderIconPositionHandler () {
			if (cb_getHeaderIconPosition == null)
				cb_getHeaderIconPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderIconPosition));
			return cb_getHeaderIconPosition;
		}

		/// <summary>
		/// Returns the value of the possibly overridden HeaderIconPosition to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetHeaderIconPosition (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderIconPosition);
		}

		static Delegate GetSetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler () {
			if (cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_));
			return cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Wraps the borrowed position reference without taking ownership and routes it through the
		/// property setter, so managed overrides see the assignment.
		/// </summary>
		static void n_SetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var position = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.HeaderIconPosition = position;
		}

		/// <summary>
		/// A separate Java getter and setter pair from ActualIconPosition. Writing here goes
		/// through setHeaderIconPosition, and each read calls getHeaderIconPosition again.
		/// </summary>
		public virtual unsafe DevExpress.Android.Navigation.Common.Position HeaderIconPosition {
			[Register ("getHeaderIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetHeaderIconPositionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderIconPosition.()Lcom/devexpress/navigation/common/Position;", this, null);
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderIconPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its Handle. A null value
					// becomes a null JNI reference instead of failing the cast.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderIconPosition.(Lcom/devexpress/navigation/common/Position;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHeaderItemAppearanceHandler () {
			if (cb_getHeaderItemAppearance == null)
				cb_getHeaderItemAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderItemAppearance));
			return cb_getHeaderItemAppearance;
		}

		/// <summary>
		/// Java-to-.NET path for getHeaderItemAppearance; the result is handed back as a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetHeaderItemAppearance (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderItemAppearance);
		}

		static Delegate GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_Handler () {
			if (cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ == null)
				cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_));
			return cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_;
		}

		/// <summary>
		/// The appearance argument is borrowed from Java, hence DoNotTransfer, and the assignment
		/// goes through the virtual property.
		/// </summary>
		static void n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appearance = Java.Lang.Object.GetObject<HeaderSingleItemAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.HeaderItemAppearance = appearance;
		}

		/// <summary>
		/// Bound to getHeaderItemAppearance and setHeaderItemAppearance, typed as
		/// HeaderSingleItemAppearance in both directions.
		/// </summary>
		public virtual unsafe HeaderSingleItemAppearance HeaderItemAppearance {
			[Register ("getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;", "GetGetHeaderItemAppearanceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderItemAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;", this, null);
				return Java.Lang.Object.GetObject<HeaderSingleItemAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderItemAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;)V", "GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderItemAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHeaderVisibleElementsHandler () {
			if (cb_getHeaderVisibleElements == null)
				cb_getHeaderVisibleElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderVisibleElements));
			return cb_getHeaderVisibleElements;
		}

		/// <summary>
		/// Returns HeaderVisibleElements as read through the virtual property, so a managed
		/// override decides what Java sees.
		/// </summary>
		static IntPtr n_GetHeaderVisibleElements (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderVisibleElements);
		}

		static Delegate GetSetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler () {
			if (cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
				cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_));
			return cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
		}

		/// <summary>
		/// Receives the new value from Java as a borrowed reference and stores it through the
		/// virtual property setter.
		/// </summary>
		static void n_SetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HeaderVisibleElements = value;
		}

		/// <summary>
		/// The writable counterpart of ActualHeaderVisibleElements. The static IsIconVisible and
		/// IsTextVisible accept a value of this same HeaderElements type.
		/// </summary>
		public virtual unsafe DevExpress.Android.Navigation.Common.HeaderElements HeaderVisibleElements {
			[Register ("getHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetHeaderVisibleElementsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;", this, null);
				return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderVisibleElements", "(Lcom/devexpress/navigation/common/HeaderElements;)V", "GetSetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderVisibleElements.(Lcom/devexpress/navigation/common/HeaderElements;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetIconHandler () {
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIcon));
			return cb_getIcon;
		}

		/// <summary>
		/// Converts the managed Icon result into a local reference for Java; a null icon becomes a
		/// null reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}

		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler () {
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIcon_Landroid_graphics_drawable_Drawable_));
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the borrowed drawable reference and assigns it through Icon, so overrides of the
		/// setter run.
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var icon = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = icon;
		}

		/// <summary>
		/// Bound to getIcon and setIcon. Because each read goes through JNI, reading Icon twice
		/// makes two Java calls.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Icon {
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Drawable;", this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTextHandler () {
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		/// <summary>
		/// Unlike the other getters, this uses CharSequence.ToLocalJniHandle, because TextFormatted
		/// is typed as ICharSequence rather than as a Java.Lang.Object subclass.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}

		static Delegate GetSetText_Ljava_lang_CharSequence_Handler () {
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetText_Ljava_lang_CharSequence_));
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's setText argument arrives as a borrowed reference and is wrapped as ICharSequence
		/// without taking ownership.
		/// </summary>
		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatted = text;
		}

		/// <summary>
		/// The Java-facing form of the header text, bound to getText and setText. Text below is the
		/// .NET string view of the same value.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence TextFormatted {
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/CharSequence;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
			set {
				// Creates a local reference to pass to setText, owned by this setter. The finally
				// block deletes it even if the Java call throws.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String convenience over TextFormatted with no Register attribute, so it can only be
		/// called from .NET. The getter reads TextFormatted twice, which makes two getText calls.
		/// It returns null when Java returns null, and otherwise returns the sequence's ToString().
		/// </summary>
		public string Text {
			get { return TextFormatted == null ? null : TextFormatted.ToString (); }
			set {
				// A non-null string is wrapped in a new Java string. For example, Text = "Home"
				// creates a Java string for "Home", passes it through the TextFormatted setter,
				// and then disposes the wrapper. A null value passes null straight through.
				var jls = value == null ? null : new Java.Lang.String (value);
				TextFormatted = jls;
				// Disposing only drops this managed wrapper's reference. Any reference the Java
				// model kept inside setText stays valid on the Java side.
				if (jls != null)
					jls.Dispose ();
			}
		}

		static Delegate GetGetViewHandler () {
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetView));
			return cb_getView;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed View value; a null view becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		static Delegate GetSetView_Landroid_view_View_Handler () {
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetView_Landroid_view_View_));
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view reference and routes it through the View setter.
		/// </summary>
		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.View = view;
		}

		/// <summary>
		/// Bound to getView and setView. It is the same value the view constructor passes in, if
		/// that overload was used.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null);
				return Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The view is cast to Java.Lang.Object to reach its handle; null is passed as
					// a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Landroid/view/View;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector used only when a managed subclass overrides AddListener and Java calls
		/// addListener on it.
		/// </summary>
		static Delegate GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler () {
			if (cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
				cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_));
			return cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		}

		/// <summary>
		/// The listener handle is borrowed from Java. GetObject returns the managed implementation
		/// if one exists. Otherwise it returns a new IOnHeaderChangeListenerInvoker wrapping the
		/// Java listener, as named in the interface's Register attribute.
		/// </summary>
		static void n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java model. A managed listener must derive from
		/// Java.Lang.Object, because the cast used to reach its Handle throws InvalidCastException
		/// otherwise. A null listener is passed on as a null reference.
		/// </summary>
		[Register ("addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler")]
		public virtual unsafe void AddListener (HeaderItemModel.IOnHeaderChangeListener listener) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper reachable until addListener has returned. After
				// that, the Java model's own reference decides how long the Java side lives.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler () {
			if (cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
				cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_));
			return cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		}

		/// <summary>
		/// Java-to-.NET path for changeTabControlAppearance. It wraps the borrowed appearance
		/// reference and calls the virtual method.
		/// </summary>
		static void n_ChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabControlAppearance) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tabControlAppearance = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance> (native_tabControlAppearance, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTabControlAppearance (tabControlAppearance);
		}

		/// <summary>
		/// Passes a tab control appearance to the Java model's changeTabControlAppearance. What the
		/// model does with it happens in Java, and no result comes back.
		/// </summary>
		[Register ("changeTabControlAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
		public virtual unsafe void ChangeTabControlAppearance (DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance tabControlAppearance) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tabControlAppearance == null) ? IntPtr.Zero : tabControlAppearance.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("changeTabControlAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", this, __args);
			} finally {
				GC.KeepAlive (tabControlAppearance);
			}
		}

		static Delegate GetClearListenersHandler () {
			if (cb_clearListeners == null)
				cb_clearListeners = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearListeners));
			return cb_clearListeners;
		}

		/// <summary>
		/// Has no argument besides the receiver, so its delegate type differs from the one-argument
		/// handlers above.
		/// </summary>
		static void n_ClearListeners (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearListeners ();
		}

		/// <summary>
		/// Calls clearListeners with no arguments, so a null argument pointer is passed.
		/// </summary>
		[Register ("clearListeners", "()V", "GetClearListenersHandler")]
		public virtual unsafe void ClearListeners () {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearListeners.()V", this, null);
		}

		/// <summary>
		/// A static Java method, so it is reached through StaticMethods and its connector is empty:
		/// it cannot be overridden and there is no handler for it. A null headerVisibleElements is
		/// passed to Java as a null reference.
		/// </summary>
		[Register ("isIconVisible", "(Lcom/devexpress/navigation/common/HeaderElements;)Z", "")]
		public static unsafe bool IsIconVisible (DevExpress.Android.Navigation.Common.HeaderElements headerVisibleElements) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((headerVisibleElements == null) ? IntPtr.Zero : ((Java.Lang.Object) headerVisibleElements).Handle);
				// Returns Java's boolean result directly; a Java exception thrown by isIconVisible
				// surfaces from this call.
				return _members.StaticMethods.InvokeBooleanMethod ("isIconVisible.(Lcom/devexpress/navigation/common/HeaderElements;)Z", __args);
			} finally {
				GC.KeepAlive (headerVisibleElements);
			}
		}

		/// <summary>
		/// Static twin of IsIconVisible for isTextVisible, taking the same HeaderElements argument
		/// and marshaling it the same way.
		/// </summary>
		[Register ("isTextVisible", "(Lcom/devexpress/navigation/common/HeaderElements;)Z", "")]
		public static unsafe bool IsTextVisible (DevExpress.Android.Navigation.Common.HeaderElements headerVisibleElements) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((headerVisibleElements == null) ? IntPtr.Zero : ((Java.Lang.Object) headerVisibleElements).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isTextVisible.(Lcom/devexpress/navigation/common/HeaderElements;)Z", __args);
			} finally {
				GC.KeepAlive (headerVisibleElements);
			}
		}

		static Delegate GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler () {
			if (cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
				cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_));
			return cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		}

		/// <summary>
		/// Mirrors the addListener callback: the listener comes back as its managed implementation
		/// or as an invoker wrapping it, and is passed to the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}

		/// <summary>
		/// Passes the listener's Java handle to removeListener. Which registered listener counts as
		/// a match is decided by the Java model. A listener that does not derive from
		/// Java.Lang.Object fails the cast, just as it does in AddListener.
		/// </summary>
		[Register ("removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler")]
		public virtual unsafe void RemoveListener (HeaderItemModel.IOnHeaderChangeListener listener) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler () {
			if (cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_));
			return cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Called from Java when setHeaderHeight runs on a managed subclass; the height is borrowed
		/// and wrapped without taking ownership.
		/// </summary>
		static void n_SetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var height = Java.Lang.Object.GetObject<TabSize> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderHeight (height);
		}

		/// <summary>
		/// A method rather than a property: no getter with the same name is bound here.
		/// ActualHeight is read through a different Java method.
		/// </summary>
		[Register ("setHeaderHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetHeaderHeight (TabSize height) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((height == null) ? IntPtr.Zero : height.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V", this, __args);
			} finally {
				GC.KeepAlive (height);
			}
		}

		static Delegate GetSetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler () {
			if (cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_));
			return cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-to-.NET path for setHeaderWidth; it wraps the borrowed width and calls the virtual
		/// method.
		/// </summary>
		static void n_SetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width) {
			var __this = Java.Lang.Object.GetObject<HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var width = Java.Lang.Object.GetObject<TabSize> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderWidth (width);
		}

		/// <summary>
		/// Passes a TabSize to setHeaderWidth, or a null reference for null, and keeps the wrapper
		/// alive until the call returns.
		/// </summary>
		[Register ("setHeaderWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetHeaderWidth (TabSize width) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : width.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V", this, __args);
			} finally {
				GC.KeepAlive (width);
			}
		}

		/// <summary>
		/// Managed form of the Java OnHeaderChangeListener interface, which extends the settings
		/// listener of TabItemSettings. The third Register argument names the invoker type that is
		/// used when a Java-side implementation reaches .NET without a managed peer.
		/// </summary>
		[Register ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", "", "DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker")]
		public interface IOnHeaderChangeListener : TabItemSettings.IOnSettingsChangeListener, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each connector string names both a handler method and the type that declares it,
			/// IOnHeaderChangeListenerInvoker. The runtime can find it there when a managed class
			/// implements this interface.
			/// </summary>
			[Register ("onIconChanged", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetOnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnIconChanged (global::Android.Graphics.Drawables.Drawable p0, global::Android.Graphics.Drawables.Drawable p1);

			[Register ("onTextChanged", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler:DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnTextChanged (Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1);

			[Register ("onViewChanged", "(Landroid/view/View;Landroid/view/View;)V", "GetOnViewChanged_Landroid_view_View_Landroid_view_View_Handler:DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnViewChanged (global::Android.Views.View p0, global::Android.Views.View p1);
		}

		/// <summary>
		/// Wraps a Java object that implements OnHeaderChangeListener so .NET code can call it
		/// through the interface. It calls the object's own class directly with JNIEnv rather than
		/// through _members. It also owns the static n_ callbacks that carry Java calls into
		/// managed implementations.
		/// </summary>
		[Register ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", DoNotGenerateAcw = true)]
		internal class IOnHeaderChangeListenerInvoker : Java.Lang.Object, HeaderItemModel.IOnHeaderChangeListener {
			/// <summary>
			/// This table is keyed by the interface's JNI name. Validate uses it, through
			/// java_class_ref, to check that a handle implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", typeof (IOnHeaderChangeListenerInvoker));

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class, not to the
			/// interface. It is owned by this instance, created in the constructor and deleted in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Each callback appears as a static cb_ delegate, shared by all managed implementers,
			/// paired with a per-instance id_ method ID. The IDs are per instance because they are
			/// looked up on each wrapped object's own class.
			/// </summary>
			static Delegate cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
			IntPtr id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
			IntPtr id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
			static Delegate cb_onViewChanged_Landroid_view_View_Landroid_view_View_;
			IntPtr id_onViewChanged_Landroid_view_View_Landroid_view_View_;
			static Delegate cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			IntPtr id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			static Delegate cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			IntPtr id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			static Delegate cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			IntPtr id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			static Delegate cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			IntPtr id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

			/// <summary>
			/// The interface's class handle, borrowed from _members; it is used only to check
			/// whether a handle implements the interface.
			/// </summary>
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
				// Returns the wrapped object's own class rather than the interface class. After
				// Dispose this is IntPtr.Zero.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a raw handle to the interface, returning the managed implementation or an
			/// invoker. The transfer value decides whether the given reference is taken over.
			/// </summary>
			public static HeaderItemModel.IOnHeaderChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. Anything that is not an instance
			/// of the Java interface is rejected with an InvalidCastException that names its real
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle) {
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing it makes a second
			/// Dispose skip the delete instead of deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing) {
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, inside the base constructor call. The order matters after that:
			/// get a local class reference from Handle, promote it to a global reference that
			/// outlives this call, then delete the local one.
			/// </summary>
			public IOnHeaderChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lets the runtime register onIconChanged for a managed class that implements the
			/// interface. The delegate is created once and cached in the static field.
			/// </summary>
			static Delegate GetOnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler () {
				if (cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_));
				return cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java calls this on a managed implementation. Both drawables are borrowed references
			/// wrapped with DoNotTransfer, then passed to the managed OnIconChanged in the order
			/// Java sent them.
			/// </summary>
			static void n_OnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnIconChanged (p0, p1);
			}

			/// <summary>
			/// Forwards to the wrapped Java listener. The method ID is looked up on class_ref the
			/// first time and reused afterwards. Null drawables are sent as null references.
			/// </summary>
			public unsafe void OnIconChanged (global::Android.Graphics.Drawables.Drawable p0, global::Android.Graphics.Drawables.Drawable p1) {
				if (id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onIconChanged", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
			}

			static Delegate GetOnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler () {
				if (cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
					cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_));
				return cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Both sequences arrive as borrowed references and are wrapped as ICharSequence before
			/// the managed OnTextChanged runs.
			/// </summary>
			static void n_OnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTextChanged (p0, p1);
			}

			/// <summary>
			/// Unlike the drawable and view callbacks, the text arguments first have to become
			/// local references. Those references are owned here and deleted right after
			/// CallVoidMethod returns.
			/// </summary>
			public unsafe void OnTextChanged (Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1) {
				if (id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V");
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetOnViewChanged_Landroid_view_View_Landroid_view_View_Handler () {
				if (cb_onViewChanged_Landroid_view_View_Landroid_view_View_ == null)
					cb_onViewChanged_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnViewChanged_Landroid_view_View_Landroid_view_View_));
				return cb_onViewChanged_Landroid_view_View_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps both borrowed view references and hands them to the managed OnViewChanged in
			/// the order Java sent them.
			/// </summary>
			static void n_OnViewChanged_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnViewChanged (p0, p1);
			}

			/// <summary>
			/// Same pattern as OnIconChanged: a lazily cached method ID, two object arguments
			/// passed by handle, and null sent as a null reference.
			/// </summary>
			public unsafe void OnViewChanged (global::Android.Views.View p0, global::Android.Views.View p1) {
				if (id_onViewChanged_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onViewChanged_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewChanged", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onViewChanged_Landroid_view_View_Landroid_view_View_, __args);
			}

			/// <summary>
			/// Three-argument callback, so its delegate type takes three object parameters after
			/// the environment and receiver.
			/// </summary>
			static Delegate GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler () {
				if (cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_));
				return cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// p0 is typed only as a Java object. p1 and p2 are TabSize values. All three are
			/// borrowed from Java.
			/// </summary>
			static void n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = Java.Lang.Object.GetObject<TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderHeightOnVerticalPanelChanged (p0, p1, p2);
			}

			/// <summary>
			/// Looks up and caches the method ID on first use. The three handles are passed in the
			/// same order as the parameters.
			/// </summary>
			public unsafe void OnHeaderHeightOnVerticalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2) {
				if (id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

			static Delegate GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler () {
				if (cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == null)
					cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_));
				return cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			}

			/// <summary>
			/// Wraps the two borrowed positions and calls the managed OnHeaderIconPositionChanged.
			/// </summary>
			static void n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderIconPositionChanged (p0, p1);
			}

			/// <summary>
			/// Forwards both positions to the wrapped Java listener, casting each to
			/// Java.Lang.Object to reach its handle.
			/// </summary>
			public unsafe void OnHeaderIconPositionChanged (DevExpress.Android.Navigation.Common.Position p0, DevExpress.Android.Navigation.Common.Position p1) {
				if (id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == IntPtr.Zero)
					id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNIEnv.GetMethodID (class_ref, "onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_, __args);
			}

			static Delegate GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler () {
				if (cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
					cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_));
				return cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			}

			/// <summary>
			/// Wraps the two borrowed HeaderElements values and calls the managed handler.
			/// </summary>
			static void n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderVisibleElementsChanged (p0, p1);
			}

			/// <summary>
			/// Calls onHeaderVisibleElementsChanged on the wrapped object, with the method ID
			/// cached after the first call.
			/// </summary>
			public unsafe void OnHeaderVisibleElementsChanged (DevExpress.Android.Navigation.Common.HeaderElements p0, DevExpress.Android.Navigation.Common.HeaderElements p1) {
				if (id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == IntPtr.Zero)
					id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNIEnv.GetMethodID (class_ref, "onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_, __args);
			}

			static Delegate GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler () {
				if (cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_));
				return cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Same three-argument shape as the height callback: an untyped object followed by two
			/// TabSize values.
			/// </summary>
			static void n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
				var __this = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = Java.Lang.Object.GetObject<TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderWidthOnHorizontalPanelChanged (p0, p1, p2);
			}

			/// <summary>
			/// Forwards to onHeaderWidthOnHorizontalPanelChanged on the wrapped object. Null
			/// arguments are sent as null references.
			/// </summary>
			public unsafe void OnHeaderWidthOnHorizontalPanelChanged (Java.Lang.Object p0, TabSize p1, TabSize p2) {
				if (id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}
		}
	}
}
