/*
 * Lets .NET code call a Java object that implements the pager's position interface, and lets Java
 * call a .NET implementation of that interface. IPagePositionProvider declares GetNewPosition. Its
 * Register attribute points the runtime at IPagePositionProviderInvoker, which wraps Java objects
 * that have no managed peer. The invoker checks the object's class when it wraps it, keeps a
 * global reference to that class for method lookups, and releases the reference on Dispose.
 * n_GetNewPosition_I carries calls from Java to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Pagercontrol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/pagercontrol/IPagePositionProvider", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
	internal class IPagePositionProviderInvoker : global::Java.Lang.Object, IPagePositionProvider {
		/// <summary>
		/// Global reference to the wrapped object's own class. It is taken in the constructor,
		/// deleted in Dispose, and used for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a wrapper for it, typed as the
		/// interface.
		/// </summary>
		public static new IPagePositionProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPagePositionProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. An object that does not implement the Java
		/// interface is therefore rejected with InvalidCastException before any peer state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.pagercontrol.IPagePositionProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a second Dispose skip the delete, so the same
			// global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPagePositionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getNewPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached in the same way as the other handler delegates. The interface's Register
		/// attribute names this method together with the invoker's type and assembly, so the
		/// runtime can find it.
		/// </summary>
		static Delegate GetGetNewPosition_IHandler ()
		{
			if (cb_getNewPosition_I == null)
				cb_getNewPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNewPosition_I);
			return cb_getNewPosition_I;
		}

		/// <summary>
		/// Reached when Java calls getNewPosition on a managed implementation. The int argument and
		/// the result pass through unchanged.
		/// </summary>
		static int n_GetNewPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.IPagePositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNewPosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNewPosition_I;
		public unsafe int GetNewPosition (int p0)
		{
			if (id_getNewPosition_I == IntPtr.Zero)
				id_getNewPosition_I = JNIEnv.GetMethodID (class_ref, "getNewPosition", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual JNI call, so the Java object's own getNewPosition runs.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNewPosition_I, __args);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/pagercontrol/IPagePositionProvider", typeof (IPagePositionProviderInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']"
	[Register ("com/devexpress/navigation/pagercontrol/IPagePositionProvider", "", "DevExpress.Android.Navigation.Pagercontrol.IPagePositionProviderInvoker")]
	public partial interface IPagePositionProvider : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']/method[@name='getNewPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNewPosition", "(I)I", "GetGetNewPosition_IHandler:DevExpress.Android.Navigation.Pagercontrol.IPagePositionProviderInvoker, DevExpress.Android.Navigation")]
		int GetNewPosition (int p0);
	}
}
