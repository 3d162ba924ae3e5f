/*
 * Makes a Java enumeration of header element choices usable from C#, with every member forwarding
 * to the Java class through one shared member cache. The four static properties read the matching
 * Java static field on each access, and ValueOf and Values call the enum's standard static lookup
 * methods. Each Java reference that comes back is wrapped with ownership transferred, so the
 * temporary local reference is released once the wrapper holds it. Instances are never built from
 * C#; they reach managed code only through the internal wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/HeaderElements", DoNotGenerateAcw=true)]
	public sealed class HeaderElements : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java class lookup and the member IDs, keyed by name plus JNI signature, for
		/// every call this class makes. Each string passed below must match the Java declaration
		/// exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/HeaderElements", typeof (HeaderElements));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/field[@name='Default']"
		[Register ("Default")]
		public static global::DevExpress.Android.Navigation.Common.HeaderElements Default {
			get {
				// Nothing is cached on the managed side, so each read performs a JNI static field
				// lookup. TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue ("Default.Lcom/devexpress/navigation/common/HeaderElements;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/field[@name='Icon']"
		[Register ("Icon")]
		public static global::DevExpress.Android.Navigation.Common.HeaderElements Icon {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue ("Icon.Lcom/devexpress/navigation/common/HeaderElements;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/field[@name='Text']"
		[Register ("Text")]
		public static global::DevExpress.Android.Navigation.Common.HeaderElements Text {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue ("Text.Lcom/devexpress/navigation/common/HeaderElements;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/field[@name='TextAndIcon']"
		[Register ("TextAndIcon")]
		public static global::DevExpress.Android.Navigation.Common.HeaderElements TextAndIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue ("TextAndIcon.Lcom/devexpress/navigation/common/HeaderElements;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this Java class's reference
		/// rather than the base enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member cache, so inherited Java calls resolve
			// against this Java class.
			get { return _members; }
		}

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
		/// Wraps an existing Java enum constant; the ownership flag decides whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		internal HeaderElements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/common/HeaderElements;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Common.HeaderElements ValueOf (string name)
		{
			// The Java string is a local reference created here, so the finally block frees it
			// whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/common/HeaderElements;", __args);
				// For a Java enum, a name that matches no constant makes valueOf throw
				// IllegalArgumentException, which surfaces as a managed exception before any
				// wrapping happens. Matching is by exact constant name, so "Text" matches and
				// "text" does not.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/common/HeaderElements;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Common.HeaderElements[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/common/HeaderElements;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values returns a new array on each call. GetArray turns it into a managed
			// array of wrappers in declaration order and releases the Java array reference.
			return (global::DevExpress.Android.Navigation.Common.HeaderElements[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Navigation.Common.HeaderElements));
		}

	}
}
