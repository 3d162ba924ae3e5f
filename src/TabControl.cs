/*
 * Exposes a Java tab-control view to C# by forwarding each property, method and listener call
 * across JNI to the Java object that each instance wraps. Calls from C# go through the shared
 * _members table, which finds the Java method named by each signature string and invokes it. Calls
 * from Java into managed overrides come back through the static n_ methods. Their delegates are
 * built lazily by the handler methods named in the Register attributes. For the two listener
 * interfaces, Invoker classes wrap Java implementations for C#, and Implementor classes turn Java
 * callbacks into the TabItemSelected and TabItemTapped events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation {
	/// <summary>
	/// Binds this type to its Java class by name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for TabControl itself, so the existing Java class is used as its peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/TabControl", DoNotGenerateAcw=true)]
	public class TabControl : global::DevExpress.Android.Core.DXNativeView {
		/// <summary>
		/// JNI lookup table for the Java class, shared by all instances. Every constructor, getter,
		/// setter and method below finds its Java member here by the signature string in its __id,
		/// so a mistyped signature only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl", typeof (TabControl));

		/// <summary>
		/// Raw handle of the Java class, read from the same lookup table rather than held in a
		/// separate field.
		/// </summary>
		internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's lookup table, so inherited
		/// helpers resolve members against the TabControl Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, marks where this binding sits in the hierarchy, so the
		/// runtime can tell an instance of exactly TabControl from an instance of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type recorded in the lookup table; a managed subclass still reports
		/// TabControl here, not its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it, and no Java constructor
		/// runs.
		/// </summary>
		protected TabControl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties this constructor to the Java constructor that takes a single Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TabControl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that Java constructor: one Context argument and a void result. It
			// must match the Java class exactly or creation fails at run time.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the runtime is building this managed object for a Java
			// instance that already exists, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even when Java construction throws, so context stays
			// reachable until the native calls are over.
			try {
				// One stack slot, matching the single parameter in the signature; it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the runtime type of this instance, not for
				// TabControl. A managed subclass therefore gets its own Java counterpart, through
				// which Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it. This
				// has to come before FinishCreateInstance, which runs the constructor on that
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the allocated object with the same packed
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Stops the collector from finalizing context, which would release its Java
				// handle, while Java may still be using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Ties this constructor to the Java constructor taking a Context and an attribute set, the
		/// form Android uses when it inflates a view from layout XML.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TabControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature with two object arguments in the order Context, then AttributeSet.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Skips Java creation when the runtime is activating this wrapper for an existing Java
			// object, as in the one-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block keeps both arguments alive even if construction fails.
			try {
				// Two slots, filled in the order the signature lists the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed on as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface type, so it is cast to Java.Lang.Object to reach its
				// handle. A null attrs becomes a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocates using the runtime type so a subclass gets its own Java counterpart,
				// then binds the handle and runs the two-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both object arguments must stay reachable until Java has returned, because their
				// handles were copied into the argument slots.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Ties this constructor to the three-argument Java form, which adds defStyleAttr after the
		/// Context and attribute set.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe TabControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Returns early when a Java instance already backs this wrapper, so no second Java
			// object is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order Context, AttributeSet, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a primitive and is copied into its slot by value, so unlike the
				// two object arguments it needs no keep-alive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Same sequence as the other constructors: allocate for the runtime type, take
				// over the local reference, then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two object arguments are kept alive; the int needs nothing.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the callback Java uses to read Adapter from a managed subclass; null
		/// until first requested.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Adapter getter. The runtime calls it when a
		/// managed subclass overrides Adapter, so that Java calls to getAdapter reach that
		/// override.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			// CreateDelegate wraps n_GetAdapter so that a managed exception goes to the runtime's
			// handler rather than unwinding into native code. Later calls reuse the same delegate.
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point Java calls. It finds the managed wrapper for the Java object, reads Adapter
		/// virtually so any override runs, and converts the result back into a JNI reference.
		/// </summary>
		static nint n_GetAdapter (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own, or null when Adapter is null.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAdapter callback from Java into a managed override.
		/// </summary>
		static Delegate cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Adapter setter; it builds the delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Handler ()
		{
			if (cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ == null)
				cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_);
			return cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_;
		}

		/// <summary>
		/// Java calls this with the adapter as a raw reference. It is turned into a managed object
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ (nint jnienv, nint native__this, nint native_adapter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The adapter reference is borrowed from the JNI frame too; a Java null gives a null
			// adapter.
			var adapter = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override in a subclass runs instead of
			// this class's setter.
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the adapter held by the Java control. Nothing is cached on the managed
		/// side, so each get and each set crosses into Java.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter Adapter {
			// Ties the getter to Java getAdapter, with GetGetAdapterHandler as the callback
			// factory for overrides.
			[Register ("getAdapter", "()Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;", "GetGetAdapterHandler")]
			get {
				const string __id = "getAdapter.()Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;";
				// No arguments, hence null. The invoke helper dispatches through Java virtually
				// only for an exact TabControl and calls non-virtually for subclasses, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the lookup. It either
				// reuses an existing wrapper and drops the reference, or keeps it in a new
				// wrapper; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to Java setAdapter and to its override callback factory.
			[Register ("setAdapter", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;)V", "GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Handler")]
			set {
				const string __id = "setAdapter.(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The adapter is an interface type, so it is cast to Java.Lang.Object to reach
					// its handle; null is passed as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value and its handle alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAppearance callback into managed overrides.
		/// </summary>
		static Delegate cb_getAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Appearance getter's Register attribute; it creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetAppearance);
			return cb_getAppearance;
		}

		/// <summary>
		/// Java entry point: reads Appearance through the virtual property and returns a fresh
		/// local reference, or null.
		/// </summary>
		static nint n_GetAppearance (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAppearance callback into managed overrides.
		/// </summary>
		static Delegate cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Appearance setter's Register attribute.
		/// </summary>
		static Delegate GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler ()
		{
			if (cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
				cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_);
			return cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		}

		/// <summary>
		/// Converts the borrowed appearance reference into its managed wrapper and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ (nint jnienv, nint native__this, nint native_appearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.Appearance = appearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// The appearance object the Java control uses. Each get asks Java again and may return an
		/// existing wrapper for the same Java object.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance Appearance {
			[Register ("getAppearance", "()Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;", "GetGetAppearanceHandler")]
			get {
				const string __id = "getAppearance.()Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;";
				// Parameterless call into Java getAppearance; the result arrives as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed over to the wrapper lookup; a Java null comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
			set {
				const string __id = "setAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TabControlAppearance is a class rather than an interface, so its Handle is
					// read without a cast. Null still becomes a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the appearance object alive across the native call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reading HeaderPanelContentAlignment from a managed override.
		/// </summary>
		static Delegate cb_getHeaderPanelContentAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the alignment getter's Register attribute.
		/// </summary>
		static Delegate GetGetHeaderPanelContentAlignmentHandler ()
		{
			if (cb_getHeaderPanelContentAlignment == null)
				cb_getHeaderPanelContentAlignment = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetHeaderPanelContentAlignment);
			return cb_getHeaderPanelContentAlignment;
		}

		/// <summary>
		/// Java entry point; an int result needs no reference conversion and is returned as is.
		/// </summary>
		static int n_GetHeaderPanelContentAlignment (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelContentAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the alignment setter callback.
		/// </summary>
		static Delegate cb_setHeaderPanelContentAlignment_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the alignment setter's Register attribute.
		/// </summary>
		static Delegate GetSetHeaderPanelContentAlignment_IHandler ()
		{
			if (cb_setHeaderPanelContentAlignment_I == null)
				cb_setHeaderPanelContentAlignment_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetHeaderPanelContentAlignment_I);
			return cb_setHeaderPanelContentAlignment_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelContentAlignment_I (nint jnienv, nint native__this, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelContentAlignment = alignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header alignment as a plain int. No range check happens here, so any int value reaches
		/// the Java setter and Java decides what is valid.
		/// </summary>
		public virtual unsafe int HeaderPanelContentAlignment {
			[Register ("getHeaderPanelContentAlignment", "()I", "GetGetHeaderPanelContentAlignmentHandler")]
			get {
				const string __id = "getHeaderPanelContentAlignment.()I";
				// Int results are returned directly, with no reference handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderPanelContentAlignment", "(I)V", "GetSetHeaderPanelContentAlignment_IHandler")]
			set {
				const string __id = "setHeaderPanelContentAlignment.(I)V";
				// A primitive argument needs no try/finally or keep-alive, unlike the
				// object-valued properties.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelHeight callback.
		/// </summary>
		static Delegate cb_getHeaderPanelHeight;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelHeight getter.
		/// </summary>
		static Delegate GetGetHeaderPanelHeightHandler ()
		{
			if (cb_getHeaderPanelHeight == null)
				cb_getHeaderPanelHeight = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelHeight);
			return cb_getHeaderPanelHeight;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property unchanged.
		/// </summary>
		static float n_GetHeaderPanelHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelHeight callback.
		/// </summary>
		static Delegate cb_setHeaderPanelHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelHeight setter.
		/// </summary>
		static Delegate GetSetHeaderPanelHeight_FHandler ()
		{
			if (cb_setHeaderPanelHeight_F == null)
				cb_setHeaderPanelHeight_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelHeight_F);
			return cb_setHeaderPanelHeight_F;
		}

		/// <summary>
		/// Forwards the float height from Java to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelHeight_F (nint jnienv, nint native__this, float height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelHeight = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header panel height as a float held by the Java control. Each access is a JNI call, so a
		/// loop reading it repeatedly pays that cost every time.
		/// </summary>
		public virtual unsafe float HeaderPanelHeight {
			[Register ("getHeaderPanelHeight", "()F", "GetGetHeaderPanelHeightHandler")]
			get {
				const string __id = "getHeaderPanelHeight.()F";
				// Single-precision result maps to the F in the signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelHeight", "(F)V", "GetSetHeaderPanelHeight_FHandler")]
			set {
				const string __id = "setHeaderPanelHeight.(F)V";
				// The float is copied by value into one argument slot; NaN or negative values are
				// passed through unchecked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelMaxHeight callback.
		/// </summary>
		static Delegate cb_getHeaderPanelMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMaxHeight getter.
		/// </summary>
		static Delegate GetGetHeaderPanelMaxHeightHandler ()
		{
			if (cb_getHeaderPanelMaxHeight == null)
				cb_getHeaderPanelMaxHeight = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelMaxHeight);
			return cb_getHeaderPanelMaxHeight;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property.
		/// </summary>
		static float n_GetHeaderPanelMaxHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelMaxHeight callback.
		/// </summary>
		static Delegate cb_setHeaderPanelMaxHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMaxHeight setter.
		/// </summary>
		static Delegate GetSetHeaderPanelMaxHeight_FHandler ()
		{
			if (cb_setHeaderPanelMaxHeight_F == null)
				cb_setHeaderPanelMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelMaxHeight_F);
			return cb_setHeaderPanelMaxHeight_F;
		}

		/// <summary>
		/// Forwards maxHeight to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelMaxHeight_F (nint jnienv, nint native__this, float maxHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelMaxHeight = maxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper height limit for the header panel as a float. Nothing here checks it against
		/// HeaderPanelMinHeight or HeaderPanelHeight; any such rule lives on the Java side.
		/// </summary>
		public virtual unsafe float HeaderPanelMaxHeight {
			[Register ("getHeaderPanelMaxHeight", "()F", "GetGetHeaderPanelMaxHeightHandler")]
			get {
				const string __id = "getHeaderPanelMaxHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelMaxHeight", "(F)V", "GetSetHeaderPanelMaxHeight_FHandler")]
			set {
				const string __id = "setHeaderPanelMaxHeight.(F)V";
				// The value is passed by value and needs no keep-alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelMaxWidth callback.
		/// </summary>
		static Delegate cb_getHeaderPanelMaxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMaxWidth getter.
		/// </summary>
		static Delegate GetGetHeaderPanelMaxWidthHandler ()
		{
			if (cb_getHeaderPanelMaxWidth == null)
				cb_getHeaderPanelMaxWidth = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelMaxWidth);
			return cb_getHeaderPanelMaxWidth;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property.
		/// </summary>
		static float n_GetHeaderPanelMaxWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelMaxWidth callback.
		/// </summary>
		static Delegate cb_setHeaderPanelMaxWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMaxWidth setter.
		/// </summary>
		static Delegate GetSetHeaderPanelMaxWidth_FHandler ()
		{
			if (cb_setHeaderPanelMaxWidth_F == null)
				cb_setHeaderPanelMaxWidth_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelMaxWidth_F);
			return cb_setHeaderPanelMaxWidth_F;
		}

		/// <summary>
		/// Forwards maxWidth to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelMaxWidth_F (nint jnienv, nint native__this, float maxWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelMaxWidth = maxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper width limit for the header panel as a float, stored only on the Java side.
		/// </summary>
		public virtual unsafe float HeaderPanelMaxWidth {
			[Register ("getHeaderPanelMaxWidth", "()F", "GetGetHeaderPanelMaxWidthHandler")]
			get {
				const string __id = "getHeaderPanelMaxWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelMaxWidth", "(F)V", "GetSetHeaderPanelMaxWidth_FHandler")]
			set {
				const string __id = "setHeaderPanelMaxWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelMinHeight callback.
		/// </summary>
		static Delegate cb_getHeaderPanelMinHeight;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMinHeight getter.
		/// </summary>
		static Delegate GetGetHeaderPanelMinHeightHandler ()
		{
			if (cb_getHeaderPanelMinHeight == null)
				cb_getHeaderPanelMinHeight = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelMinHeight);
			return cb_getHeaderPanelMinHeight;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property.
		/// </summary>
		static float n_GetHeaderPanelMinHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelMinHeight callback.
		/// </summary>
		static Delegate cb_setHeaderPanelMinHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMinHeight setter.
		/// </summary>
		static Delegate GetSetHeaderPanelMinHeight_FHandler ()
		{
			if (cb_setHeaderPanelMinHeight_F == null)
				cb_setHeaderPanelMinHeight_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelMinHeight_F);
			return cb_setHeaderPanelMinHeight_F;
		}

		/// <summary>
		/// Forwards minHeight to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelMinHeight_F (nint jnienv, nint native__this, float minHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelMinHeight = minHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower height limit for the header panel as a float. Like the maximum, it is not
		/// validated here.
		/// </summary>
		public virtual unsafe float HeaderPanelMinHeight {
			[Register ("getHeaderPanelMinHeight", "()F", "GetGetHeaderPanelMinHeightHandler")]
			get {
				const string __id = "getHeaderPanelMinHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelMinHeight", "(F)V", "GetSetHeaderPanelMinHeight_FHandler")]
			set {
				const string __id = "setHeaderPanelMinHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelMinWidth callback.
		/// </summary>
		static Delegate cb_getHeaderPanelMinWidth;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMinWidth getter.
		/// </summary>
		static Delegate GetGetHeaderPanelMinWidthHandler ()
		{
			if (cb_getHeaderPanelMinWidth == null)
				cb_getHeaderPanelMinWidth = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelMinWidth);
			return cb_getHeaderPanelMinWidth;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property.
		/// </summary>
		static float n_GetHeaderPanelMinWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMinWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelMinWidth callback.
		/// </summary>
		static Delegate cb_setHeaderPanelMinWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelMinWidth setter.
		/// </summary>
		static Delegate GetSetHeaderPanelMinWidth_FHandler ()
		{
			if (cb_setHeaderPanelMinWidth_F == null)
				cb_setHeaderPanelMinWidth_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelMinWidth_F);
			return cb_setHeaderPanelMinWidth_F;
		}

		/// <summary>
		/// Forwards minWidth to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelMinWidth_F (nint jnienv, nint native__this, float minWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelMinWidth = minWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower width limit for the header panel as a float, read and written through Java each
		/// time.
		/// </summary>
		public virtual unsafe float HeaderPanelMinWidth {
			[Register ("getHeaderPanelMinWidth", "()F", "GetGetHeaderPanelMinWidthHandler")]
			get {
				const string __id = "getHeaderPanelMinWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelMinWidth", "(F)V", "GetSetHeaderPanelMinWidth_FHandler")]
			set {
				const string __id = "setHeaderPanelMinWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelPosition callback.
		/// </summary>
		static Delegate cb_getHeaderPanelPosition;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelPosition getter.
		/// </summary>
		static Delegate GetGetHeaderPanelPositionHandler ()
		{
			if (cb_getHeaderPanelPosition == null)
				cb_getHeaderPanelPosition = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetHeaderPanelPosition);
			return cb_getHeaderPanelPosition;
		}

		/// <summary>
		/// Java entry point: reads the Position object virtually and returns a new local reference,
		/// or null.
		/// </summary>
		static nint n_GetHeaderPanelPosition (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HeaderPanelPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelPosition callback.
		/// </summary>
		static Delegate cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelPosition setter.
		/// </summary>
		static Delegate GetSetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// The incoming argument is named tabsPosition; it is borrowed from the JNI frame and
		/// wrapped before it is assigned.
		/// </summary>
		static void n_SetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ (nint jnienv, nint native__this, nint native_tabsPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabsPosition = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_tabsPosition, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelPosition = tabsPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Where the header panel is placed, as a Position object rather than an int, so values
		/// travel as Java references.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Common.Position HeaderPanelPosition {
			[Register ("getHeaderPanelPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetHeaderPanelPositionHandler")]
			get {
				const string __id = "getHeaderPanelPosition.()Lcom/devexpress/navigation/common/Position;";
				// Object result, so it comes back as a local reference to convert.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of that local reference passes to the lookup, which may return a
				// cached wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderPanelPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setHeaderPanelPosition.(Lcom/devexpress/navigation/common/Position;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Position is cast to Java.Lang.Object to reach its handle; null becomes a
					// Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Position wrapper alive until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderPanelWidth callback.
		/// </summary>
		static Delegate cb_getHeaderPanelWidth;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelWidth getter.
		/// </summary>
		static Delegate GetGetHeaderPanelWidthHandler ()
		{
			if (cb_getHeaderPanelWidth == null)
				cb_getHeaderPanelWidth = JNINativeWrapper.CreateDelegate ((Func<nint, nint, float>) n_GetHeaderPanelWidth);
			return cb_getHeaderPanelWidth;
		}

		/// <summary>
		/// Java entry point returning the float from the virtual property.
		/// </summary>
		static float n_GetHeaderPanelWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHeaderPanelWidth callback.
		/// </summary>
		static Delegate cb_setHeaderPanelWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderPanelWidth setter.
		/// </summary>
		static Delegate GetSetHeaderPanelWidth_FHandler ()
		{
			if (cb_setHeaderPanelWidth_F == null)
				cb_setHeaderPanelWidth_F = JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetHeaderPanelWidth_F);
			return cb_setHeaderPanelWidth_F;
		}

		/// <summary>
		/// Forwards width to the virtual setter.
		/// </summary>
		static void n_SetHeaderPanelWidth_F (nint jnienv, nint native__this, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelWidth = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header panel width as a float, the width counterpart of HeaderPanelHeight.
		/// </summary>
		public virtual unsafe float HeaderPanelWidth {
			[Register ("getHeaderPanelWidth", "()F", "GetGetHeaderPanelWidthHandler")]
			get {
				const string __id = "getHeaderPanelWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelWidth", "(F)V", "GetSetHeaderPanelWidth_FHandler")]
			set {
				const string __id = "setHeaderPanelWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeaderSettings callback.
		/// </summary>
		static Delegate cb_getHeaderSettings;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the HeaderSettings getter.
		/// </summary>
		static Delegate GetGetHeaderSettingsHandler ()
		{
			if (cb_getHeaderSettings == null)
				cb_getHeaderSettings = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetHeaderSettings);
			return cb_getHeaderSettings;
		}

		/// <summary>
		/// Java entry point: returns a new local reference to the settings object, or null.
		/// </summary>
		static nint n_GetHeaderSettings (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HeaderSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so there is no setter and no setter callback for this property.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabItemSettings HeaderSettings {
			[Register ("getHeaderSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetHeaderSettingsHandler")]
			get {
				const string __id = "getHeaderSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabItemSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getIndicatorScrollAlignment callback.
		/// </summary>
		static Delegate cb_getIndicatorScrollAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the IndicatorScrollAlignment getter.
		/// </summary>
		static Delegate GetGetIndicatorScrollAlignmentHandler ()
		{
			if (cb_getIndicatorScrollAlignment == null)
				cb_getIndicatorScrollAlignment = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetIndicatorScrollAlignment);
			return cb_getIndicatorScrollAlignment;
		}

		/// <summary>
		/// Java entry point returning the int from the virtual property.
		/// </summary>
		static int n_GetIndicatorScrollAlignment (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndicatorScrollAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIndicatorScrollAlignment callback.
		/// </summary>
		static Delegate cb_setIndicatorScrollAlignment_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the IndicatorScrollAlignment setter.
		/// </summary>
		static Delegate GetSetIndicatorScrollAlignment_IHandler ()
		{
			if (cb_setIndicatorScrollAlignment_I == null)
				cb_setIndicatorScrollAlignment_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetIndicatorScrollAlignment_I);
			return cb_setIndicatorScrollAlignment_I;
		}

		/// <summary>
		/// The int argument is named appearance; it is passed unchanged to the
		/// IndicatorScrollAlignment setter.
		/// </summary>
		static void n_SetIndicatorScrollAlignment_I (nint jnienv, nint native__this, int appearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndicatorScrollAlignment = appearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued alignment for the indicator during scrolling, with no range check on the
		/// managed side.
		/// </summary>
		public virtual unsafe int IndicatorScrollAlignment {
			[Register ("getIndicatorScrollAlignment", "()I", "GetGetIndicatorScrollAlignmentHandler")]
			get {
				const string __id = "getIndicatorScrollAlignment.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIndicatorScrollAlignment", "(I)V", "GetSetIndicatorScrollAlignment_IHandler")]
			set {
				const string __id = "setIndicatorScrollAlignment.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getItemsCount callback.
		/// </summary>
		static Delegate cb_getItemsCount;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the ItemsCount getter.
		/// </summary>
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetItemsCount);
			return cb_getItemsCount;
		}

		/// <summary>
		/// Java entry point returning the count from the virtual property.
		/// </summary>
		static int n_GetItemsCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only count reported by Java. It is not cached, so it reflects the Java state at the
		/// moment of each read, for example after the adapter changes.
		/// </summary>
		public virtual unsafe int ItemsCount {
			[Register ("getItemsCount", "()I", "GetGetItemsCountHandler")]
			get {
				const string __id = "getItemsCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getLoopEnabled callback.
		/// </summary>
		static Delegate cb_getLoopEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the LoopEnabled getter.
		/// </summary>
		static Delegate GetGetLoopEnabledHandler ()
		{
			if (cb_getLoopEnabled == null)
				cb_getLoopEnabled = JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_GetLoopEnabled);
			return cb_getLoopEnabled;
		}

		/// <summary>
		/// Java entry point returning the bool from the virtual property.
		/// </summary>
		static bool n_GetLoopEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoopEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLoopEnabled callback.
		/// </summary>
		static Delegate cb_setLoopEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the LoopEnabled setter.
		/// </summary>
		static Delegate GetSetLoopEnabled_ZHandler ()
		{
			if (cb_setLoopEnabled_Z == null)
				cb_setLoopEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetLoopEnabled_Z);
			return cb_setLoopEnabled_Z;
		}

		/// <summary>
		/// Forwards loopEnabled to the virtual setter.
		/// </summary>
		static void n_SetLoopEnabled_Z (nint jnienv, nint native__this, bool loopEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoopEnabled = loopEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored in the Java control; the Z in the signatures is the JNI boolean
		/// type.
		/// </summary>
		public virtual unsafe bool LoopEnabled {
			[Register ("getLoopEnabled", "()Z", "GetGetLoopEnabledHandler")]
			get {
				const string __id = "getLoopEnabled.()Z";
				// Boolean result read directly from the Java call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLoopEnabled", "(Z)V", "GetSetLoopEnabled_ZHandler")]
			set {
				const string __id = "setLoopEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getScrollAnimationEnabled callback.
		/// </summary>
		static Delegate cb_getScrollAnimationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the ScrollAnimationEnabled getter.
		/// </summary>
		static Delegate GetGetScrollAnimationEnabledHandler ()
		{
			if (cb_getScrollAnimationEnabled == null)
				cb_getScrollAnimationEnabled = JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_GetScrollAnimationEnabled);
			return cb_getScrollAnimationEnabled;
		}

		/// <summary>
		/// Java entry point returning the bool from the virtual property.
		/// </summary>
		static bool n_GetScrollAnimationEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollAnimationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setScrollAnimationEnabled callback.
		/// </summary>
		static Delegate cb_setScrollAnimationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the ScrollAnimationEnabled setter.
		/// </summary>
		static Delegate GetSetScrollAnimationEnabled_ZHandler ()
		{
			if (cb_setScrollAnimationEnabled_Z == null)
				cb_setScrollAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetScrollAnimationEnabled_Z);
			return cb_setScrollAnimationEnabled_Z;
		}

		/// <summary>
		/// The argument, named animateScrollEnabled, goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetScrollAnimationEnabled_Z (nint jnienv, nint native__this, bool animateScrollEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollAnimationEnabled = animateScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag in the Java control, read and written through JNI on each access.
		/// </summary>
		public virtual unsafe bool ScrollAnimationEnabled {
			[Register ("getScrollAnimationEnabled", "()Z", "GetGetScrollAnimationEnabledHandler")]
			get {
				const string __id = "getScrollAnimationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setScrollAnimationEnabled", "(Z)V", "GetSetScrollAnimationEnabled_ZHandler")]
			set {
				const string __id = "setScrollAnimationEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getScrollDirection callback.
		/// </summary>
		static Delegate cb_getScrollDirection;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the ScrollDirection getter.
		/// </summary>
		static Delegate GetGetScrollDirectionHandler ()
		{
			if (cb_getScrollDirection == null)
				cb_getScrollDirection = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetScrollDirection);
			return cb_getScrollDirection;
		}

		/// <summary>
		/// Java entry point returning the int from the virtual property.
		/// </summary>
		static int n_GetScrollDirection (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setScrollDirection callback.
		/// </summary>
		static Delegate cb_setScrollDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the ScrollDirection setter.
		/// </summary>
		static Delegate GetSetScrollDirection_IHandler ()
		{
			if (cb_setScrollDirection_I == null)
				cb_setScrollDirection_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetScrollDirection_I);
			return cb_setScrollDirection_I;
		}

		/// <summary>
		/// The argument, named orientation, goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetScrollDirection_I (nint jnienv, nint native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollDirection = orientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scroll direction as a plain int; accepted values are decided by Java, not checked here.
		/// </summary>
		public virtual unsafe int ScrollDirection {
			[Register ("getScrollDirection", "()I", "GetGetScrollDirectionHandler")]
			get {
				const string __id = "getScrollDirection.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setScrollDirection", "(I)V", "GetSetScrollDirection_IHandler")]
			set {
				const string __id = "setScrollDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSelectedItem callback.
		/// </summary>
		static Delegate cb_getSelectedItem;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SelectedItem getter.
		/// </summary>
		static Delegate GetGetSelectedItemHandler ()
		{
			if (cb_getSelectedItem == null)
				cb_getSelectedItem = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetSelectedItem);
			return cb_getSelectedItem;
		}

		/// <summary>
		/// Java entry point returning a new local reference to the selected model, or null.
		/// </summary>
		static nint n_GetSelectedItem (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectedItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSelectedItem callback.
		/// </summary>
		static Delegate cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SelectedItem setter.
		/// </summary>
		static Delegate GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler ()
		{
			if (cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ == null)
				cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_);
			return cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
		}

		/// <summary>
		/// Wraps the borrowed item reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ (nint jnienv, nint native__this, nint native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItem = item;
		}
#pragma warning restore 0169

		/// <summary>
		/// Selected entry as a HeaderItemModel object. It and SelectedItemIndex are separate Java
		/// calls; any link between them is kept by Java, not here.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel SelectedItem {
			[Register ("getSelectedItem", "()Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", "GetGetSelectedItemHandler")]
			get {
				const string __id = "getSelectedItem.()Lcom/devexpress/navigation/tabs/models/HeaderItemModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedItem", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", "GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler")]
			set {
				const string __id = "setSelectedItem.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// HeaderItemModel is a class, so its Handle is read directly; null becomes a
					// Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the model alive across the native call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSelectedItemIndex callback.
		/// </summary>
		static Delegate cb_getSelectedItemIndex;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SelectedItemIndex getter.
		/// </summary>
		static Delegate GetGetSelectedItemIndexHandler ()
		{
			if (cb_getSelectedItemIndex == null)
				cb_getSelectedItemIndex = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetSelectedItemIndex);
			return cb_getSelectedItemIndex;
		}

		/// <summary>
		/// Java entry point returning the int from the virtual property.
		/// </summary>
		static int n_GetSelectedItemIndex (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedItemIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSelectedItemIndex callback.
		/// </summary>
		static Delegate cb_setSelectedItemIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SelectedItemIndex setter.
		/// </summary>
		static Delegate GetSetSelectedItemIndex_IHandler ()
		{
			if (cb_setSelectedItemIndex_I == null)
				cb_setSelectedItemIndex_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetSelectedItemIndex_I);
			return cb_setSelectedItemIndex_I;
		}

		/// <summary>
		/// Forwards index to the virtual setter.
		/// </summary>
		static void n_SetSelectedItemIndex_I (nint jnienv, nint native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedItemIndex = index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Selected position as an int. Bounds against ItemsCount are not checked on this side, so
		/// an out-of-range value reaches Java as is.
		/// </summary>
		public virtual unsafe int SelectedItemIndex {
			[Register ("getSelectedItemIndex", "()I", "GetGetSelectedItemIndexHandler")]
			get {
				const string __id = "getSelectedItemIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSelectedItemIndex", "(I)V", "GetSetSelectedItemIndex_IHandler")]
			set {
				const string __id = "setSelectedItemIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSwipeEnabled callback.
		/// </summary>
		static Delegate cb_getSwipeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SwipeEnabled getter.
		/// </summary>
		static Delegate GetGetSwipeEnabledHandler ()
		{
			if (cb_getSwipeEnabled == null)
				cb_getSwipeEnabled = JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_GetSwipeEnabled);
			return cb_getSwipeEnabled;
		}

		/// <summary>
		/// Java entry point returning the bool from the virtual property.
		/// </summary>
		static bool n_GetSwipeEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwipeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSwipeEnabled callback.
		/// </summary>
		static Delegate cb_setSwipeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the SwipeEnabled setter.
		/// </summary>
		static Delegate GetSetSwipeEnabled_ZHandler ()
		{
			if (cb_setSwipeEnabled_Z == null)
				cb_setSwipeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetSwipeEnabled_Z);
			return cb_setSwipeEnabled_Z;
		}

		/// <summary>
		/// Forwards swipeEnabled to the virtual setter.
		/// </summary>
		static void n_SetSwipeEnabled_Z (nint jnienv, nint native__this, bool swipeEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwipeEnabled = swipeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag held by the Java control.
		/// </summary>
		public virtual unsafe bool SwipeEnabled {
			[Register ("getSwipeEnabled", "()Z", "GetGetSwipeEnabledHandler")]
			get {
				const string __id = "getSwipeEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSwipeEnabled", "(Z)V", "GetSetSwipeEnabled_ZHandler")]
			set {
				const string __id = "setSwipeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of AddOnTabItemSelectedListener.
		/// </summary>
		static Delegate cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on AddOnTabItemSelectedListener.
		/// </summary>
		static Delegate GetAddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler ()
		{
			if (cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ == null)
				cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_AddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_);
			return cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference, using the interface's invoker when it is a plain
		/// Java object, then calls the virtual method.
		/// </summary>
		static void n_AddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabItemSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the method to Java addOnTabItemSelectedListener; the $ in the type name marks a
		/// nested Java interface.
		/// </summary>
		[Register ("addOnTabItemSelectedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", "GetAddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler")]
		public virtual unsafe void AddOnTabItemSelectedListener (global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener listener)
		{
			const string __id = "addOnTabItemSelectedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V";
			// The try/finally keeps the listener alive across the call even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is an interface, so it is cast to reach its handle. A null listener
				// is passed as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of AddOnTabItemTappedListener.
		/// </summary>
		static Delegate cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on AddOnTabItemTappedListener.
		/// </summary>
		static Delegate GetAddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler ()
		{
			if (cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ == null)
				cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_AddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_);
			return cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and calls the virtual method.
		/// </summary>
		static void n_AddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabItemTappedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a tap listener with the Java control. The TabItemTapped event uses this same
		/// method to install its implementor.
		/// </summary>
		[Register ("addOnTabItemTappedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", "GetAddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler")]
		public virtual unsafe void AddOnTabItemTappedListener (global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener listener)
		{
			const string __id = "addOnTabItemTappedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface cast to reach the handle; null is passed through as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of ClearOnTabItemSelectedListener.
		/// </summary>
		static Delegate cb_clearOnTabItemSelectedListener;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on ClearOnTabItemSelectedListener.
		/// </summary>
		static Delegate GetClearOnTabItemSelectedListenerHandler ()
		{
			if (cb_clearOnTabItemSelectedListener == null)
				cb_clearOnTabItemSelectedListener = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_ClearOnTabItemSelectedListener);
			return cb_clearOnTabItemSelectedListener;
		}

		/// <summary>
		/// Java entry point; there are no arguments to convert.
		/// </summary>
		static void n_ClearOnTabItemSelectedListener (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnTabItemSelectedListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Clears selection listeners in Java. The implementor behind TabItemSelected is still
		/// recorded in its weak reference, so handlers added to the event afterwards go to that
		/// implementor without registering it again.
		/// </summary>
		[Register ("clearOnTabItemSelectedListener", "()V", "GetClearOnTabItemSelectedListenerHandler")]
		public virtual unsafe void ClearOnTabItemSelectedListener ()
		{
			const string __id = "clearOnTabItemSelectedListener.()V";
			// No arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of ClearOnTabItemTappedListener.
		/// </summary>
		static Delegate cb_clearOnTabItemTappedListener;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on ClearOnTabItemTappedListener.
		/// </summary>
		static Delegate GetClearOnTabItemTappedListenerHandler ()
		{
			if (cb_clearOnTabItemTappedListener == null)
				cb_clearOnTabItemTappedListener = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_ClearOnTabItemTappedListener);
			return cb_clearOnTabItemTappedListener;
		}

		/// <summary>
		/// Java entry point; there are no arguments to convert.
		/// </summary>
		static void n_ClearOnTabItemTappedListener (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnTabItemTappedListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Clears tap listeners in Java; the TabItemTapped event's weak reference is not reset by
		/// this.
		/// </summary>
		[Register ("clearOnTabItemTappedListener", "()V", "GetClearOnTabItemTappedListenerHandler")]
		public virtual unsafe void ClearOnTabItemTappedListener ()
		{
			const string __id = "clearOnTabItemTappedListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of OnLayout.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on OnLayout; the delegate takes a bool
		/// and four ints after the two JNI handles.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java entry point for layout; it passes changed and the four edges to the virtual
		/// OnLayout, so a subclass override runs.
		/// </summary>
		static void n_OnLayout_ZIIII (nint jnienv, nint native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Android layout callback by calling the Java implementation. A managed
		/// subclass that overrides OnLayout reaches Java's layout code by calling base.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// Five slots, in the order of the ZIIII signature: changed, then left, top, right and
			// bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of OnMeasureCore.
		/// </summary>
		static Delegate cb_onMeasureCore_II;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on OnMeasureCore.
		/// </summary>
		static Delegate GetOnMeasureCore_IIHandler ()
		{
			if (cb_onMeasureCore_II == null)
				cb_onMeasureCore_II = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int, nint>) n_OnMeasureCore_II);
			return cb_onMeasureCore_II;
		}

		/// <summary>
		/// Java entry point: measures through the virtual method and returns the Size as a new
		/// local reference, or null.
		/// </summary>
		static nint n_OnMeasureCore_II (nint jnienv, nint native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnMeasureCore (widthMeasureSpec, heightMeasureSpec));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base measuring hook by asking Java for a Size. The two ints are Android
		/// measure specs, each holding a mode and a size, and are passed unchanged.
		/// </summary>
		[Register ("onMeasureCore", "(II)Landroid/util/Size;", "GetOnMeasureCore_IIHandler")]
		protected override unsafe global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			const string __id = "onMeasureCore.(II)Landroid/util/Size;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			// Object result, so it comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper lookup takes over the reference; a Java null gives a null Size.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of RemoveOnTabItemSelectedListener.
		/// </summary>
		static Delegate cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on RemoveOnTabItemSelectedListener.
		/// </summary>
		static Delegate GetRemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler ()
		{
			if (cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ == null)
				cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_RemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_);
			return cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and calls the virtual method.
		/// </summary>
		static void n_RemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabItemSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes one selection listener in Java. Java has to recognise the same Java object that
		/// was added, so callers should pass the wrapper they registered.
		/// </summary>
		[Register ("removeOnTabItemSelectedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", "GetRemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler")]
		public virtual unsafe void RemoveOnTabItemSelectedListener (global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener listener)
		{
			const string __id = "removeOnTabItemSelectedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface cast to reach the handle; null is passed as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling a managed override of RemoveOnTabItemTappedListener.
		/// </summary>
		static Delegate cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named by the Register attribute on RemoveOnTabItemTappedListener.
		/// </summary>
		static Delegate GetRemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler ()
		{
			if (cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ == null)
				cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_RemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_);
			return cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and calls the virtual method.
		/// </summary>
		static void n_RemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabItemTappedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes one tap listener in Java; the TabItemTapped event calls this once its
		/// implementor has no handlers left.
		/// </summary>
		[Register ("removeOnTabItemTappedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", "GetRemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler")]
		public virtual unsafe void RemoveOnTabItemTappedListener (global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener listener)
		{
			const string __id = "removeOnTabItemTappedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface cast to reach the handle; null is passed as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The single implementor shared by all TabItemSelected handlers. Only a weak reference is
		/// stored, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddOnTabItemSelectedListener;

		/// <summary>
		/// Managed event over the Java selection listener: many C# handlers share one Java listener
		/// object.
		/// </summary>
		public event EventHandler<TabItemSelectedEventArgs> TabItemSelected {
			add {
				// Reuses the implementor in the weak reference if it is still alive. Otherwise it
				// creates one and registers it with AddOnTabItemSelectedListener, then adds the
				// handler to its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener, global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor> (
						ref weak_implementor_AddOnTabItemSelectedListener,
						__CreateIOnTabItemSelectedListenerImplementor,
						AddOnTabItemSelectedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty then reports no
				// handlers left, it unregisters the implementor from Java and forgets it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener, global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor> (
						ref weak_implementor_AddOnTabItemSelectedListener,
						global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnTabItemSelectedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; the control becomes the sender of every raised
		/// event.
		/// </summary>
		global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor __CreateIOnTabItemSelectedListenerImplementor ()
		{
			return new global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by all TabItemTapped handlers.
		/// </summary>
		WeakReference weak_implementor_AddOnTabItemTappedListener;

		/// <summary>
		/// Managed event over the Java tap listener, built the same way as TabItemSelected.
		/// </summary>
		public event EventHandler<TabItemTappedEventArgs> TabItemTapped {
			add {
				// Creates and registers the implementor only when none is alive, then chains the
				// new handler onto it.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener, global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor> (
						ref weak_implementor_AddOnTabItemTappedListener,
						__CreateIOnTabItemTappedListenerImplementor,
						AddOnTabItemTappedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler and, once none remain, removes the implementor from the
				// Java control.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener, global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor> (
						ref weak_implementor_AddOnTabItemTappedListener,
						global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor.__IsEmpty,
						__v => RemoveOnTabItemTappedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the tap implementor, with this control as sender.
		/// </summary>
		global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor __CreateIOnTabItemTappedListenerImplementor ()
		{
			return new global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the tap-listener interface, so C# code can call it
		/// like any implementation of IOnTabItemTappedListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", DoNotGenerateAcw=true)]
		internal class IOnTabItemTappedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener {
			/// <summary>
			/// Lookup table for the Java interface type itself, used for the instance check in
			/// Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", typeof (IOnTabItemTappedListenerInvoker));

			/// <summary>
			/// Global reference to the actual Java class of the wrapped object, which may be any
			/// class implementing the interface; method IDs are looked up on it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Handle of the interface's Java class, which every wrapped object must be an instance
			/// of.
			/// </summary>
			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Gives the base machinery this invoker's lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Uses the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => class_ref;

			/// <summary>
			/// The managed type recorded for this invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Converts a raw handle into the listener interface, honouring the given ownership
			/// transfer.
			/// </summary>
			public static global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a wrong object is rejected
			/// before any wrapper exists.
			/// </summary>
			static nint Validate (nint handle)
			{
				// The error names the object's actual Java class, which helps when a listener of
				// another type is passed by mistake.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.devexpress.navigation.TabControl.OnTabItemTappedListener", "'."));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference exactly once. Zeroing the field stops a second
			/// Dispose from deleting it again, and base disposal then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then caches a global reference to the object's class.
			/// </summary>
			public IOnTabItemTappedListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class reference to a global one so it stays valid for this
				// invoker's whole lifetime.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local reference right away, since the global one now covers it.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling onTabItemTapped on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; Java calls to a managed listener reach
			/// that listener through this delegate.
			/// </summary>
			static Delegate GetOnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_Handler ()
			{
				if (cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ == null)
					cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int, nint>) n_OnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_);
				return cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;
			}

			/// <summary>
			/// Java entry point. It wraps the listener and the event-arguments reference, both
			/// borrowed from the JNI frame, and calls the managed OnTabItemTapped.
			/// </summary>
			static void n_OnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ (nint jnienv, nint native__this, int p0, nint native_p1)
			{
				global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator only silences nullable warnings; a Java null still
				// arrives as null.
				global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTabItemTapped (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabItemTapped, looked up on first call and reused for later calls on
			/// this invoker.
			/// </summary>
			IntPtr id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;
			/// <summary>
			/// Calls onTabItemTapped on the wrapped Java object.
			/// </summary>
			public unsafe void OnTabItemTapped (int p0, global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1)
			{
				// The lookup is done against this object's own class, using the cached global
				// reference.
				if (id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ == IntPtr.Zero)
					id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTabItemTapped", "(ILcom/devexpress/navigation/tabs/models/CancelEventArgs;)V");
				// Two JValue slots: the int first, then the event-arguments handle, or null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// CallVoidMethod dispatches virtually, so the Java object's own implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_, __args);
			}
		}

		/// <summary>
		/// Event data for TabItemTapped. It carries the two callback arguments unchanged, under the
		/// names P0 and P1.
		/// </summary>
		public class TabItemTappedEventArgs : global::System.EventArgs {
			public TabItemTappedEventArgs (int p0, global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
			global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1;
			/// <summary>
			/// The same CancelEventArgs object Java passed, so changes to it are seen by the Java
			/// caller.
			/// </summary>
			public global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener created to back the TabItemTapped event; the Register name is the
		/// Java class through which Java calls reach it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/TabControl_OnTabItemTappedListenerImplementor")]
		internal sealed class IOnTabItemTappedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListener {
			/// <summary>
			/// Object given as sender to every handler, which is the TabControl that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object with its no-argument constructor; the local reference
			/// returned is taken over by this wrapper.
			/// </summary>
			public IOnTabItemTappedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/TabControl_OnTabItemTappedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the Java object once the managed wrapper holds its
				// handle.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the event's add and remove accessors combine handlers into
			/// and remove them from.
			/// </summary>
			public EventHandler<TabItemTappedEventArgs> Handler;
			/// <summary>
			/// Called from Java on each tap. The delegate is copied to a local first, so a handler
			/// removed concurrently cannot turn it null between the check and the call.
			/// </summary>
			public void OnTabItemTapped (int p0, global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1)
			{
				var __h = Handler;
				// A new args object is made for each call; with no handlers attached nothing is
				// raised.
				if (__h != null) __h (this.sender, new TabItemTappedEventArgs (p0, p1));
			}

			/// <summary>
			/// Tells the event helper when the last handler has gone, so it can unregister this
			/// listener from Java.
			/// </summary>
			internal static bool __IsEmpty (global::DevExpress.Android.Navigation.TabControl.IOnTabItemTappedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the selection-listener interface so C# can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnTabItemSelectedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener {
			/// <summary>
			/// Lookup table for the Java interface type, used by Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", typeof (IOnTabItemSelectedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class, used for method ID lookup.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Handle of the interface's Java class that every wrapped object is checked against.
			/// </summary>
			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Uses the wrapped object's concrete class rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Converts a raw handle into the selection-listener interface with the given
			/// ownership.
			/// </summary>
			public static global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the interface, before the base
			/// constructor takes them.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.devexpress.navigation.TabControl.OnTabItemSelectedListener", "'."));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, then lets the base release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then turns the object's class into a global reference held for
			/// the invoker's lifetime.
			/// </summary>
			public IOnTabItemSelectedListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling onTabItemSelected on a managed implementation.
			/// </summary>
			static Delegate cb_onTabItemSelected_II;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; it creates the delegate on first use.
			/// </summary>
			static Delegate GetOnTabItemSelected_IIHandler ()
			{
				if (cb_onTabItemSelected_II == null)
					cb_onTabItemSelected_II = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int, int>) n_OnTabItemSelected_II);
				return cb_onTabItemSelected_II;
			}

			/// <summary>
			/// Java entry point. It wraps the borrowed listener reference and passes both
			/// positions, as plain ints, to the managed method.
			/// </summary>
			static void n_OnTabItemSelected_II (nint jnienv, nint native__this, int oldPosition, int newPosition)
			{
				global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTabItemSelected (oldPosition, newPosition);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabItemSelected, looked up on the first call and reused after that.
			/// </summary>
			IntPtr id_onTabItemSelected_II;
			/// <summary>
			/// Calls onTabItemSelected on the wrapped Java object with the old and new positions.
			/// </summary>
			public unsafe void OnTabItemSelected (int oldPosition, int newPosition)
			{
				if (id_onTabItemSelected_II == IntPtr.Zero)
					id_onTabItemSelected_II = JNIEnv.GetMethodID (class_ref, "onTabItemSelected", "(II)V");
				// Two int slots in the order of the (II)V signature: old position, then new
				// position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldPosition);
				__args [1] = new JValue (newPosition);
				JNIEnv.CallVoidMethod (Handle, id_onTabItemSelected_II, __args);
			}
		}

		/// <summary>
		/// Event data for TabItemSelected, carrying the positions before and after the change
		/// exactly as Java reported them.
		/// </summary>
		public class TabItemSelectedEventArgs : global::System.EventArgs {
			public TabItemSelectedEventArgs (int oldPosition, int newPosition)
			{
				this.oldPosition = oldPosition;
				this.newPosition = newPosition;
			}
			int oldPosition;
			public int OldPosition {
				get { return oldPosition; }
			}
			int newPosition;
			public int NewPosition {
				get { return newPosition; }
			}
		}

		/// <summary>
		/// Java-visible listener backing the TabItemSelected event; Java calls on it are forwarded
		/// to the managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/TabControl_OnTabItemSelectedListenerImplementor")]
		internal sealed class IOnTabItemSelectedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListener {
			object sender;

			/// <summary>
			/// Creates the Java object with its no-argument constructor and takes over the returned
			/// local reference.
			/// </summary>
			public IOnTabItemSelectedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/TabControl_OnTabItemSelectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction, then records the sender given to handlers.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Combined handlers for TabItemSelected, updated by the event's add and remove
			/// accessors.
			/// </summary>
			public EventHandler<TabItemSelectedEventArgs> Handler;
			/// <summary>
			/// Called from Java on each selection change. For example a move from tab 0 to tab 2
			/// raises one event with OldPosition 0 and NewPosition 2.
			/// </summary>
			public void OnTabItemSelected (int oldPosition, int newPosition)
			{
				var __h = Handler;
				// Reads the delegate once so a concurrent removal cannot null it mid-call; with no
				// handlers nothing is raised.
				if (__h != null) __h (this.sender, new TabItemSelectedEventArgs (oldPosition, newPosition));
			}

			/// <summary>
			/// Lets the event helper unregister this listener from Java once its last handler is
			/// removed.
			/// </summary>
			internal static bool __IsEmpty (global::DevExpress.Android.Navigation.TabControl.IOnTabItemSelectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed form of the Java selection-listener interface. Its Register attribute names the
		/// invoker type used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", "", "DevExpress.Android.Navigation.TabControl/IOnTabItemSelectedListenerInvoker")]
		public interface IOnTabItemSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls this method with the old and new item positions. The handler string says
			/// which type supplies the callback for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onTabItemSelected", "(II)V", "GetOnTabItemSelected_IIHandler:DevExpress.Android.Navigation.TabControl/IOnTabItemSelectedListenerInvoker, DevExpress.Android.Navigation")]
			void OnTabItemSelected (int oldPosition, int newPosition);
		}

		/// <summary>
		/// Managed form of the Java tap-listener interface, likewise bound to its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", "", "DevExpress.Android.Navigation.TabControl/IOnTabItemTappedListenerInvoker")]
		public interface IOnTabItemTappedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls this with an int and a CancelEventArgs object. The parameters keep the
			/// names p0 and p1.
			/// </summary>
			[global::Android.Runtime.Register ("onTabItemTapped", "(ILcom/devexpress/navigation/tabs/models/CancelEventArgs;)V", "GetOnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_Handler:DevExpress.Android.Navigation.TabControl/IOnTabItemTappedListenerInvoker, DevExpress.Android.Navigation")]
			void OnTabItemTapped (int p0, global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs p1);
		}
	}
}
