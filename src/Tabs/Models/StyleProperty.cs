/*
 * Makes a Java enum class usable from C# as a sealed wrapper type. Each static property reads one
 * enum constant from the Java class through JNI and wraps the returned reference as a managed
 * object. ValueOf and Values forward to the enum's own static methods. All Java access goes
 * through the shared _members table, which is keyed by the Java class path and also supplies the
 * class handle and managed type that the runtime asks for.
 */
using Android.Runtime;
using System;

namespace DevExpress.Android.Navigation.Tabs.Models
{
    [global::Android.Runtime.RegisterAttribute("com/devexpress/navigation/tabs/models/StyleProperty", DoNotGenerateAcw = true)]
    public sealed class StyleProperty : Java.Lang.Enum
    {
        /// <summary>
        /// Every field and method lookup below uses a "name.signature" key that must match a member
        /// of this Java class path, or the lookup fails at run time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/tabs/models/StyleProperty", typeof(StyleProperty));

        /// <summary>
        /// Gives internal callers the raw JNI class reference, resolved once through _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing Java object; transfer tells the wrapper whether it takes over the
        /// reference it is given.
        /// </summary>
        internal StyleProperty(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("FONT")]
        public static StyleProperty Font
        {
            // Each read makes a JNI static-field call. The local reference it returns is handed to
            // GetObject with TransferLocalRef, so the wrapper takes it over.
            get { return Java.Lang.Object.GetObject<StyleProperty>(_members.StaticFields.GetObjectValue("FONT.Lcom/devexpress/navigation/tabs/models/StyleProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("ICON_COLOR")]
        public static StyleProperty IconColor
        {
            get { return Java.Lang.Object.GetObject<StyleProperty>(_members.StaticFields.GetObjectValue("ICON_COLOR.Lcom/devexpress/navigation/tabs/models/StyleProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("PRIMARY_COLOR")]
        public static StyleProperty PrimaryColor
        {
            get { return Java.Lang.Object.GetObject<StyleProperty>(_members.StaticFields.GetObjectValue("PRIMARY_COLOR.Lcom/devexpress/navigation/tabs/models/StyleProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/StyleProperty;", "")]
        public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty ValueOf(string name)
        {
            // The managed string becomes a Java string local reference, which the finally block
            // deletes even if the Java call throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // The single argument is passed by pointer from a stack buffer, which is why the
                // method is unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/StyleProperty;", __args);
                // The Java valueOf rejects a name that matches no constant, so an unknown name
                // fails rather than returning an enum value.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/devexpress/navigation/tabs/models/StyleProperty;", "")]
        public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty[] Values()
        {
            // The Java values() takes no arguments, hence null. It returns a fresh Java array,
            // which GetArray converts into a managed StyleProperty array while taking over the
            // local reference.
            return (global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/navigation/tabs/models/StyleProperty;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty));
        }
    }
}
