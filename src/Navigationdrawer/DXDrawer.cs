/*
 * Lets managed code create a Java drawer view and call its methods through JNI: reading and
 * setting its sizes, querying its dimensions and child scrollable view, and passing it content
 * views. Each bound Java method or accessor has three managed parts. A public virtual member packs
 * the arguments and invokes the Java method through the shared _members table. A static n_
 * callback lets Java reach a managed override. A Get...Handler method builds that callback lazily
 * into a cached delegate field. Object results come back as local references that the managed
 * wrapper takes over, and object arguments are kept alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw stops a Java callable
	/// wrapper from being emitted for this type, because the Java class already exists and is used
	/// as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/navigationdrawer/DXDrawer", DoNotGenerateAcw=true)]
	public class DXDrawer : global::Android.Views.ViewGroup {

		/// <summary>
		/// JNI class handle for the drawer class, read from the shared member table. It hides the
		/// base class_ref, so lookups made through this type resolve against the drawer class
		/// instead of ViewGroup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table means that method IDs for this peer, both
		/// inherited and declared below, are looked up on the drawer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold class and type mark where this binding sits in the hierarchy. The binding
		/// runtime uses them to tell a plain wrapper from a managed subclass when it dispatches
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and gives the managed type that stands for the Java class
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call. The transfer value says whether to take over a local
		/// reference, take a global one, or leave the handle untouched.
		/// </summary>
		protected DXDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe  DXDrawer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero at this point. It is
			// already set when Java built the object first and the runtime is now creating this
			// managed peer for it. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single constructor argument is packed on the stack as a JNI value, so it
				// stays off the managed heap for the whole call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing JNI handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates a Java object for the runtime type of this. A managed subclass
				// therefore gets its own Java counterpart instead of the plain drawer class. The
				// signature string selects the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, so Java calls that
				// re-enter managed overrides during construction can find this peer.
				// TransferLocalRef hands the local reference to this wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same packed
				// arguments. It takes the same signature as the start call above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into the argument block. KeepAlive stops the
				// collector from finalizing the wrapper, and possibly releasing its Java
				// reference, before the constructor has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe  DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-or-skip sequence as the one-argument constructor, selecting the Java
			// constructor that also takes an attribute set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, as its nullable type allows, and is then sent to Java as a
				// null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs is kept alive for the same reason as context. Either may be null, which
				// KeepAlive accepts.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe  DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a default style attribute id to the arguments. The create sequence is otherwise
			// unchanged.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is copied into the argument block by value, so unlike the reference
				// arguments it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe  DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a default style resource id after the attribute id. For example, (ctx, attrs,
			// 0, 0) fills four slots in that order and selects the (Context, AttributeSet, int,
			// int) Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Slot 3 must hold the resource id and slot 2 the attribute id. Both are int, so
				// swapping them would go unnoticed at the call.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the runtime
		/// first asks for the handler, then holds the one delegate reused afterwards.
		/// </summary>
		static Delegate? cb_getDrawerContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute of the DrawerContentHeight getter. The runtime calls it
		/// by that name when it registers natives for a managed subclass. JNINativeWrapper wraps
		/// the callback so that a managed exception is raised in Java instead of crossing the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetDrawerContentHeightHandler ()
		{
			if (cb_getDrawerContentHeight == null)
				cb_getDrawerContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerContentHeight);
			return cb_getDrawerContentHeight;
		}

		/// <summary>
		/// Entry point Java invokes for getDrawerContentHeight on a managed subclass. native__this
		/// is the Java object handle, not a managed pointer.
		/// </summary>
		static IntPtr n_GetDrawerContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. GetObject
			// returns the registered managed peer, and the null-forgiving operator relies on the
			// Java this never being null.
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override runs. The result goes back as a
			// new local reference for Java to own, and a null result becomes a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DrawerContentHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback. It is built on first request, the same way as
		/// the getter's.
		/// </summary>
		static Delegate? cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-to-managed path for setDrawerContentHeight. Both handles are borrowed from the call
		/// frame, so neither is released here.
		/// </summary>
		static void n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_size yields null, which is passed to the property setter unchanged.
			global::DevExpress.Android.Navigation.Tabs.Models.TabSize? size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override sees the value. If that
			// override calls base, the value is sent back to the Java method through the setter
			// below.
			__this.DrawerContentHeight = size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerContentHeight' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize? DrawerContentHeight {
			// The third argument names the handler above. The getter and setter are registered
			// separately, each with its own handler and JNI signature.
			[global::Android.Runtime.RegisterAttribute ("getDrawerContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerContentHeightHandler")]
			get {
				// __id joins the Java method name and JNI signature with a dot. It must match the
				// Java declaration exactly, or the method lookup fails when the property is first
				// used.
				const string __id = "getDrawerContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef lets
				// GetObject take it over. GetObject returns the existing wrapper for that Java
				// object, or null for a null result. For a managed subclass the call goes
				// non-virtually to the drawer class's Java method, so a base call from an override
				// does not loop back.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setDrawerContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.RegisterAttribute ("setDrawerContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null. Otherwise the
					// wrapper's handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, because only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The footer height uses the same getter and setter pattern as DrawerContentHeight, with
		/// its own cached delegates and handlers.
		/// </summary>
		static Delegate? cb_getDrawerFooterContentHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerFooterContentHeightHandler ()
		{
			if (cb_getDrawerFooterContentHeight == null)
				cb_getDrawerFooterContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerFooterContentHeight);
			return cb_getDrawerFooterContentHeight;
		}

		/// <summary>
		/// Java-side entry for getDrawerFooterContentHeight. It returns a new local reference, or
		/// zero for null.
		/// </summary>
		static IntPtr n_GetDrawerFooterContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerFooterContentHeight);
		}
#pragma warning restore 0169

		static Delegate? cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-side entry for setDrawerFooterContentHeight. The size handle is borrowed, and zero
		/// becomes null.
		/// </summary>
		static void n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.TabSize? size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual setter, so an override in a managed subclass receives the
			// value.
			__this.DrawerFooterContentHeight = size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerFooterContentHeight' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize? DrawerFooterContentHeight {
			[global::Android.Runtime.RegisterAttribute ("getDrawerFooterContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerFooterContentHeightHandler")]
			get {
				// Must match the Java getter's name and its no-argument signature returning the
				// size type.
				const string __id = "getDrawerFooterContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// The returned local reference is taken over by the wrapper, so no separate
				// release is needed here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setDrawerFooterContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.RegisterAttribute ("setDrawerFooterContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerFooterContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null, and a non-null value passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The header height uses the same getter and setter pattern again, with its own cached
		/// delegates.
		/// </summary>
		static Delegate? cb_getDrawerHeaderContentHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerHeaderContentHeightHandler ()
		{
			if (cb_getDrawerHeaderContentHeight == null)
				cb_getDrawerHeaderContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerHeaderContentHeight);
			return cb_getDrawerHeaderContentHeight;
		}

		/// <summary>
		/// Java-side entry for getDrawerHeaderContentHeight. It dispatches to the virtual property
		/// so an override can answer.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeaderContentHeight);
		}
#pragma warning restore 0169

		static Delegate? cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-side entry for setDrawerHeaderContentHeight. A zero size handle reaches the setter
		/// as null.
		/// </summary>
		static void n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.TabSize? size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeaderContentHeight = size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerHeaderContentHeight' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize? DrawerHeaderContentHeight {
			[global::Android.Runtime.RegisterAttribute ("getDrawerHeaderContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeaderContentHeightHandler")]
			get {
				const string __id = "getDrawerHeaderContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// Same ownership transfer as the other size getters: the local reference goes to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setDrawerHeaderContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.RegisterAttribute ("setDrawerHeaderContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerHeaderContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot holds the size handle, or zero when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// DrawerSize is the fourth size property and follows the same getter and setter pattern.
		/// </summary>
		static Delegate? cb_getDrawerSize;
#pragma warning disable 0169
		static Delegate GetGetDrawerSizeHandler ()
		{
			if (cb_getDrawerSize == null)
				cb_getDrawerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerSize);
			return cb_getDrawerSize;
		}

		/// <summary>
		/// Java-side entry for getDrawerSize. The managed result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDrawerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-side entry for setDrawerSize. Both handles are borrowed, and a zero size becomes
		/// null.
		/// </summary>
		static void n_SetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.TabSize? size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerSize = size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerSize' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize? DrawerSize {
			[global::Android.Runtime.RegisterAttribute ("getDrawerSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerSizeHandler")]
			get {
				const string __id = "getDrawerSize.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// The drawer-class getter, invoked non-virtually when this is a managed subclass.
				// The result reference is taken over by GetObject.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setDrawerSize' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.RegisterAttribute ("setDrawerSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerSize.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, and the finally block below keeps value alive
					// through the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// RealHeight and RealWidth have getters only, so each has a single cached delegate and no
		/// setter handler.
		/// </summary>
		static Delegate? cb_getRealHeight;
#pragma warning disable 0169
		static Delegate GetGetRealHeightHandler ()
		{
			if (cb_getRealHeight == null)
				cb_getRealHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealHeight);
			return cb_getRealHeight;
		}

		/// <summary>
		/// Returns the int directly, because primitive results need no handle conversion or
		/// ownership transfer.
		/// </summary>
		static int n_GetRealHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getRealHeight' and count(parameter)=0]"
		public virtual unsafe int RealHeight {
			[global::Android.Runtime.RegisterAttribute ("getRealHeight", "()I", "GetGetRealHeightHandler")]
			get {
				const string __id = "getRealHeight.()I";
				// InvokeVirtualInt32Method returns the Java int as is. No reference is created, so
				// nothing has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached getter delegate for RealWidth, built on first request like RealHeight's.
		/// </summary>
		static Delegate? cb_getRealWidth;
#pragma warning disable 0169
		static Delegate GetGetRealWidthHandler ()
		{
			if (cb_getRealWidth == null)
				cb_getRealWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealWidth);
			return cb_getRealWidth;
		}

		static int n_GetRealWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed RealWidth value is returned directly to Java as an int.
			return __this.RealWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getRealWidth' and count(parameter)=0]"
		public virtual unsafe int RealWidth {
			[global::Android.Runtime.RegisterAttribute ("getRealWidth", "()I", "GetGetRealWidthHandler")]
			get {
				const string __id = "getRealWidth.()I";
				// Same primitive call as RealHeight, with the getRealWidth signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getChildScrollableView callback, which takes a float and returns
		/// a view.
		/// </summary>
		static Delegate? cb_getChildScrollableView_F;
#pragma warning disable 0169
		static Delegate GetGetChildScrollableView_FHandler ()
		{
			if (cb_getChildScrollableView_F == null)
				cb_getChildScrollableView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetChildScrollableView_F);
			return cb_getChildScrollableView_F;
		}

		/// <summary>
		/// y arrives as a plain JNI float and is passed to the virtual method unchanged.
		/// </summary>
		static IntPtr n_GetChildScrollableView_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view the managed method returns is handed to Java as a new local reference, and
			// null becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.GetChildScrollableView (y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getChildScrollableView' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("getChildScrollableView", "(F)Landroid/view/View;", "GetGetChildScrollableView_FHandler")]
		public virtual unsafe global::Android.Views.View? GetChildScrollableView (float y)
		{
			const string __id = "getChildScrollableView.(F)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is stored by value. For example, y = 12.5f fills the single slot with
			// 12.5. There is no reference argument, so no try/finally is needed.
			__args [0] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned reference. If the Java view has no managed peer
			// yet, GetObject creates a wrapper for it, and null stays null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// OnLayout overrides ViewGroup.onLayout. The callback below lets a Java layout pass reach
		/// a managed override of it.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java-side entry for onLayout. The flag and the four edges arrive as JNI primitives.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed OnLayout. In this class that forwards back to the Java
			// implementation.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// The five values are packed in Java parameter order. For example, changed = true, l =
			// 0, t = 0, r = 1080, b = 1920 fills slots 0 to 4 with exactly those values for
			// onLayout(ZIIII)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// All arguments are value types, so nothing needs KeepAlive after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the refill callback, which takes three view handles.
		/// </summary>
		static Delegate? cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRefill_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ == null)
				cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_);
			return cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for refill. Each of the three view handles is borrowed from the
		/// call frame and may be zero.
		/// </summary>
		static void n_Refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerContent, IntPtr native_drawerHeaderContent, IntPtr native_drawerFooterContent)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, so any of the three content views can reach the managed
			// Refill as null.
			global::Android.Views.View? drawerContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerContent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? drawerHeaderContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerHeaderContent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? drawerFooterContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerFooterContent, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Refill so a managed override receives the three views in the same
			// order.
			__this.Refill (drawerContent, drawerHeaderContent, drawerFooterContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='refill' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View']]"
		[global::Android.Runtime.RegisterAttribute ("refill", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", "GetRefill_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void Refill (global::Android.Views.View? drawerContent, global::Android.Views.View? drawerHeaderContent, global::Android.Views.View? drawerFooterContent)
		{
			const string __id = "refill.(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is mapped on its own: a null view becomes a Java null in its slot.
				// For example, Refill(content, null, null) passes a handle in slot 0 and zeros in
				// slots 1 and 2.
				__args [0] = new JniArgumentValue ((drawerContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerContent).Handle);
				__args [1] = new JniArgumentValue ((drawerHeaderContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerHeaderContent).Handle);
				__args [2] = new JniArgumentValue ((drawerFooterContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerFooterContent).Handle);
				// The Java method receives content, header content and footer content in that slot
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three views are kept alive past the Java call. Views passed as null are
				// accepted by KeepAlive as well.
				global::System.GC.KeepAlive (drawerContent);
				global::System.GC.KeepAlive (drawerHeaderContent);
				global::System.GC.KeepAlive (drawerFooterContent);
			}
		}

		/// <summary>
		/// Cached delegate for the refreshChildScrollableView callback, which takes no arguments.
		/// </summary>
		static Delegate? cb_refreshChildScrollableView;
#pragma warning disable 0169
		static Delegate GetRefreshChildScrollableViewHandler ()
		{
			if (cb_refreshChildScrollableView == null)
				cb_refreshChildScrollableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshChildScrollableView);
			return cb_refreshChildScrollableView;
		}

		/// <summary>
		/// Java-side entry for refreshChildScrollableView. It only resolves the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_RefreshChildScrollableView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshChildScrollableView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='refreshChildScrollableView' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("refreshChildScrollableView", "()V", "GetRefreshChildScrollableViewHandler")]
		public virtual unsafe void RefreshChildScrollableView ()
		{
			const string __id = "refreshChildScrollableView.()V";
			// With no arguments, a null argument pointer is passed. For a managed subclass the
			// call goes non-virtually to the drawer class's implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setPosition callback.
		/// </summary>
		static Delegate? cb_setPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Java-side entry for setPosition. The position handle is borrowed from the call frame.
		/// </summary>
		static void n_SetPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, which is passed on to SetPosition unchanged.
			global::DevExpress.Android.Navigation.Common.Position? position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.Position']]"
		[global::Android.Runtime.RegisterAttribute ("setPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler")]
		public virtual unsafe void SetPosition (global::DevExpress.Android.Navigation.Common.Position? position)
		{
			const string __id = "setPosition.(Lcom/devexpress/navigation/common/Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a Java null. Otherwise the wrapper's existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps position reachable until Java has returned, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached delegate for the setSizeCalculator callback.
		/// </summary>
		static Delegate? cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_;
#pragma warning disable 0169
		static Delegate GetSetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_Handler ()
		{
			if (cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ == null)
				cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_);
			return cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_;
		}

		/// <summary>
		/// Java-side entry for setSizeCalculator. The calculator handle is borrowed and may be
		/// zero.
		/// </summary>
		static void n_SetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calculator)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer for the calculator, or null for a zero handle.
			global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator? calculator = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator> (native_calculator, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeCalculator (calculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setSizeCalculator' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.DrawerSizeCalculator']]"
		[global::Android.Runtime.RegisterAttribute ("setSizeCalculator", "(Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;)V", "GetSetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_Handler")]
		public virtual unsafe void SetSizeCalculator (global::DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator? calculator)
		{
			const string __id = "setSizeCalculator.(Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null calculator reaches Java as null. Otherwise its existing handle fills the
				// single slot.
				__args [0] = new JniArgumentValue ((calculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calculator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps calculator reachable through the Java call for the same reason as the
				// other reference arguments.
				global::System.GC.KeepAlive (calculator);
			}
		}

		/// <summary>
		/// Cached delegate for the setViewPort callback, which takes two ints.
		/// </summary>
		static Delegate? cb_setViewPort_II;
#pragma warning disable 0169
		static Delegate GetSetViewPort_IIHandler ()
		{
			if (cb_setViewPort_II == null)
				cb_setViewPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewPort_II);
			return cb_setViewPort_II;
		}

		/// <summary>
		/// Java-side entry for setViewPort. width and height are passed to the virtual method in
		/// the same order.
		/// </summary>
		static void n_SetViewPort_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewPort (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setViewPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
		public virtual unsafe void SetViewPort (int width, int height)
		{
			const string __id = "setViewPort.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// width and height fill slots 0 and 1 in that order. SetViewPort(1080, 1920) sends
			// width 1080 and height 1920 to setViewPort(II)V. Both are int, so swapping them would
			// silently swap the Java parameters.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared member table for this class. The JNI class name must match the Java class, and
		/// each constructor and wrapper member above looks up its Java method by signature through
		/// it. As a static readonly field it is built once when the type initializes, before any
		/// instance or callback uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DXDrawer", typeof (DXDrawer));
	}
}
