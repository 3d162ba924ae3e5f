/*
 * Wraps a Java event-argument object whose one boolean, Cancel, can be read and set from either
 * side. Managed reads and writes go to Java's getCancel and setCancel. When Java calls those on an
 * object whose managed type overrides Cancel, the Register attributes lead the runtime to the
 * handler methods, which find the managed wrapper and run the override. The handler delegates are
 * built on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/CancelEventArgs", DoNotGenerateAcw=true)]
	public class CancelEventArgs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/CancelEventArgs", typeof (CancelEventArgs));

		internal static IntPtr class_ref {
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

		protected CancelEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's getCancel. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getCancel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute and reached only through that name, which is
		/// why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetCancelHandler ()
		{
			if (cb_getCancel == null)
				cb_getCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCancel);
			return cb_getCancel;
		}

		static bool n_GetCancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call, so the wrapper must
			// neither take it nor free it.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override decides the answer.
			return __this.Cancel;
		}
#pragma warning restore 0169

		static Delegate? cb_setCancel_Z;
#pragma warning disable 0169
		static Delegate GetSetCancel_ZHandler ()
		{
			if (cb_setCancel_Z == null)
				cb_setCancel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCancel_Z);
			return cb_setCancel_Z;
		}

		static void n_SetCancel_Z (IntPtr jnienv, IntPtr native__this, bool cancel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel = cancel;
		}
#pragma warning restore 0169

		public virtual unsafe bool Cancel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/method[@name='getCancel' and count(parameter)=0]"
			[Register ("getCancel", "()Z", "GetGetCancelHandler")]
			get {
				// Invokes Java's getCancel by its name and JNI signature ()Z, which returns a
				// boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCancel.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='CancelEventArgs']/method[@name='setCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
			set {
				// Room for the single boolean argument, on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCancel.(Z)V", this, __args);
			}
		}

	}
}
