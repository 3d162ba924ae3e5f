/*
 * Exposes a Java tab-control appearance object to .NET as properties, listener methods and events.
 * Each property getter and setter forwards to a Java getX or setX method through _members, using a
 * key built from the method name and JNI signature. The static cb_ fields, handler getters and n_
 * methods carry calls the other way, so a Java caller reaches a managed override of a virtual
 * property. Listener add, remove and clear pass straight to Java. The .NET events share one
 * listener implementor held by a weak reference, created and registered on the first subscription.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace DevExpress.Android.Navigation.Tabcontrol
{
    [Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance", DoNotGenerateAcw=true)]
    public partial class TabControlAppearance : global::Java.Lang.Object {

        /// <summary>
        /// Compile-time constants that mirror Java static fields by name. As const values they are
        /// copied into calling assemblies at build time, so a change on the Java side is not seen
        /// here until these values are edited.
        /// </summary>
        [Register ("DEFAULT_SHADOW_COLOR_END")]
        public const int DefaultShadowColorEnd = 0;

        [Register ("DEFAULT_SHADOW_SIZE")]
        public const int DefaultShadowSize = 5;

        [Register ("INDICATOR_SIZE")]
        public const int IndicatorSize = 2;

        [Register ("MATCH_SHADOW_HEIGHT")]
        public const int MatchShadowHeight = -1;

        [Register ("SCROLLABLE_MODE_INDENT")]
        public const int ScrollableModeIndent = 52;

        /// <summary>
        /// Unlike the constants above, this value is read from the Java static int field on every
        /// access. The key "DEFAULT_SHADOW_COLOR.I" uses I, the JNI type code for int.
        /// </summary>
        [Register ("DEFAULT_SHADOW_COLOR")]
        public static int DefaultShadowColor {
            get {
                return _members.StaticFields.GetInt32Value ("DEFAULT_SHADOW_COLOR.I");
            }
        }

        /// <summary>
        /// Peer-member table for the Java appearance class. Every property, listener method,
        /// constructor call and static field access in this file goes through it, and it records
        /// this managed type as the peer.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/TabControlAppearance", typeof (TabControlAppearance));

        /// <summary>
        /// Handle of the Java class, taken from _members and exposed across the assembly as
        /// internal.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both report this class's own Java class and managed
        /// type from _members, whatever subclass an instance actually is.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected TabControlAppearance (IntPtr handle, JniHandleOwnership transfer)
            : base (handle, transfer) {}

        /// <summary>
        /// Calls the base with an empty handle first. If Handle is already non-zero when the body
        /// runs, the Java object already exists and construction stops there.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe TabControlAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than this class, so a managed subclass is created as its own
            // Java class. The local reference returned here goes to SetHandle with
            // TransferLocalRef, and FinishCreateInstance then runs the Java no-argument
            // constructor. The order matters, because that constructor runs on the handle just
            // set.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static, lazily built delegate for Java calls to getHeaderIndicatorColor, shared by all
        /// instances and created when the runtime first asks for it.
        /// </summary>
        static Delegate? cb_getHeaderIndicatorColor;
        /// <summary>
        /// Named by the connector string on the getter's Register attribute, so renaming it breaks
        /// dispatch from Java. The marshal type matches the two IntPtr parameters and int return of
        /// n_GetHeaderIndicatorColor.
        /// </summary>
        static Delegate GetGetHeaderIndicatorColorHandler ()
        {
            if (cb_getHeaderIndicatorColor == null)
                cb_getHeaderIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderIndicatorColor);
            return cb_getHeaderIndicatorColor;
        }

        /// <summary>
        /// Runs when Java calls getHeaderIndicatorColor on an object with a managed peer. The peer
        /// is looked up without taking over the reference, and the virtual property is read, so
        /// Java sees a managed subclass's override.
        /// </summary>
        static int n_GetHeaderIndicatorColor (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorColor;

        /// <summary>
        /// Setter counterpart, cached separately because its native shape takes an extra int.
        /// </summary>
        static Delegate? cb_setHeaderIndicatorColor_I;
        static Delegate GetSetHeaderIndicatorColor_IHandler ()
        {
            if (cb_setHeaderIndicatorColor_I == null)
                cb_setHeaderIndicatorColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderIndicatorColor_I);
            return cb_setHeaderIndicatorColor_I;
        }

        /// <summary>
        /// Assigns through the virtual property, so a managed override of the setter also runs for
        /// calls that start in Java.
        /// </summary>
        static void n_SetHeaderIndicatorColor_I (IntPtr jnienv, IntPtr native__this, int indicatorColor) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorColor = indicatorColor;

        /// <summary>
        /// Reads and writes go to the Java getHeaderIndicatorColor and setHeaderIndicatorColor
        /// methods. The int travels unchanged in both directions, and each access is a JNI call,
        /// not a read of a managed field.
        /// </summary>
        public virtual unsafe int HeaderIndicatorColor {
            // Ties the getter to the Java name and the "()I" signature, no parameters and an int
            // return, and names the connector used for calls from Java.
            [Register ("getHeaderIndicatorColor", "()I", "GetGetHeaderIndicatorColorHandler")]
            get {
                // The key joins the method name and JNI signature with a dot. InstanceMethods
                // resolves the method from it and makes a virtual call on this object's Java peer.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderIndicatorColor.()I", this, null);
            }
            [Register ("setHeaderIndicatorColor", "(I)V", "GetSetHeaderIndicatorColor_IHandler")]
            set {
                // A one-slot argument buffer on the stack, valid only during this call, holds the
                // int passed to setHeaderIndicatorColor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderIndicatorColor.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The indicator height pair uses marshal types that match the float return of
        /// n_GetHeaderIndicatorHeight and the float parameter of n_SetHeaderIndicatorHeight_F.
        /// </summary>
        static Delegate? cb_getHeaderIndicatorHeight;
        static Delegate GetGetHeaderIndicatorHeightHandler ()
        {
            if (cb_getHeaderIndicatorHeight == null)
                cb_getHeaderIndicatorHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderIndicatorHeight);
            return cb_getHeaderIndicatorHeight;
        }

        static float n_GetHeaderIndicatorHeight (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorHeight;

        static Delegate? cb_setHeaderIndicatorHeight_F;
        static Delegate GetSetHeaderIndicatorHeight_FHandler ()
        {
            if (cb_setHeaderIndicatorHeight_F == null)
                cb_setHeaderIndicatorHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderIndicatorHeight_F);
            return cb_setHeaderIndicatorHeight_F;
        }

        /// <summary>
        /// indicatorSize is assigned to HeaderIndicatorHeight without conversion, through the
        /// virtual setter.
        /// </summary>
        static void n_SetHeaderIndicatorHeight_F (IntPtr jnienv, IntPtr native__this, float indicatorSize) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorHeight = indicatorSize;

        /// <summary>
        /// Float wrapper over getHeaderIndicatorHeight and setHeaderIndicatorHeight. No range check
        /// is made on this side, so a value such as -1.5f reaches the Java setter unchanged.
        /// </summary>
        public virtual unsafe float HeaderIndicatorHeight {
            [Register ("getHeaderIndicatorHeight", "()F", "GetGetHeaderIndicatorHeightHandler")]
            get {
                // "()F" is the JNI descriptor for a method with no parameters that returns float,
                // read back through InvokeVirtualSingleMethod.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderIndicatorHeight.()F", this, null);
            }
            [Register ("setHeaderIndicatorHeight", "(F)V", "GetSetHeaderIndicatorHeight_FHandler")]
            set {
                // The float goes into the single stack slot and is passed to
                // setHeaderIndicatorHeight with the "(F)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderIndicatorHeight.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean members use Z, the JNI boolean type code, in both their signatures and their
        /// marshal delegate names.
        /// </summary>
        static Delegate? cb_getHeaderIndicatorVisibility;
        static Delegate GetGetHeaderIndicatorVisibilityHandler ()
        {
            if (cb_getHeaderIndicatorVisibility == null)
                cb_getHeaderIndicatorVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderIndicatorVisibility);
            return cb_getHeaderIndicatorVisibility;
        }

        /// <summary>
        /// Java reaches this when it reads indicator visibility on a managed peer; it returns the
        /// virtual property's current value.
        /// </summary>
        static bool n_GetHeaderIndicatorVisibility (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorVisibility;

        static Delegate? cb_setHeaderIndicatorVisibility_Z;
        static Delegate GetSetHeaderIndicatorVisibility_ZHandler ()
        {
            if (cb_setHeaderIndicatorVisibility_Z == null)
                cb_setHeaderIndicatorVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderIndicatorVisibility_Z);
            return cb_setHeaderIndicatorVisibility_Z;
        }

        static void n_SetHeaderIndicatorVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visibility) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderIndicatorVisibility = visibility;

        /// <summary>
        /// Visibility is a plain bool; true or false is handed to setHeaderIndicatorVisibility as
        /// is, and reading calls getHeaderIndicatorVisibility each time.
        /// </summary>
        public virtual unsafe bool HeaderIndicatorVisibility {
            [Register ("getHeaderIndicatorVisibility", "()Z", "GetGetHeaderIndicatorVisibilityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHeaderIndicatorVisibility.()Z", this, null);
            }
            [Register ("setHeaderIndicatorVisibility", "(Z)V", "GetSetHeaderIndicatorVisibility_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderIndicatorVisibility.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getHeaderItemAppearance; its marshal type matches
        /// n_GetHeaderItemAppearance, which returns an IntPtr handle instead of a primitive.
        /// </summary>
        static Delegate? cb_getHeaderItemAppearance;
        static Delegate GetGetHeaderItemAppearanceHandler ()
        {
            if (cb_getHeaderItemAppearance == null)
                cb_getHeaderItemAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderItemAppearance);
            return cb_getHeaderItemAppearance;
        }

        /// <summary>
        /// Turns the managed HeaderItemAppearance into a new local JNI reference for the Java
        /// caller, which is how an object value crosses back to Java.
        /// </summary>
        static IntPtr n_GetHeaderItemAppearance (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderItemAppearance);

        /// <summary>
        /// Setter delegate for the item appearance object, whose argument arrives as a JNI handle.
        /// </summary>
        static Delegate? cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
        static Delegate GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
        {
            if (cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
                cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
            return cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
        }

        /// <summary>
        /// Resolves both the appearance and the incoming HeaderItemAppearance from their handles
        /// without taking ownership. It then assigns through the virtual property, so a managed
        /// override runs.
        /// </summary>
        static void n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerItemAppearance)
        {
            var __this = global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var headerItemAppearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance>(native_headerItemAppearance, JniHandleOwnership.DoNotTransfer)!;
            __this.HeaderItemAppearance = headerItemAppearance;
        }

        /// <summary>
        /// Nullable on the managed side; the setter sends a null value as IntPtr.Zero, which Java
        /// receives as null.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance? HeaderItemAppearance {
            [Register ("getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", "GetGetHeaderItemAppearanceHandler")]
            get {
                // InvokeVirtualObjectMethod returns a local reference. GetObject with
                // TransferLocalRef lets the returned wrapper take it over, so repeated reads do
                // not leave local references behind.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderItemAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHeaderItemAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
            set {
                // The try/finally with GC.KeepAlive keeps the managed value reachable until the
                // Java call returns. Without it, the wrapper could be collected after its handle
                // is read, releasing the Java reference while the call still uses it.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the appearance object's JNI handle, or IntPtr.Zero
                    // for null; the cast to Java.Lang.Object is what exposes Handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderItemAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Background color follows the same int pattern as the indicator color, with its own pair
        /// of static delegate caches.
        /// </summary>
        static Delegate? cb_getHeaderPanelBackgroundColor;
        static Delegate GetGetHeaderPanelBackgroundColorHandler ()
        {
            if (cb_getHeaderPanelBackgroundColor == null)
                cb_getHeaderPanelBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelBackgroundColor);
            return cb_getHeaderPanelBackgroundColor;
        }

        /// <summary>
        /// Returns the managed property's value to a Java caller of getHeaderPanelBackgroundColor.
        /// </summary>
        static int n_GetHeaderPanelBackgroundColor (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBackgroundColor;

        static Delegate? cb_setHeaderPanelBackgroundColor_I;
        static Delegate GetSetHeaderPanelBackgroundColor_IHandler ()
        {
            if (cb_setHeaderPanelBackgroundColor_I == null)
                cb_setHeaderPanelBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelBackgroundColor_I);
            return cb_setHeaderPanelBackgroundColor_I;
        }

        /// <summary>
        /// backgroundcolor is passed to the virtual setter unchanged.
        /// </summary>
        static void n_SetHeaderPanelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundcolor) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBackgroundColor = backgroundcolor;

        /// <summary>
        /// Int wrapper over getHeaderPanelBackgroundColor and setHeaderPanelBackgroundColor, with
        /// no conversion between the managed and Java values.
        /// </summary>
        public virtual unsafe int HeaderPanelBackgroundColor {
            [Register ("getHeaderPanelBackgroundColor", "()I", "GetGetHeaderPanelBackgroundColorHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderPanelBackgroundColor.()I", this, null);
            }
            [Register ("setHeaderPanelBackgroundColor", "(I)V", "GetSetHeaderPanelBackgroundColor_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelBackgroundColor.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The panel border has three settings, color, height and visibility, each with its own
        /// Java getter and setter pair and delegate caches.
        /// </summary>
        static Delegate? cb_getHeaderPanelBorderColor;
        static Delegate GetGetHeaderPanelBorderColorHandler ()
        {
            if (cb_getHeaderPanelBorderColor == null)
                cb_getHeaderPanelBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelBorderColor);
            return cb_getHeaderPanelBorderColor;
        }

        static int n_GetHeaderPanelBorderColor (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderColor;

        static Delegate? cb_setHeaderPanelBorderColor_I;
        static Delegate GetSetHeaderPanelBorderColor_IHandler ()
        {
            if (cb_setHeaderPanelBorderColor_I == null)
                cb_setHeaderPanelBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelBorderColor_I);
            return cb_setHeaderPanelBorderColor_I;
        }

        /// <summary>
        /// borderColor goes to the virtual HeaderPanelBorderColor setter without change.
        /// </summary>
        static void n_SetHeaderPanelBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderColor = borderColor;

        /// <summary>
        /// Int wrapper over the Java border color methods; each read is a fresh JNI call.
        /// </summary>
        public virtual unsafe int HeaderPanelBorderColor {
            [Register ("getHeaderPanelBorderColor", "()I", "GetGetHeaderPanelBorderColorHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderPanelBorderColor.()I", this, null);
            }
            [Register ("setHeaderPanelBorderColor", "(I)V", "GetSetHeaderPanelBorderColor_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelBorderColor.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Border height uses float marshal types, like the indicator height.
        /// </summary>
        static Delegate? cb_getHeaderPanelBorderHeight;
        static Delegate GetGetHeaderPanelBorderHeightHandler ()
        {
            if (cb_getHeaderPanelBorderHeight == null)
                cb_getHeaderPanelBorderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelBorderHeight);
            return cb_getHeaderPanelBorderHeight;
        }

        static float n_GetHeaderPanelBorderHeight (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderHeight;

        static Delegate? cb_setHeaderPanelBorderHeight_F;
        static Delegate GetSetHeaderPanelBorderHeight_FHandler ()
        {
            if (cb_setHeaderPanelBorderHeight_F == null)
                cb_setHeaderPanelBorderHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelBorderHeight_F);
            return cb_setHeaderPanelBorderHeight_F;
        }

        /// <summary>
        /// borderHeight is forwarded to the virtual setter as the same float.
        /// </summary>
        static void n_SetHeaderPanelBorderHeight_F (IntPtr jnienv, IntPtr native__this, float borderHeight) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderHeight = borderHeight;

        /// <summary>
        /// Float wrapper: a value such as 0.5f reaches setHeaderPanelBorderHeight as 0.5f, with no
        /// rounding or checking here.
        /// </summary>
        public virtual unsafe float HeaderPanelBorderHeight {
            [Register ("getHeaderPanelBorderHeight", "()F", "GetGetHeaderPanelBorderHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelBorderHeight.()F", this, null);
            }
            [Register ("setHeaderPanelBorderHeight", "(F)V", "GetSetHeaderPanelBorderHeight_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelBorderHeight.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean getter delegate for the border visibility flag; the setter one follows.
        /// </summary>
        static Delegate? cb_getHeaderPanelBorderVisibility;
        static Delegate GetGetHeaderPanelBorderVisibilityHandler ()
        {
            if (cb_getHeaderPanelBorderVisibility == null)
                cb_getHeaderPanelBorderVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderPanelBorderVisibility);
            return cb_getHeaderPanelBorderVisibility;
        }

        static bool n_GetHeaderPanelBorderVisibility (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderVisibility;

        static Delegate? cb_setHeaderPanelBorderVisibility_Z;
        static Delegate GetSetHeaderPanelBorderVisibility_ZHandler ()
        {
            if (cb_setHeaderPanelBorderVisibility_Z == null)
                cb_setHeaderPanelBorderVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderPanelBorderVisibility_Z);
            return cb_setHeaderPanelBorderVisibility_Z;
        }

        /// <summary>
        /// showBorder goes straight to the virtual HeaderPanelBorderVisibility setter.
        /// </summary>
        static void n_SetHeaderPanelBorderVisibility_Z (IntPtr jnienv, IntPtr native__this, bool showBorder) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelBorderVisibility = showBorder;

        /// <summary>
        /// Bool wrapper over getHeaderPanelBorderVisibility and setHeaderPanelBorderVisibility.
        /// </summary>
        public virtual unsafe bool HeaderPanelBorderVisibility {
            [Register ("getHeaderPanelBorderVisibility", "()Z", "GetGetHeaderPanelBorderVisibilityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHeaderPanelBorderVisibility.()Z", this, null);
            }
            [Register ("setHeaderPanelBorderVisibility", "(Z)V", "GetSetHeaderPanelBorderVisibility_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelBorderVisibility.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Panel indent, item spacing and shadow height below are all float pairs built the same
        /// way.
        /// </summary>
        static Delegate? cb_getHeaderPanelIndent;
        static Delegate GetGetHeaderPanelIndentHandler ()
        {
            if (cb_getHeaderPanelIndent == null)
                cb_getHeaderPanelIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelIndent);
            return cb_getHeaderPanelIndent;
        }

        static float n_GetHeaderPanelIndent (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelIndent;

        static Delegate? cb_setHeaderPanelIndent_F;
        static Delegate GetSetHeaderPanelIndent_FHandler ()
        {
            if (cb_setHeaderPanelIndent_F == null)
                cb_setHeaderPanelIndent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelIndent_F);
            return cb_setHeaderPanelIndent_F;
        }

        /// <summary>
        /// tabsIndent is forwarded to the HeaderPanelIndent setter without change.
        /// </summary>
        static void n_SetHeaderPanelIndent_F (IntPtr jnienv, IntPtr native__this, float tabsIndent) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelIndent = tabsIndent;

        /// <summary>
        /// Example: setting HeaderPanelIndent to 12.5f puts 12.5f in the argument slot and calls
        /// setHeaderPanelIndent with it. The next read calls getHeaderPanelIndent and returns
        /// whatever Java holds at that moment.
        /// </summary>
        public virtual unsafe float HeaderPanelIndent {
            [Register ("getHeaderPanelIndent", "()F", "GetGetHeaderPanelIndentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelIndent.()F", this, null);
            }
            [Register ("setHeaderPanelIndent", "(F)V", "GetSetHeaderPanelIndent_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelIndent.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate caches for item spacing, using the float marshal shapes.
        /// </summary>
        static Delegate? cb_getHeaderPanelItemSpacing;
        static Delegate GetGetHeaderPanelItemSpacingHandler ()
        {
            if (cb_getHeaderPanelItemSpacing == null)
                cb_getHeaderPanelItemSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelItemSpacing);
            return cb_getHeaderPanelItemSpacing;
        }

        static float n_GetHeaderPanelItemSpacing (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelItemSpacing;

        static Delegate? cb_setHeaderPanelItemSpacing_F;
        static Delegate GetSetHeaderPanelItemSpacing_FHandler ()
        {
            if (cb_setHeaderPanelItemSpacing_F == null)
                cb_setHeaderPanelItemSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelItemSpacing_F);
            return cb_setHeaderPanelItemSpacing_F;
        }

        /// <summary>
        /// spacing is assigned through the virtual property, so a managed override sees
        /// Java-originated writes.
        /// </summary>
        static void n_SetHeaderPanelItemSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelItemSpacing = spacing;

        /// <summary>
        /// Float wrapper over the Java item spacing methods; as with the other float settings, no
        /// range check is made on this side.
        /// </summary>
        public virtual unsafe float HeaderPanelItemSpacing {
            [Register ("getHeaderPanelItemSpacing", "()F", "GetGetHeaderPanelItemSpacingHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelItemSpacing.()F", this, null);
            }
            [Register ("setHeaderPanelItemSpacing", "(F)V", "GetSetHeaderPanelItemSpacing_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelItemSpacing.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Padding is the second object-valued setting, so its getter delegate returns an IntPtr
        /// handle like the item appearance one.
        /// </summary>
        static Delegate? cb_getHeaderPanelPadding;
        static Delegate GetGetHeaderPanelPaddingHandler ()
        {
            if (cb_getHeaderPanelPadding == null)
                cb_getHeaderPanelPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderPanelPadding);
            return cb_getHeaderPanelPadding;
        }

        /// <summary>
        /// Hands Java a new local reference to the managed Padding value.
        /// </summary>
        static IntPtr n_GetHeaderPanelPadding (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelPadding);

        static Delegate? cb_setHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_;
        static Delegate GetSetHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler ()
        {
            if (cb_setHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_ == null)
                cb_setHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_);
            return cb_setHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_;
        }

        /// <summary>
        /// Resolves the incoming Padding without taking ownership of the Java caller's reference,
        /// then assigns it through the virtual property.
        /// </summary>
        static void n_SetHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_padding)
        {
            var __this = global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var padding = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding>(native_padding, JniHandleOwnership.DoNotTransfer)!;
            __this.HeaderPanelPadding = padding;
        }

        /// <summary>
        /// Reference-typed like HeaderItemAppearance. The getter wraps the returned local reference
        /// with TransferLocalRef. The setter sends null as an empty handle and keeps the value
        /// alive with GC.KeepAlive for the length of the call.
        /// </summary>
        public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.Padding? HeaderPanelPadding {
            [Register ("getHeaderPanelPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetGetHeaderPanelPaddingHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderPanelPadding.()Lcom/devexpress/navigation/tabs/models/Padding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHeaderPanelPadding", "(Lcom/devexpress/navigation/tabs/models/Padding;)V", "GetSetHeaderPanelPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the Padding's JNI handle, or IntPtr.Zero for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelPadding.(Lcom/devexpress/navigation/tabs/models/Padding;)V", this, __args);
                } finally {
                    // Keeps value reachable until InvokeVirtualVoidMethod has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The shadow settings are a start color, a height, a radius and a visibility flag; the
        /// start color uses the int pattern.
        /// </summary>
        static Delegate? cb_getHeaderPanelShadowColorStart;
        static Delegate GetGetHeaderPanelShadowColorStartHandler ()
        {
            if (cb_getHeaderPanelShadowColorStart == null)
                cb_getHeaderPanelShadowColorStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelShadowColorStart);
            return cb_getHeaderPanelShadowColorStart;
        }

        static int n_GetHeaderPanelShadowColorStart (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowColorStart;

        static Delegate? cb_setHeaderPanelShadowColorStart_I;
        static Delegate GetSetHeaderPanelShadowColorStart_IHandler ()
        {
            if (cb_setHeaderPanelShadowColorStart_I == null)
                cb_setHeaderPanelShadowColorStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelShadowColorStart_I);
            return cb_setHeaderPanelShadowColorStart_I;
        }

        /// <summary>
        /// headerPanelShadowColorStart is passed to the virtual setter as the same int.
        /// </summary>
        static void n_SetHeaderPanelShadowColorStart_I (IntPtr jnienv, IntPtr native__this, int headerPanelShadowColorStart) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowColorStart = headerPanelShadowColorStart;

        /// <summary>
        /// Int wrapper over getHeaderPanelShadowColorStart and setHeaderPanelShadowColorStart; the
        /// value passes unchanged both ways.
        /// </summary>
        public virtual unsafe int HeaderPanelShadowColorStart {
            [Register ("getHeaderPanelShadowColorStart", "()I", "GetGetHeaderPanelShadowColorStartHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderPanelShadowColorStart.()I", this, null);
            }
            [Register ("setHeaderPanelShadowColorStart", "(I)V", "GetSetHeaderPanelShadowColorStart_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelShadowColorStart.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Shadow height is a float pair with the same delegate shapes as the border height.
        /// </summary>
        static Delegate? cb_getHeaderPanelShadowHeight;
        static Delegate GetGetHeaderPanelShadowHeightHandler ()
        {
            if (cb_getHeaderPanelShadowHeight == null)
                cb_getHeaderPanelShadowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelShadowHeight);
            return cb_getHeaderPanelShadowHeight;
        }

        static float n_GetHeaderPanelShadowHeight (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowHeight;

        static Delegate? cb_setHeaderPanelShadowHeight_F;
        static Delegate GetSetHeaderPanelShadowHeight_FHandler ()
        {
            if (cb_setHeaderPanelShadowHeight_F == null)
                cb_setHeaderPanelShadowHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelShadowHeight_F);
            return cb_setHeaderPanelShadowHeight_F;
        }

        /// <summary>
        /// headerPanelShadowHeight goes through the virtual setter unchanged.
        /// </summary>
        static void n_SetHeaderPanelShadowHeight_F (IntPtr jnienv, IntPtr native__this, float headerPanelShadowHeight) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowHeight = headerPanelShadowHeight;

        /// <summary>
        /// Float wrapper; any float, negative ones included, is passed to
        /// setHeaderPanelShadowHeight as given.
        /// </summary>
        public virtual unsafe float HeaderPanelShadowHeight {
            [Register ("getHeaderPanelShadowHeight", "()F", "GetGetHeaderPanelShadowHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelShadowHeight.()F", this, null);
            }
            [Register ("setHeaderPanelShadowHeight", "(F)V", "GetSetHeaderPanelShadowHeight_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelShadowHeight.(F)V", this, __args);
            }
        }

        /// <summary>
        /// The shadow radius is an int, unlike the other sizes in this class, which are floats, so
        /// it uses the int marshal shapes.
        /// </summary>
        static Delegate? cb_getHeaderPanelShadowRadius;
        static Delegate GetGetHeaderPanelShadowRadiusHandler ()
        {
            if (cb_getHeaderPanelShadowRadius == null)
                cb_getHeaderPanelShadowRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelShadowRadius);
            return cb_getHeaderPanelShadowRadius;
        }

        static int n_GetHeaderPanelShadowRadius (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowRadius;

        static Delegate? cb_setHeaderPanelShadowRadius_I;
        static Delegate GetSetHeaderPanelShadowRadius_IHandler ()
        {
            if (cb_setHeaderPanelShadowRadius_I == null)
                cb_setHeaderPanelShadowRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelShadowRadius_I);
            return cb_setHeaderPanelShadowRadius_I;
        }

        /// <summary>
        /// headerPanelShadowRadius is assigned through the virtual setter as the same int.
        /// </summary>
        static void n_SetHeaderPanelShadowRadius_I (IntPtr jnienv, IntPtr native__this, int headerPanelShadowRadius) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowRadius = headerPanelShadowRadius;

        /// <summary>
        /// Int wrapper; a fractional radius cannot be expressed through this property, since both
        /// Java signatures use I.
        /// </summary>
        public virtual unsafe int HeaderPanelShadowRadius {
            [Register ("getHeaderPanelShadowRadius", "()I", "GetGetHeaderPanelShadowRadiusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderPanelShadowRadius.()I", this, null);
            }
            [Register ("setHeaderPanelShadowRadius", "(I)V", "GetSetHeaderPanelShadowRadius_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelShadowRadius.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean delegates for the shadow visibility flag.
        /// </summary>
        static Delegate? cb_getHeaderPanelShadowVisibility;
        static Delegate GetGetHeaderPanelShadowVisibilityHandler ()
        {
            if (cb_getHeaderPanelShadowVisibility == null)
                cb_getHeaderPanelShadowVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderPanelShadowVisibility);
            return cb_getHeaderPanelShadowVisibility;
        }

        static bool n_GetHeaderPanelShadowVisibility (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowVisibility;

        static Delegate? cb_setHeaderPanelShadowVisibility_Z;
        static Delegate GetSetHeaderPanelShadowVisibility_ZHandler ()
        {
            if (cb_setHeaderPanelShadowVisibility_Z == null)
                cb_setHeaderPanelShadowVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderPanelShadowVisibility_Z);
            return cb_setHeaderPanelShadowVisibility_Z;
        }

        /// <summary>
        /// shadowVisibility is forwarded to the virtual setter unchanged.
        /// </summary>
        static void n_SetHeaderPanelShadowVisibility_Z (IntPtr jnienv, IntPtr native__this, bool shadowVisibility) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderPanelShadowVisibility = shadowVisibility;

        /// <summary>
        /// Bool wrapper over the Java shadow visibility getter and setter.
        /// </summary>
        public virtual unsafe bool HeaderPanelShadowVisibility {
            [Register ("getHeaderPanelShadowVisibility", "()Z", "GetGetHeaderPanelShadowVisibilityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHeaderPanelShadowVisibility.()Z", this, null);
            }
            [Register ("setHeaderPanelShadowVisibility", "(Z)V", "GetSetHeaderPanelShadowVisibility_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelShadowVisibility.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Static delegate for Java calls to addOnAppearanceProperyChangeListener. The method name
        /// is spelled exactly as in the Java declaration and must stay that way to match.
        /// </summary>
        static Delegate? cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
        static Delegate GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
        {
            if (cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
                cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
            return cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
        }

        /// <summary>
        /// Turns the incoming handle into the listener interface type before calling the managed,
        /// possibly overridden, add method.
        /// </summary>
        static void n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnAppearanceProperyChangeListener (listener);
        }

        /// <summary>
        /// Registers a listener with the Java appearance. The listener is cast to Java.Lang.Object
        /// to read its handle, so it must derive from that class or the cast throws. A null
        /// listener is sent as Java null, and GC.KeepAlive holds it until the call returns.
        /// </summary>
        [Register ("addOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
        public virtual unsafe void AddOnAppearanceProperyChangeListener (global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the no-argument clear call coming from Java.
        /// </summary>
        static Delegate? cb_clearOnAppearanceProperyChangeListener;
        static Delegate GetClearOnAppearanceProperyChangeListenerHandler ()
        {
            if (cb_clearOnAppearanceProperyChangeListener == null)
                cb_clearOnAppearanceProperyChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnAppearanceProperyChangeListener);
            return cb_clearOnAppearanceProperyChangeListener;
        }

        /// <summary>
        /// Forwards a Java call to the managed, possibly overridden,
        /// ClearOnAppearanceProperyChangeListener.
        /// </summary>
        static void n_ClearOnAppearanceProperyChangeListener (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearOnAppearanceProperyChangeListener ();

        /// <summary>
        /// Invokes the Java clearOnAppearanceProperyChangeListener method with no arguments; no
        /// field of this class is changed by it.
        /// </summary>
        [Register ("clearOnAppearanceProperyChangeListener", "()V", "GetClearOnAppearanceProperyChangeListenerHandler")]
        public virtual unsafe void ClearOnAppearanceProperyChangeListener ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearOnAppearanceProperyChangeListener.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to the remove method, mirroring the add one.
        /// </summary>
        static Delegate? cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
        static Delegate GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
        {
            if (cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
                cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
            return cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
        }

        /// <summary>
        /// Resolves both handles without taking ownership, then calls the managed remove method.
        /// </summary>
        static void n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<TabControlAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnAppearanceProperyChangeListener (listener);
        }

        /// <summary>
        /// Passes the listener's handle, or Java null, to removeOnAppearanceProperyChangeListener.
        /// The events below call this with their shared implementor once it has no handlers left.
        /// </summary>
        [Register ("removeOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
        public virtual unsafe void RemoveOnAppearanceProperyChangeListener (global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Weak reference to the single implementor shared by all ten events below. Being weak, it
        /// does not keep the implementor alive by itself. EventHelper creates and registers a new
        /// implementor when this field is empty or its target has been collected.
        /// </summary>
        WeakReference? weak_implementor_AddOnAppearanceProperyChangeListener;
        // event EventHandler TabControlAppearance.IndicatorPropertyChanged
        public event EventHandler IndicatorPropertyChanged {
            // The first subscription to any of the events creates the implementor through
            // __CreateIOnAppearancePropertyChangeListenerImplementor and passes it to
            // AddOnAppearanceProperyChangeListener. Later subscriptions reuse it, and the lambda
            // only adds value to the indicator field.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnIndicatorPropertyChangedHandler += value);
            }
            // Removes value from the indicator field; when __IsEmpty then reports every field
            // null, RemoveOnAppearanceProperyChangeListener is called and the weak reference is
            // dropped. Example: with IndicatorPropertyChanged and ItemSpacingPropertyChanged both
            // subscribed, removing the indicator handler leaves the listener registered. Removing
            // the spacing handler afterward unregisters it.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnIndicatorPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.ItemCornerRadiusPropertyChanged
        public event EventHandler ItemCornerRadiusPropertyChanged {
            // Joins the same shared implementor; only the corner-radius field is touched.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnItemCornerRadiusPropertyChangedHandler += value);
            }
            // Unregistration happens only when no other event still has a handler, as checked by
            // __IsEmpty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnItemCornerRadiusPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.ItemPaddingPropertyChanged
        public event EventHandler ItemPaddingPropertyChanged {
            // Adds to the item padding field on the shared implementor, registering the
            // implementor first if none is alive.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnItemPaddingPropertyChangedHandler += value);
            }
            // Takes value off the padding field; the Java listener stays registered while any
            // other field is non-null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnItemPaddingPropertyChangedHandler -= value);
            }
        }
        // event EventHandler<ItemSelectedPropertyChangedEventArgs> TabControlAppearance.ItemSelectedPropertyChanged
        public event EventHandler<ItemSelectedPropertyChangedEventArgs> ItemSelectedPropertyChanged {
            // Handlers of the selected-style event receive ItemSelectedPropertyChangedEventArgs,
            // whose P0 holds the object Java passed to the callback.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnItemSelectedPropertyChangedHandler += value);
            }
            // Removal of a selected-style handler uses the same emptiness check across all ten
            // fields.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnItemSelectedPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.ItemSpacingPropertyChanged
        public event EventHandler ItemSpacingPropertyChanged {
            // Item spacing subscription shares the implementor with every other event here.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnItemSpacingPropertyChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnItemSpacingPropertyChangedHandler -= value);
            }
        }
        // event EventHandler<ItemStylePropertyChangedEventArgs> TabControlAppearance.ItemStylePropertyChanged
        public event EventHandler<ItemStylePropertyChangedEventArgs> ItemStylePropertyChanged {
            // Handlers of the style event get the StyleProperty through
            // ItemStylePropertyChangedEventArgs.P0.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnItemStylePropertyChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnItemStylePropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.PanelBackgroundPropertyChanged
        public event EventHandler PanelBackgroundPropertyChanged {
            // Panel background subscription joins the same implementor as the item events, so one
            // Java listener serves them all.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelBackgroundPropertyChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelBackgroundPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.PanelIndentPropertyChanged
        public event EventHandler PanelIndentPropertyChanged {
            // Adds to the panel indent field on the shared implementor.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelIndentPropertyChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelIndentPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.PanelPaddingPropertyChanged
        public event EventHandler PanelPaddingPropertyChanged {
            // Adds to the panel padding field; a new implementor is registered only if the weak
            // reference has none alive.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelPaddingPropertyChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelPaddingPropertyChangedHandler -= value);
            }
        }
        // event EventHandler TabControlAppearance.PanelSpacingPropertyChanged
        public event EventHandler PanelSpacingPropertyChanged {
            // Adds to the panel spacing field on the shared implementor.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        __CreateIOnAppearancePropertyChangeListenerImplementor,
                        AddOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelSpacingPropertyChangedHandler += value);
            }
            // Removing the last remaining handler of any event, this one included, unregisters the
            // shared implementor from Java.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
                        ref weak_implementor_AddOnAppearanceProperyChangeListener,
                        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
                        RemoveOnAppearanceProperyChangeListener,
                        __h => __h.OnPanelSpacingPropertyChangedHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper. It creates the Java-visible implementor with this
        /// appearance as the sender, so every event handler receives the appearance object as
        /// sender.
        /// </summary>
        global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor __CreateIOnAppearancePropertyChangeListenerImplementor ()
        {
            return new global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor (this);
        }
    }
}
