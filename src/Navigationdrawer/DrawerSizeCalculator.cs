/*
 * Wraps a Java size-calculation class so managed code can build it from a size converter and a
 * TabSize and call its sizing methods. Every result is computed by the Java object; the managed
 * methods only pack arguments and invoke by JNI name and signature through the static peer-member
 * table. The n_ callbacks route Java calls back into managed overrides of CalculateMaxSize,
 * CalculateSize and SetSize. The static CorrectItemSize overloads have no such path and always
 * call Java directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer {
	[Register("com/devexpress/navigation/navigationdrawer/DrawerSizeCalculator", DoNotGenerateAcw = true)]
	public class DrawerSizeCalculator : Java.Lang.Object {
		/// <summary>
		/// Connector delegates for the three overridable methods, each created on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_calculateMaxSize_I;
		static Delegate cb_calculateSize_II;
		static Delegate cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_;

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object rather than create one.
		/// </summary>
		protected DrawerSizeCalculator(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Lcom/devexpress/navigation/tabs/utils/SizeConverter;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "")]
		public unsafe DrawerSizeCalculator(DevExpress.Android.Navigation.Tabs.Utils.SizeConverter sizeConverter, DevExpress.Android.Navigation.Tabs.Models.TabSize size) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when the Java side already made this object and bound its handle.
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Lcom/devexpress/navigation/tabs/utils/SizeConverter;Lcom/devexpress/navigation/tabs/models/TabSize;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// Null arguments are sent as null references; both wrappers are kept alive in the
				// finally block until the constructor call returns.
				args[0] = new JniArgumentValue(sizeConverter == null ? IntPtr.Zero : sizeConverter.Handle);
				args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				GC.KeepAlive(sizeConverter);
				GC.KeepAlive(size);
			}
		}

		static Delegate GetCalculateMaxSize_IHandler() {
			if (cb_calculateMaxSize_I == null)
				cb_calculateMaxSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CalculateMaxSize_I);
			return cb_calculateMaxSize_I;
		}

		/// <summary>
		/// Called from Java when calculateMaxSize runs on a managed subclass; finds the managed
		/// wrapper for the receiver and dispatches to the virtual method so the override runs.
		/// </summary>
		static int n_CalculateMaxSize_I(nint jnienv, nint native__this, int contentSize) {
			var calculator = Java.Lang.Object.GetObject<DrawerSizeCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return calculator.CalculateMaxSize(contentSize);
		}

		[Register("calculateMaxSize", "(I)I", "GetCalculateMaxSize_IHandler")]
		public virtual unsafe int CalculateMaxSize(int contentSize) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(contentSize);
			return _members.InstanceMethods.InvokeVirtualInt32Method("calculateMaxSize.(I)I", this, args);
		}

		static Delegate GetCalculateSize_IIHandler() {
			if (cb_calculateSize_II == null)
				cb_calculateSize_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_CalculateSize_II);
			return cb_calculateSize_II;
		}

		static int n_CalculateSize_II(nint jnienv, nint native__this, int sidePanelSize, int contentSize) {
			var calculator = Java.Lang.Object.GetObject<DrawerSizeCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return calculator.CalculateSize(sidePanelSize, contentSize);
		}

		[Register("calculateSize", "(II)I", "GetCalculateSize_IIHandler")]
		public virtual unsafe int CalculateSize(int sidePanelSize, int contentSize) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// Argument order matters: side panel size goes first and content size second, matching
			// the Java parameters; swapping them changes which value each parameter receives.
			args[0] = new JniArgumentValue(sidePanelSize);
			args[1] = new JniArgumentValue(contentSize);
			return _members.InstanceMethods.InvokeVirtualInt32Method("calculateSize.(II)I", this, args);
		}

		/// <summary>
		/// Registered without a connector, so managed code cannot override it and calls always go
		/// straight to the Java static method.
		/// </summary>
		[Register("correctItemSize", "(III)I", "")]
		public static unsafe int CorrectItemSize(int itemSize, int minSize, int maxSize) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(itemSize);
			args[1] = new JniArgumentValue(minSize);
			args[2] = new JniArgumentValue(maxSize);
			return _members.StaticMethods.InvokeInt32Method("correctItemSize.(III)I", args);
		}

		[Register("correctItemSize", "(IIII)I", "")]
		public static unsafe int CorrectItemSize(int itemSize, int minSize, int maxSize, int viewPortSize) {
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(itemSize);
			args[1] = new JniArgumentValue(minSize);
			args[2] = new JniArgumentValue(maxSize);
			args[3] = new JniArgumentValue(viewPortSize);
			return _members.StaticMethods.InvokeInt32Method("correctItemSize.(IIII)I", args);
		}

		static Delegate GetSetSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler() {
			if (cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		static void n_SetSize_Lcom_devexpress_navigation_tabs_models_TabSize_(nint jnienv, nint native__this, nint native_sizeInDps) {
			var calculator = Java.Lang.Object.GetObject<DrawerSizeCalculator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TabSize argument is wrapped without taking ownership of the Java reference,
			// which stays with the caller during the call.
			var sizeInDps = Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Tabs.Models.TabSize>(native_sizeInDps, JniHandleOwnership.DoNotTransfer);
			calculator.SetSize(sizeInDps);
		}

		[Register("setSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetSize(DevExpress.Android.Navigation.Tabs.Models.TabSize sizeInDps) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(sizeInDps == null ? IntPtr.Zero : sizeInDps.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSize.(Lcom/devexpress/navigation/tabs/models/TabSize;)V", this, args);
			} finally {
				GC.KeepAlive(sizeInDps);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name; the class handle and every call above
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/navigationdrawer/DrawerSizeCalculator", typeof(DrawerSizeCalculator));
	}
}
