/*
 * Exposes a Java enum with two constants to managed code. The constant properties, ValueOf and
 * Values all go through one static peer-member table bound to the Java enum class, and each wraps
 * the returned Java reference as a managed Transition peer. The managed side caches no constant,
 * so every property read performs a JNI static-field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/navigationdrawer/Transition", DoNotGenerateAcw=true)]
	public sealed class Transition : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='SlideOnTop']"
		[global::Android.Runtime.Register ("SlideOnTop")]
		public static Transition SlideOnTop {
			get {
				// The lookup key is the field name joined to its JNI type descriptor, which
				// identifies the static field on the enum class.
				const string __id = "SlideOnTop.Lcom/devexpress/navigation/navigationdrawer/Transition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to GetObject with
				// TransferLocalRef, which wraps it and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='Split']"
		[global::Android.Runtime.Register ("Split")]
		public static Transition Split {
			get {
				// Same lookup as SlideOnTop, for the other constant.
				const string __id = "Split.Lcom/devexpress/navigation/navigationdrawer/Transition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets this enum's class, not
		/// the class of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hides the inherited members table so that field and method lookups resolve against this
		/// enum class rather than java.lang.Enum.
		/// </summary>
		static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/navigation/navigationdrawer/Transition", typeof (Transition));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Internal because managed code only obtains constants by wrapping references Java
		/// returns; it never creates new ones.
		/// </summary>
		internal Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/Transition;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Navigationdrawer.Transition ValueOf (string? name)
		{
			// The key carries the full JNI signature so the static valueOf that takes a String is
			// chosen.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/Transition;";
			// Creates a Java string as a local reference; the finally block frees it whether the
			// call returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Under Java enum rules, a name that matches no constant makes valueOf throw
				// instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/navigation/navigationdrawer/Transition;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Navigationdrawer.Transition?[]? Values ()
		{
			// Values takes no parameters, so the argument pointer below is null.
			const string __id = "values.()[Lcom/devexpress/navigation/navigationdrawer/Transition;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of Transition peers and takes
			// over the local array reference.
			return (global::DevExpress.Android.Navigation.Navigationdrawer.Transition?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Navigation.Navigationdrawer.Transition));
		}

	}
}
