/*
 * Binds a Java PagerAdapter subclass that is built from a tab-control adapter, a page position
 * provider and a reset flag. The constructor hands the three managed peers to the Java constructor
 * as raw handles. Count and IsViewFromObject forward to the Java getCount and isViewFromObject
 * methods. Java calls to those methods on a managed subclass come back through n_GetCount and
 * n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_, so a C# override takes part in
 * ViewPager paging. All calls resolve through the static _members table, keyed by the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Pagercontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='InternalPagerControlAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/pagercontrol/InternalPagerControlAdapter", DoNotGenerateAcw=true)]
	public class InternalPagerControlAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
		/// <summary>
		/// Java class handle for this adapter. It hides PagerAdapter's class_ref so lookups in this
		/// type use the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which class counts as this
			// binding's own, so it can choose between virtual and direct calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter without creating a new one.
		/// </summary>
		protected InternalPagerControlAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Lcom/devexpress/navigation/pagercontrol/IPagePositionProvider;Lcom/devexpress/navigation/tabs/utils/ResetFlag;)V", "")]
		public unsafe InternalPagerControlAdapter (global::DevExpress.Android.Navigation.Tabcontrol.ITabControlAdapter baseAdapter, global::DevExpress.Android.Navigation.Pagercontrol.IPagePositionProvider positionProvider, global::DevExpress.Android.Navigation.Tabs.Utils.ResetFlag resetFlag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A single signature string is shared by both creation steps, so they name the same
			// Java constructor. It has three object parameters, in the order the arguments are
			// stored below, and a void result.
			const string __signature = "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Lcom/devexpress/navigation/pagercontrol/IPagePositionProvider;Lcom/devexpress/navigation/tabs/utils/ResetFlag;)V";

			// A peer that already has a Java object, for example one built from the Java side,
			// skips creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null. A
				// non-null argument must derive from Java.Lang.Object, since the cast throws
				// InvalidCastException for any other implementation of the interface.
				__args [0] = new JniArgumentValue ((baseAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseAdapter).Handle);
				__args [1] = new JniArgumentValue ((positionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionProvider).Handle);
				__args [2] = new JniArgumentValue ((resetFlag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resetFlag).Handle);
				// The handle is bound to this peer before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Keeps all three arguments reachable until the JNI calls have finished with their
				// handles.
				global::System.GC.KeepAlive (baseAdapter);
				global::System.GC.KeepAlive (positionProvider);
				global::System.GC.KeepAlive (resetFlag);
			}
		}

		/// <summary>
		/// Delegate created on the first request and then held statically, so the native entry
		/// registered for getCount stays valid.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Called by Java when the pager asks for the page count. Reading the virtual property lets
		/// a C# override supply the value.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.InternalPagerControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='InternalPagerControlAdapter']/method[@name='getCount' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		public unsafe override int Count {
			// Register sits on the getter because the Java side is a method, getCount, with
			// signature ()I.
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// null is passed as the argument array because getCount takes no arguments. The
				// call is virtual only when this object is exactly this type. Otherwise it goes
				// directly to the Java getCount, so a base call from an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler delegate for isViewFromObject. It is built once and held statically, like the
		/// getCount one.
		/// </summary>
		static Delegate? cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are turned into managed objects without taking over their references. The
		/// ! operators only silence nullability warnings, so a null from Java reaches
		/// IsViewFromObject as null.
		/// </summary>
		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.InternalPagerControlAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsViewFromObject (view!, o!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='InternalPagerControlAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public unsafe override bool IsViewFromObject (global::Android.Views.View view, global::Java.Lang.Object o)
		{
			// The key is the Java method name followed by its signature: a View and an Object in,
			// and a boolean out.
			const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view);
				__args [1] = new JniArgumentValue (o);
				// The Java result is returned unchanged. Under the PagerAdapter contract, it says
				// whether the page view belongs to the key object o.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps view and o reachable until the call has finished with their references.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Shared member table for this Java class. It caches the method IDs for the keys used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/pagercontrol/InternalPagerControlAdapter", typeof (InternalPagerControlAdapter));
	}
}
