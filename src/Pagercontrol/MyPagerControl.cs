/*
 * Binds a Java LinearLayout subclass that serves as a pager control, so .NET code can create it
 * and drive its page changes. Four constructors match the standard Android view constructors. Each
 * creates the Java object through _members unless the peer already has a handle. MoveToNextPage,
 * MoveToPrevPage and RecreateLayout forward, with no arguments, to Java methods of the same names.
 * Each of them has a cached delegate and an n_ method through which a Java call reaches a C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Pagercontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/pagercontrol/MyPagerControl", DoNotGenerateAcw=true)]
	public class MyPagerControl : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Java class handle resolved through _members. It hides LinearLayout's class_ref so that
		/// this type refers to its own Java class.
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
			// ThresholdClass and ThresholdType both describe MyPagerControl. The runtime compares
			// ThresholdType with an object's actual type to decide whether a managed subclass is
			// involved.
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
		/// Used when the runtime wraps a Java object that already exists. transfer tells whether
		/// this peer takes over the given reference.
		/// </summary>
		protected MyPagerControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/constructor[@name='MyPagerControl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MyPagerControl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists, for example because layout
			// inflation created it in Java. A second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated argument array is read by both creation calls and lives
				// until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// StartCreateInstance makes the Java object for the runtime type. SetHandle binds
				// it to this peer and takes over the local reference. FinishCreateInstance then
				// runs the Java constructor. Binding first lets callbacks during Java construction
				// find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the JNI calls have finished with its reference.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/constructor[@name='MyPagerControl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MyPagerControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. This constructor matches the form used
			// when a view is created from layout attributes, and attrs may be null.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// Context comes first, then AttributeSet. The array slots must follow the same
				// order as the signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/constructor[@name='MyPagerControl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MyPagerControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle guard as the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the reference arguments need KeepAlive. defStyleAttr is copied into the
				// argument array by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/constructor[@name='MyPagerControl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MyPagerControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle guard as the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The signature ends in II, so defStyleAttr and defStyleRes go into slots 2 and 3
				// in that order. Swapping them would apply the wrong style value.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// defStyleAttr and defStyleRes are value types, so only context and attrs are held
				// alive here.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for moveToNextPage. It is built on the first request and stored statically so
		/// the function pointer Java holds keeps a live target.
		/// </summary>
		static Delegate? cb_moveToNextPage;
#pragma warning disable 0169
		static Delegate GetMoveToNextPageHandler ()
		{
			if (cb_moveToNextPage == null)
				cb_moveToNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveToNextPage);
			return cb_moveToNextPage;
		}

		/// <summary>
		/// Reached when Java calls moveToNextPage on an object with a managed peer. It dispatches
		/// through the virtual method so that a C# override runs.
		/// </summary>
		static void n_MoveToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.MyPagerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToNextPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/method[@name='moveToNextPage' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register ("moveToNextPage", "()V", "GetMoveToNextPageHandler")]
		public virtual unsafe void MoveToNextPage ()
		{
			// The key moveToNextPage.()V selects the Java method by name and by an empty-argument,
			// void signature. It is resolved when the call runs, so a wrong name fails at run time
			// and not at compile time.
			const string __id = "moveToNextPage.()V";
			// null is passed as the argument array because the method takes no arguments. For a
			// managed subclass the call goes nonvirtually to the Java implementation, so an
			// override calling base does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for moveToPrevPage. It is built once and kept alive in this static field.
		/// </summary>
		static Delegate? cb_moveToPrevPage;
#pragma warning disable 0169
		static Delegate GetMoveToPrevPageHandler ()
		{
			if (cb_moveToPrevPage == null)
				cb_moveToPrevPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveToPrevPage);
			return cb_moveToPrevPage;
		}

		/// <summary>
		/// Java entry for moveToPrevPage. It looks up the peer without taking over the reference
		/// and calls the virtual method.
		/// </summary>
		static void n_MoveToPrevPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.MyPagerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToPrevPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/method[@name='moveToPrevPage' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register ("moveToPrevPage", "()V", "GetMoveToPrevPageHandler")]
		public virtual unsafe void MoveToPrevPage ()
		{
			// Looked up by name and the ()V signature, just as moveToNextPage is.
			const string __id = "moveToPrevPage.()V";
			// Uses the same dispatch rule as MoveToNextPage: virtual for this exact type, and
			// direct to Java for a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for recreateLayout, held statically after the first request.
		/// </summary>
		static Delegate? cb_recreateLayout;
#pragma warning disable 0169
		static Delegate GetRecreateLayoutHandler ()
		{
			if (cb_recreateLayout == null)
				cb_recreateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecreateLayout);
			return cb_recreateLayout;
		}

		/// <summary>
		/// Java entry for recreateLayout. It lets a C# override run when Java code calls the
		/// method.
		/// </summary>
		static void n_RecreateLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Navigation.Pagercontrol.MyPagerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecreateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/class[@name='MyPagerControl']/method[@name='recreateLayout' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know this type won't get trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know this type won't get trimmed.")]
		[global::Android.Runtime.Register ("recreateLayout", "()V", "GetRecreateLayoutHandler")]
		public virtual unsafe void RecreateLayout ()
		{
			// No arguments and a void result. The Java side decides what rebuilding the layout
			// involves, and this wrapper adds no checks of its own.
			const string __id = "recreateLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table shared by all instances and keyed by the Java class name. It serves every
		/// constructor and method call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/pagercontrol/MyPagerControl", typeof (MyPagerControl));
	}
}
