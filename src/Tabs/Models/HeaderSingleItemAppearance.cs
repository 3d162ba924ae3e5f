/*
 * Wraps a Java tab-header appearance object so C# can read and set its common appearance, ask
 * needPaintIcon, and call its reset methods. Each public member forwards to the Java method of the
 * same name through the shared _members table, which is keyed by method name and JNI signature.
 * Java code can also call into a managed subclass that overrides a member. For that, each member
 * has a static n_ entry point and a handler getter that builds and caches its delegate on first
 * use, and the Register attributes link each Java method to its getter. An instance either wraps
 * an existing Java object or creates a new one in the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace DevExpress.Android.Navigation.Tabs.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderSingleItemAppearance", DoNotGenerateAcw=true)]
	public partial class HeaderSingleItemAppearance : global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance
	{
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// base class's member of the same name, so code in this class uses this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class plumbing at this class's own _members, so lookups and calls are
		/// made against this Java class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like class_ref, returns the Java class handle from _members. ThresholdType below returns
		/// the matching managed type, so the two describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092:'DynamicallyAccessedMemberTypes' in the return value of method does not match implicit 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method.", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the pair: the type that _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092:'DynamicallyAccessedMemberTypes' in the return value of method does not match implicit 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method.", Justification = "Types preserved with [Register (DoNotGenerateAcw=true)]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the base whether the wrapper
		/// takes ownership of javaReference. The runtime uses this form when it must surface a Java
		/// reference as this type, as in the GetObject calls below.
		/// </summary>
		protected HeaderSingleItemAppearance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/constructor[@name='HeaderSingleItemAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HeaderSingleItemAppearance () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper and no
			// new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Asks for a new Java object matching the actual managed type, which may be a subclass
			// of this one. It uses the no-argument constructor signature ()V and yields a local
			// JNI reference.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the handle before FinishCreateInstance, so the wrapper is tied to its Java
			// object when construction completes. TransferLocalRef hands the local reference over
			// to the wrapper.
			SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCommonAppearance. It stays null until the
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate? cb_getCommonAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CommonAppearance getter. The runtime calls it
		/// when it binds Java's getCommonAppearance to managed code.
		/// </summary>
		static Delegate GetGetCommonAppearanceHandler ()
		{
			// CreateDelegate wraps the static entry point so that a managed exception does not
			// cross into Java unhandled.
			if (cb_getCommonAppearance == null)
				cb_getCommonAppearance = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonAppearance);
			return cb_getCommonAppearance;
		}

		/// <summary>
		/// Java calls this with its own this reference. GetObject finds or creates the managed
		/// wrapper without taking the reference, because the Java caller still owns it. The virtual
		/// property then runs, so a managed override is honored.
		/// </summary>
		static IntPtr n_GetCommonAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local JNI handle rather than as the wrapper's
			// own handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommonAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setCommonAppearance, created on first request in the
		/// same way as the getter's.
		/// </summary>
		static Delegate? cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
#pragma warning disable 0169
		static Delegate GetSetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
		{
			if (cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
				cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
			return cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
		}

		/// <summary>
		/// Entry point for Java's setCommonAppearance. The receiver and the argument are both
		/// looked up without taking ownership. A null Java argument maps to a null managed value,
		/// which the virtual setter then receives.
		/// </summary>
		static void n_SetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonAppearance)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance? commonAppearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (native_commonAppearance, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CommonAppearance = commonAppearance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='getCommonAppearance' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance CommonAppearance {
			// The Register attributes pair each accessor with its Java method name, JNI signature
			// and handler getter. This signature means no arguments and a HeaderItemAppearance
			// return value.
			[Register ("getCommonAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", "GetGetCommonAppearanceHandler")]
			get {
				const string __id = "getCommonAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;";
				// __id joins the method name and signature, and _members uses it as the key to
				// find and cache the Java method ID. The call returns a local reference, and
				// TransferLocalRef lets GetObject release it after finding or making the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCommonAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
			set {
				const string __id = "setCommonAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
				try {
					// The single JNI argument lives on the stack for the duration of the call. A
					// null value is passed as a zero handle, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle is not
					// released while Java may still use it. The finally block makes this hold even
					// when the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the needPaintIcon callback delegate, built by GetNeedPaintIconHandler on first
		/// use.
		/// </summary>
		static Delegate? cb_needPaintIcon;
#pragma warning disable 0169
		static Delegate GetNeedPaintIconHandler ()
		{
			if (cb_needPaintIcon == null)
				cb_needPaintIcon = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedPaintIcon);
			return cb_needPaintIcon;
		}

		/// <summary>
		/// Returns the managed result of NeedPaintIcon, including any override, to a Java caller as
		/// a Java boolean.
		/// </summary>
		static bool n_NeedPaintIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedPaintIcon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='needPaintIcon' and count(parameter)=0]"
		[Register ("needPaintIcon", "()Z", "GetNeedPaintIconHandler")]
		public virtual unsafe bool NeedPaintIcon ()
		{
			// The ()Z signature describes a no-argument Java method returning boolean. The value
			// comes straight back from the Java call with no wrapper lookup.
			const string __id = "needPaintIcon.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The reset members from here on share one shape: a no-argument, no-result Java method
		/// with signature ()V, a cached callback delegate, a static entry point, and a public
		/// virtual forwarder.
		/// </summary>
		static Delegate? cb_resetIconColor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the resetIconColor delegate once and keeps it in cb_resetIconColor for later
		/// registrations.
		/// </summary>
		static Delegate GetResetIconColorHandler ()
		{
			if (cb_resetIconColor == null)
				cb_resetIconColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetIconColor);
			return cb_resetIconColor;
		}

		/// <summary>
		/// Routes a Java call of resetIconColor to the managed method, so an override in a C#
		/// subclass runs.
		/// </summary>
		static void n_ResetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetIconColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetIconColor' and count(parameter)=0]"
		[Register ("resetIconColor", "()V", "GetResetIconColorHandler")]
		public virtual unsafe void ResetIconColor ()
		{
			const string __id = "resetIconColor.()V";
			// InvokeVirtualVoidMethod passes no arguments (null) and returns nothing, so any
			// effect happens inside the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate slot for resetItemHeaderColor. Like the other cb_ fields it is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate? cb_resetItemHeaderColor;
#pragma warning disable 0169
		static Delegate GetResetItemHeaderColorHandler ()
		{
			if (cb_resetItemHeaderColor == null)
				cb_resetItemHeaderColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderColor);
			return cb_resetItemHeaderColor;
		}

		/// <summary>
		/// The receiver is looked up with DoNotTransfer because the reference belongs to the Java
		/// caller and must not be released here.
		/// </summary>
		static void n_ResetItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetItemHeaderColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetItemHeaderColor' and count(parameter)=0]"
		[Register ("resetItemHeaderColor", "()V", "GetResetItemHeaderColorHandler")]
		public virtual unsafe void ResetItemHeaderColor ()
		{
			const string __id = "resetItemHeaderColor.()V";
			// Same forwarder as the other resets, differing only in __id. That string must match
			// the Java name and signature exactly, or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate slot for resetItemHeaderFont, filled on the first call of
		/// GetResetItemHeaderFontHandler.
		/// </summary>
		static Delegate? cb_resetItemHeaderFont;
#pragma warning disable 0169
		static Delegate GetResetItemHeaderFontHandler ()
		{
			if (cb_resetItemHeaderFont == null)
				cb_resetItemHeaderFont = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderFont);
			return cb_resetItemHeaderFont;
		}

		/// <summary>
		/// Called from Java. Dispatch is virtual, so an override in a C# subclass runs instead of
		/// this forwarder.
		/// </summary>
		static void n_ResetItemHeaderFont (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetItemHeaderFont ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetItemHeaderFont' and count(parameter)=0]"
		[Register ("resetItemHeaderFont", "()V", "GetResetItemHeaderFontHandler")]
		public virtual unsafe void ResetItemHeaderFont ()
		{
			const string __id = "resetItemHeaderFont.()V";
			// Forwards to resetItemHeaderFont on the Java object bound to this wrapper's handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate slot for resetItemHeaderFontSize, created lazily by its getter.
		/// </summary>
		static Delegate? cb_resetItemHeaderFontSize;
#pragma warning disable 0169
		static Delegate GetResetItemHeaderFontSizeHandler ()
		{
			if (cb_resetItemHeaderFontSize == null)
				cb_resetItemHeaderFontSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderFontSize);
			return cb_resetItemHeaderFontSize;
		}

		/// <summary>
		/// The ! after GetObject asserts that a wrapper exists for the receiver, and the call then
		/// goes to ResetItemHeaderFontSize.
		/// </summary>
		static void n_ResetItemHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetItemHeaderFontSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetItemHeaderFontSize' and count(parameter)=0]"
		[Register ("resetItemHeaderFontSize", "()V", "GetResetItemHeaderFontSizeHandler")]
		public virtual unsafe void ResetItemHeaderFontSize ()
		{
			const string __id = "resetItemHeaderFontSize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetItemHeaderIconSpacing;
#pragma warning disable 0169
		static Delegate GetResetItemHeaderIconSpacingHandler ()
		{
			if (cb_resetItemHeaderIconSpacing == null)
				cb_resetItemHeaderIconSpacing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderIconSpacing);
			return cb_resetItemHeaderIconSpacing;
		}

		/// <summary>
		/// Routes Java's resetItemHeaderIconSpacing to the virtual managed method.
		/// </summary>
		static void n_ResetItemHeaderIconSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetItemHeaderIconSpacing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetItemHeaderIconSpacing' and count(parameter)=0]"
		[Register ("resetItemHeaderIconSpacing", "()V", "GetResetItemHeaderIconSpacingHandler")]
		public virtual unsafe void ResetItemHeaderIconSpacing ()
		{
			const string __id = "resetItemHeaderIconSpacing.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetSelectedIconColor;
#pragma warning disable 0169
		static Delegate GetResetSelectedIconColorHandler ()
		{
			if (cb_resetSelectedIconColor == null)
				cb_resetSelectedIconColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedIconColor);
			return cb_resetSelectedIconColor;
		}

		/// <summary>
		/// Entry point for resetSelectedIconColor calls coming from Java.
		/// </summary>
		static void n_ResetSelectedIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSelectedIconColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetSelectedIconColor' and count(parameter)=0]"
		[Register ("resetSelectedIconColor", "()V", "GetResetSelectedIconColorHandler")]
		public virtual unsafe void ResetSelectedIconColor ()
		{
			const string __id = "resetSelectedIconColor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate slot for resetSelectedItemHeaderBackgroundColor. Its getter is named in that
		/// method's Register attribute.
		/// </summary>
		static Delegate? cb_resetSelectedItemHeaderBackgroundColor;
#pragma warning disable 0169
		static Delegate GetResetSelectedItemHeaderBackgroundColorHandler ()
		{
			if (cb_resetSelectedItemHeaderBackgroundColor == null)
				cb_resetSelectedItemHeaderBackgroundColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedItemHeaderBackgroundColor);
			return cb_resetSelectedItemHeaderBackgroundColor;
		}

		static void n_ResetSelectedItemHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSelectedItemHeaderBackgroundColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetSelectedItemHeaderBackgroundColor' and count(parameter)=0]"
		[Register ("resetSelectedItemHeaderBackgroundColor", "()V", "GetResetSelectedItemHeaderBackgroundColorHandler")]
		public virtual unsafe void ResetSelectedItemHeaderBackgroundColor ()
		{
			const string __id = "resetSelectedItemHeaderBackgroundColor.()V";
			// Forwards to the Java resetSelectedItemHeaderBackgroundColor, with nothing marshaled
			// in or out.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetSelectedItemHeaderColor;
#pragma warning disable 0169
		static Delegate GetResetSelectedItemHeaderColorHandler ()
		{
			if (cb_resetSelectedItemHeaderColor == null)
				cb_resetSelectedItemHeaderColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedItemHeaderColor);
			return cb_resetSelectedItemHeaderColor;
		}

		/// <summary>
		/// The last reset entry point, with the same lookup-then-dispatch steps as the others.
		/// </summary>
		static void n_ResetSelectedItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSelectedItemHeaderColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderSingleItemAppearance']/method[@name='resetSelectedItemHeaderColor' and count(parameter)=0]"
		[Register ("resetSelectedItemHeaderColor", "()V", "GetResetSelectedItemHeaderColorHandler")]
		public virtual unsafe void ResetSelectedItemHeaderColor ()
		{
			const string __id = "resetSelectedItemHeaderColor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One instance per class, shared by every member above. It ties the Java class path to
		/// this managed type and resolves and caches the class handle and the method IDs keyed by
		/// the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderSingleItemAppearance", typeof (HeaderSingleItemAppearance));
	}
}
