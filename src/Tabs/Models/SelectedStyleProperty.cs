/*
 * Exposes a Java enum to .NET. Each static property reads one enum constant from a Java static
 * field and wraps it as a managed peer, while ValueOf and Values call the enum's own static
 * methods. Every lookup goes through the shared _members table, using "name.signature" strings.
 * The only constructor is internal and wraps an existing Java reference, so managed code cannot
 * create new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models {
	/// <summary>
	/// The type is sealed and uses DoNotGenerateAcw because the Java enum already exists and cannot
	/// be subclassed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabs/models/SelectedStyleProperty", DoNotGenerateAcw=true)]
	public sealed class SelectedStyleProperty : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/field[@name='BACKGROUND_COLOR']"
		[Register ("BACKGROUND_COLOR")]
		public static global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty BackgroundColor {
			get {
				// Each get reads the Java static field again and hands its local reference to the
				// wrapper (TransferLocalRef). The "NAME.Lclass;" string is the field name followed
				// by its JNI type.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (_members.StaticFields.GetObjectValue ("BACKGROUND_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/field[@name='ICON_COLOR']"
		[Register ("ICON_COLOR")]
		public static global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty IconColor {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (_members.StaticFields.GetObjectValue ("ICON_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/field[@name='PRIMARY_COLOR']"
		[Register ("PRIMARY_COLOR")]
		public static global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty PrimaryColor {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (_members.StaticFields.GetObjectValue ("PRIMARY_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The member table for the enum class. The static properties, ValueOf and Values all
		/// resolve fields and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/SelectedStyleProperty", typeof (SelectedStyleProperty));

		/// <summary>
		/// The new modifier hides the class_ref of Java.Lang.Enum, so that code in this type gets
		/// the handle of this enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Only wraps a Java reference that already exists. The constants themselves come from the
		/// Java static fields.
		/// </summary>
		internal SelectedStyleProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty? ValueOf (string name)
		{
			// NewString creates a local reference to a Java string. The finally block frees it,
			// even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws IllegalArgumentException when no constant has this
				// name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty[] Values ()
		{
			// Java's values() returns a new array in declaration order. GetArray copies it into a
			// managed array and releases the local reference to the Java array.
			return (DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty));
		}
	}
}
