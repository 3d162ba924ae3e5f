/*
 * Declares a managed view of a Java drawer-adapter interface and its nested content-changed
 * listener, plus the classes that bridge calls in both directions. Each invoker wraps a Java
 * object that implements one interface: its constructor rejects objects of the wrong type and
 * keeps a global reference to the object's class, and each method looks up and caches its Java
 * method ID before forwarding the call through JNI. Each static n_ method handles the reverse
 * direction. The handler getter named in a Register attribute yields a delegate that turns raw
 * handles into managed objects and calls the managed implementation. The implementor gives a
 * managed EventHandler a Java listener object that raises it from OnContentChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", "", "DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker")]
	public partial interface IDrawerViewAdapter : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='ApplyMainContent' and count(parameter)=1]"
		[Register ("ApplyMainContent", "(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V", "GetApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		void ApplyMainContent (global::DevExpress.Android.Navigation.Navigationdrawer.ContentView mainContentContainer);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='addContentChangedListener' and count(parameter)=1]"
		[Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		void AddContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener listener);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerContent' and count(parameter)=1]"
		[Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup container);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerFooterContent' and count(parameter)=1]"
		[Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup container);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerHeaderContent' and count(parameter)=1]"
		[Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup container);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='removeContentChangedListener' and count(parameter)=1]"
		[Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Android.Navigation")]
		void RemoveContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener listener);
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']"
		[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", "", "DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter/IContentChangedListenerInvoker")]
		public interface IContentChangedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']/method[@name='onContentChanged' and count(parameter)=0]"
			[Register ("onContentChanged", "()V", "GetOnContentChangedHandler:DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter/IContentChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnContentChanged ();
		}

		/// <summary>
		/// Wraps a Java object that implements the nested listener interface so managed code can
		/// call it; DoNotGenerateAcw binds to the existing Java type instead of creating a new one.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", DoNotGenerateAcw=true)]
		internal class IContentChangedListenerInvoker : global::Java.Lang.Object, IContentChangedListener {
			/// <summary>
			/// Uses the nested-type JNI name with '$', which is how Java names an inner interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", typeof (IContentChangedListenerInvoker));

			/// <summary>
			/// Refers to the listener interface itself; only Validate uses it, while calls go
			/// through the class_ref field, which holds the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface, so
				// the runtime's lookups match the type that actually implements the methods.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker; it is set in the constructor and released
			/// in Dispose, and it stays zero only before construction or after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose Java object does not
			/// implement the listener fails with InvalidCastException before a peer is created; the
			/// message names the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once; zeroing the field makes a
				// second Dispose skip the delete before the base releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IContentChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for the method-ID lookups that
				// come later, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for the whole process. The listener interface's Register
			/// attribute names GetOnContentChangedHandler as its source, so the runtime asks for it
			/// when it wires the Java method to managed code.
			/// </summary>
			static Delegate? cb_onContentChanged;
#pragma warning disable 0169
			static Delegate GetOnContentChangedHandler ()
			{
				// The delegate is built on the first request and the same instance is returned
				// afterwards.
				if (cb_onContentChanged == null)
					cb_onContentChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentChanged);
				return cb_onContentChanged;
			}

			/// <summary>
			/// Java calls this entry point; native__this is resolved to its managed peer without
			/// taking ownership, because the Java caller still owns that reference, and the call is
			/// then sent to the managed OnContentChanged.
			/// </summary>
			static void n_OnContentChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance and looked up on the first call; it stays valid while class_ref
			/// holds the class alive.
			/// </summary>
			IntPtr id_onContentChanged;
			public unsafe void OnContentChanged ()
			{
				if (id_onContentChanged == IntPtr.Zero)
					id_onContentChanged = JNIEnv.GetMethodID (class_ref, "onContentChanged", "()V");
				// Takes no arguments, so only the object handle and the cached method ID are
				// passed.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentChanged);
			}
		}

		/// <summary>
		/// Backs a managed event handler with a Java object registered under a mono-prefixed class
		/// name, so the handler can be given to Java as a real ContentChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter_ContentChangedListenerImplementor")]
		internal sealed class IContentChangedListenerImplementor : global::Java.Lang.Object, IContentChangedListener {
			/// <summary>
			/// Passed unchanged as the sender argument each time the handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and hands its local reference to the
			/// base with TransferLocalRef. FinishCreateInstance then runs the Java no-argument
			/// constructor on the bound handle.
			/// </summary>
			public IContentChangedListenerImplementor (object sender)
				: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter_ContentChangedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate that can be combined or removed from outside; null means no
			/// subscriber is left.
			/// </summary>
			public EventHandler? Handler;

			public void OnContentChanged ()
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation; each call gets fresh, empty
				// EventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true once every handler has been removed, meaning raising OnContentChanged
			/// would do nothing.
			/// </summary>
			internal static bool __IsEmpty (IContentChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the drawer-adapter interface and follows the same
	/// validate, global class reference and cached method-ID pattern as the listener invoker. The
	/// interface's Register attribute names this type as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", DoNotGenerateAcw=true)]
	internal class IDrawerViewAdapterInvoker : global::Java.Lang.Object, IDrawerViewAdapter {
		/// <summary>
		/// Keyed by the adapter interface's JNI name; Validate checks incoming handles against this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", typeof (IDrawerViewAdapterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the wrapped object's concrete class, taken in the constructor, rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; every method-ID lookup below runs
		/// against it, so it must stay set until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Rejects a handle whose Java object is not an IDrawerViewAdapter, throwing
		/// InvalidCastException before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose, and zeroing it keeps a repeated
		/// Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Obtains the object's class as a short-lived local reference, keeps a global copy, then
		/// frees the local one.
		/// </summary>
		public IDrawerViewAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that routes Java's ApplyMainContent to a managed implementation; the
		/// other five methods use the same cache, getter and n_ pattern.
		/// </summary>
		static Delegate? cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_;
#pragma warning disable 0169
		/// <summary>
		/// The getter named in the interface's Register attribute builds the delegate on its first
		/// call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_Handler ()
		{
			if (cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ == null)
				cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_);
			return cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because Java keeps ownership of its
		/// references during the call; the managed implementation receives the container as a
		/// ContentView peer.
		/// </summary>
		static void n_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainContentContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mainContentContainer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.ContentView> (native_mainContentContainer, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyMainContent (mainContentContainer);
		}
#pragma warning restore 0169

		IntPtr id_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_;
		/// <summary>
		/// Forwards the call to the wrapped Java adapter; a null container is sent as a zero
		/// handle, which Java receives as null.
		/// </summary>
		public unsafe void ApplyMainContent (global::DevExpress.Android.Navigation.Navigationdrawer.ContentView mainContentContainer)
		{
			if (id_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ == IntPtr.Zero)
				id_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ = JNIEnv.GetMethodID (class_ref, "ApplyMainContent", "(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V");
			// A single stack-allocated argument; it is valid only until this method returns, which
			// is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((mainContentContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainContentContainer).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_, __args);
		}

		static Delegate? cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern; the attribute on AddContentChangedListener names this method.
		/// </summary>
		static Delegate GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Resolves the Java listener to a managed IContentChangedListener, and when it has no
		/// managed peer yet the listener invoker wraps it, then passes it to the managed adapter.
		/// </summary>
		static void n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddContentChangedListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		/// <summary>
		/// The listener is cast to Java.Lang.Object to get its handle, so a listener that
		/// implements the interface without deriving from Java.Lang.Object throws
		/// InvalidCastException here; null is sent as a Java null.
		/// </summary>
		public unsafe void AddContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener listener)
		{
			if (id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == IntPtr.Zero)
				id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNIEnv.GetMethodID (class_ref, "addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_, __args);
		}

		static Delegate? cb_getDrawerContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern; it creates a delegate whose signature returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetDrawerContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerContent_Landroid_view_ViewGroup_);
			return cb_getDrawerContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The returned View goes back to Java as a new local JNI handle, which the JNI return
		/// passes to the Java caller.
		/// </summary>
		static IntPtr n_GetDrawerContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDrawerContent (container));
		}
#pragma warning restore 0169

		IntPtr id_getDrawerContent_Landroid_view_ViewGroup_;
		/// <summary>
		/// Asks the Java adapter for the drawer's main content inside the given container.
		/// </summary>
		public unsafe global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup container)
		{
			if (id_getDrawerContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to GetObject,
			// which wraps it as a View and takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDrawerContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern, used for the footer method.
		/// </summary>
		static Delegate GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerFooterContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerFooterContent_Landroid_view_ViewGroup_);
			return cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Mirrors the drawer-content entry point, but calls the managed implementation's
		/// GetDrawerFooterContent.
		/// </summary>
		static IntPtr n_GetDrawerFooterContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDrawerFooterContent (container));
		}
#pragma warning restore 0169

		IntPtr id_getDrawerFooterContent_Landroid_view_ViewGroup_;
		/// <summary>
		/// Same call shape as GetDrawerContent; only the Java method name differs, with its own
		/// cached method ID.
		/// </summary>
		public unsafe global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup container)
		{
			if (id_getDrawerFooterContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDrawerFooterContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern, used for the header method.
		/// </summary>
		static Delegate GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerHeaderContent_Landroid_view_ViewGroup_);
			return cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Mirrors the other two content entry points, but calls GetDrawerHeaderContent.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDrawerHeaderContent (container));
		}
#pragma warning restore 0169

		IntPtr id_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		/// <summary>
		/// Same call shape as the content and footer methods, with a separate method ID cached on
		/// first use.
		/// </summary>
		public unsafe global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup container)
		{
			if (id_getDrawerHeaderContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDrawerHeaderContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter pattern, used for listener removal.
		/// </summary>
		static Delegate GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Wraps the listener handle the same way as the add entry point before calling the managed
		/// RemoveContentChangedListener.
		/// </summary>
		static void n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveContentChangedListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		/// <summary>
		/// Sends the listener's handle the same way AddContentChangedListener does; the same cast
		/// to Java.Lang.Object applies, and a null listener is sent as a Java null.
		/// </summary>
		public unsafe void RemoveContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener listener)
		{
			if (id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == IntPtr.Zero)
				id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_, __args);
		}
	}
}
