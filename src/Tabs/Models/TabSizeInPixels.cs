/*
 * Wraps a Java object that holds an integer size, minimum and maximum plus two flags, with the
 * same shape as TabSize but int values. From C#, the only way to create one is the five-argument
 * constructor, and the runtime can also wrap an existing Java instance. Every read, and the Size
 * write, crosses JNI through the shared _members table, and no value is cached on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSizeInPixels", DoNotGenerateAcw=true)]
	public sealed partial class TabSizeInPixels : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class from _members. It is not a new reference to be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the base class. The attributes hide it from the debugger and
		/// from editor completion lists.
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
		/// Wraps an existing Java object, using transfer to decide ownership of the given
		/// reference.
		/// </summary>
		internal TabSizeInPixels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/constructor[@name='TabSizeInPixels' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(IIIZZ)V", "")]
		public unsafe TabSizeInPixels (int size, int minSize, int maxSize, bool isStar, bool isAuto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance already has a Java peer, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer order follows "(IIIZZ)V". TabSizeInPixels(120, 48, 240, false, true)
			// fills slots 0 to 4 with 120, 48, 240, false and true.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			// The handle must be set before FinishCreateInstance runs the Java constructor on
			// this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIZZ)V", this, __args);
		}

		/// <summary>
		/// Member table keyed by the Java class name, used by every member in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSizeInPixels", typeof (TabSizeInPixels));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='isAuto' and count(parameter)=0]"
		public unsafe bool IsAuto {
			[Register ("isAuto", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAuto.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='isStar' and count(parameter)=0]"
		public unsafe bool IsStar {
			[Register ("isStar", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStar.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='getMaxSize' and count(parameter)=0]"
		public unsafe int MaxSize {
			[Register ("getMaxSize", "()I", "")]
			get {
				// An int getter with signature "()I", read from Java on every access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxSize.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='getMinSize' and count(parameter)=0]"
		public unsafe int MinSize {
			[Register ("getMinSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinSize.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='getSize' and count(parameter)=0]"
		public unsafe int Size {
			[Register ("getSize", "()I", "")]
			get {
				// Size is the only property here with a setter.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSize.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabSizeInPixels']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSize", "(I)V", "")]
			set {
				// Sends value through "(I)V" to the Java setSize.
				const string __id = "setSize.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
