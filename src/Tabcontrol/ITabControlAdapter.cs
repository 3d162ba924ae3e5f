/*
 * Declares the .NET face of a Java tab control adapter. It covers a fragment manager, an item
 * count, header models and views looked up by an int, and registration of an item-change listener.
 * Each member's Register attribute gives the Java method name, its JNI signature and a handler
 * getter on an invoker type; that is how calls are routed between the two runtimes. The nested
 * IItemsChangedListenerInvoker wraps an existing Java listener. Calls from .NET look up Java
 * method IDs lazily and invoke them through JNI. Calls from Java land in static n_* methods, which
 * find the managed listener and forward to it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;

using DevExpress.Android.Navigation.Tabs.Models;

using Java.Interop;
using Java.Lang;

using IList=System.Collections.IList;


namespace DevExpress.Android.Navigation.Tabcontrol {
	
	
		[global::Android.Runtime.Register("com/devexpress/navigation/tabcontrol/ITabControlAdapter", "", "DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker")]
	public partial interface ITabControlAdapter : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The signatures "()Ljava/lang/Object;" and "(Ljava/lang/Object;)V" type this value as a
		/// plain Java object in both directions. Callers must cast it to the concrete manager type
		/// they expect.
		/// </summary>
		global::Java.Lang.Object FragmentManager {
			
			[global::Android.Runtime.Register ("getFragmentManager", "()Ljava/lang/Object;", "GetGetFragmentManagerHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")] get;
			
			[global::Android.Runtime.Register ("setFragmentManager", "(Ljava/lang/Object;)V", "GetSetFragmentManager_Ljava_lang_Object_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")] set;
		}
		
		/// <summary>
		/// Read-only; the Java getter returns a boolean ("()Z") and has no setter.
		/// </summary>
		bool IsFragmentAdapter {
			
			[global::Android.Runtime.Register ("isFragmentAdapter", "()Z", "GetIsFragmentAdapterHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")] get;
		}
		
		/// <summary>
		/// Read-only and backed by a Java int getter ("()I").
		/// </summary>
		int ItemsCount {
			
			[global::Android.Runtime.Register ("getItemsCount", "()I", "GetGetItemsCountHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")] get;
		}

		/// <summary>
		/// Passes p0 to the Java adapter as an item-change listener. A .NET implementation is
		/// marshalled through its Java peer.
		/// </summary>
		[global::Android.Runtime.Register ("addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V", "GetAddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		void AddItemsSetChangedListener (global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener p0);

		/// <summary>
		/// Takes no listener argument, unlike AddItemsSetChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("clearItemsSetChangedListener", "()V", "GetClearItemsSetChangedListenerHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		void ClearItemsSetChangedListener ();

		/// <summary>
		/// Returns an untyped Java object for the int p0, per "(I)Ljava/lang/Object;"; callers must
		/// cast the result.
		/// </summary>
		[global::Android.Runtime.Register ("getFragment", "(I)Ljava/lang/Object;", "GetGetFragment_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		global::Java.Lang.Object GetFragment (int p0);

		
		/// <summary>
		/// Despite its name, this returns a HeaderItemModel rather than a View. p0 is the parent
		/// ViewGroup and p1 is an int.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", "GetGetHeaderView_Landroid_view_ViewGroup_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel GetHeaderView (global::Android.Views.ViewGroup p0, int p1);

		/// <summary>
		/// The Java side returns a java.util.List; here it surfaces as a generic IList of
		/// HeaderItemModel.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;", "GetGetHeaderViews_Landroid_view_ViewGroup_Handler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> GetHeaderViews (global::Android.Views.ViewGroup p0);

		
		/// <summary>
		/// Returns an Android View built for parent p0 and int p1.
		/// </summary>
		[global::Android.Runtime.Register ("getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetView_Landroid_view_ViewGroup_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Android.Navigation")]
		global::Android.Views.View GetView (global::Android.Views.ViewGroup p0, int p1);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class. It only
		/// wraps Java objects that already implement the ItemsChangedListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", DoNotGenerateAcw=true)]
		internal class IItemsChangedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener {
			
			/// <summary>
			/// Handle of the Java interface type, resolved through _members. Validate uses it to
			/// type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Returns the shared static _members, so peer member lookups resolve against the Java
			/// ItemsChangedListener type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns class_ref, the wrapped object's concrete runtime class, rather than the
			/// interface type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and every GetMethodID below looks methods up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the managed listener for handle. transfer states how the handle's reference
			/// is owned afterwards.
			/// </summary>
			public static new global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor arguments, so a handle that is not an
			/// ItemsChangedListener throws InvalidCastException before any wrapper state exists.
			/// The message includes the object's actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter.ItemsChangedListener"));
				return handle;
			}

			/// <summary>
			/// The class reference is released only when set, and the field is then zeroed. A
			/// second Dispose therefore skips the delete. The base class then releases the object
			/// handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes a local reference to the object's class and promotes it to a global reference
			/// that outlives this call. The local reference is then deleted so it does not hold a
			/// slot in the JNI local reference table.
			/// </summary>
			public IItemsChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Caches the marshalling delegate so every lookup returns one instance. Holding it in
			/// a static field also keeps it reachable while native code may still call it.
			/// </summary>
			static Delegate cb_onAddItem_I;
#pragma warning disable 0169
			static Delegate GetOnAddItem_IHandler ()
			{
				
				if (cb_onAddItem_I == null)
					cb_onAddItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAddItem_I);
				return cb_onAddItem_I;
			}

			/// <summary>
			/// Java calls into .NET through this method. It resolves the managed listener for
			/// native__this without taking over the reference (DoNotTransfer), then forwards p0 to
			/// that listener's OnAddItem.
			/// </summary>
			static void n_OnAddItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAddItem (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached after the first lookup; IntPtr.Zero means it has not been resolved
			/// yet.
			/// </summary>
			IntPtr id_onAddItem_I;
			public unsafe void OnAddItem (int p0)
			{
				if (id_onAddItem_I == IntPtr.Zero)
					id_onAddItem_I = JNIEnv.GetMethodID (class_ref, "onAddItem", "(I)V");
				// Packs p0 into a one-element stack-allocated JValue array, the argument form
				// CallVoidMethod expects. For example, OnAddItem(3) sends a single Java int 3 to
				// onAddItem.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAddItem_I, __args);
			}

			static Delegate cb_onClearItems;
#pragma warning disable 0169
			/// <summary>
			/// Same caching as GetOnAddItem_IHandler, but with the two-pointer marshal delegate
			/// type, because onClearItems takes no arguments.
			/// </summary>
			static Delegate GetOnClearItemsHandler ()
			{
				
				if (cb_onClearItems == null)
					cb_onClearItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearItems);
				return cb_onClearItems;
			}

			/// <summary>
			/// Forwards with no argument to the managed listener's OnClearItems.
			/// </summary>
			static void n_OnClearItems (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClearItems ();
			}
#pragma warning restore 0169

			IntPtr id_onClearItems;
			/// <summary>
			/// No argument array is built, because "()V" declares none.
			/// </summary>
			public void OnClearItems ()
			{
				if (id_onClearItems == IntPtr.Zero)
					id_onClearItems = JNIEnv.GetMethodID (class_ref, "onClearItems", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClearItems);
			}

			static Delegate cb_onContentChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback for onContentChanged(int) and reuses the cached
			/// delegate after the first call.
			/// </summary>
			static Delegate GetOnContentChanged_IHandler ()
			{
				
				if (cb_onContentChanged_I == null)
					cb_onContentChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnContentChanged_I);
				return cb_onContentChanged_I;
			}

			/// <summary>
			/// Forwards p0 unchanged to the managed OnContentChanged.
			/// </summary>
			static void n_OnContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onContentChanged_I;
			/// <summary>
			/// Resolves "onContentChanged" with signature "(I)V" once, then passes p0 as the single
			/// JValue argument.
			/// </summary>
			public unsafe void OnContentChanged (int p0)
			{
				if (id_onContentChanged_I == IntPtr.Zero)
					id_onContentChanged_I = JNIEnv.GetMethodID (class_ref, "onContentChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContentChanged_I, __args);
			}

			static Delegate cb_onContentTemplateChanged;
#pragma warning disable 0169
			/// <summary>
			/// Parameterless handler getter for onContentTemplateChanged, cached like the others.
			/// </summary>
			static Delegate GetOnContentTemplateChangedHandler ()
			{
				
				if (cb_onContentTemplateChanged == null)
					cb_onContentTemplateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentTemplateChanged);
				return cb_onContentTemplateChanged;
			}

			static void n_OnContentTemplateChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentTemplateChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onContentTemplateChanged;
			/// <summary>
			/// Invokes the Java method with no argument array, after the lazy ID lookup.
			/// </summary>
			public void OnContentTemplateChanged ()
			{
				if (id_onContentTemplateChanged == IntPtr.Zero)
					id_onContentTemplateChanged = JNIEnv.GetMethodID (class_ref, "onContentTemplateChanged", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContentTemplateChanged);
			}

			static Delegate cb_onHeaderContentChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onHeaderContentChanged(int), using the same int-taking delegate
			/// type as onAddItem.
			/// </summary>
			static Delegate GetOnHeaderContentChanged_IHandler ()
			{
				
				if (cb_onHeaderContentChanged_I == null)
					cb_onHeaderContentChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeaderContentChanged_I);
				return cb_onHeaderContentChanged_I;
			}

			/// <summary>
			/// Forwards the header index p0 to the managed OnHeaderContentChanged.
			/// </summary>
			static void n_OnHeaderContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderContentChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHeaderContentChanged_I;
			/// <summary>
			/// Lazy lookup of "onHeaderContentChanged" "(I)V", then a one-argument call.
			/// </summary>
			public unsafe void OnHeaderContentChanged (int p0)
			{
				if (id_onHeaderContentChanged_I == IntPtr.Zero)
					id_onHeaderContentChanged_I = JNIEnv.GetMethodID (class_ref, "onHeaderContentChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderContentChanged_I, __args);
			}

			static Delegate cb_onHeaderTemplateChanged;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the parameterless onHeaderTemplateChanged callback.
			/// </summary>
			static Delegate GetOnHeaderTemplateChangedHandler ()
			{
				
				if (cb_onHeaderTemplateChanged == null)
					cb_onHeaderTemplateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHeaderTemplateChanged);
				return cb_onHeaderTemplateChanged;
			}

			static void n_OnHeaderTemplateChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderTemplateChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onHeaderTemplateChanged;
			/// <summary>
			/// No arguments are marshalled; only the cached method ID and the object handle are
			/// passed.
			/// </summary>
			public void OnHeaderTemplateChanged ()
			{
				if (id_onHeaderTemplateChanged == IntPtr.Zero)
					id_onHeaderTemplateChanged = JNIEnv.GetMethodID (class_ref, "onHeaderTemplateChanged", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderTemplateChanged);
			}

			static Delegate cb_onRemoveItem_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onRemoveItem(int), cached in cb_onRemoveItem_I.
			/// </summary>
			static Delegate GetOnRemoveItem_IHandler ()
			{
				
				if (cb_onRemoveItem_I == null)
					cb_onRemoveItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRemoveItem_I);
				return cb_onRemoveItem_I;
			}

			/// <summary>
			/// Forwards p0 to the managed OnRemoveItem.
			/// </summary>
			static void n_OnRemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveItem (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRemoveItem_I;
			/// <summary>
			/// Lazy lookup of "onRemoveItem" "(I)V", then p0 is passed as one JValue.
			/// </summary>
			public unsafe void OnRemoveItem (int p0)
			{
				if (id_onRemoveItem_I == IntPtr.Zero)
					id_onRemoveItem_I = JNIEnv.GetMethodID (class_ref, "onRemoveItem", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemoveItem_I, __args);
			}

			static Delegate cb_onSetItem_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onSetItem(int), the last of the eight callbacks.
			/// </summary>
			static Delegate GetOnSetItem_IHandler ()
			{
				
				if (cb_onSetItem_I == null)
					cb_onSetItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSetItem_I);
				return cb_onSetItem_I;
			}

			/// <summary>
			/// Forwards p0 to the managed OnSetItem.
			/// </summary>
			static void n_OnSetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter.IItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetItem (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetItem_I;
			/// <summary>
			/// Lazy lookup of "onSetItem" "(I)V", then a one-argument call.
			/// </summary>
			public unsafe void OnSetItem (int p0)
			{
				if (id_onSetItem_I == IntPtr.Zero)
					id_onSetItem_I = JNIEnv.GetMethodID (class_ref, "onSetItem", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetItem_I, __args);
			}
			/// <summary>
			/// Peer member table keyed by the Java interface name and this invoker type. As a
			/// static readonly field it is initialized before java_class_ref, JniPeerMembers or
			/// ThresholdType can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", typeof (IItemsChangedListenerInvoker));
		}

		/// <summary>
		/// The third Register argument names IItemsChangedListenerInvoker as the type used to wrap
		/// a Java object that implements this interface when it reaches .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", "", "DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker")]
		public interface IItemsChangedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each Register names a static Get*Handler on the invoker. When Java calls the method
			/// on a .NET implementation, that handler supplies the native callback.
			/// </summary>
			[global::Android.Runtime.Register ("onAddItem", "(I)V", "GetOnAddItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnAddItem (int p0);

			/// <summary>
			/// Clearing callback; it takes no index.
			/// </summary>
			[global::Android.Runtime.Register ("onClearItems", "()V", "GetOnClearItemsHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnClearItems ();

			/// <summary>
			/// Content change for the item at int p0.
			/// </summary>
			[global::Android.Runtime.Register ("onContentChanged", "(I)V", "GetOnContentChanged_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnContentChanged (int p0);

			[global::Android.Runtime.Register ("onContentTemplateChanged", "()V", "GetOnContentTemplateChangedHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnContentTemplateChanged ();

			/// <summary>
			/// Header content change for the item at int p0.
			/// </summary>
			[global::Android.Runtime.Register ("onHeaderContentChanged", "(I)V", "GetOnHeaderContentChanged_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderContentChanged (int p0);

			[global::Android.Runtime.Register ("onHeaderTemplateChanged", "()V", "GetOnHeaderTemplateChangedHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnHeaderTemplateChanged ();

			/// <summary>
			/// Removal notice carrying the int p0.
			/// </summary>
			[global::Android.Runtime.Register ("onRemoveItem", "(I)V", "GetOnRemoveItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnRemoveItem (int p0);

			/// <summary>
			/// Replacement notice carrying the int p0.
			/// </summary>
			[global::Android.Runtime.Register ("onSetItem", "(I)V", "GetOnSetItem_IHandler:DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter/IItemsChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnSetItem (int p0);
		}
		
	}
}
