/*
 * Makes a Java enumeration of positions usable from C#. Five static properties (Bottom, Default,
 * Left, Right, Top) each fetch the matching Java static field, and ValueOf and Values forward to
 * the enum's standard lookup methods. All calls go through one shared member cache keyed by name
 * and JNI signature. Returned references are wrapped with ownership transferred, so no local
 * reference outlives the call that made it. ShadowDrawer.DrawHeaderPanelShadow takes one of these
 * values as an argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {
		/// <summary>
		/// Each member string below is the Java field or method name followed by its JNI type
		/// descriptor, and it must match the Java declaration exactly, or the lookup fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/Position", typeof (Position));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::DevExpress.Android.Navigation.Common.Position Bottom {
			get {
				// Each read goes to Java, and TransferLocalRef lets the returned wrapper take over
				// the local reference. Repeated reads of one constant refer to the same Java enum
				// object.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/devexpress/navigation/common/Position;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/field[@name='Default']"
		[Register ("Default")]
		public static global::DevExpress.Android.Navigation.Common.Position Default {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (_members.StaticFields.GetObjectValue ("Default.Lcom/devexpress/navigation/common/Position;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/field[@name='Left']"
		[Register ("Left")]
		public static global::DevExpress.Android.Navigation.Common.Position Left {
			get {
				// Follows the same pattern as Bottom with only the field name changed, so renaming
				// a constant in Java means changing both the Register name and this lookup string.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (_members.StaticFields.GetObjectValue ("Left.Lcom/devexpress/navigation/common/Position;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/field[@name='Right']"
		[Register ("Right")]
		public static global::DevExpress.Android.Navigation.Common.Position Right {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (_members.StaticFields.GetObjectValue ("Right.Lcom/devexpress/navigation/common/Position;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/field[@name='Top']"
		[Register ("Top")]
		public static global::DevExpress.Android.Navigation.Common.Position Top {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (_members.StaticFields.GetObjectValue ("Top.Lcom/devexpress/navigation/common/Position;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base enum's class_ref, so callers inside this assembly get the Java class of
		/// Position itself.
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
			// Together with ThresholdType, tells the base object which Java class and managed type
			// this binding stands for. The base object compares these with the runtime type when
			// it chooses how to dispatch inherited calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap Java instances that already exist; the transfer flag decides whether
		/// this wrapper now owns the given reference.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/common/Position;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Common.Position ValueOf (string name)
		{
			// This local string reference is owned here. The finally block deletes it even when
			// valueOf throws, for example for a name such as "Middle" that names no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/common/Position;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/common/Position;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Common.Position[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/common/Position;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the new Java array into a managed Position array in Java declaration order and
			// frees the array's local reference. Each call returns its own array, so writing to it
			// never changes the constants.
			return (global::DevExpress.Android.Navigation.Common.Position[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Navigation.Common.Position));
		}

	}
}
