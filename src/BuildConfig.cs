/*
 * Binds the Java class com/devexpress/navigation/BuildConfig to a managed type so .NET code can
 * create instances over JNI and read its constants. Every peer lookup goes through the one static
 * table `_members`, which supplies the class handle, the peer-members override and the threshold
 * class and type that the Java.Lang.Object base reads. An instance either wraps an existing Java
 * reference or is created through JNI by the parameterless constructor. The constants are C# const
 * values, so reading them needs no JNI call.
 */
namespace DevExpress.Android.Navigation {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by `_members`, the same value ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, and we prefer to keep it regular / not take shortcuts")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table lets the base class resolve members against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// With ThresholdType, this gives the base class the Java class and managed type bound
			// here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and `transfer` decides how ownership of `javaReference`
		/// passes to this peer.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle here means one was already
			// attached during base construction, and no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The signature "()V" selects the no-argument Java constructor. GetType() passes the
			// runtime type of this managed object.
			global::Java.Interop.JniObjectReference activationConstructor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer take ownership of the new local reference.
			SetHandle (
					activationConstructor.Handle,
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef
				);
			// This must come after SetHandle so that the constructor call has this instance's
			// handle to work on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, and we prefer to keep it regular / not take shortcuts")]
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/devexpress/navigation/BuildConfig", typeof (BuildConfig));

		// The following are fields from: com.devexpress.navigation.BuildConfig

		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "release";

		/// <summary>
		/// Because these are const, callers compile the values in, and changing one needs those
		/// callers rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = false;

		/// <summary>
		/// This matches the package in the JNI class path used by `_members`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.devexpress.navigation";

	}
}
