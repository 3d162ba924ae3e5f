/*
 * Wraps a Java tab-size object so C# code can create it, read its size, minimum, maximum and two
 * flags, change its size, and get instances from named factory methods. Every member goes through
 * a static _members table that maps keys of the form "name.signature" to members of the Java
 * class. Each object result comes back as a local JNI reference, and TransferLocalRef makes the
 * new wrapper own it. The factories exist twice: as statics on TabSize that call Java static
 * methods, and as instance methods on CompanionStatic that call the same names on the object read
 * from the Java Companion field. The nested class keeps its own _members for the companion's Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSize", DoNotGenerateAcw=true)]
	public sealed partial class TabSize : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is not a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register ("Companion")]
		public static global::DevExpress.Android.Navigation.Tabs.Models.TabSize.CompanionStatic Companion {
			get {
				// Each access reads the static field named Companion, whose JNI type is
				// TabSize$Companion, and wraps it as CompanionStatic. The local reference from the
				// field read passes to the wrapper through TransferLocalRef, so it is not released
				// here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/navigation/tabs/models/TabSize$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the per-class member table to the base Java.Lang.Object. The attributes hide
		/// this and the two threshold overrides below from the debugger and from editor completion
		/// lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the bound Java class handle and
		/// this managed type.
		/// </summary>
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
		/// Wraps an existing Java object. transfer tells the base class whether the wrapper takes
		/// over the given reference, copies it, or leaves it with the caller. GetObject uses this
		/// path when it needs a new TabSize wrapper.
		/// </summary>
		internal TabSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/constructor[@name='TabSize' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TabSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle stays zero unless this instance already
			// has a Java peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType() using the no-argument
			// signature "()V". SetHandle must bind that object to this wrapper before
			// FinishCreateInstance runs the Java constructor on this. TransferLocalRef makes the
			// wrapper own the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/constructor[@name='TabSize' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(FFFZZ)V", "")]
		public unsafe TabSize (float size, float minSize, float maxSize, bool isStar, bool isAuto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer holds the arguments in the order the JNI signature lists them: F,
			// F, F, Z, Z. For TabSize(100f, 40f, 300f, true, false), slot 0 holds 100f, slot 1
			// holds 40f, slot 2 holds 300f, slot 3 holds true and slot 4 holds false. Swapping two
			// float arguments still compiles and still runs, but it sends the values to the wrong
			// Java parameters.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			// The three creation steps match the no-argument constructor. Here the signature
			// "(FFFZZ)V" selects the five-parameter Java constructor, and the same buffer goes to
			// both the start and the finish call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFZZ)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize$Companion']"
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSize$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Inside this nested class, _members is the companion's own table for
			/// TabSize$Companion, not the outer TabSize table, so this handle is the companion
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides bind the wrapper to TabSize$Companion instead of TabSize.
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
			/// Wraps an existing companion Java object. GetObject in the outer Companion property
			/// reaches this constructor when it needs a new wrapper.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/constructor[@name='TabSize.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If this instance already has a Java peer, no new companion object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference (IntPtr.Zero). Otherwise
					// the marker's own Java handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until both JNI calls have returned, so
					// its handle stays valid while Java reads it. The finally block runs even when
					// creation throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Auto' and count(parameter)=0]"
			[Register ("Auto", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Auto ()
			{
				// Runs the companion's Auto on this object with a null argument buffer, because
				// the method takes no parameters. The returned local reference is wrapped as
				// TabSize, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("Auto.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for TabSize$Companion, keyed by its JNI class name. Every call in this
			/// nested class resolves its "name.signature" key here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSize$Companion", typeof (CompanionStatic));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Auto' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("Auto", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Auto (float minSize, float maxSize)
			{
				// The key joins the Java name and the JNI signature, so Auto() and Auto(FF)
				// resolve to different Java methods. For example, Auto(48f, 120f) puts 48f in slot
				// 0 and 120f in slot 1.
				const string __id = "Auto.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minSize);
				__args [1] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Fixed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("Fixed", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Fixed (float size)
			{
				// The one-float signature "(F)" selects the Java Fixed that takes only a size.
				const string __id = "Fixed.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Fixed' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register ("Fixed", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Fixed (float size, float minSize, float maxSize)
			{
				// The floats go in the order size, minSize, maxSize to match "(FFF)". Fixed(80f,
				// 60f, 100f) fills slots 0, 1 and 2 with 80f, 60f and 100f.
				const string __id = "Fixed.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Star' and count(parameter)=0]"
			[Register ("Star", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star ()
			{
				// The no-argument Star passes a null buffer, matching the empty parameter list in
				// "()".
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("Star.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Star' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("Star", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float size)
			{
				// The one-float Star overload sends its size in slot 0.
				const string __id = "Star.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Star' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("Star", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float minSize, float maxSize)
			{
				// Star(minSize, maxSize) and Star(size) both take floats, so the C# overloads
				// differ only in parameter count. On the Java side, the signature strings "(FF)"
				// and "(F)" keep them apart.
				const string __id = "Star.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minSize);
				__args [1] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='Star' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register ("Star", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float size, float minSize, float maxSize)
			{
				// Slot order is size, minSize, maxSize, the same as in the three-float Fixed.
				const string __id = "Star.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='createDefaultHorizontalTabSize' and count(parameter)=0]"
			[Register ("createDefaultHorizontalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize CreateDefaultHorizontalTabSize ()
			{
				// A parameterless call on the companion object. The result is wrapped the same way
				// as the other factory results.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("createDefaultHorizontalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize.Companion']/method[@name='createDefaultVerticalTabSize' and count(parameter)=0]"
			[Register ("createDefaultVerticalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize CreateDefaultVerticalTabSize ()
			{
				// Same call pattern as CreateDefaultHorizontalTabSize, but it resolves the Java
				// method createDefaultVerticalTabSize.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("createDefaultVerticalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='isAuto' and count(parameter)=0]"
		public unsafe bool IsAuto {
			[Register ("isAuto", "()Z", "")]
			get {
				// Every read crosses JNI and calls the Java isAuto. Nothing is cached on the
				// managed side, so repeated reads repeat the call.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAuto.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='isStar' and count(parameter)=0]"
		public unsafe bool IsStar {
			[Register ("isStar", "()Z", "")]
			get {
				// Reads the Java isStar through the boolean getter signature "()Z".
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStar.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='getMaxSize' and count(parameter)=0]"
		public unsafe float MaxSize {
			[Register ("getMaxSize", "()F", "")]
			get {
				// A float getter with signature "()F". Reads go straight to the Java object, so
				// they reflect changes made from either side.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getMaxSize.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='getMinSize' and count(parameter)=0]"
		public unsafe float MinSize {
			[Register ("getMinSize", "()F", "")]
			get {
				// Like MaxSize, this reads the Java value on every access.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getMinSize.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='getSize' and count(parameter)=0]"
		public unsafe float Size {
			[Register ("getSize", "()F", "")]
			get {
				// Returns the Java getSize value, so it picks up any value written through the
				// setter below.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getSize.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSize", "(F)V", "")]
			set {
				// Size is the only writable property in this class. The setter sends value through
				// "(F)V" to the Java setSize, and a later Size read returns whatever the Java side
				// stored. MinSize and MaxSize have no setter here.
				const string __id = "setSize.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Auto' and count(parameter)=0]"
		[Register ("Auto", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Auto ()
		{
			// The static variant: StaticMethods.InvokeObjectMethod calls the static Auto on the
			// Java TabSize class with no arguments, without going through the Companion object.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.StaticMethods.InvokeObjectMethod ("Auto.()Lcom/devexpress/navigation/tabs/models/TabSize;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Auto' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("Auto", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Auto (float minSize, float maxSize)
		{
			// Slot 0 holds minSize and slot 1 holds maxSize, matching "(FF)" in the key.
			const string __id = "Auto.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minSize);
			__args [1] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Fixed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Fixed", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Fixed (float size)
		{
			// The static one-float Fixed, keyed by "(F)".
			const string __id = "Fixed.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Fixed' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("Fixed", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Fixed (float size, float minSize, float maxSize)
		{
			// Slots hold size, minSize and maxSize in that order.
			const string __id = "Fixed.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Star' and count(parameter)=0]"
		[Register ("Star", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star ()
		{
			// A static call with no arguments. The local reference result is wrapped as TabSize,
			// and a null result gives null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.StaticMethods.InvokeObjectMethod ("Star.()Lcom/devexpress/navigation/tabs/models/TabSize;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Star' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Star", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float size)
		{
			// The static Star with only a size argument.
			const string __id = "Star.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Star' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("Star", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float minSize, float maxSize)
		{
			// Here the two floats are minSize and maxSize, not a size, even though Star(float)
			// takes a size.
			const string __id = "Star.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minSize);
			__args [1] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='Star' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("Star", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize Star (float size, float minSize, float maxSize)
		{
			// Three floats in the order size, minSize, maxSize, matching "(FFF)".
			const string __id = "Star.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='createDefaultHorizontalTabSize' and count(parameter)=0]"
		[Register ("createDefaultHorizontalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize CreateDefaultHorizontalTabSize ()
		{
			// A parameterless static factory. The wrapped result is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.StaticMethods.InvokeObjectMethod ("createDefaultHorizontalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSize']/method[@name='createDefaultVerticalTabSize' and count(parameter)=0]"
		[Register ("createDefaultVerticalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::DevExpress.Android.Navigation.Tabs.Models.TabSize CreateDefaultVerticalTabSize ()
		{
			// Same pattern as CreateDefaultHorizontalTabSize, with the Java method name
			// createDefaultVerticalTabSize.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.TabSize> (_members.StaticMethods.InvokeObjectMethod ("createDefaultVerticalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java TabSize class. Static initialization finishes before any
		/// member above runs, and the table resolves every "name.signature" key they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSize", typeof (TabSize));
	}
}
