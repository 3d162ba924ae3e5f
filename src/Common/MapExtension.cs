/*
 * Bridges one Java static helper, which takes a Java map and a value and returns an object, plus a
 * default constructor that creates an instance of the Java class. Arguments become local JNI
 * references and are passed through the shared member cache, and the result is wrapped as a plain
 * Java object. Every local reference made here is freed in finally, and the managed arguments stay
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='MapExtension']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/MapExtension", DoNotGenerateAcw=true)]
	public class MapExtension : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/MapExtension", typeof (MapExtension));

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

		protected MapExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='MapExtension']/constructor[@name='MapExtension' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation takes three steps: start creates the Java object for the runtime type,
			// SetHandle binds it to this wrapper, and finish completes construction. Because of
			// this order, Java code running during construction can already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='MapExtension']/method[@name='getKeyByValue' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='E']]"
		[global::Android.Runtime.Register ("getKeyByValue", "(Ljava/util/Map;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","E"})]
		public static unsafe global::Java.Lang.Object GetKeyByValue (global::System.Collections.IDictionary map, global::Java.Lang.Object value)
		{
			// Both references are local and owned by this method, which is why they are deleted in
			// finally rather than handed to a wrapper.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKeyByValue.(Ljava/util/Map;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The Java method is generic over T and E, so the result arrives typed only as
				// Java.Lang.Object, and callers must convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_value);
				// Keeping the dictionary and value alive prevents their wrappers from being
				// finalized while the native call may still be using their Java objects.
				GC.KeepAlive (map);
				GC.KeepAlive (value);
			}
		}

	}
}
