/*
 * Exposes a Java pager view to .NET as a managed peer that derives from the AndroidX ViewPager
 * binding. Each constructor creates the backing Java object through the static member table
 * _members, unless the peer already holds a handle. SetSwipeEnabled sends its flag to the Java
 * setSwipeEnabled method. Calls in the other direction go through GetSetSwipeEnabled_ZHandler and
 * n_SetSwipeEnabled_Z, which let a Java call reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Pagercontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='DXViewPager']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/pagercontrol/DXViewPager", DoNotGenerateAcw=true)]
	public class DXViewPager : global::AndroidX.ViewPager.Widget.ViewPager {
		/// <summary>
		/// Handle of the Java class resolved through _members. The new modifier hides the base
		/// type's class_ref, so code in this type uses this class and not ViewPager's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static member table to the interop runtime, which resolves method lookups
		/// for this peer against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		protected override IntPtr ThresholdClass {
			// The runtime uses ThresholdClass and ThresholdType to decide whether a call should
			// dispatch virtually. Both must therefore describe this class and not the base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer tells whether
		/// this peer takes over the given JNI reference.
		/// </summary>
		protected DXViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXViewPager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now building this managed peer. A second Java instance
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is read by the JNI calls below. It is
				// valid only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Creation runs in three ordered steps. StartCreateInstance makes the Java object
				// for the runtime type. SetHandle binds it to this peer and takes over the local
				// reference. FinishCreateInstance runs the Java constructor with the same
				// signature and arguments. Binding before construction lets Java callbacks made
				// during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls have finished with its reference,
				// even if the caller drops it earlier.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DXViewPager (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same guard and creation sequence as the one-argument constructor, with the
			// attribute set added to the signature. attrs may be null.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate created on the first request and then kept in this static field, so the native
		/// entry Java calls stays backed by a live delegate.
		/// </summary>
		static Delegate? cb_setSwipeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// SetSwipeEnabled.
		/// </summary>
		static Delegate GetSetSwipeEnabled_ZHandler ()
		{
			if (cb_setSwipeEnabled_Z == null)
				cb_setSwipeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSwipeEnabled_Z);
			return cb_setSwipeEnabled_Z;
		}

		/// <summary>
		/// Handles Java calls to setSwipeEnabled. It looks up the managed peer without taking over
		/// the reference, then calls the virtual method so that a C# override runs.
		/// </summary>
		static void n_SetSwipeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.DXViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSwipeEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='DXViewPager']/method[@name='setSwipeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register ("setSwipeEnabled", "(Z)V", "GetSetSwipeEnabled_ZHandler")]
		public virtual unsafe void SetSwipeEnabled (bool enabled)
		{
			// The key joins the Java method name with its JNI signature. (Z)V means one boolean in
			// and a void result.
			const string __id = "setSwipeEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The call is virtual only when this object's runtime type is DXViewPager itself. For
			// a managed subclass it goes nonvirtually to the Java implementation, so an override
			// that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table shared by all instances and keyed by the Java class name. Method IDs looked
		/// up by the string keys above are cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/pagercontrol/DXViewPager", typeof (DXViewPager));
	}
}
