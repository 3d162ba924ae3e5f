/*
 * Lets managed code call a Java object that implements the tab-control adapter interface, and lets
 * Java call into a managed implementation of the same interface. The constructor checks that the
 * handle is an instance of the interface and keeps a global reference to the object's runtime
 * class. Each outgoing member looks up its JNI method ID against that class on first use and
 * caches it in a per-instance field. It then packs its arguments into a stack-allocated JValue
 * array and invokes the Java method on Handle. The static n_ callbacks run the other way: they
 * wrap incoming handles and forward to the managed member, and their delegates are built once by
 * the matching Get...Handler methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using DevExpress.Android.Navigation.Tabs.Models;
namespace DevExpress.Android.Navigation.Tabcontrol {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, because it only wraps objects that already exist on the Java side.
	/// </summary>
	[Register ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", DoNotGenerateAcw=true)]
	internal class ITabControlAdapterInvoker : global::Java.Lang.Object, global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is created in the constructor and deleted in Dispose, and every method ID below is
		/// resolved against it. It is zero once disposed, so calls made after Dispose have no class
		/// to look methods up in.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from _members. Validate uses it for the instance
		/// check, whereas class_ref is the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the handle to a managed ITabControlAdapter through the runtime's peer lookup.
		/// The transfer argument says whether the caller's reference is taken over or left alone.
		/// </summary>
		public static global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so it runs before the base constructor takes
		/// the handle. A handle of the wrong type throws InvalidCastException naming both classes,
		/// and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero together make a repeated Dispose skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last because the base releases Handle. The class reference is released first
			// while this object's own state is still intact.
			base.Dispose (disposing);
		}

		public ITabControlAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it survives across later calls and
			// threads, and the local one is then deleted so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getFragmentManager callback. It is static, so
		/// every instance shares it.
		/// </summary>
		static Delegate cb_getFragmentManager;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the static method so it can be registered as a
		/// native callback.
		/// </summary>
		static Delegate GetGetFragmentManagerHandler ()
		{
			if (cb_getFragmentManager == null)
				cb_getFragmentManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentManager);
			return cb_getFragmentManager;
		}

		static IntPtr n_GetFragmentManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the
			// wrapper must not take or delete that reference.
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed getter's result, and a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.FragmentManager);
		}
#pragma warning restore 0169

		static Delegate cb_setFragmentManager_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetFragmentManager_Ljava_lang_Object_Handler ()
		{
			if (cb_setFragmentManager_Ljava_lang_Object_ == null)
				cb_setFragmentManager_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFragmentManager_Ljava_lang_Object_);
			return cb_setFragmentManager_Ljava_lang_Object_;
		}

		static void n_SetFragmentManager_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, and a zero handle from Java yields
			// null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FragmentManager = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero value means the method has not been looked up yet. The IDs are per-instance
		/// because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_getFragmentManager;
		IntPtr id_setFragmentManager_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object FragmentManager {
			get {
				if (id_getFragmentManager == IntPtr.Zero)
					id_getFragmentManager = JNIEnv.GetMethodID (class_ref, "getFragmentManager", "()Ljava/lang/Object;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getFragmentManager), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFragmentManager_Ljava_lang_Object_ == IntPtr.Zero)
					id_setFragmentManager_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setFragmentManager", "(Ljava/lang/Object;)V");
				// One stack slot per Java parameter, as the descriptor "(Ljava/lang/Object;)V"
				// lists a single object argument. The buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object gives access to the underlying Handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFragmentManager_Ljava_lang_Object_, __args);
			}
		}

		static Delegate cb_isFragmentAdapter;
#pragma warning disable 0169
		static Delegate GetIsFragmentAdapterHandler ()
		{
			if (cb_isFragmentAdapter == null)
				cb_isFragmentAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFragmentAdapter);
			return cb_isFragmentAdapter;
		}

		/// <summary>
		/// Wraps the Java receiver and returns the managed property's boolean directly, since a
		/// bool needs no reference handling on the way back.
		/// </summary>
		static bool n_IsFragmentAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFragmentAdapter;
		}
#pragma warning restore 0169

		IntPtr id_isFragmentAdapter;
		public unsafe bool IsFragmentAdapter {
			get {
				if (id_isFragmentAdapter == IntPtr.Zero)
					id_isFragmentAdapter = JNIEnv.GetMethodID (class_ref, "isFragmentAdapter", "()Z");
				// The descriptor "()Z" selects a no-argument method returning a Java boolean,
				// which is why CallBooleanMethod is used.
				return JNIEnv.CallBooleanMethod (Handle, id_isFragmentAdapter);
			}
		}

		static Delegate cb_getItemsCount;
#pragma warning disable 0169
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemsCount);
			return cb_getItemsCount;
		}

		/// <summary>
		/// Forwards to the managed ItemsCount and returns the int to Java unchanged.
		/// </summary>
		static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemsCount;
		}
#pragma warning restore 0169

		IntPtr id_getItemsCount;
		public unsafe int ItemsCount {
			get {
				if (id_getItemsCount == IntPtr.Zero)
					id_getItemsCount = JNIEnv.GetMethodID (class_ref, "getItemsCount", "()I");
				// The descriptor "()I" means the Java method returns an int, read with
				// CallIntMethod.
				return JNIEnv.CallIntMethod (Handle, id_getItemsCount);
			}
		}

		static Delegate cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_Handler ()
		{
			if (cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ == null)
				cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_);
			return cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
		}

		static void n_AddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the nested listener interface without taking
			// ownership, and a zero handle gives null.
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItemsSetChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
		public unsafe void AddItemsSetChangedListener (global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener p0)
		{
			if (id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ == IntPtr.Zero)
				id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ = JNIEnv.GetMethodID (class_ref, "addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener reaches Java by its handle, and a null listener is sent as a zero
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_, __args);
		}

		static Delegate cb_clearItemsSetChangedListener;
#pragma warning disable 0169
		static Delegate GetClearItemsSetChangedListenerHandler ()
		{
			if (cb_clearItemsSetChangedListener == null)
				cb_clearItemsSetChangedListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearItemsSetChangedListener);
			return cb_clearItemsSetChangedListener;
		}

		static void n_ClearItemsSetChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearItemsSetChangedListener ();
		}
#pragma warning restore 0169

		IntPtr id_clearItemsSetChangedListener;
		public unsafe void ClearItemsSetChangedListener ()
		{
			if (id_clearItemsSetChangedListener == IntPtr.Zero)
				id_clearItemsSetChangedListener = JNIEnv.GetMethodID (class_ref, "clearItemsSetChangedListener", "()V");
			// Takes no arguments, so the overload without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_clearItemsSetChangedListener);
		}

		static Delegate cb_getFragment_I;
#pragma warning disable 0169
		static Delegate GetGetFragment_IHandler ()
		{
			if (cb_getFragment_I == null)
				cb_getFragment_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFragment_I);
			return cb_getFragment_I;
		}

		static IntPtr n_GetFragment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index from Java is passed through as it is, and the fragment is returned as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFragment (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFragment_I;
		public unsafe global::Java.Lang.Object GetFragment (int p0)
		{
			if (id_getFragment_I == IntPtr.Zero)
				id_getFragment_I = JNIEnv.GetMethodID (class_ref, "getFragment", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The index goes through unchecked; any range handling is left to the Java
			// implementation.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFragment_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getHeaderView_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetGetHeaderView_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getHeaderView_Landroid_view_ViewGroup_I == null)
				cb_getHeaderView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetHeaderView_Landroid_view_ViewGroup_I);
			return cb_getHeaderView_Landroid_view_ViewGroup_I;
		}

		static IntPtr n_GetHeaderView_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the parent ViewGroup and the index reach the managed GetHeaderView, whose
			// HeaderItemModel is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetHeaderView (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getHeaderView_Landroid_view_ViewGroup_I;
		public unsafe global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel GetHeaderView (global::Android.Views.ViewGroup p0, int p1)
		{
			if (id_getHeaderView_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getHeaderView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;");
			// Two slots whose order matches the descriptor: the ViewGroup first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> (JNIEnv.CallObjectMethod (Handle, id_getHeaderView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getHeaderViews_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetHeaderViews_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getHeaderViews_Landroid_view_ViewGroup_ == null)
				cb_getHeaderViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaderViews_Landroid_view_ViewGroup_);
			return cb_getHeaderViews_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetHeaderViews_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a Java list handle that Java
			// can accept as a java.util.List return value.
			return JavaList<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel>.ToLocalJniHandle (__this.GetHeaderViews (p0));
		}
#pragma warning restore 0169

		IntPtr id_getHeaderViews_Landroid_view_ViewGroup_;
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> GetHeaderViews (global::Android.Views.ViewGroup p0)
		{
			if (id_getHeaderViews_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getHeaderViews_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned java.util.List is wrapped as an IList of HeaderItemModel, and
			// TransferLocalRef gives the wrapper ownership of its local reference.
			return JavaList<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHeaderViews_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getView_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getView_Landroid_view_ViewGroup_I == null)
				cb_getView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetView_Landroid_view_ViewGroup_I);
			return cb_getView_Landroid_view_ViewGroup_I;
		}

		static IntPtr n_GetView_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed view for the given parent and position as a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getView_Landroid_view_ViewGroup_I;
		public unsafe global::Android.Views.View GetView (global::Android.Views.ViewGroup p0, int p1)
		{
			if (id_getView_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			// Filled in descriptor order: the parent ViewGroup, sent as a zero handle when null,
			// then the int position in the next slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers
		/// and ThresholdType all read it, and as a static readonly initializer it is set before any
		/// of them run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", typeof (ITabControlAdapterInvoker));
	}
}
