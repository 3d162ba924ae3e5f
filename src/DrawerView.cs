/*
 * Exposes a Java drawer view class to C# as a ViewGroup subclass. Each public constructor and each
 * property accessor and method forwards across JNI to the Java object through one shared
 * JniPeerMembers table, keyed by "name.(signature)" ids. Calls run two ways: managed getters,
 * setters and methods invoke the Java methods, while the static n_* callbacks let Java call back
 * into a managed subclass that overrides the matching virtual member. Each callback is reached
 * through a lazily cached delegate named in its Register attribute. Object-typed values cross as
 * JNI handles and become managed peers again through Java.Lang.Object.GetObject. A state-change
 * listener can be attached directly or through the DrawerStateChanged event, which shares one
 * implementor among all handlers and unregisters it when the last handler goes; a nested invoker
 * wraps listeners that exist only on the Java side.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Navigation {
	/// <summary>
	/// Register ties this managed type to the Java class path, so the runtime maps Java instances
	/// of that class to DrawerView peers. DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView", DoNotGenerateAcw=true)]
	public class DrawerView : global::Android.Views.ViewGroup {
		/// <summary>
		/// Shared JNI lookup table for the bound Java class. Every accessor below passes it an id
		/// of the form "method.(signature)". The table resolves the Java method ID on first use and
		/// caches it, so later calls skip the lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/DrawerView", typeof (DrawerView));

		/// <summary>
		/// Hides the inherited class_ref with this Java class's JNI handle. The handle is taken
		/// from the shared members table instead of being looked up on each call.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, as when Java hands a DrawerView to managed
		/// code. transfer says whether this peer takes over the incoming JNI reference, and no new
		/// Java instance is created.
		/// </summary>
		protected DrawerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DrawerView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is already bound to a Java object, for
			// instance because Java constructed the instance and activated this managed peer.
			// Creating a second Java object must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. It has one slot per
				// Java constructor parameter, in the signature's order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a null JNI reference instead of being dereferenced;
				// otherwise the context's own Java handle is sent. The cast to Java.Lang.Object
				// assumes the context is a Java peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of typeof(DrawerView) lets a managed subclass be built
				// as its own Java counterpart class. The result is a local reference to the newly
				// allocated Java object, whose constructor has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The peer takes ownership of the local reference and replaces it with one that
				// outlives this JNI frame. This must happen before FinishCreateInstance, which
				// reads this.Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// and arguments. Allocating and constructing in two steps lets the handle be bound
				// first, so Java code that calls overridden members during construction already
				// finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI call has returned. Without
				// this, its finalizer could release the Java handle copied into the argument array
				// while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DrawerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is cast to Java.Lang.Object to reach its handle. A non-null IAttributeSet
				// that is not a Java peer therefore throws InvalidCastException here, before any
				// Java call is made.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments are kept alive. The int arguments of the longer
				// constructors need no such step because they are copied into the array by value.
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DrawerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int goes into the third slot by value, with no range check or conversion on
				// the managed side.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe DrawerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				// The fourth slot takes defStyleRes. The slot order must follow the "(…II)V"
				// signature, because JNI binds arguments by position, not by name.
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAdapter. It is null until first requested, then reused
		/// for the rest of the process.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute. The runtime calls it when
		/// registering natives for a managed subclass, so Java calls to getAdapter on that subclass
		/// reach the managed Adapter override. The null check creates the JNINativeWrapper delegate
		/// only once.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point from Java. native__this is a borrowed reference, so DoNotTransfer finds the
		/// existing managed peer without taking ownership, and the virtual Adapter getter then
		/// runs.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference that it manages itself, so ToLocalJniHandle creates
			// one from the managed adapter's Java handle.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setAdapter. The suffix of its name encodes the Java
		/// parameter type from the method signature.
		/// </summary>
		static Delegate cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_Handler ()
		{
			// Built lazily, the same way as the getter connector. The _JniMarshal_PPL_V shape
			// means env pointer, this pointer, one object reference, and a void return.
			if (cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ == null)
				cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_);
			return cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_;
		}

		/// <summary>
		/// Resolves both the view and the incoming adapter from borrowed handles, then assigns
		/// through the virtual setter. A subclass override therefore receives a managed adapter
		/// object, not a raw handle.
		/// </summary>
		static void n_SetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNIEnv argument. DoNotTransfer is used because
			// native_adapter still belongs to Java; a managed wrapper is found or created for the
			// adapter's Java object.
			var adapter = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getAdapter and setAdapter methods. Nothing is
		/// stored in a managed field, so each read crosses JNI and reflects what the Java object
		/// currently holds.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;", "GetGetAdapterHandler")]
			get {
				// The id pairs the Java method name with its JNI signature. The members table
				// resolves it once and caches the method ID under this key.
				const string __id = "getAdapter.()Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;";
				// The result is a JniObjectReference that holds a local reference to the returned
				// Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which disposes it once
				// the managed wrapper is found or created, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.IDrawerViewAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter']]"
			[Register ("setAdapter", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;)V", "GetSetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_Handler")]
			set {
				const string __id = "setAdapter.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null adapter is sent as a null JNI reference; otherwise the adapter must
					// be a Java peer to pass the cast.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the adapter's peer alive until setAdapter returns, so its handle stays
					// valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getAnimationEnabled. The _Z suffix of the marshal type
		/// marks a boolean return.
		/// </summary>
		static Delegate cb_getAnimationEnabled;
#pragma warning disable 0169
		static Delegate GetGetAnimationEnabledHandler ()
		{
			if (cb_getAnimationEnabled == null)
				cb_getAnimationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationEnabled);
			return cb_getAnimationEnabled;
		}

		/// <summary>
		/// Primitive connector: it returns the virtual property's value directly, with no handle
		/// conversion.
		/// </summary>
		static bool n_GetAnimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setAnimationEnabled; its _Z suffix names the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimationEnabled_ZHandler ()
		{
			if (cb_setAnimationEnabled_Z == null)
				cb_setAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimationEnabled_Z);
			return cb_setAnimationEnabled_Z;
		}

		/// <summary>
		/// MarshalAs U1 reads the one-byte JNI jboolean as a C# bool. Without it, default bool
		/// marshaling would expect a four-byte value.
		/// </summary>
		static void n_SetAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool animationEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationEnabled = animationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call the Java accessors on every use; the managed side holds no
		/// copy of the flag.
		/// </summary>
		public virtual unsafe bool AnimationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getAnimationEnabled' and count(parameter)=0]"
			[Register ("getAnimationEnabled", "()Z", "GetGetAnimationEnabledHandler")]
			get {
				const string __id = "getAnimationEnabled.()Z";
				// The boolean invoker returns the jboolean already converted to bool. The null
				// argument pointer matches the getter's empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimationEnabled", "(Z)V", "GetSetAnimationEnabled_ZHandler")]
			set {
				const string __id = "setAnimationEnabled.(Z)V";
				// A single stack slot holds the bool. No try/finally is needed because no managed
				// object has to be kept alive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getAreGesturesEnabled. It follows the same lazy pattern as the other
		/// boolean getters.
		/// </summary>
		static Delegate cb_getAreGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetGetAreGesturesEnabledHandler ()
		{
			if (cb_getAreGesturesEnabled == null)
				cb_getAreGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAreGesturesEnabled);
			return cb_getAreGesturesEnabled;
		}

		/// <summary>
		/// Java calls this on a managed subclass; it reads the virtual AreGesturesEnabled, so an
		/// override decides the answer Java sees.
		/// </summary>
		static bool n_GetAreGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAreGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAreGesturesEnabled_ZHandler ()
		{
			if (cb_setAreGesturesEnabled_Z == null)
				cb_setAreGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAreGesturesEnabled_Z);
			return cb_setAreGesturesEnabled_Z;
		}

		/// <summary>
		/// Same one-byte boolean marshaling as the other boolean setters before the value reaches
		/// the virtual property.
		/// </summary>
		static void n_SetAreGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool areGesturesEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AreGesturesEnabled = areGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both directions to Java's getAreGesturesEnabled and setAreGesturesEnabled, with
		/// no managed state in between.
		/// </summary>
		public virtual unsafe bool AreGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getAreGesturesEnabled' and count(parameter)=0]"
			[Register ("getAreGesturesEnabled", "()Z", "GetGetAreGesturesEnabledHandler")]
			get {
				const string __id = "getAreGesturesEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setAreGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAreGesturesEnabled", "(Z)V", "GetSetAreGesturesEnabled_ZHandler")]
			set {
				const string __id = "setAreGesturesEnabled.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is wrapped in a JniArgumentValue, which stores it as a JNI jboolean for
				// the "(Z)V" call.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getDrawerBackgroundColor. _JniMarshal_PP_I is the shape for an int
		/// result.
		/// </summary>
		static Delegate cb_getDrawerBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetDrawerBackgroundColorHandler ()
		{
			if (cb_getDrawerBackgroundColor == null)
				cb_getDrawerBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawerBackgroundColor);
			return cb_getDrawerBackgroundColor;
		}

		/// <summary>
		/// Returns the int from the managed property directly; a jint maps to a C# int with no
		/// conversion.
		/// </summary>
		static int n_GetDrawerBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetDrawerBackgroundColor_IHandler ()
		{
			if (cb_setDrawerBackgroundColor_I == null)
				cb_setDrawerBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawerBackgroundColor_I);
			return cb_setDrawerBackgroundColor_I;
		}

		/// <summary>
		/// color arrives as a plain jint and is assigned unchanged to the virtual
		/// DrawerBackgroundColor.
		/// </summary>
		static void n_SetDrawerBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerBackgroundColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int passes through unchanged in both directions. The managed side does no color
		/// parsing, so whatever int Java returns is exactly what callers get.
		/// </summary>
		public virtual unsafe int DrawerBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerBackgroundColor' and count(parameter)=0]"
			[Register ("getDrawerBackgroundColor", "()I", "GetGetDrawerBackgroundColorHandler")]
			get {
				const string __id = "getDrawerBackgroundColor.()I";
				// The int invoker returns Java's jint as is, so no unpacking or masking happens
				// here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDrawerBackgroundColor", "(I)V", "GetSetDrawerBackgroundColor_IHandler")]
			set {
				const string __id = "setDrawerBackgroundColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// value goes into the one slot by value; a negative int is sent with the same
				// bits.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getDrawerContentHeight. The _L suffix marks an object result, so the
		/// callback has to return a handle, not a value.
		/// </summary>
		static Delegate cb_getDrawerContentHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerContentHeightHandler ()
		{
			if (cb_getDrawerContentHeight == null)
				cb_getDrawerContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerContentHeight);
			return cb_getDrawerContentHeight;
		}

		/// <summary>
		/// The managed getter yields a TabSize peer. ToLocalJniHandle gives Java a new local
		/// reference to its Java object, which Java then owns.
		/// </summary>
		static IntPtr n_GetDrawerContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerContentHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Both handles are borrowed from Java. The TabSize wrapper is found or created with
		/// DoNotTransfer and passed to the virtual setter.
		/// </summary>
		static void n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: TabSize values cross by handle. The managed object returned by
		/// the getter is whatever wrapper GetObject maps to the Java result, not necessarily the
		/// instance assigned earlier.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize DrawerContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerContentHeight' and count(parameter)=0]"
			[Register ("getDrawerContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerContentHeightHandler")]
			get {
				const string __id = "getDrawerContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// Calls getDrawerContentHeight through the cached method ID and receives a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to GetObject, which releases it after
				// resolving the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[Register ("setDrawerContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null TabSize becomes a null JNI reference; otherwise its Java handle is
					// sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the TabSize peer from being finalized mid-call, which would
					// invalidate the handle in the argument array.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerFooterContentHeight, another TabSize-returning getter.
		/// </summary>
		static Delegate cb_getDrawerFooterContentHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerFooterContentHeightHandler ()
		{
			if (cb_getDrawerFooterContentHeight == null)
				cb_getDrawerFooterContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerFooterContentHeight);
			return cb_getDrawerFooterContentHeight;
		}

		/// <summary>
		/// Converts the managed TabSize result into a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDrawerFooterContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerFooterContentHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Resolves the footer TabSize from a borrowed handle and hands it to the virtual setter,
		/// so an override sees a managed object.
		/// </summary>
		static void n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerFooterContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same handle-based TabSize round trip as DrawerContentHeight, bound to the footer
		/// accessors of the Java class.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize DrawerFooterContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerFooterContentHeight' and count(parameter)=0]"
			[Register ("getDrawerFooterContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerFooterContentHeightHandler")]
			get {
				const string __id = "getDrawerFooterContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the lookup consumes the local reference and no manual release
				// is needed.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerFooterContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[Register ("setDrawerFooterContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerFooterContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null-tolerant handle extraction, as in the other object setters.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive runs in finally, so it also covers the case where the Java call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerHeaderContentHeight.
		/// </summary>
		static Delegate cb_getDrawerHeaderContentHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerHeaderContentHeightHandler ()
		{
			if (cb_getDrawerHeaderContentHeight == null)
				cb_getDrawerHeaderContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerHeaderContentHeight);
			return cb_getDrawerHeaderContentHeight;
		}

		/// <summary>
		/// Lets a Java caller read an overridden DrawerHeaderContentHeight by turning the managed
		/// result into a JNI local reference.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeaderContentHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the borrowed native_size handle without owning it, then assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeaderContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header counterpart of the TabSize properties; each read and write is a separate JNI
		/// call.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize DrawerHeaderContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerHeaderContentHeight' and count(parameter)=0]"
			[Register ("getDrawerHeaderContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeaderContentHeightHandler")]
			get {
				const string __id = "getDrawerHeaderContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper is found or created from the Java result, and the local
				// reference is released in the process.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerHeaderContentHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[Register ("setDrawerHeaderContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerHeaderContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A TabSize that is not a Java peer would fail this cast; null is allowed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerHeight, which returns an object and so uses the _L marshal
		/// shape.
		/// </summary>
		static Delegate cb_getDrawerHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerHeightHandler ()
		{
			if (cb_getDrawerHeight == null)
				cb_getDrawerHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerHeight);
			return cb_getDrawerHeight;
		}

		/// <summary>
		/// Returns a JNI local reference derived from the managed DrawerHeight.
		/// </summary>
		static IntPtr n_GetDrawerHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// DrawerHeight setter connector: it converts the borrowed TabSize handle into its managed
		/// wrapper first.
		/// </summary>
		static void n_SetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height of the drawer as a TabSize object, stored only on the Java side.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize DrawerHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerHeight' and count(parameter)=0]"
			[Register ("getDrawerHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeightHandler")]
			get {
				const string __id = "getDrawerHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the Java result moves into GetObject, as with the other object
				// getters.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[Register ("setDrawerHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The setter sends a null reference for null, or the TabSize peer's handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerPosition, which returns a Position object.
		/// </summary>
		static Delegate cb_getDrawerPosition;
#pragma warning disable 0169
		static Delegate GetGetDrawerPositionHandler ()
		{
			if (cb_getDrawerPosition == null)
				cb_getDrawerPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerPosition);
			return cb_getDrawerPosition;
		}

		/// <summary>
		/// Hands Java a local reference to the Java object behind the managed DrawerPosition.
		/// </summary>
		static IntPtr n_GetDrawerPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		static Delegate GetSetDrawerPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Resolves the Position peer from a borrowed handle, so DoNotTransfer leaves the reference
		/// with Java, then calls the virtual setter.
		/// </summary>
		static void n_SetDrawerPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.DrawerPosition = position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Position values cross by handle in both directions. The getter returns whichever wrapper
		/// maps to Java's current value.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Common.Position DrawerPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerPosition' and count(parameter)=0]"
			[Register ("getDrawerPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetDrawerPositionHandler")]
			get {
				const string __id = "getDrawerPosition.()Lcom/devexpress/navigation/common/Position;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses TransferLocalRef, so the local reference from the call is not leaked.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.Position']]"
			[Register ("setDrawerPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetDrawerPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setDrawerPosition.(Lcom/devexpress/navigation/common/Position;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Position is sent as a null JNI reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerShadowColor, with an int result.
		/// </summary>
		static Delegate cb_getDrawerShadowColor;
#pragma warning disable 0169
		static Delegate GetGetDrawerShadowColorHandler ()
		{
			if (cb_getDrawerShadowColor == null)
				cb_getDrawerShadowColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawerShadowColor);
			return cb_getDrawerShadowColor;
		}

		/// <summary>
		/// Returns the overridden or inherited int color to Java without conversion.
		/// </summary>
		static int n_GetDrawerShadowColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerShadowColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerShadowColor_I;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowColor_IHandler ()
		{
			if (cb_setDrawerShadowColor_I == null)
				cb_setDrawerShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawerShadowColor_I);
			return cb_setDrawerShadowColor_I;
		}

		/// <summary>
		/// The int arrives as a jint and is stored through the virtual setter unchanged.
		/// </summary>
		static void n_SetDrawerShadowColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerShadowColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow color as a raw int: the same bits go to Java and come back, with no managed
		/// interpretation.
		/// </summary>
		public virtual unsafe int DrawerShadowColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerShadowColor' and count(parameter)=0]"
			[Register ("getDrawerShadowColor", "()I", "GetGetDrawerShadowColorHandler")]
			get {
				const string __id = "getDrawerShadowColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDrawerShadowColor", "(I)V", "GetSetDrawerShadowColor_IHandler")]
			set {
				const string __id = "setDrawerShadowColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is placed by value in the single argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getDrawerShadowHeight. The _F suffix marks a float result.
		/// </summary>
		static Delegate cb_getDrawerShadowHeight;
#pragma warning disable 0169
		static Delegate GetGetDrawerShadowHeightHandler ()
		{
			if (cb_getDrawerShadowHeight == null)
				cb_getDrawerShadowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerShadowHeight);
			return cb_getDrawerShadowHeight;
		}

		/// <summary>
		/// A jfloat is a 32-bit IEEE float, so the managed float is returned to Java as is.
		/// </summary>
		static float n_GetDrawerShadowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerShadowHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerShadowHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowHeight_FHandler ()
		{
			if (cb_setDrawerShadowHeight_F == null)
				cb_setDrawerShadowHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDrawerShadowHeight_F);
			return cb_setDrawerShadowHeight_F;
		}

		/// <summary>
		/// height arrives as a 32-bit float and is assigned unchanged to the virtual property.
		/// </summary>
		static void n_SetDrawerShadowHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerShadowHeight = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property that reads and writes through Java. No clamping happens on this side, so
		/// any float, including negative values, is sent as given.
		/// </summary>
		public virtual unsafe float DrawerShadowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerShadowHeight' and count(parameter)=0]"
			[Register ("getDrawerShadowHeight", "()F", "GetGetDrawerShadowHeightHandler")]
			get {
				const string __id = "getDrawerShadowHeight.()F";
				// The "Single" in the invoker name refers to System.Single, the 32-bit float that
				// matches the "()F" return.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerShadowHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDrawerShadowHeight", "(F)V", "GetSetDrawerShadowHeight_FHandler")]
			set {
				const string __id = "setDrawerShadowHeight.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float is stored by value in the argument slot for the "(F)V" signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getDrawerShadowRadius.
		/// </summary>
		static Delegate cb_getDrawerShadowRadius;
#pragma warning disable 0169
		static Delegate GetGetDrawerShadowRadiusHandler ()
		{
			if (cb_getDrawerShadowRadius == null)
				cb_getDrawerShadowRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerShadowRadius);
			return cb_getDrawerShadowRadius;
		}

		/// <summary>
		/// Returns the float from the virtual getter, so a subclass can supply its own radius to
		/// Java.
		/// </summary>
		static float n_GetDrawerShadowRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerShadowRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerShadowRadius_F;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowRadius_FHandler ()
		{
			if (cb_setDrawerShadowRadius_F == null)
				cb_setDrawerShadowRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDrawerShadowRadius_F);
			return cb_setDrawerShadowRadius_F;
		}

		/// <summary>
		/// Sets the radius through the virtual property after JNI has passed the float by value.
		/// </summary>
		static void n_SetDrawerShadowRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerShadowRadius = radius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another float passthrough; managed code holds no copy, so reading right after writing
		/// asks Java again.
		/// </summary>
		public virtual unsafe float DrawerShadowRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerShadowRadius' and count(parameter)=0]"
			[Register ("getDrawerShadowRadius", "()F", "GetGetDrawerShadowRadiusHandler")]
			get {
				const string __id = "getDrawerShadowRadius.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerShadowRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDrawerShadowRadius", "(F)V", "GetSetDrawerShadowRadius_FHandler")]
			set {
				// The id binds setDrawerShadowRadius with its "(F)V" signature for the cached
				// method-ID lookup.
				const string __id = "setDrawerShadowRadius.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getDrawerTransition, which returns a Transition object.
		/// </summary>
		static Delegate cb_getDrawerTransition;
#pragma warning disable 0169
		static Delegate GetGetDrawerTransitionHandler ()
		{
			if (cb_getDrawerTransition == null)
				cb_getDrawerTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerTransition);
			return cb_getDrawerTransition;
		}

		/// <summary>
		/// Converts the managed Transition result into a local reference for Java.
		/// </summary>
		static IntPtr n_GetDrawerTransition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerTransition);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_;
#pragma warning disable 0169
		static Delegate GetSetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_Handler ()
		{
			if (cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ == null)
				cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_);
			return cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_;
		}

		/// <summary>
		/// Wraps the incoming Transition from a borrowed handle and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transition = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.DrawerTransition = transition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Transition values cross by handle; the managed side stores nothing.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Navigationdrawer.Transition DrawerTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerTransition' and count(parameter)=0]"
			[Register ("getDrawerTransition", "()Lcom/devexpress/navigation/navigationdrawer/Transition;", "GetGetDrawerTransitionHandler")]
			get {
				const string __id = "getDrawerTransition.()Lcom/devexpress/navigation/navigationdrawer/Transition;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Resolves the returned Transition, disposing the local reference in the process.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Navigationdrawer.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerTransition' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.Transition']]"
			[Register ("setDrawerTransition", "(Lcom/devexpress/navigation/navigationdrawer/Transition;)V", "GetSetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_Handler")]
			set {
				const string __id = "setDrawerTransition.(Lcom/devexpress/navigation/navigationdrawer/Transition;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Transition is sent as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getDrawerWidth.
		/// </summary>
		static Delegate cb_getDrawerWidth;
#pragma warning disable 0169
		static Delegate GetGetDrawerWidthHandler ()
		{
			if (cb_getDrawerWidth == null)
				cb_getDrawerWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerWidth);
			return cb_getDrawerWidth;
		}

		/// <summary>
		/// Provides Java with a local reference to the TabSize chosen by the managed DrawerWidth.
		/// </summary>
		static IntPtr n_GetDrawerWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerWidth);
		}
#pragma warning restore 0169

		static Delegate cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Same borrowed-handle resolution as the other TabSize setters, applied to DrawerWidth.
		/// </summary>
		static void n_SetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerWidth = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width as a TabSize object; each access is a JNI round trip to the Java accessors.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize DrawerWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getDrawerWidth' and count(parameter)=0]"
			[Register ("getDrawerWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerWidthHandler")]
			get {
				const string __id = "getDrawerWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setDrawerWidth' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[Register ("setDrawerWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Handles null the same way as the other object setters.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for getIsDrawerShadowVisible.
		/// </summary>
		static Delegate cb_getIsDrawerShadowVisible;
#pragma warning disable 0169
		static Delegate GetGetIsDrawerShadowVisibleHandler ()
		{
			if (cb_getIsDrawerShadowVisible == null)
				cb_getIsDrawerShadowVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDrawerShadowVisible);
			return cb_getIsDrawerShadowVisible;
		}

		/// <summary>
		/// Returns the virtual IsDrawerShadowVisible to Java as a jboolean.
		/// </summary>
		static bool n_GetIsDrawerShadowVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDrawerShadowVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setIsDrawerShadowVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDrawerShadowVisible_ZHandler ()
		{
			if (cb_setIsDrawerShadowVisible_Z == null)
				cb_setIsDrawerShadowVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDrawerShadowVisible_Z);
			return cb_setIsDrawerShadowVisible_Z;
		}

		/// <summary>
		/// The incoming flag is named value and uses the same one-byte marshaling as the other
		/// boolean setters.
		/// </summary>
		static void n_SetIsDrawerShadowVisible_Z (IntPtr jnienv, IntPtr native__this, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDrawerShadowVisible = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility flag forwarded to Java's getIsDrawerShadowVisible and
		/// setIsDrawerShadowVisible.
		/// </summary>
		public virtual unsafe bool IsDrawerShadowVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getIsDrawerShadowVisible' and count(parameter)=0]"
			[Register ("getIsDrawerShadowVisible", "()Z", "GetGetIsDrawerShadowVisibleHandler")]
			get {
				const string __id = "getIsDrawerShadowVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setIsDrawerShadowVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsDrawerShadowVisible", "(Z)V", "GetSetIsDrawerShadowVisible_ZHandler")]
			set {
				const string __id = "setIsDrawerShadowVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getIsOpened.
		/// </summary>
		static Delegate cb_getIsOpened;
#pragma warning disable 0169
		static Delegate GetGetIsOpenedHandler ()
		{
			if (cb_getIsOpened == null)
				cb_getIsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOpened);
			return cb_getIsOpened;
		}

		/// <summary>
		/// Lets a managed subclass answer Java's getIsOpened through its own override.
		/// </summary>
		static bool n_GetIsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		static Delegate cb_setIsOpened_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOpened_ZHandler ()
		{
			if (cb_setIsOpened_Z == null)
				cb_setIsOpened_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOpened_Z);
			return cb_setIsOpened_Z;
		}

		/// <summary>
		/// isOpen arrives as a one-byte jboolean and goes to the virtual IsOpened setter.
		/// </summary>
		static void n_SetIsOpened_Z (IntPtr jnienv, IntPtr native__this, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsOpened = isOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter only forwards the flag to setIsOpened. Reading IsOpened asks Java again
		/// instead of returning the value last assigned.
		/// </summary>
		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getIsOpened' and count(parameter)=0]"
			[Register ("getIsOpened", "()Z", "GetGetIsOpenedHandler")]
			get {
				const string __id = "getIsOpened.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setIsOpened' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsOpened", "(Z)V", "GetSetIsOpened_ZHandler")]
			set {
				const string __id = "setIsOpened.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A single bool slot; the Java method signature is "(Z)V".
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getIsScrimEnabled.
		/// </summary>
		static Delegate cb_getIsScrimEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsScrimEnabledHandler ()
		{
			if (cb_getIsScrimEnabled == null)
				cb_getIsScrimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsScrimEnabled);
			return cb_getIsScrimEnabled;
		}

		/// <summary>
		/// Returns the virtual IsScrimEnabled to the Java caller.
		/// </summary>
		static bool n_GetIsScrimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScrimEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setIsScrimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsScrimEnabled_ZHandler ()
		{
			if (cb_setIsScrimEnabled_Z == null)
				cb_setIsScrimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsScrimEnabled_Z);
			return cb_setIsScrimEnabled_Z;
		}

		/// <summary>
		/// Forwards the one-byte boolean to the virtual IsScrimEnabled setter.
		/// </summary>
		static void n_SetIsScrimEnabled_Z (IntPtr jnienv, IntPtr native__this, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsScrimEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scrim flag passed straight through to the Java accessors.
		/// </summary>
		public virtual unsafe bool IsScrimEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getIsScrimEnabled' and count(parameter)=0]"
			[Register ("getIsScrimEnabled", "()Z", "GetGetIsScrimEnabledHandler")]
			get {
				const string __id = "getIsScrimEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setIsScrimEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsScrimEnabled", "(Z)V", "GetSetIsScrimEnabled_ZHandler")]
			set {
				const string __id = "setIsScrimEnabled.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getScrimColor, with an int result.
		/// </summary>
		static Delegate cb_getScrimColor;
#pragma warning disable 0169
		static Delegate GetGetScrimColorHandler ()
		{
			if (cb_getScrimColor == null)
				cb_getScrimColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrimColor);
			return cb_getScrimColor;
		}

		/// <summary>
		/// Hands the managed ScrimColor int to Java unchanged.
		/// </summary>
		static int n_GetScrimColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrimColor;
		}
#pragma warning restore 0169

		static Delegate cb_setScrimColor_I;
#pragma warning disable 0169
		static Delegate GetSetScrimColor_IHandler ()
		{
			if (cb_setScrimColor_I == null)
				cb_setScrimColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrimColor_I);
			return cb_setScrimColor_I;
		}

		/// <summary>
		/// The int color from Java is assigned to the virtual property as received.
		/// </summary>
		static void n_SetScrimColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrimColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int passthrough, like the other color properties; no conversion happens on either
		/// path.
		/// </summary>
		public virtual unsafe int ScrimColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getScrimColor' and count(parameter)=0]"
			[Register ("getScrimColor", "()I", "GetGetScrimColorHandler")]
			get {
				const string __id = "getScrimColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setScrimColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScrimColor", "(I)V", "GetSetScrimColor_IHandler")]
			set {
				const string __id = "setScrimColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getScrimOpacity, with a float result.
		/// </summary>
		static Delegate cb_getScrimOpacity;
#pragma warning disable 0169
		static Delegate GetGetScrimOpacityHandler ()
		{
			if (cb_getScrimOpacity == null)
				cb_getScrimOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScrimOpacity);
			return cb_getScrimOpacity;
		}

		/// <summary>
		/// Returns the managed ScrimOpacity as a 32-bit float.
		/// </summary>
		static float n_GetScrimOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrimOpacity;
		}
#pragma warning restore 0169

		static Delegate cb_setScrimOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetScrimOpacity_FHandler ()
		{
			if (cb_setScrimOpacity_F == null)
				cb_setScrimOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScrimOpacity_F);
			return cb_setScrimOpacity_F;
		}

		/// <summary>
		/// opacity arrives by value and is assigned through the virtual setter.
		/// </summary>
		static void n_SetScrimOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrimOpacity = opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float passthrough with no range check here: for example, 1.5f set from C# reaches
		/// setScrimOpacity as 1.5f, and any limiting is left to Java.
		/// </summary>
		public virtual unsafe float ScrimOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='getScrimOpacity' and count(parameter)=0]"
			[Register ("getScrimOpacity", "()F", "GetGetScrimOpacityHandler")]
			get {
				const string __id = "getScrimOpacity.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='setScrimOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScrimOpacity", "(F)V", "GetSetScrimOpacity_FHandler")]
			set {
				const string __id = "setScrimOpacity.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for addOnDrawerStateChangedListener.
		/// </summary>
		static Delegate cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler ()
		{
			if (cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ == null)
				cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_);
			return cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
		}

		/// <summary>
		/// Resolves the listener as the managed interface. A Java listener with no managed peer is
		/// wrapped by the invoker type named in the interface's Register attribute.
		/// </summary>
		static void n_AddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDrawerStateChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='addOnDrawerStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.DrawerView.OnDrawerStateChangedListener']]"
		[Register ("addOnDrawerStateChangedListener", "(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V", "GetAddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler")]
		public virtual unsafe void AddOnDrawerStateChangedListener (global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener listener)
		{
			const string __id = "addOnDrawerStateChangedListener.(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle of the listener's Java object is what Java stores, so the same
				// managed listener is identified on the Java side by that object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer alive until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached connector delegate for clearOnDrawerStateChangedListener, which takes no
		/// arguments.
		/// </summary>
		static Delegate cb_clearOnDrawerStateChangedListener;
#pragma warning disable 0169
		static Delegate GetClearOnDrawerStateChangedListenerHandler ()
		{
			if (cb_clearOnDrawerStateChangedListener == null)
				cb_clearOnDrawerStateChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnDrawerStateChangedListener);
			return cb_clearOnDrawerStateChangedListener;
		}

		/// <summary>
		/// Lets Java's clear call run a managed override of ClearOnDrawerStateChangedListener.
		/// </summary>
		static void n_ClearOnDrawerStateChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnDrawerStateChangedListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='clearOnDrawerStateChangedListener' and count(parameter)=0]"
		[Register ("clearOnDrawerStateChangedListener", "()V", "GetClearOnDrawerStateChangedListenerHandler")]
		public virtual unsafe void ClearOnDrawerStateChangedListener ()
		{
			const string __id = "clearOnDrawerStateChangedListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate for onLayout, whose marshal shape carries a bool and four
		/// ints.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass reaches this when a managed subclass overrides OnLayout. The five
		/// values are forwarded unchanged to the virtual method.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// Five slots in the order of the "(ZIIII)V" signature: the flag first, then the four
			// ints as received.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (changed);
			__args [1] = new global::Java.Interop.JniArgumentValue (l);
			__args [2] = new global::Java.Interop.JniArgumentValue (t);
			__args [3] = new global::Java.Interop.JniArgumentValue (r);
			__args [4] = new global::Java.Interop.JniArgumentValue (b);
			// No KeepAlive is needed because every argument is a primitive copied by value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for removeOnDrawerStateChangedListener.
		/// </summary>
		static Delegate cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler ()
		{
			if (cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ == null)
				cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_);
			return cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
		}

		/// <summary>
		/// Resolves the listener from a borrowed handle and calls the virtual remove method.
		/// </summary>
		static void n_RemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDrawerStateChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='removeOnDrawerStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.DrawerView.OnDrawerStateChangedListener']]"
		[Register ("removeOnDrawerStateChangedListener", "(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V", "GetRemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler")]
		public virtual unsafe void RemoveOnDrawerStateChangedListener (global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener listener)
		{
			const string __id = "removeOnDrawerStateChangedListener.(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a null reference, after the same Java-peer cast as in
				// the add method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// This member is added to complement the existing 'AddOnDrawerStateChangedListener' method to 
		// support C#'s `event` language construct.
		//
		// This member corresponds to the following XPath expressions:
		//   path="/api/package[@name='com.devexpress.navigation']/class[@name='DrawerView']/method[@name='addOnDrawerStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.DrawerView.OnDrawerStateChangedListener']]"
		WeakReference weak_implementor_AddOnDrawerStateChangedListener;
		/// <summary>
		/// Adapts the listener methods to a C# event. All handlers share one implementor, tracked
		/// through a weak reference so this view does not hold it strongly.
		/// </summary>
		public event EventHandler<DrawerStateChangedEventArgs> DrawerStateChanged {
			add {
				// On a subscription with no live implementor in the weak reference, EventHelper
				// creates one, registers it with AddOnDrawerStateChangedListener and stores it.
				// Later subscriptions only add to its Handler; for example, three += calls
				// register one Java listener that carries three delegates.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener, global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor>(
						ref weak_implementor_AddOnDrawerStateChangedListener,
						__CreateIOnDrawerStateChangedListenerImplementor,
						AddOnDrawerStateChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports no handlers
				// left, EventHelper unregisters the implementor through
				// RemoveOnDrawerStateChangedListener and clears the weak reference, so the next +=
				// starts fresh.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener, global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor>(
						ref weak_implementor_AddOnDrawerStateChangedListener,
						global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor.__IsEmpty,
						RemoveOnDrawerStateChangedListener,
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Factory handed to EventHelper. It passes this view as the sender that every raised event
		/// reports.
		/// </summary>
		global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor __CreateIOnDrawerStateChangedListenerImplementor ()
		{
			return new IOnDrawerStateChangedListenerImplementor (this);
		}
		
		/// <summary>
		/// Maps the Java listener interface name to this invoker class. DoNotGenerateAcw is set
		/// because the invoker wraps existing Java objects instead of defining a Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnDrawerStateChangedListenerInvoker : global::Java.Lang.Object, IOnDrawerStateChangedListener {
			/// <summary>
			/// Member table keyed to the listener interface. In the shown code it supplies the
			/// interface's class handle and managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", typeof (IOnDrawerStateChangedListenerInvoker));

			/// <summary>
			/// Class handle of the interface, used by Validate's instance check. It is separate
			/// from the instance field class_ref, which holds the wrapped object's concrete class.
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
				// Inside this nested class, class_ref is the instance field, so the threshold
				// class is the wrapped object's runtime class, not the outer DrawerView class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Finds or creates the managed peer for a handle; transfer decides whether the
			/// incoming reference is taken over.
			/// </summary>
			public static global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle whose object does not
			/// implement the interface is rejected before any wrapper state exists. The exception
			/// message names the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.DrawerView.OnDrawerStateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor. The zero check and
			/// reset make a second Dispose harmless, and base.Dispose runs last to release the
			/// object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. This invoker owns it
			/// and uses it for method lookup.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// After validation, fetches the object's class as a local reference and promotes it to
			/// a global one that stays valid across calls. It then deletes the local reference, so
			/// repeated wrapping does not fill the local reference table.
			/// </summary>
			public IOnDrawerStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache used when the listener is a managed implementation. The interface's
			/// Register attribute names this invoker as the place to find the connector.
			/// </summary>
			static Delegate cb_OnDrawerStateChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnDrawerStateChanged_ZHandler ()
			{
				if (cb_OnDrawerStateChanged_Z == null)
					cb_OnDrawerStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDrawerStateChanged_Z);
				return cb_OnDrawerStateChanged_Z;
			}

			/// <summary>
			/// Java calls this on a managed listener. native__this is resolved as the interface,
			/// and p0 is forwarded unchanged to the implementation.
			/// </summary>
			static void n_OnDrawerStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.DrawerView.IOnDrawerStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawerStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, zero until the first call. It is held per invoker because it is
			/// looked up on that object's concrete class.
			/// </summary>
			IntPtr id_OnDrawerStateChanged_Z;
			/// <summary>
			/// Calls the Java method on the wrapped object. It looks up the method ID on first use,
			/// then passes p0 in a one-slot JValue array.
			/// </summary>
			public unsafe void OnDrawerStateChanged (bool p0)
			{
				if (id_OnDrawerStateChanged_Z == IntPtr.Zero)
					id_OnDrawerStateChanged_Z = JNIEnv.GetMethodID (class_ref, "OnDrawerStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the wrapped object's handle, so the Java
				// implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDrawerStateChanged_Z, __args);
			}
		
		}

		/// <summary>
		/// Event data holding the one boolean that the listener callback receives. The value is
		/// fixed at construction.
		/// </summary>
		public class DrawerStateChangedEventArgs : global::System.EventArgs
		{
			bool p0;

			public DrawerStateChangedEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Exposes the value exactly as Java delivered it, with no interpretation.
			/// </summary>
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Gives this class a Java name under the mono/ prefix. The StartCreateInstance call below
		/// instantiates a Java class by that name to receive callbacks from the view.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/DrawerView_OnDrawerStateChangedListenerImplementor")]
		internal sealed class IOnDrawerStateChangedListenerImplementor : global::Java.Lang.Object, IOnDrawerStateChangedListener {
			
			/// <summary>
			/// Object reported as the sender of each event; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the event accessors add to and subtract from. Null means no
			/// subscribers remain.
			/// </summary>
			public EventHandler<DrawerStateChangedEventArgs> Handler;
			
			/// <summary>
			/// The base call creates the Java instance with its no-argument constructor signature
			/// and takes ownership of the returned local reference. FinishCreateInstance then runs
			/// that constructor once the handle is bound.
			/// </summary>
			public IOnDrawerStateChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/DrawerView_OnDrawerStateChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the two-step construction on this peer's handle before sender is
				// stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises the event for a Java callback, creating a new DrawerStateChangedEventArgs
			/// each time with the received value.
			/// </summary>
			public void OnDrawerStateChanged (bool p0)
			{
				// Copies Handler to a local first, so a handler removed on another thread between
				// the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DrawerStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Predicate that EventHelper checks after each removal. It returns true once every
			/// handler is gone, which triggers unregistering from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnDrawerStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation']/interface[@name='DrawerView.OnDrawerStateChangedListener']"
		[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", "", "DevExpress.Android.Navigation.DrawerView/IOnDrawerStateChangedListenerInvoker")]
		public interface IOnDrawerStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation']/interface[@name='DrawerView.OnDrawerStateChangedListener']/method[@name='OnDrawerStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnDrawerStateChanged", "(Z)V", "GetOnDrawerStateChanged_ZHandler:DevExpress.Android.Navigation.DrawerView/IOnDrawerStateChangedListenerInvoker, DevExpress.Android.Navigation")]
			void OnDrawerStateChanged (bool p0);
		}
	}
}
