/*
 * Wraps a Java calculator class, registered under the JNI name below, that takes a tabs view and
 * an edge offset and reports an indicator offset and length. Each managed member forwards to the
 * Java object through JNI, using the one static _members table that all instances share. Every n_
 * method is the reverse path: Java calls it through a delegate that its handler method creates
 * once and caches, and it forwards to the managed virtual member, so overrides in managed
 * subclasses take effect. The public constructor must create the Java instance before any other
 * member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.Android.Navigation.Tabs.Utils.Calculators {
	[Register ("com/devexpress/navigation/tabs/utils/calculators/ActiveIndicatorScrollingCalculator", DoNotGenerateAcw=true)]
	public class ActiveIndicatorScrollingCalculator : Java.Lang.Object {
		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's _members table, so invocations find methods on
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass so the base class can tell whether the runtime type is
			// this class or a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected ActiveIndicatorScrollingCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/navigation/TabsView;I)V", "")]
		public unsafe ActiveIndicatorScrollingCalculator (TabsView tabsView, int edgeOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tabsView is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) tabsView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) tabsView).Handle);
				__args [1] = new JniArgumentValue (edgeOffset);
				// Passing GetType() lets a managed subclass get a matching Java peer; the handle
				// is set before FinishCreateInstance runs the Java constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this, __args);
			} finally {
				// Keeps tabsView reachable until the JNI call has used its raw handle in __args.
				global::System.GC.KeepAlive (tabsView);
			}
		}
		/// <summary>
		/// Cached on first request by the handler below, then reused on every later request.
		/// </summary>
		static Delegate cb_getIndicatorOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IndicatorOffset; returns the delegate Java binds to
		/// n_GetIndicatorOffset.
		/// </summary>
		static Delegate GetGetIndicatorOffsetHandler ()
		{
			if (cb_getIndicatorOffset == null)
				cb_getIndicatorOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorOffset);
			return cb_getIndicatorOffset;
		}

		static int n_GetIndicatorOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI call, so the wrapper must
			// not release it.
			global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndicatorOffset;
		}
#pragma warning restore 0169

		public virtual unsafe int IndicatorOffset {
			[Register ("getIndicatorOffset", "()I", "GetGetIndicatorOffsetHandler")]
			get {
				const string __id = "getIndicatorOffset.()I";
				// A virtual Java call, so a Java-side override of getIndicatorOffset decides the
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_Handler ()
		{
			if (cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ == null)
				cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_);
			return cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_;
		}

		static int n_GetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_tabItems)
		{
			global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Navigation.Common.Position position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView> tabItems = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView>.FromJniHandle (native_tabItems, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndicatorLength (position, tabItems);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getIndicatorLength", "(Lcom/devexpress/navigation/common/Position;Ljava/util/List;)I", "GetGetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_Handler")]
		public virtual unsafe int GetIndicatorLength (global::DevExpress.Android.Navigation.Common.Position position, global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView> tabItems)
		{
			// Creates a JNI local reference for the list, which the finally block must delete.
			IntPtr native_tabItems = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.Tabs.Views.TabItemView>.ToLocalJniHandle (tabItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null position becomes a Java null argument.
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [1] = new JniArgumentValue (native_tabItems);
				const string __id = "getIndicatorLength.(Lcom/devexpress/navigation/common/Position;Ljava/util/List;)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference never leaks; KeepAlive
				// holds both arguments until the call is done.
				JNIEnv.DeleteLocalRef (native_tabItems);
				global::System.GC.KeepAlive (position);
				global::System.GC.KeepAlive (tabItems);
			}
		}

		static Delegate cb_update_IF;
#pragma warning disable 0169
		static Delegate GetUpdate_IFHandler ()
		{
			if (cb_update_IF == null)
				cb_update_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_Update_IF);
			return cb_update_IF;
		}

		/// <summary>
		/// Passes p0 and p1 unchanged to the managed Update, so a managed override receives the
		/// values Java sent.
		/// </summary>
		static void n_Update_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		[Register ("update", "(IF)V", "GetUpdate_IFHandler")]
		public virtual unsafe void Update (int p0, float p1)
		{
			const string __id = "update.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// No result; any effect of Update stays inside the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Method IDs are looked up by JNI name plus signature, so the strings in the Register
		/// attributes and __id constants must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/ActiveIndicatorScrollingCalculator", typeof (ActiveIndicatorScrollingCalculator));
	}
}
