// Stand-in for Mono.Android's Java.Lang: managed peers of Java-side objects (stubs/jvm holds the objects).
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		// An app's own subclass (an adapter, a listener) gets a Java object of the nearest Java class.
		public unsafe Object ()
		{
			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Vm.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetObject (handle, typeof (T));

		/// <summary>
		/// This does nothing with the handle. Mono.Android's Dispose deletes the object's JNI
		/// reference and leaves Handle as IntPtr.Zero.
		/// </summary>
		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Vm.Target (handle)!.ToString ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Lang.Ref {
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object {
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
