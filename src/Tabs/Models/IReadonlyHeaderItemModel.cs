/*
 * Exposes a Java interface for a read-only tab header item model to .NET, so managed code can read
 * the item's sizes, icon position, visible header elements, icon, text and view, and can add,
 * remove or clear change listeners. The invoker wraps a Java object handle. Its constructor checks
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Each member looks up its JNI method ID on first use and calls through JNI. The static n_
 * callbacks work the other way: the Get…Handler methods named in the interface's Register
 * attributes supply delegates that Java calls to reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Navigation.Tabs.Models
{
    // DoNotGenerateAcw = true maps this class to the Java interface name without producing an
    // Android callable wrapper for it. The invoker only wraps objects that already exist on the
    // Java side.
    [global::Android.Runtime.RegisterAttribute("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", DoNotGenerateAcw = true)]
#pragma warning disable CA1711
    internal class IReadonlyHeaderItemModelInvoker : Java.Lang.Object, IReadonlyHeaderItemModel
#pragma warning restore CA1711
    {
        /// <summary>
        /// Peer metadata for the Java interface type, shared by every invoker instance. It supplies
        /// both java_class_ref and ManagedPeerType.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", typeof(IReadonlyHeaderItemModelInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of any object's runtime class. Validate uses
        /// it for its instance check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Uses class_ref, the runtime class of the wrapped object, not the interface class.
        /// Base-class dispatch therefore resolves against the object's actual class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's runtime class. Every method-ID lookup below
        /// uses it. It is set in the constructor and stays nonzero until Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer registered for the handle, or wraps it in a new one. The
        /// transfer value decides whether the caller's JNI reference is taken over or left with the
        /// caller.
        /// </summary>
        public static IReadonlyHeaderItemModel GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a mismatched handle is rejected before the
        /// base constructor receives it. The exception message names the object's real Java class
        /// to show what was passed.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.navigation.tabs.models.IReadonlyHeaderItemModel'.");
            return handle;
        }

        /// <summary>
        /// class_ref is zeroed after deletion, so a second Dispose call finds zero and skips
        /// DeleteGlobalRef instead of freeing the same global reference twice. The base disposal
        /// runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IReadonlyHeaderItemModelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so later member calls can use it. The
            // local one is then deleted at once so it does not fill the local reference table.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Delegate that Java invokes for getActualHeaderVisibleElements on a managed
        /// implementation. It is static, built on the first handler request and reused afterwards.
        /// </summary>
        static Delegate cb_getActualHeaderVisibleElements;

        /// <summary>
        /// Named in the Register attribute on the interface getter. The runtime calls it when
        /// binding the Java method to the managed callback.
        /// </summary>
        static Delegate GetGetActualHeaderVisibleElementsHandler()
        {
            if (cb_getActualHeaderVisibleElements == null)
                cb_getActualHeaderVisibleElements = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActualHeaderVisibleElements));
            return cb_getActualHeaderVisibleElements;
        }

        /// <summary>
        /// Java-to-managed path. native__this is borrowed (DoNotTransfer) and resolved to the
        /// managed implementation. The property result is converted into a new local JNI reference
        /// that is returned to Java.
        /// </summary>
        static IntPtr n_GetActualHeaderVisibleElements(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActualHeaderVisibleElements);
        }

        /// <summary>
        /// Per-instance method ID cache. Zero means not yet looked up. The other id_ fields follow
        /// the same rule.
        /// </summary>
        IntPtr id_getActualHeaderVisibleElements;

        public DevExpress.Android.Navigation.Common.HeaderElements ActualHeaderVisibleElements
        {
            get
            {
                // The lookup uses the JNI name and signature against class_ref and happens only on
                // the first access. Later reads call straight through with the cached ID.
                if (id_getActualHeaderVisibleElements == IntPtr.Zero)
                    id_getActualHeaderVisibleElements = JNIEnv.GetMethodID(class_ref, "getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands it to the
                // returned wrapper, which takes over responsibility for releasing it.
                return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.HeaderElements>(JNIEnv.CallObjectMethod(Handle, id_getActualHeaderVisibleElements), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualHeight;

        static Delegate GetGetActualHeightHandler()
        {
            if (cb_getActualHeight == null)
                cb_getActualHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActualHeight));
            return cb_getActualHeight;
        }

        /// <summary>
        /// Same borrow-and-return pattern as the other getters, for the height value.
        /// </summary>
        static IntPtr n_GetActualHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActualHeight);
        }

        IntPtr id_getActualHeight;

        /// <summary>
        /// Returns a TabSize object rather than a number, so the height value comes back wrapped as
        /// a Java peer like the other getters.
        /// </summary>
        public TabSize ActualHeight
        {
            get
            {
                if (id_getActualHeight == IntPtr.Zero)
                    id_getActualHeight = JNIEnv.GetMethodID(class_ref, "getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;");
                return Java.Lang.Object.GetObject<TabSize>(JNIEnv.CallObjectMethod(Handle, id_getActualHeight), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualIconPosition;

        static Delegate GetGetActualIconPositionHandler()
        {
            if (cb_getActualIconPosition == null)
                cb_getActualIconPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActualIconPosition));
            return cb_getActualIconPosition;
        }

        static IntPtr n_GetActualIconPosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActualIconPosition);
        }

        IntPtr id_getActualIconPosition;

        /// <summary>
        /// Position is a Java object type, so the getter returns a wrapped peer rather than a
        /// managed enum.
        /// </summary>
        public DevExpress.Android.Navigation.Common.Position ActualIconPosition
        {
            get
            {
                if (id_getActualIconPosition == IntPtr.Zero)
                    id_getActualIconPosition = JNIEnv.GetMethodID(class_ref, "getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;");
                return Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Common.Position>(JNIEnv.CallObjectMethod(Handle, id_getActualIconPosition), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualWidth;

        static Delegate GetGetActualWidthHandler()
        {
            if (cb_getActualWidth == null)
                cb_getActualWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActualWidth));
            return cb_getActualWidth;
        }

        static IntPtr n_GetActualWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActualWidth);
        }

        IntPtr id_getActualWidth;

        /// <summary>
        /// Width counterpart of ActualHeight, using the same signature shape with its own cached
        /// method ID.
        /// </summary>
        public TabSize ActualWidth
        {
            get
            {
                if (id_getActualWidth == IntPtr.Zero)
                    id_getActualWidth = JNIEnv.GetMethodID(class_ref, "getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;");
                return Java.Lang.Object.GetObject<TabSize>(JNIEnv.CallObjectMethod(Handle, id_getActualWidth), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIcon;

        static Delegate GetGetIconHandler()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIcon));
            return cb_getIcon;
        }

        static IntPtr n_GetIcon(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Icon);
        }

        IntPtr id_getIcon;

        /// <summary>
        /// Returns the Java Drawable as an Android.Graphics.Drawables.Drawable wrapper, under the
        /// same local-reference ownership rules as the other getters.
        /// </summary>
        public global::Android.Graphics.Drawables.Drawable Icon
        {
            get
            {
                if (id_getIcon == IntPtr.Zero)
                    id_getIcon = JNIEnv.GetMethodID(class_ref, "getIcon", "()Landroid/graphics/drawable/Drawable;");
                return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(JNIEnv.CallObjectMethod(Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getText;

        static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
            return cb_getText;
        }

        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the other callbacks, this one converts through CharSequence.ToLocalJniHandle.
            // The value is an ICharSequence interface rather than a Java.Lang.Object, so it is
            // turned into a Java CharSequence local reference for Java.
            return CharSequence.ToLocalJniHandle(__this.TextFormatted);
        }

        IntPtr id_getText;

        /// <summary>
        /// Maps to Java getText and exposes the raw ICharSequence. The property name differs from
        /// the Java method name, so lookups here must use "getText".
        /// </summary>
        public Java.Lang.ICharSequence TextFormatted
        {
            get
            {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID(class_ref, "getText", "()Ljava/lang/CharSequence;");
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getView;

        static Delegate GetGetViewHandler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetView));
            return cb_getView;
        }

        static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.View);
        }

        IntPtr id_getView;

        /// <summary>
        /// Returns the Android View associated with the header item, wrapped through the same
        /// GetObject path.
        /// </summary>
        public global::Android.Views.View View
        {
            get
            {
                if (id_getView == IntPtr.Zero)
                    id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");
                return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;

        static Delegate GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler()
        {
            if (cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
                cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_));
            return cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        }

        /// <summary>
        /// Both the target object and the listener are borrowed references from Java. Neither is
        /// released here, and the listener is resolved to its managed peer before being forwarded.
        /// </summary>
        static void n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddListener(listener);
        }

        IntPtr id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;

        /// <summary>
        /// A null listener is sent to Java as a zero handle, which is Java null. A non-null
        /// listener is cast to Java.Lang.Object to get its handle, so a listener that does not
        /// derive from it throws InvalidCastException.
        /// </summary>
        public unsafe void AddListener(HeaderItemModel.IOnHeaderChangeListener p0)
        {
            if (id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == IntPtr.Zero)
                id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNIEnv.GetMethodID(class_ref, "addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V");
            // A single JValue on the stack carries the one argument. It lives only for this call,
            // which matches CallVoidMethod's synchronous use of the array.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_, __args);
        }

        static Delegate cb_clearListeners;

        static Delegate GetClearListenersHandler()
        {
            if (cb_clearListeners == null)
                cb_clearListeners = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearListeners));
            return cb_clearListeners;
        }

        /// <summary>
        /// Parameterless callback: resolves the managed implementation and forwards the call, with
        /// no argument marshaling.
        /// </summary>
        static void n_ClearListeners(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearListeners();
        }

        IntPtr id_clearListeners;

        /// <summary>
        /// Takes no arguments, so CallVoidMethod is used without an argument array.
        /// </summary>
        public void ClearListeners()
        {
            if (id_clearListeners == IntPtr.Zero)
                id_clearListeners = JNIEnv.GetMethodID(class_ref, "clearListeners", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearListeners);
        }

        static Delegate cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;

        static Delegate GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler()
        {
            if (cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
                cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_));
            return cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        }

        /// <summary>
        /// Mirror of the addListener callback: borrows both references and forwards the listener to
        /// the managed RemoveListener.
        /// </summary>
        static void n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<HeaderItemModel.IOnHeaderChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener(listener);
        }

        IntPtr id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;

        /// <summary>
        /// Marshals the listener exactly like AddListener, with null sent as a zero handle and
        /// other values cast to Java.Lang.Object.
        /// </summary>
        public unsafe void RemoveListener(HeaderItemModel.IOnHeaderChangeListener p0)
        {
            if (id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == IntPtr.Zero)
                id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNIEnv.GetMethodID(class_ref, "removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_, __args);
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']"
    [Register("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", "", "DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker")]
    public partial interface IReadonlyHeaderItemModel : IJavaObject, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each Register attribute ties a getter to its Java method name, its JNI signature and the
        /// invoker handler that supplies the callback delegate. The handler string must match a
        /// static method name in IReadonlyHeaderItemModelInvoker exactly.
        /// </summary>
        global::DevExpress.Android.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
            [Register("getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetActualHeaderVisibleElementsHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        global::DevExpress.Android.Navigation.Tabs.Models.TabSize ActualHeight {
            [Register("getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualHeightHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        global::DevExpress.Android.Navigation.Common.Position ActualIconPosition {
            [Register("getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetActualIconPositionHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        global::DevExpress.Android.Navigation.Tabs.Models.TabSize ActualWidth {
            [Register("getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualWidthHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        global::Android.Graphics.Drawables.Drawable Icon {
            [Register("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        /// <summary>
        /// Bound to Java getText; the managed name TextFormatted reflects the CharSequence return
        /// type rather than a string.
        /// </summary>
        global::Java.Lang.ICharSequence TextFormatted {
            [Register("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        global::Android.Views.View View {
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")] get;
        }

        /// <summary>
        /// The JNI signature uses the nested Java type name HeaderItemModel$OnHeaderChangeListener.
        /// The handler name embeds that signature, and the invoker's method name must match it.
        /// </summary>
        [Register("addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")]
        void AddListener(global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener);

        [Register("clearListeners", "()V", "GetClearListenersHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")]
        void ClearListeners();

        /// <summary>
        /// Same signature as addListener. Removal is decided by the Java implementation from the
        /// handle passed in.
        /// </summary>
        [Register("removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Android.Navigation")]
        void RemoveListener(global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener);
    }
}
