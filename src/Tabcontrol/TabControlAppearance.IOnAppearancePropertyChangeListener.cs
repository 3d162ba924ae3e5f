/*
 * Connects a Java listener interface for tab-control appearance changes with .NET, in both
 * directions. The interface declares ten callbacks, and only two of them carry an argument, a
 * style model object. When Java hands over an object that implements the interface, the invoker
 * wraps it. Managed calls on the interface then go through JNI to the Java methods, and each
 * method ID is looked up on first use. When managed code supplies the listener, the implementor is
 * a Java-visible object whose callbacks raise one delegate field per callback with a stored
 * sender. __IsEmpty tells the owner when every field has been cleared.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace DevExpress.Android.Navigation.Tabcontrol
{
    public partial class TabControlAppearance {
        /// <summary>
        /// Maps this interface to the nested Java interface named in the first argument. The last
        /// argument names the invoker class that the runtime uses to wrap a Java object
        /// implementing it, so a Java-side listener can be called through this interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", "", "DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker")]
        public interface IOnAppearancePropertyChangeListener : IJavaObject, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Each Register entry pairs the Java method name and JNI signature with a connector
            /// string that names a static handler getter in the invoker. The signature "()V" means
            /// no parameters and a void return, so this callback reports only that a change
            /// happened.
            /// </summary>
            [global::Android.Runtime.Register ("onIndicatorPropertyChanged", "()V", "GetOnIndicatorPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnIndicatorPropertyChanged ();

            /// <summary>
            /// Same shape as the indicator callback: the Java method takes no arguments, so no
            /// value comes with the notification.
            /// </summary>
            [global::Android.Runtime.Register ("onItemCornerRadiusPropertyChanged", "()V", "GetOnItemCornerRadiusPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnItemCornerRadiusPropertyChanged ();

            [global::Android.Runtime.Register ("onItemPaddingPropertyChanged", "()V", "GetOnItemPaddingPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnItemPaddingPropertyChanged ();

            /// <summary>
            /// The signature takes one Java object of the selected-style model type and returns
            /// void. Its connector points at a handler that turns the incoming JNI handle into a
            /// managed SelectedStyleProperty before calling the implementation.
            /// </summary>
            [global::Android.Runtime.Register ("onItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V", "GetOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnItemSelectedPropertyChanged (DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty p0);

            [global::Android.Runtime.Register ("onItemSpacingPropertyChanged", "()V", "GetOnItemSpacingPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnItemSpacingPropertyChanged ();

            /// <summary>
            /// Like the selected-style callback but with the StyleProperty model type; these two
            /// are the only members of the interface that pass an argument.
            /// </summary>
            [global::Android.Runtime.Register ("onItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V", "GetOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnItemStylePropertyChanged (DevExpress.Android.Navigation.Tabs.Models.StyleProperty p0);

            [global::Android.Runtime.Register ("onPanelBackgroundPropertyChanged", "()V", "GetOnPanelBackgroundPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnPanelBackgroundPropertyChanged ();

            /// <summary>
            /// The panel indent, padding and spacing callbacks, like panel background above, use
            /// the no-argument "()V" signature and differ only in the Java method name they map to.
            /// </summary>
            [global::Android.Runtime.Register ("onPanelIndentPropertyChanged", "()V", "GetOnPanelIndentPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnPanelIndentPropertyChanged ();

            [global::Android.Runtime.Register ("onPanelPaddingPropertyChanged", "()V", "GetOnPanelPaddingPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnPanelPaddingPropertyChanged ();

            [global::Android.Runtime.Register ("onPanelSpacingPropertyChanged", "()V", "GetOnPanelSpacingPropertyChangedHandler:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Android.Navigation")]
            void OnPanelSpacingPropertyChanged ();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener so managed code can call it.
        /// DoNotGenerateAcw marks that no Java class is produced for this type. The Register name
        /// matches the interface, so this type is used when such an object crosses into .NET.
        /// </summary>
        [global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", DoNotGenerateAcw=true)]
        internal class IOnAppearancePropertyChangeListenerInvoker : global::Java.Lang.Object, IOnAppearancePropertyChangeListener {

            /// <summary>
            /// Peer-member table keyed by the Java interface name; it supplies the interface class
            /// handle below and the managed peer type reported by ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", typeof (IOnAppearancePropertyChangeListenerInvoker));

            /// <summary>
            /// Handle of the Java interface class itself; Validate uses it to check that an
            /// incoming object implements the interface.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns class_ref, the concrete Java class of the wrapped object fetched in the
            /// constructor, not the interface class held by _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, created in the constructor
            /// and owned by this invoker. Every method ID below is looked up on it, and Dispose
            /// releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for a JNI handle, typed as the listener interface;
            /// transfer states whether the wrapper takes over the passed reference or leaves it
            /// with the caller.
            /// </summary>
            public static new IOnAppearancePropertyChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor's argument list, so it runs before the base
            /// constructor. A handle whose Java object does not implement the interface is rejected
            /// with InvalidCastException before any wrapper state exists. The message names the
            /// object's actual Java class and the expected interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.TabControlAppearance.OnAppearancePropertyChangeListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before base disposal. Zeroing the field
            /// afterward means a second Dispose call skips DeleteGlobalRef instead of deleting the
            /// same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate checks the handle first. The body then asks JNI for the object's class,
            /// which comes back as a local reference that is valid only in the current native
            /// frame. It promotes that to a global reference that survives across calls, and
            /// deletes the local one so local references do not pile up.
            /// </summary>
            public IOnAppearancePropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static cache for the delegate used when Java calls onIndicatorPropertyChanged on a
            /// managed implementation. It is built once on first request and shared by every
            /// instance.
            /// </summary>
            static Delegate? cb_onIndicatorPropertyChanged;
#pragma warning disable 0169
            /// <summary>
            /// Named by the connector string on the interface method, so the two names must stay in
            /// step. The cast fixes the native shape as the two IntPtr parameters and void return
            /// of n_OnIndicatorPropertyChanged.
            /// </summary>
            static Delegate GetOnIndicatorPropertyChangedHandler ()
            {
                if (cb_onIndicatorPropertyChanged == null)
                    cb_onIndicatorPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicatorPropertyChanged);
                return cb_onIndicatorPropertyChanged;
            }

            /// <summary>
            /// Entry point for calls from Java: jnienv is the JNI environment and native__this is
            /// the Java object. The managed peer is looked up with DoNotTransfer, so the caller
            /// keeps ownership of that reference, and the interface method is then invoked on the
            /// peer.
            /// </summary>
            static void n_OnIndicatorPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnIndicatorPropertyChanged ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the JNI method ID. It is not static because it is resolved
            /// against this instance's class_ref, and it stays IntPtr.Zero until the first call.
            /// </summary>
            IntPtr id_onIndicatorPropertyChanged;
            /// <summary>
            /// Managed-to-Java direction: on first use the method ID is fetched by name and "()V"
            /// signature. After that, each call goes straight to CallVoidMethod on the wrapped
            /// object.
            /// </summary>
            public void OnIndicatorPropertyChanged ()
            {
                if (id_onIndicatorPropertyChanged == IntPtr.Zero)
                    id_onIndicatorPropertyChanged = JNIEnv.GetMethodID (class_ref, "onIndicatorPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onIndicatorPropertyChanged);
            }

            /// <summary>
            /// The corner-radius callback repeats the indicator pattern: a static delegate cache, a
            /// lazy handler getter, a Java entry point, and a per-instance method ID for the
            /// managed call.
            /// </summary>
            static Delegate? cb_onItemCornerRadiusPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnItemCornerRadiusPropertyChangedHandler ()
            {
                if (cb_onItemCornerRadiusPropertyChanged == null)
                    cb_onItemCornerRadiusPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemCornerRadiusPropertyChanged);
                return cb_onItemCornerRadiusPropertyChanged;
            }

            static void n_OnItemCornerRadiusPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnItemCornerRadiusPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onItemCornerRadiusPropertyChanged;
            public void OnItemCornerRadiusPropertyChanged ()
            {
                if (id_onItemCornerRadiusPropertyChanged == IntPtr.Zero)
                    id_onItemCornerRadiusPropertyChanged = JNIEnv.GetMethodID (class_ref, "onItemCornerRadiusPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onItemCornerRadiusPropertyChanged);
            }

            /// <summary>
            /// Item padding follows the same four-part pattern with its own fields. The getter's
            /// name must match the connector string in the interface's Register attribute for calls
            /// from Java to reach it.
            /// </summary>
            static Delegate? cb_onItemPaddingPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnItemPaddingPropertyChangedHandler ()
            {
                if (cb_onItemPaddingPropertyChanged == null)
                    cb_onItemPaddingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemPaddingPropertyChanged);
                return cb_onItemPaddingPropertyChanged;
            }

            static void n_OnItemPaddingPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnItemPaddingPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onItemPaddingPropertyChanged;
            public void OnItemPaddingPropertyChanged ()
            {
                if (id_onItemPaddingPropertyChanged == IntPtr.Zero)
                    id_onItemPaddingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onItemPaddingPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onItemPaddingPropertyChanged);
            }

            /// <summary>
            /// Delegate cache for the one-argument selected-style callback; its marshal type
            /// differs from the no-argument callbacks because the entry point takes an extra
            /// handle.
            /// </summary>
            static Delegate? cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
#pragma warning disable 0169
            static Delegate GetOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler ()
            {
                // The _JniMarshal_PPL_V cast matches the three IntPtr parameters and void return
                // of the entry point below.
                if (cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ == null)
                    cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_);
                return cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
            }

            /// <summary>
            /// Both the listener and the argument are resolved from their JNI handles with
            /// DoNotTransfer, which leaves the Java caller's references untouched. The argument is
            /// forwarded with the null-forgiving operator, so whatever GetObject returns is passed
            /// on as is.
            /// </summary>
            static void n_OnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnItemSelectedPropertyChanged (p0!);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the selected-style callback, resolved with the full object signature,
            /// which must match the Java declaration exactly.
            /// </summary>
            IntPtr id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
            /// <summary>
            /// Marked unsafe because the single argument sits in a stackalloc buffer that lasts
            /// only for this call. A null p0 is sent as IntPtr.Zero, which Java receives as null;
            /// otherwise the model object's own JNI handle is passed.
            /// </summary>
            public unsafe void OnItemSelectedPropertyChanged (DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty? p0)
            {
                if (id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ == IntPtr.Zero)
                    id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNIEnv.GetMethodID (class_ref, "onItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_, __args);
            }

            /// <summary>
            /// Item spacing returns to the no-argument pattern used by the indicator callback.
            /// </summary>
            static Delegate? cb_onItemSpacingPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnItemSpacingPropertyChangedHandler ()
            {
                if (cb_onItemSpacingPropertyChanged == null)
                    cb_onItemSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemSpacingPropertyChanged);
                return cb_onItemSpacingPropertyChanged;
            }

            static void n_OnItemSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnItemSpacingPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onItemSpacingPropertyChanged;
            public void OnItemSpacingPropertyChanged ()
            {
                if (id_onItemSpacingPropertyChanged == IntPtr.Zero)
                    id_onItemSpacingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onItemSpacingPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onItemSpacingPropertyChanged);
            }

            /// <summary>
            /// The style callback's caches mirror the selected-style ones, with StyleProperty as
            /// the argument type.
            /// </summary>
            static Delegate? cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
#pragma warning disable 0169
            static Delegate GetOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler ()
            {
                if (cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ == null)
                    cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_);
                return cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
            }

            /// <summary>
            /// Same handle resolution as the selected-style entry point, but the argument is
            /// converted to StyleProperty.
            /// </summary>
            static void n_OnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnItemStylePropertyChanged (p0!);
            }
#pragma warning restore 0169

            IntPtr id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
            /// <summary>
            /// Builds the one-element argument buffer the same way as the selected-style call: Java
            /// null for a null p0, the object's handle otherwise.
            /// </summary>
            public unsafe void OnItemStylePropertyChanged (DevExpress.Android.Navigation.Tabs.Models.StyleProperty? p0)
            {
                if (id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ == IntPtr.Zero)
                    id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNIEnv.GetMethodID (class_ref, "onItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_, __args);
            }

            /// <summary>
            /// The four panel callbacks below each repeat the indicator pattern, changing only the
            /// Java method name.
            /// </summary>
            static Delegate? cb_onPanelBackgroundPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnPanelBackgroundPropertyChangedHandler ()
            {
                if (cb_onPanelBackgroundPropertyChanged == null)
                    cb_onPanelBackgroundPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelBackgroundPropertyChanged);
                return cb_onPanelBackgroundPropertyChanged;
            }

            static void n_OnPanelBackgroundPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPanelBackgroundPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onPanelBackgroundPropertyChanged;
            public void OnPanelBackgroundPropertyChanged ()
            {
                if (id_onPanelBackgroundPropertyChanged == IntPtr.Zero)
                    id_onPanelBackgroundPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelBackgroundPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onPanelBackgroundPropertyChanged);
            }

            static Delegate? cb_onPanelIndentPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnPanelIndentPropertyChangedHandler ()
            {
                if (cb_onPanelIndentPropertyChanged == null)
                    cb_onPanelIndentPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelIndentPropertyChanged);
                return cb_onPanelIndentPropertyChanged;
            }

            static void n_OnPanelIndentPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPanelIndentPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onPanelIndentPropertyChanged;
            public void OnPanelIndentPropertyChanged ()
            {
                if (id_onPanelIndentPropertyChanged == IntPtr.Zero)
                    id_onPanelIndentPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelIndentPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onPanelIndentPropertyChanged);
            }

            static Delegate? cb_onPanelPaddingPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnPanelPaddingPropertyChangedHandler ()
            {
                if (cb_onPanelPaddingPropertyChanged == null)
                    cb_onPanelPaddingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelPaddingPropertyChanged);
                return cb_onPanelPaddingPropertyChanged;
            }

            static void n_OnPanelPaddingPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPanelPaddingPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onPanelPaddingPropertyChanged;
            public void OnPanelPaddingPropertyChanged ()
            {
                if (id_onPanelPaddingPropertyChanged == IntPtr.Zero)
                    id_onPanelPaddingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelPaddingPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onPanelPaddingPropertyChanged);
            }

            static Delegate? cb_onPanelSpacingPropertyChanged;
#pragma warning disable 0169
            static Delegate GetOnPanelSpacingPropertyChangedHandler ()
            {
                if (cb_onPanelSpacingPropertyChanged == null)
                    cb_onPanelSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelSpacingPropertyChanged);
                return cb_onPanelSpacingPropertyChanged;
            }

            static void n_OnPanelSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPanelSpacingPropertyChanged ();
            }
#pragma warning restore 0169

            IntPtr id_onPanelSpacingPropertyChanged;
            public void OnPanelSpacingPropertyChanged ()
            {
                if (id_onPanelSpacingPropertyChanged == IntPtr.Zero)
                    id_onPanelSpacingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelSpacingPropertyChanged", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onPanelSpacingPropertyChanged);
            }

        }

        /// <summary>
        /// Event data for the selected-style callback; it carries the argument Java passed so that
        /// .NET event subscribers receive it through EventArgs.
        /// </summary>
        public class ItemSelectedPropertyChangedEventArgs : global::System.EventArgs {

            /// <summary>
            /// Set only by the constructor and exposed only through P0, so the value cannot change
            /// after the args object is raised.
            /// </summary>
            DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty p0;

            public ItemSelectedPropertyChangedEventArgs (DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty p0)
            {
                this.p0 = p0;
            }

            public DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Counterpart for the style callback, holding the StyleProperty argument in the same
        /// read-only way.
        /// </summary>
        public class ItemStylePropertyChangedEventArgs : global::System.EventArgs {

            DevExpress.Android.Navigation.Tabs.Models.StyleProperty p0;

            public ItemStylePropertyChangedEventArgs (DevExpress.Android.Navigation.Tabs.Models.StyleProperty p0)
            {
                this.p0 = p0;
            }

            public DevExpress.Android.Navigation.Tabs.Models.StyleProperty P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible listener object that managed code registers with the Java appearance. Each
        /// interface callback raises the matching public delegate field. The Register name gives
        /// its Java class a name under a separate mono package.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/devexpress/navigation/tabcontrol/TabControlAppearance_OnAppearancePropertyChangeListenerImplementor")]
        internal sealed class IOnAppearancePropertyChangeListenerImplementor : global::Java.Lang.Object, IOnAppearancePropertyChangeListener {

            /// <summary>
            /// Object passed as the sender to every handler. The appearance supplies itself when it
            /// creates this implementor, so subscribers see the appearance rather than this
            /// listener.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java instance in two steps. StartCreateInstance allocates it and returns
            /// a local reference, which the base takes over through TransferLocalRef.
            /// FinishCreateInstance then runs the Java no-argument constructor on that handle. Only
            /// after both steps is sender stored.
            /// </summary>
            public IOnAppearancePropertyChangeListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabcontrol/TabControlAppearance_OnAppearancePropertyChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// A public delegate field rather than an event, so the owner's add and remove code can
            /// combine and remove handlers on it directly.
            /// </summary>
            public EventHandler? OnIndicatorPropertyChangedHandler;
            /// <summary>
            /// Copies the field to a local before the null check, so a handler removed between the
            /// check and the call cannot cause a null invocation. A fresh EventArgs is passed on
            /// each call.
            /// </summary>
            public void OnIndicatorPropertyChanged ()
            {
                EventHandler? handler = OnIndicatorPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            public EventHandler? OnItemCornerRadiusPropertyChangedHandler;
            public void OnItemCornerRadiusPropertyChanged ()
            {
                EventHandler? handler = OnItemCornerRadiusPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            public EventHandler? OnItemPaddingPropertyChangedHandler;
            public void OnItemPaddingPropertyChanged ()
            {
                EventHandler? handler = OnItemPaddingPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            /// <summary>
            /// Typed with the args class, so subscribers get the SelectedStyleProperty that Java
            /// sent.
            /// </summary>
            public EventHandler<ItemSelectedPropertyChangedEventArgs>? OnItemSelectedPropertyChangedHandler;

            /// <summary>
            /// Wraps p0 in a new ItemSelectedPropertyChangedEventArgs on each call; nothing is
            /// allocated when no handler is attached.
            /// </summary>
            public void OnItemSelectedPropertyChanged (DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty p0)
            {
                EventHandler<ItemSelectedPropertyChangedEventArgs>? handler = OnItemSelectedPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new ItemSelectedPropertyChangedEventArgs (p0));
            }

            public EventHandler? OnItemSpacingPropertyChangedHandler;
            public void OnItemSpacingPropertyChanged ()
            {
                EventHandler? handler = OnItemSpacingPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            /// <summary>
            /// Same arrangement as the selected-style field, with the style args type.
            /// </summary>
            public EventHandler<ItemStylePropertyChangedEventArgs>? OnItemStylePropertyChangedHandler;

            /// <summary>
            /// Snapshots the field, then raises it with p0 wrapped in
            /// ItemStylePropertyChangedEventArgs.
            /// </summary>
            public void OnItemStylePropertyChanged (DevExpress.Android.Navigation.Tabs.Models.StyleProperty p0)
            {
                EventHandler<ItemStylePropertyChangedEventArgs>? handler = OnItemStylePropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new ItemStylePropertyChangedEventArgs (p0));
            }

            /// <summary>
            /// The panel callbacks below use the same snapshot-then-invoke steps as the indicator
            /// one, each with a plain EventArgs.
            /// </summary>
            public EventHandler? OnPanelBackgroundPropertyChangedHandler;
            public void OnPanelBackgroundPropertyChanged ()
            {
                EventHandler? handler = OnPanelBackgroundPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            public EventHandler? OnPanelIndentPropertyChangedHandler;
            public void OnPanelIndentPropertyChanged ()
            {
                EventHandler? handler = OnPanelIndentPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            public EventHandler? OnPanelPaddingPropertyChangedHandler;
            public void OnPanelPaddingPropertyChanged ()
            {
                EventHandler? handler = OnPanelPaddingPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            public EventHandler? OnPanelSpacingPropertyChangedHandler;
            public void OnPanelSpacingPropertyChanged ()
            {
                EventHandler? handler = OnPanelSpacingPropertyChangedHandler;
                if (handler != null)
                    handler (this.sender, new EventArgs ());
            }

            /// <summary>
            /// Returns true only when all ten handler fields are null, meaning no callback has a
            /// subscriber left; the owner checks it on removal to decide whether to unregister the
            /// implementor from Java. Example: with only IndicatorPropertyChanged subscribed,
            /// removing that handler makes every field null and this returns true. If
            /// PanelSpacingPropertyChanged were still attached, it would return false.
            /// </summary>
            internal static bool __IsEmpty (IOnAppearancePropertyChangeListenerImplementor value)
            {
                return value.OnIndicatorPropertyChangedHandler == null && value.OnItemCornerRadiusPropertyChangedHandler == null && value.OnItemPaddingPropertyChangedHandler == null && value.OnItemSelectedPropertyChangedHandler == null && value.OnItemSpacingPropertyChangedHandler == null && value.OnItemStylePropertyChangedHandler == null && value.OnPanelBackgroundPropertyChangedHandler == null && value.OnPanelIndentPropertyChangedHandler == null && value.OnPanelPaddingPropertyChangedHandler == null && value.OnPanelSpacingPropertyChangedHandler == null;
            }

        }
    }
}
