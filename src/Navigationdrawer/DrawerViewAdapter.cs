/*
 * Wraps a Java drawer-view adapter class so managed code can call its methods through JNI, and
 * lets managed subclasses override those methods so that calls made from Java land back in C#.
 * Calls into Java go through the public virtual methods. Each one packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java method by its name and signature
 * through the shared _members table, and keeps the managed arguments alive until the call returns.
 * Calls from Java come in the other way: each static Get...Handler lazily creates and caches a
 * delegate to a static n_ method. That method turns raw JNI handles back into managed peers and
 * forwards to the matching virtual method. The ContentChanged event puts a C# event over the
 * add/remove listener pair by sharing one listener implementor, held through a weak reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this type itself, because the Java class it names already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/DrawerViewAdapter", DoNotGenerateAcw=true)]
	public class DrawerViewAdapter : global::Java.Lang.Object, global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter {
		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method. They are static, so every
		/// instance shares them, and each stays null until its handler getter first runs.
		/// </summary>
		static Delegate cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_;
		static Delegate cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		static Delegate cb_clearContentChangedListener;
		static Delegate cb_getDrawerContent_Landroid_view_ViewGroup_;
		static Delegate cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		static Delegate cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		static Delegate cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		static Delegate cb_setDrawerContent_Landroid_view_View_;
		static Delegate cb_setDrawerFooterContent_Landroid_view_View_;
		static Delegate cb_setDrawerHeaderContent_Landroid_view_View_;
		static Delegate cb_setMainContent_Landroid_view_View_;
		static Delegate cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ApplyMainContent; the runtime asks for it
		/// when registering a managed override. The delegate is created on first request and then
		/// reused, so later lookups skip CreateDelegate.
		/// </summary>
		static Delegate GetApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_Handler ()
		{
			if (cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ == null)
				cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_);
			return cb_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_;
		}

		/// <summary>
		/// Entry point for a Java call to ApplyMainContent. native__this is the Java object, and
		/// the last parameter is its argument as a JNI handle. DoNotTransfer is used because these
		/// are local references owned by the JNI caller, which the wrapper must not release. The
		/// trailing ! only silences the nullable warning; a null Java argument still arrives as
		/// null.
		/// </summary>
		static void n_ApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainContentContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Navigation.Navigationdrawer.ContentView? mainContentContainer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.ContentView> (native_mainContentContainer, JniHandleOwnership.DoNotTransfer);
			__this.ApplyMainContent (mainContentContainer!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, for the addContentChangedListener connector.
		/// </summary>
		static Delegate GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// The listener parameter is declared nullable, so the resolved peer is forwarded without a
		/// null-forgiving operator.
		/// </summary>
		static void n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddContentChangedListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the two-pointer marshal shape _JniMarshal_PP_V, because clearContentChangedListener
		/// takes no arguments.
		/// </summary>
		static Delegate GetClearContentChangedListenerHandler ()
		{
			if (cb_clearContentChangedListener == null)
				cb_clearContentChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearContentChangedListener);
			return cb_clearContentChangedListener;
		}

		/// <summary>
		/// Resolves the peer and calls through in one expression, because there is no argument to
		/// convert.
		/// </summary>
		static void n_ClearContentChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearContentChangedListener ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L marks a method that takes one object argument and returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetDrawerContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerContent_Landroid_view_ViewGroup_);
			return cb_getDrawerContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Returns a value to Java. ToLocalJniHandle hands back a new local reference to the View
		/// that the managed override returned, so Java receives a handle it may use after this
		/// frame ends; a null View gives IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetDrawerContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerContent (container!));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for getDrawerFooterContent.
		/// </summary>
		static Delegate GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerFooterContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerFooterContent_Landroid_view_ViewGroup_);
			return cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Mirrors n_GetDrawerContent, but forwards to GetDrawerFooterContent.
		/// </summary>
		static IntPtr n_GetDrawerFooterContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerFooterContent (container!));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for getDrawerHeaderContent.
		/// </summary>
		static Delegate GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerHeaderContent_Landroid_view_ViewGroup_);
			return cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Mirrors n_GetDrawerContent, but forwards to GetDrawerHeaderContent.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerHeaderContent (container!));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for removeContentChangedListener.
		/// </summary>
		static Delegate GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Resolves the listener handle to its existing managed peer where one exists, so
		/// RemoveContentChangedListener receives the same object that was added.
		/// </summary>
		static void n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveContentChangedListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for setDrawerContent.
		/// </summary>
		static Delegate GetSetDrawerContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerContent_Landroid_view_View_ == null)
				cb_setDrawerContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerContent_Landroid_view_View_);
			return cb_setDrawerContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setDrawerContent call to the SetDrawerContent override.
		/// </summary>
		static void n_SetDrawerContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerContent (content!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for setDrawerFooterContent.
		/// </summary>
		static Delegate GetSetDrawerFooterContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerFooterContent_Landroid_view_View_ == null)
				cb_setDrawerFooterContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerFooterContent_Landroid_view_View_);
			return cb_setDrawerFooterContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setDrawerFooterContent call to the SetDrawerFooterContent override.
		/// </summary>
		static void n_SetDrawerFooterContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerFooterContent (content!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for setDrawerHeaderContent.
		/// </summary>
		static Delegate GetSetDrawerHeaderContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerHeaderContent_Landroid_view_View_ == null)
				cb_setDrawerHeaderContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeaderContent_Landroid_view_View_);
			return cb_setDrawerHeaderContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setDrawerHeaderContent call to the SetDrawerHeaderContent override.
		/// </summary>
		static void n_SetDrawerHeaderContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerHeaderContent (content!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern, for setMainContent.
		/// </summary>
		static Delegate GetSetMainContent_Landroid_view_View_Handler ()
		{
			if (cb_setMainContent_Landroid_view_View_ == null)
				cb_setMainContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMainContent_Landroid_view_View_);
			return cb_setMainContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setMainContent call to the SetMainContent override.
		/// </summary>
		static void n_SetMainContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetMainContent (content!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V is the shape for two object arguments and a void return, matching
		/// setMainContentPage.
		/// </summary>
		static Delegate GetSetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are resolved as plain Java.Lang.Object, because the Java signature
		/// declares them as java.lang.Object.
		/// </summary>
		static void n_SetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_fragmentManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fragmentManager = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fragmentManager, JniHandleOwnership.DoNotTransfer);
			__this.SetMainContentPage (content!, fragmentManager!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class. It looks up method IDs by "name.signature" strings and
		/// caches them, so each Java method is resolved once and every instance reuses the result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DrawerViewAdapter", typeof (DrawerViewAdapter));
		/// <summary>
		/// Handle of the JNI class reference held by _members, for code that needs the raw Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table, so the base Java.Lang.Object machinery invokes methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed
		/// type. The runtime compares them with the actual object to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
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
		/// Constructor the runtime uses to wrap an already existing Java object. The transfer
		/// argument says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DrawerViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor. The base call starts with no handle, and the Java object is created
		/// afterwards.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DrawerViewAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created and attached this peer,
			// for example when Java instantiated a managed subclass. Creating another Java object
			// would then give a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java wrapper class. SetHandle with TransferLocalRef takes over the
			// returned local reference. FinishCreateInstance then runs the Java no-argument
			// constructor. The steps must stay in this order because the constructor call needs
			// the stored handle.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='ApplyMainContent' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.ContentView']]"
		[Register ("ApplyMainContent", "(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V", "GetApplyMainContent_Lcom_devexpress_navigation_navigationdrawer_ContentView_Handler")]
		public virtual unsafe void ApplyMainContent (global::DevExpress.Android.Navigation.Navigationdrawer.ContentView mainContentContainer)
		{
			// Calls the Java ApplyMainContent. When `this` is a managed subclass, the runtime
			// calls the Java implementation non-virtually, so an override that calls base does not
			// loop back into itself.
			try {
				// One argument slot, matching the single parameter in the signature string. A null
				// container is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mainContentContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainContentContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ApplyMainContent.(Lcom/devexpress/navigation/navigationdrawer/ContentView;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until after the Java call. Otherwise it
				// could be collected and its handle released while Java is still using it.
				GC.KeepAlive (mainContentContainer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='addContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		public virtual unsafe void AddContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener? listener)
		{
			// Registers a listener with the Java object. The ContentChanged event also calls this
			// method, through EventHelper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference null check on the interface-typed
				// value. A non-null listener must derive from Java.Lang.Object, or the cast that
				// reads its Handle throws.
				__args [0] = new JniArgumentValue ((((object) listener) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addContentChangedListener.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='clearContentChangedListener' and count(parameter)=0]"
		[Register ("clearContentChangedListener", "()V", "GetClearContentChangedListenerHandler")]
		public virtual unsafe void ClearContentChangedListener ()
		{
			// Passes no argument array, because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearContentChangedListener.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup container)
		{
			// Asks the Java object for the drawer content view built for the given container.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// The Java result comes back as a local reference. GetObject with TransferLocalRef
				// gives ownership of it to the returned wrapper. A null Java result yields null
				// despite the ! operator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup container)
		{
			// Same pattern as GetDrawerContent, calling getDrawerFooterContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerFooterContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup container)
		{
			// Same pattern as GetDrawerContent, calling getDrawerHeaderContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerHeaderContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='removeContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		public virtual unsafe void RemoveContentChangedListener (global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener? listener)
		{
			// Unregisters a listener. The ContentChanged remove accessor calls this once its
			// implementor has no handlers left.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object) listener) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeContentChangedListener.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerContent", "(Landroid/view/View;)V", "GetSetDrawerContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerContent (global::Android.Views.View content)
		{
			// Passes the drawer body view to the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerFooterContent", "(Landroid/view/View;)V", "GetSetDrawerFooterContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerFooterContent (global::Android.Views.View content)
		{
			// Passes the drawer footer view to the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerFooterContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerHeaderContent", "(Landroid/view/View;)V", "GetSetDrawerHeaderContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerHeaderContent (global::Android.Views.View content)
		{
			// Passes the drawer header view to the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerHeaderContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setMainContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setMainContent", "(Landroid/view/View;)V", "GetSetMainContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetMainContent (global::Android.Views.View content)
		{
			// Passes the main content view to the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMainContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setMainContentPage' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setMainContentPage", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetSetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetMainContentPage (global::Java.Lang.Object content, global::Java.Lang.Object fragmentManager)
		{
			// Both parameters are typed as Java.Lang.Object, so any bound Java object can be
			// passed. The signature does not check what the Java side expects them to be.
			try {
				// Two argument slots, filled in signature order: content first, then
				// fragmentManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMainContentPage.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call has returned.
				GC.KeepAlive (content);
				GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by all ContentChanged handlers.
		/// It is weak so this field alone does not keep the implementor alive; the registration on
		/// the Java side holds it.
		/// </summary>
		WeakReference? weak_implementor_AddContentChangedListener;

		/// <summary>
		/// C# event over the Java add/remove listener pair. Subscribing and unsubscribing go
		/// through EventHelper, which creates, registers and drops the shared implementor.
		/// </summary>
		public event EventHandler ContentChanged {
			// If the weak reference has no live implementor, one is created by
			// __CreateIContentChangedListenerImplementor, registered through
			// AddContentChangedListener and stored. The handler is then added to the implementor's
			// Handler. Later subscriptions reuse the same implementor, so the Java side sees one
			// listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener, global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListenerImplementor>(
						ref weak_implementor_AddContentChangedListener,
						__CreateIContentChangedListenerImplementor,
						AddContentChangedListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. Once __IsEmpty reports that no handlers
			// remain, the implementor is unregistered through RemoveContentChangedListener and the
			// weak reference is cleared, so the next subscription starts a fresh one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListener, global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListenerImplementor>(
						ref weak_implementor_AddContentChangedListener,
						global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListenerImplementor.__IsEmpty,
						__v => RemoveContentChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this adapter to the implementor, which keeps it
		/// as the sender for ContentChanged handlers.
		/// </summary>
		global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListenerImplementor __CreateIContentChangedListenerImplementor ()
		{
			return new global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter.IContentChangedListenerImplementor (this);
		}

	}
}
