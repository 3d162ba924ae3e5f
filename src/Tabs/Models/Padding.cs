/*
 * Lets .NET code use a Java padding object through JNI, with four float sides and a change
 * listener. Each property accessor and method sends its call to the Java instance. It names the
 * Java member with a "name.signature" string and resolves it through the shared _members table.
 * Calls also run the other way: each static n_* callback turns a Java object pointer back into its
 * managed peer and runs the matching managed member, and the Get*Handler methods build and cache
 * the delegates for those callbacks. The PaddingChange event is built on one Java listener object,
 * whose Handler delegate gains and loses subscribers as handlers are added and removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabs/models/Padding", DoNotGenerateAcw=true)]
	public class Padding : global::Java.Lang.Object {
		/// <summary>
		/// Holds the per-class JNI member table. Every __id string below, such as "getBottom.()F",
		/// is looked up in it to find a Java method ID, and the table caches the ID after the first
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/Padding", typeof (Padding));

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes calls inherited from Java.Lang.Object resolve members against
		/// this Java class rather than java.lang.Object.
		/// </summary>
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
		/// Wraps a Java reference that already exists instead of creating an object. The transfer
		/// value says whether this wrapper takes over that JNI reference or leaves it to the
		/// caller.
		/// </summary>
		protected Padding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/constructor[@name='Padding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Padding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A handle that is already set means the Java object exists, for example when Java
			// created it and is activating its managed peer. Running the creation steps then would
			// make a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create an instance of its own Java type
			// rather than the base Padding class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference before the constructor runs, so the Java
			// constructor's callbacks can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance. This step
			// must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/constructor[@name='Padding' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.Padding']]"
		[Register (".ctor", "(Lcom/devexpress/navigation/tabs/models/Padding;)V", "")]
		public unsafe Padding (global::DevExpress.Android.Navigation.Tabs.Models.Padding? padding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor that takes another Padding, presumably to
			// copy it.
			const string __id = "(Lcom/devexpress/navigation/tabs/models/Padding;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that GC.KeepAlive runs after the Java constructor
			// call, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null padding is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps padding reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (padding);
			}
		}

		/// <summary>
		/// Caches the delegate that GetGetBottomHandler returns, so the delegate is built once per
		/// process.
		/// </summary>
		static Delegate? cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			// The delegate is built lazily with no lock. If two threads race, each builds an
			// equivalent delegate and one of them is kept.
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java calls this entry point when it invokes getBottom on an object whose managed peer
		/// overrides Bottom. GetObject finds that existing peer and does not take over Java's
		/// reference (DoNotTransfer), and reading Bottom then runs the override.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bottom;
		}
#pragma warning restore 0169

		static Delegate? cb_setBottom_F;
#pragma warning disable 0169
		static Delegate GetSetBottom_FHandler ()
		{
			if (cb_setBottom_F == null)
				cb_setBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBottom_F);
			return cb_setBottom_F;
		}

		/// <summary>
		/// The Java side of setBottom lands here. The float arrives already unpacked and is
		/// assigned through the virtual Bottom setter.
		/// </summary>
		static void n_SetBottom_F (IntPtr jnienv, IntPtr native__this, float bottom)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bottom = bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to Java getBottom ("()F") and setBottom ("(F)V"), with the JNI
		/// 'F' type carried as a .NET float. Because they go through InvokeVirtual*, a Java
		/// subclass's override of these methods is honoured.
		/// </summary>
		public virtual unsafe float Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()F";
			
				try {
					// The Single method variant is used because the Java method returns a float.
					// The empty finally has no effect.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setBottom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBottom", "(F)V", "GetSetBottom_FHandler")]
			set {
				const string __id = "setBottom.(F)V";
				// One argument slot is allocated on the stack, so no heap memory is used. The slot
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getBottom, here for getLeft.
		/// </summary>
		static Delegate? cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// The Java callback for getLeft. It reads the virtual Left property of the managed peer.
		/// </summary>
		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeft_F;
#pragma warning disable 0169
		static Delegate GetSetLeft_FHandler ()
		{
			if (cb_setLeft_F == null)
				cb_setLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeft_F);
			return cb_setLeft_F;
		}

		/// <summary>
		/// The Java callback for setLeft. It assigns the managed peer's virtual Left property.
		/// </summary>
		static void n_SetLeft_F (IntPtr jnienv, IntPtr native__this, float left)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Left = left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getLeft and setLeft in the same way that Bottom maps to its pair.
		/// </summary>
		public virtual unsafe float Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()F";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setLeft' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLeft", "(F)V", "GetSetLeft_FHandler")]
			set {
				const string __id = "setLeft.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, here for getRight.
		/// </summary>
		static Delegate? cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// The Java callback for getRight. It reads the virtual Right property of the managed peer.
		/// </summary>
		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate? cb_setRight_F;
#pragma warning disable 0169
		static Delegate GetSetRight_FHandler ()
		{
			if (cb_setRight_F == null)
				cb_setRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRight_F);
			return cb_setRight_F;
		}

		/// <summary>
		/// The Java callback for setRight. It assigns the managed peer's virtual Right property.
		/// </summary>
		static void n_SetRight_F (IntPtr jnienv, IntPtr native__this, float right)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Right = right;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getRight and setRight in the same way that Bottom maps to its pair.
		/// </summary>
		public virtual unsafe float Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()F";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setRight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRight", "(F)V", "GetSetRight_FHandler")]
			set {
				const string __id = "setRight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, here for getTop.
		/// </summary>
		static Delegate? cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// The Java callback for getTop. It reads the virtual Top property of the managed peer.
		/// </summary>
		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate? cb_setTop_F;
#pragma warning disable 0169
		static Delegate GetSetTop_FHandler ()
		{
			if (cb_setTop_F == null)
				cb_setTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTop_F);
			return cb_setTop_F;
		}

		/// <summary>
		/// The Java callback for setTop. It assigns the managed peer's virtual Top property.
		/// </summary>
		static void n_SetTop_F (IntPtr jnienv, IntPtr native__this, float top)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Top = top;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getTop and setTop in the same way that Bottom maps to its pair.
		/// </summary>
		public virtual unsafe float Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()F";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTop", "(F)V", "GetSetTop_FHandler")]
			set {
				const string __id = "setTop.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setHorizontal. There is no getter pair, because
		/// horizontal is write-only.
		/// </summary>
		static Delegate? cb_setHorizontal_F;
#pragma warning disable 0169
		static Delegate GetSetHorizontal_FHandler ()
		{
			if (cb_setHorizontal_F == null)
				cb_setHorizontal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHorizontal_F);
			return cb_setHorizontal_F;
		}

		/// <summary>
		/// Runs the managed SetHorizontal, so that a subclass override is reached when Java code
		/// calls setHorizontal.
		/// </summary>
		static void n_SetHorizontal_F (IntPtr jnienv, IntPtr native__this, float horizontal)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontal (horizontal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setHorizontal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHorizontal", "(F)V", "GetSetHorizontal_FHandler")]
		public virtual unsafe void SetHorizontal (float horizontal)
		{
			// The float is passed unchanged. Whatever this does to Left, Right, Top or Bottom
			// happens inside the Java method.
			const string __id = "setHorizontal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (horizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for setPadding, which takes one float for the whole object.
		/// </summary>
		static Delegate? cb_setPadding_F;
#pragma warning disable 0169
		static Delegate GetSetPadding_FHandler ()
		{
			if (cb_setPadding_F == null)
				cb_setPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPadding_F);
			return cb_setPadding_F;
		}

		/// <summary>
		/// Runs the managed SetPadding, so that a subclass override is reached when Java code calls
		/// setPadding.
		/// </summary>
		static void n_SetPadding_F (IntPtr jnienv, IntPtr native__this, float padding)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPadding (padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPadding", "(F)V", "GetSetPadding_FHandler")]
		public virtual unsafe void SetPadding (float padding)
		{
			// The single value goes to the Java setPadding method unchanged. Any spreading of it
			// across the sides is done by that Java method.
			const string __id = "setPadding.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for setPaddingChangeListener. The long name encodes the
		/// Java parameter type so that it matches the Register attribute below.
		/// </summary>
		static Delegate? cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_Handler ()
		{
			if (cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ == null)
				cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_);
			return cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_;
		}

		/// <summary>
		/// Java calls this with raw handles for the padding and the listener. Each handle is turned
		/// into a managed object before the virtual SetPaddingChangeListener runs.
		/// </summary>
		static void n_SetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_listener gives null here. A Java object whose listener class is
			// implemented only in Java comes back wrapped in IOnPaddingChangeListenerInvoker.
			global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setPaddingChangeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.Padding.OnPaddingChangeListener']]"
		[Register ("setPaddingChangeListener", "(Lcom/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener;)V", "GetSetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_Handler")]
		public virtual unsafe void SetPaddingChangeListener (global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener? listener)
		{
			// Passing null sends a zero handle, which Java sees as null. The PaddingChange remove
			// accessor relies on this when the last handler leaves.
			const string __id = "setPaddingChangeListener.(Lcom/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until Java has received it, so the handle passed above
				// stays valid during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setVertical.
		/// </summary>
		static Delegate? cb_setVertical_F;
#pragma warning disable 0169
		static Delegate GetSetVertical_FHandler ()
		{
			if (cb_setVertical_F == null)
				cb_setVertical_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVertical_F);
			return cb_setVertical_F;
		}

		/// <summary>
		/// Runs the managed SetVertical, so that a subclass override is reached when Java code
		/// calls setVertical.
		/// </summary>
		static void n_SetVertical_F (IntPtr jnienv, IntPtr native__this, float vertical)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVertical (vertical);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setVertical' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVertical", "(F)V", "GetSetVertical_FHandler")]
		public virtual unsafe void SetVertical (float vertical)
		{
			// Like SetHorizontal, this passes one float to Java, and the effect on the individual
			// sides is left to the Java method.
			const string __id = "setVertical.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vertical);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A weak reference to the listener implementor that the event accessors share. EventHelper
		/// reuses the implementor while it is still alive, so every subscriber is attached to the
		/// same Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetPaddingChangeListener;

		public event EventHandler PaddingChange {
			// When no live implementor exists, EventHelper creates one with
			// __CreateIOnPaddingChangeListenerImplementor and registers it through
			// SetPaddingChangeListener. It then adds value to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener, global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor>(
						ref weak_implementor_SetPaddingChangeListener,
						__CreateIOnPaddingChangeListenerImplementor,
						SetPaddingChangeListener,
						__h => __h.Handler += value);
			}
			// Removes value from Handler. When __IsEmpty reports that no handlers are left, the
			// Java listener is cleared with SetPaddingChangeListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener, global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor>(
						ref weak_implementor_SetPaddingChangeListener,
						global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor.__IsEmpty,
						__v => SetPaddingChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this Padding as the sender, so every PaddingChange handler receives the padding
		/// object as its first argument.
		/// </summary>
		global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor __CreateIOnPaddingChangeListenerImplementor ()
		{
			return new global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor (this);
		}

		/// <summary>
		/// Implements the Java listener interface in managed code. Unlike the classes above, it has
		/// no DoNotGenerateAcw, so a Java class with this name is produced, and its
		/// onPaddingChanged method calls back into OnPaddingChanged here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/devexpress/navigation/tabs/models/Padding_OnPaddingChangeListenerImplementor")]
		internal sealed class IOnPaddingChangeListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener {
			object sender;
			public EventHandler? Handler;
			/// <summary>
			/// Creates the Java side through the no-argument constructor of the listener class and
			/// takes over its local reference.
			/// </summary>
			public IOnPaddingChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabs/models/Padding_OnPaddingChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor has to finish before sender is stored. Handler stays null
				// until the event accessor adds to it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnPaddingChanged ()
			{
				// Copying Handler to a local first means that a handler removed between the null
				// check and the call cannot leave a null delegate to be invoked.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// RemoveEventHandler uses this to decide when to detach the listener from Java. It
			/// returns true when value.Handler is null.
			/// </summary>
			internal static bool __IsEmpty (global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses that type to wrap
		/// Java objects that implement this interface but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", "", "DevExpress.Android.Navigation.Tabs.Models.Padding/IOnPaddingChangeListenerInvoker")]
		public interface IOnPaddingChangeListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// The method's Register entry names the handler method and the assembly-qualified
			/// invoker type, so the runtime can find the callback for managed implementations.
			/// </summary>
			[Register ("onPaddingChanged", "()V", "GetOnPaddingChangedHandler:DevExpress.Android.Navigation.Tabs.Models.Padding/IOnPaddingChangeListenerInvoker, DevExpress.Android.Navigation")]
			void OnPaddingChanged ();

		}
		/// <summary>
		/// Wraps a Java object that implements the listener, so .NET code can call onPaddingChanged
		/// on it through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", DoNotGenerateAcw=true)]
		internal class IOnPaddingChangeListenerInvoker : global::Java.Lang.Object, IOnPaddingChangeListener {
			
			/// <summary>
			/// The member table for the listener interface. java_class_ref, which comes from this
			/// table, is used only to type-check handles in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", typeof (IOnPaddingChangeListenerInvoker));
			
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
				// Returns the object's concrete Java class (class_ref) rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class. This invoker owns it
			/// and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnPaddingChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper takes the handle. A handle
			/// that is not an instance of the listener interface causes an InvalidCastException
			/// that names both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabs.models.Padding.OnPaddingChangeListener"));
				return handle;
			}

			/// <summary>
			/// The field is cleared after deletion, so a second Dispose does not delete the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is turned into a global reference so that it lasts for this invoker's
			/// lifetime, and the local reference is then freed.
			/// </summary>
			public IOnPaddingChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPaddingChanged;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute reaches this handler by name, for managed classes
			/// that implement IOnPaddingChangeListener.
			/// </summary>
			static Delegate GetOnPaddingChangedHandler ()
			{
				if (cb_onPaddingChanged == null)
					cb_onPaddingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPaddingChanged);
				return cb_onPaddingChanged;
			}

			/// <summary>
			/// Java calls this on a managed listener. GetObject finds the peer, and its
			/// OnPaddingChanged runs the managed implementation.
			/// </summary>
			static void n_OnPaddingChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaddingChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up once per invoker on the object's concrete class and
			/// reused by later calls.
			/// </summary>
			IntPtr id_onPaddingChanged;
			public unsafe void OnPaddingChanged ()
			{
				if (id_onPaddingChanged == IntPtr.Zero)
					id_onPaddingChanged = JNIEnv.GetMethodID (class_ref, "onPaddingChanged", "()V");
				// CallVoidMethod dispatches virtually, so the Java object's own implementation of
				// onPaddingChanged runs.
				JNIEnv.CallVoidMethod (Handle, id_onPaddingChanged);
			}

		}
	}
}
