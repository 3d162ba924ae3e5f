using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/YViewCache", DoNotGenerateAcw=true)]
	public class YViewCache : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table bound to the Java class name; every handle, constructor call and
		/// method invocation below looks up its Java class and method IDs through this single
		/// static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/YViewCache", typeof (YViewCache));

		/// <summary>
		/// Raw handle of the Java class, taken from the same shared member table, for internal
		/// callers that need the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java object this type's member table, so its lookups go to this class
			// and not to a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, reported to the base object as this
			// type's own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by naming the managed type the member table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected YViewCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/constructor[@name='YViewCache' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YViewCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType, so a managed subclass
			// gets its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (@"()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs, so that this refers to
			// the new Java object when the no-argument constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"()V", this, null);
		}

		/// <summary>
		/// Lazily created callback delegate, built at most once and then reused.
		/// </summary>
		static Delegate? cb_Add_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Add; it hands the runtime the callback that routes
		/// Java calls of Add into managed code.
		/// </summary>
		static Delegate GetAdd_Landroid_view_View_Handler ()
		{
			if (cb_Add_Landroid_view_View_ == null)
				cb_Add_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Landroid_view_View_);
			return cb_Add_Landroid_view_View_;
		}

		/// <summary>
		/// Called from Java: wraps the native this and view pointers without taking ownership, then
		/// calls the virtual Add, so an override in a managed subclass runs.
		/// </summary>
		static bool n_Add_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (view);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Add' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("Add", "(Landroid/view/View;)Z", "GetAdd_Landroid_view_View_Handler")]
		public virtual unsafe bool Add (global::Android.Views.View? view)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent to Java as a zero handle, which is a Java null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Invokes the Java method by name and JNI signature; the boolean it returns is
				// passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Add.(Landroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the view wrapper reachable until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry point for Clear; it resolves the managed peer and calls the virtual
			// Clear on it.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Clear.()V", this, null);
		}

		static Delegate? cb_Empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_Empty == null)
				cb_Empty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Empty);
			return cb_Empty;
		}

		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry point for Empty; the managed result is returned to Java as its
			// boolean.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Empty ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Empty", "()Z", "GetEmptyHandler")]
		public virtual unsafe bool Empty ()
		{
			// Dispatches virtually to the Java Empty method and returns its boolean result as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Empty.()Z", this, null);
		}

		static Delegate? cb_getView_F;
#pragma warning disable 0169
		static Delegate GetGetView_FHandler ()
		{
			if (cb_getView_F == null)
				cb_getView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetView_F);
			return cb_getView_F;
		}

		static IntPtr n_GetView_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetView (y);
			// Turns the managed View into a new local JNI reference that the Java caller receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("getView", "(F)Landroid/view/View;", "GetGetView_FHandler")]
		public virtual unsafe global::Android.Views.View GetView (float y)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float y is passed to Java by value.
			__args [0] = new global::Java.Interop.JniArgumentValue (y);
			// TransferLocalRef makes the wrapper take over the local reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(F)Landroid/view/View;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_refreshY;
#pragma warning disable 0169
		static Delegate GetRefreshYHandler ()
		{
			if (cb_refreshY == null)
				cb_refreshY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshY);
			return cb_refreshY;
		}

		static void n_RefreshY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side entry point for refreshY; it forwards to the virtual RefreshY on the
			// resolved managed peer.
			__this.RefreshY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='refreshY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshY", "()V", "GetRefreshYHandler")]
		public virtual unsafe void RefreshY ()
		{
			// Calls the Java refreshY method with no arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshY.()V", this, null);
		}

	}
}
