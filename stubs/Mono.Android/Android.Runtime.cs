// Stand-in for Mono.Android's Android.Runtime: the JNI surface that the binding calls, carried by the JVM stand-in (stubs/jvm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime {
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal JniArgumentValue v;
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = default; v.j = value; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, so an exception thrown in a callback is not caught here.
		/// Mono.Android's CreateDelegate wraps the delegate in a handler for managed exceptions.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNIEnv {
		static readonly List<(string name, string sig)> ids = new List<(string, string)> { ("", "") };

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// kls is ignored and any name and signature get an ID, which is the pair's index in ids.
		/// Mono.Android's GetMethodID looks the method up on the class and throws when it has none.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (ids) {
				int i = ids.IndexOf ((name, signature));
				if (i < 0) {
					ids.Add ((name, signature));
					i = ids.Count - 1;
				}
				return new IntPtr (i);
			}
		}
		/// <summary>
		/// Empty here, while Mono.Android deletes the reference. NewGlobalRef below also returns
		/// its argument rather than a new reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Handle (Vm.ClassOf (Vm.Target (jobject)!));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.IsInstanceOf (Vm.Target (obj)!, (JClass) Vm.Target (clazz)!);
		public static string? GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Target (jobject)!).Name.Replace ('/', '.');
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.Handle (new java.lang.String (text));
		/// <summary>
		/// transfer is ignored here, as in other members of this stub. Mono.Android's GetString
		/// deletes a reference passed with TransferLocalRef.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Vm.Target (value)?.ToString ();

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Vm.Target (array_ptr) is Array src))
				return null;
			var r = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (Vm.GetObject (Vm.Handle (src.GetValue (i)), element_type), i);
			return r;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			unsafe {
				fixed (JValue* p = constructorParameters)
					return Vm.Create (jniClassName, signature, Vm.ReadArgs (signature, (JniArgumentValue*) p));
			}
		}
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(string name, string sig) m;
			lock (ids)
				m = ids [(int) jmethod];
			var target = Vm.Target (jobject)!;
			var mi = Vm.FindMethod (target.GetType (), m.name, m.sig);
			var args = Vm.ReadArgs (m.sig, (JniArgumentValue*) parms);
			return Vm.Unwrap (() => mi.Invoke (target, args));
		}
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.Handle (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Handle (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
	}

	// Wraps a Java-side java.util.List for managed code.
	public class JavaList<T> : IList<T> {
		readonly java.util.ArrayList list;
		JavaList (java.util.ArrayList list) { this.list = list; }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Vm.Target (handle) is java.util.ArrayList l ? new JavaList<T> (l) : null;

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> jl)
				return Vm.Handle (jl.list);
			var l = new java.util.ArrayList ();
			foreach (var i in items)
				l.add (Vm.Target (i is IJavaObject j ? j.Handle : IntPtr.Zero));
			return Vm.Handle (l);
		}

		T Peer (object? o) => (T) Vm.GetObject (Vm.Handle (o), typeof (T))!;
		public T this [int index] { get => Peer (list.get (index)); set => list.set (index, Vm.Target (((IJavaObject) value!).Handle)); }
		public int Count => list.size ();
		public bool IsReadOnly => false;
		public void Add (T item) => list.add (Vm.Target (((IJavaObject) item!).Handle));
		public void Clear () => list.clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => list.indexOf (Vm.Target (((IJavaObject) item!).Handle));
		public void Insert (int index, T item) => list.add (index, Vm.Target (((IJavaObject) item!).Handle));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void RemoveAt (int index) => list.remove (index);
	}

	public class JavaDictionary {
		// keys and values: Java objects as they are, strings as java.lang.String
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = new java.util.HashMap ();
			foreach (DictionaryEntry e in dictionary)
				map.put (ToJava (e.Key), ToJava (e.Value));
			return Vm.Handle (map);
		}

		static object? ToJava (object? v) => v switch {
			null => null,
			IJavaObject j => Vm.Target (j.Handle),
			string s => new java.lang.String (s),
			_ => throw new ArgumentException ($"JavaDictionary: cannot convert {v.GetType ()} to a Java object"),
		};
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
	}
}
