/*
 * Exposes the four constants of a Java enum (Closed, Closing, Opened, Opening) to managed code as
 * objects that wrap Java references. One shared JniPeerMembers instance resolves the Java class,
 * and every property and method reads static fields or calls static methods through it. Each
 * constant getter does a fresh static-field lookup over JNI and hands the returned local reference
 * to GetObject, which wraps it as a DrawerState. ValueOf and Values forward to the Java enum's own
 * static valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/navigationdrawer/DrawerState", DoNotGenerateAcw=true)]
	public sealed class DrawerState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Closed']"
		[global::Android.Runtime.Register ("Closed")]
		public static DrawerState Closed {
			get {
				// The lookup key is the field name followed by its JNI type descriptor, so the
				// name and the type must both match the Java field.
				const string __id = "Closed.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives ownership of the local reference to GetObject, so this
				// getter must not delete it afterwards.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Closing']"
		[global::Android.Runtime.Register ("Closing")]
		public static DrawerState Closing {
			get {
				const string __id = "Closing.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Opened']"
		[global::Android.Runtime.Register ("Opened")]
		public static DrawerState Opened {
			get {
				const string __id = "Opened.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Opening']"
		[global::Android.Runtime.Register ("Opening")]
		public static DrawerState Opening {
			get {
				const string __id = "Opening.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handle of the Java class that _members resolved, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once when the type initializes, from the Java class name and this managed type;
		/// every accessor, the class handle and the override below rely on this single instance.
		/// </summary>
		static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DrawerState", typeof (DrawerState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the shared instance, so calls made through the base Java.Lang.Object
				// resolve against this class rather than the base class.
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
		/// Wraps an existing Java reference; transfer tells the base constructor how to treat
		/// ownership of javaReference.
		/// </summary>
		internal DrawerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/DrawerState;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
			// Makes a Java string local reference from name; the finally block deletes it even if
			// the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws when no constant has exactly that name, and when the
				// name is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference goes to GetObject, as in the field getters.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/navigation/navigationdrawer/DrawerState;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState?[]? Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
			// Null arguments, because the descriptor shows that values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the Java array reference and copies its elements into a
			// managed DrawerState array. Java's values returns a new array on each call, in the
			// enum's declaration order.
			return (global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Navigation.Navigationdrawer.DrawerState));
		}

	}
}
