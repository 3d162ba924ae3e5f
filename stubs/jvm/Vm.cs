// Stand-in for the JVM (not a real one): one handle table of Java-side objects, classes by JNI name,
// creation, managed -> Java calls by "name.sig", and the Java -> managed call helper that runs the
// binding's own n_* methods through the [Register] connectors. See shared/DESIGN.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Jvm {
	// A Java class object: its JNI name, the Java-side C# type that plays it (the nearest one for a
	// class with no Java-side type, such as an Implementor or an app's own subclass) and that managed type.
	sealed class JClass : java.lang.Object {
		public readonly string Name;
		public readonly Type? JavaType;
		public readonly Type? ManagedType;
		public JClass (string name, Type? javaType, Type? managedType) { Name = name; JavaType = javaType; ManagedType = managedType; }

		public IEnumerable<string> Lineage ()
		{
			yield return Name;
			for (var t = JavaType; t != null && t != typeof (object); t = t.BaseType)
				yield return Vm.NameOf (t);
			if (JavaType != null)
				foreach (var i in JavaType.GetInterfaces ())
					yield return Vm.NameOf (i);
			if (ManagedType != null)
				foreach (var i in ManagedType.GetInterfaces ())
					if (Vm.RegisteredName (i) is string n)
						yield return n;
		}
	}

	static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, List<Type>> registry = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long next = 0x1000;
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		// ---- handles ----
		public static IntPtr Handle (object? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (o, out var h))
					return h;
				// Unlike JNI references, each object keeps one handle for life: the same object
				// always gets the same handle, the table never drops it, and handles step by 8, so
				// the first is 0x1008.
				h = new IntPtr (next += 8);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		public static object? Target (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (h, out var o) ? o : throw new InvalidOperationException ($"JNI: invalid handle 0x{h:x}");
		}

		// ---- classes ----
		public static string NameOf (Type t)
		{
			if (t.IsArray)
				return "[" + Descriptor (t.GetElementType ()!);
			return (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$').TrimEnd ('_');
		}

		static string Descriptor (Type t) =>
			t == typeof (int) ? "I" : t == typeof (bool) ? "Z" : t == typeof (float) ? "F" : t == typeof (long) ? "J" :
			t == typeof (double) ? "D" : t.IsArray ? NameOf (t) : "L" + NameOf (t) + ";";

		public static Type? JavaTypeOf (string name)
		{
			if (name.StartsWith ("mono/"))
				return null;
			// a nested class whose name its outer class also gives a field (Kotlin's Companion) ends in '_' in C#
			var cs = name.Replace ('/', '.').Replace ('$', '+');
			return typeof (Vm).Assembly.GetType (cs) ?? typeof (Vm).Assembly.GetType (cs + "_");
		}

		public static string? RegisteredName (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r?.Name;
		}

		// The nearest Java-side class for a managed type: its own registered name or its nearest base's.
		static Type NearestJavaType (Type managed)
		{
			for (var t = managed; t != null; t = t.BaseType)
				if (RegisteredName (t) is string n && JavaTypeOf (n) is Type jt && !jt.IsInterface)
					return jt;
			return typeof (java.lang.Object);
		}

		public static JClass ClassFor (string name, Type? managed = null)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var jt = JavaTypeOf (name);
			if (jt == null) {
				managed ??= ManagedTypes (name).FirstOrDefault (t => !t.IsInterface);
				jt = managed == null ? null : NearestJavaType (managed);
			}
			// Any name gets a class here, even one with no Java-side type (JavaType null), where
			// JNI's FindClass fails with NoClassDefFoundError.
			var cls = new JClass (name, jt, managed);
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				classes [name] = cls;
			}
			return cls;
		}

		public static JClass ClassOf (object o)
		{
			if (o is java.lang.Object jo && jo.klass != null)
				return jo.klass;
			return ClassFor (NameOf (o.GetType ()));
		}

		public static bool IsInstanceOf (object o, JClass c) => ClassOf (o).Lineage ().Contains (c.Name);

		// managed types registered under a JNI name, from every assembly that builds on this one
		public static List<Type> ManagedTypes (string name)
		{
			lock (gate) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (scanned.Contains (a))
						continue;
					scanned.Add (a);
					if (a != typeof (Vm).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
						continue;
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
					foreach (var t in types)
						if (RegisteredName (t) is string n) {
							if (!registry.TryGetValue (n, out var l))
								registry [n] = l = new List<Type> ();
							l.Add (t);
						}
				}
				return registry.TryGetValue (name, out var r) ? r : new List<Type> ();
			}
		}

		// ---- creating ----
		public static IntPtr Create (Type managed, string sig, object? [] args)
		{
			var jt = NearestJavaType (managed);
			var o = (java.lang.Object) Construct (jt, sig, args);
			var own = RegisteredName (managed);
			if (own == null || JavaTypeOf (own) != jt)
				o.klass = ClassFor (own ?? "app/" + NameOf (managed), managed);
			return Handle (o);
		}

		public static IntPtr Create (string jniClassName, string sig, object? [] args)
		{
			var c = ClassFor (jniClassName);
			var o = (java.lang.Object) Construct (c.JavaType ?? typeof (java.lang.Object), sig, args);
			if (c.JavaType != o.GetType ())
				o.klass = c;
			return Handle (o);
		}

		public static object Construct (Type t, string sig, object? [] args)
		{
			var ps = Parse (sig).args;
			var ctor = t.GetConstructors (All).Where (c => Matches (c.GetParameters (), ps)).OrderBy (c => Exactness (c.GetParameters (), ps)).FirstOrDefault ()
				?? throw new MissingMethodException ($"JNI: no constructor {NameOf (t)}.<init>{sig}");
			return Unwrap (() => ctor.Invoke (args));
		}

		// ---- signatures ----
		public static (List<string> args, string ret) Parse (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (s, i - s));
			}
			return (list, sig.Substring (i + 1));
		}

		static bool Matches (ParameterInfo [] ps, List<string> ds)
		{
			if (ps.Length != ds.Count)
				return false;
			for (int i = 0; i < ps.Length; i++) {
				var t = ps [i].ParameterType;
				var d = ds [i];
				bool ok = d switch {
					"I" => t == typeof (int), "F" => t == typeof (float), "Z" => t == typeof (bool),
					"J" => t == typeof (long), "D" => t == typeof (double),
					_ => !t.IsValueType,
				};
				if (!ok)
					return false;
			}
			return true;
		}

		static int Exactness (ParameterInfo [] ps, List<string> ds)
		{
			int miss = 0;
			for (int i = 0; i < ps.Length; i++)
				if (ds [i].Length > 1 && Descriptor (ps [i].ParameterType) != ds [i])
					miss++;
			return miss;
		}

		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo> ();

		public static MethodInfo FindMethod (Type t, string name, string sig)
		{
			lock (gate)
				if (methods.TryGetValue ((t, name + sig), out var m))
					return m;
			var ps = Parse (sig).args;
			// JNI's GetMethodID needs the exact name and signature; here any reference parameter
			// accepts any descriptor that is not a primitive, and among matches the one whose
			// parameter types differ from the fewest descriptors wins.
			var found = t.GetMethods (All | BindingFlags.FlattenHierarchy).Concat (t.GetInterfaces ().SelectMany (i => i.GetMethods ()))
				.Where (m => m.Name == name && Matches (m.GetParameters (), ps))
				.OrderBy (m => Exactness (m.GetParameters (), ps)).FirstOrDefault ()
				?? throw new MissingMethodException ($"JNI: no method {NameOf (t)}.{name}{sig}");
			lock (gate)
				methods [(t, name + sig)] = found;
			return found;
		}

		public static unsafe object? [] ReadArgs (string sig, JniArgumentValue* p)
		{
			var ps = Parse (sig).args;
			var r = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				r [i] = ps [i] switch {
					"I" => p [i].i, "F" => p [i].f, "Z" => p [i].z != 0, "J" => p [i].j, "D" => p [i].d,
					_ => Target (p [i].l),
				};
			return r;
		}

		public static (string name, string sig) Split (string encoded)
		{
			int i = encoded.IndexOf ('(');
			return (encoded.Substring (0, i - 1), encoded.Substring (i));
		}

		public static object? Unwrap (Func<object?> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				// An exception thrown by a Java-side member reaches the caller as that .NET
				// exception itself, where JNI would return with it pending for ExceptionCheck.
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- managed -> Java: calls the Java-side member, never back into managed overrides ----
		public static unsafe object? Invoke (IntPtr self, Type? staticType, string encoded, JniArgumentValue* p)
		{
			var (name, sig) = Split (encoded);
			var target = Target (self);
			var t = staticType ?? target!.GetType ();
			var m = FindMethod (t, name, sig);
			return Unwrap (() => m.Invoke (m.IsStatic ? null : target, ReadArgs (sig, p)));
		}

		public static object? GetField (Type t, object? target, string encoded)
		{
			// Only the part before the first '.' is used, so the field's type is not checked as
			// JNI's GetFieldID checks it, and a property of that name also serves.
			var name = encoded.Substring (0, encoded.IndexOf ('.'));
			var f = t.GetField (name, All | BindingFlags.FlattenHierarchy);
			if (f != null)
				return f.GetValue (target);
			return t.GetProperty (name, All | BindingFlags.FlattenHierarchy)!.GetValue (target);
		}

		public static void SetField (object target, string encoded, object? value)
		{
			var name = encoded.Substring (0, encoded.IndexOf ('.'));
			target.GetType ().GetField (name, All | BindingFlags.FlattenHierarchy)!.SetValue (target, value);
		}

		// ---- Java -> managed: the call helper ----
		// Calls `name sig` on a Java object handed in from outside: through the managed peer's override or
		// implementation of a registered member (its connector's n_* method), else the Java-side member.
		public static object? Call (object target, string name, string sig, params object? [] args)
		{
			if (target is java.lang.Object jo && jo.peer != null && FindOverride (jo.peer.GetType (), name, sig) is (MethodInfo decl, RegisterAttribute reg)) {
				var handler = Handler (decl.DeclaringType!, reg.Connector!);
				var ps = Parse (sig);
				var call = new object? [args.Length + 2];
				// The connector's JNIEnv argument is the fixed value 1 here, not a real JNIEnv
				// pointer.
				call [0] = new IntPtr (1);
				call [1] = Handle (target);
				for (int i = 0; i < args.Length; i++)
					call [i + 2] = ps.args [i].Length > 1 ? Handle (args [i]) : args [i];
				var r = Unwrap (() => handler.DynamicInvoke (call));
				return ps.ret.Length > 1 ? Target ((IntPtr) r!) : r;
			}
			var m = FindMethod (target.GetType (), name, sig);
			return Unwrap (() => m.Invoke (target, args));
		}

		public static T Call<T> (object target, string name, string sig, params object? [] args) => (T) Call (target, name, sig, args)!;

		static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate> ();

		static Delegate Handler (Type declaring, string connector)
		{
			lock (gate)
				if (handlers.TryGetValue (declaring.FullName + connector, out var d))
					return d;
			var parts = connector.Split (new [] { ':' }, 2);
			var owner = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), true)!;
			var getter = owner.GetMethod (parts [0], All) ?? throw new MissingMethodException (owner.FullName, parts [0]);
			var del = (Delegate) getter.Invoke (null, null)!;
			lock (gate)
				handlers [declaring.FullName + connector] = del;
			return del;
		}

		// The binding type is the nearest type with DoNotGenerateAcw; only members below it are the app's or an Implementor's.
		static (MethodInfo, RegisterAttribute)? FindOverride (Type peer, string name, string sig)
		{
			Type? binding = null;
			for (var t = peer; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw) {
					binding = t;
					break;
				}
			bool Below (Type t) => binding == null || (t != binding && t.IsSubclassOf (binding));
			for (var t = peer; t != null && Below (t); t = t.BaseType)
				foreach (var m in t.GetMethods (All | BindingFlags.DeclaredOnly)) {
					if (!m.IsVirtual)
						continue;
					for (MethodInfo? b = m; b != null; b = FindBase (b))
						if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector))
							return (b, r);
				}
			foreach (var i in peer.GetInterfaces ()) {
				var map = peer.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var im = map.InterfaceMethods [k];
					if (im.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig && Below (map.TargetMethods [k].DeclaringType!))
						return (im, r);
				}
			}
			return null;
		}

		// the method that `m` overrides directly, if any
		static MethodInfo? FindBase (MethodInfo m)
		{
			if (m.GetBaseDefinition () == m)
				return null;
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType!.BaseType; t != null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, All | BindingFlags.DeclaredOnly, null, ps, null);
				if (b != null)
					return b;
			}
			return null;
		}

		// ---- peers ----
		public static object? GetObject (IntPtr h, Type want)
		{
			var o = Target (h);
			if (o == null)
				return null;
			if (o is java.lang.Object jo && jo.peer != null && want.IsInstanceOfType (jo.peer))
				return jo.peer;
			if (want.IsInstanceOfType (o))
				return o;
			var pt = PeerType (o, want);
			return Activator.CreateInstance (pt, All, null, new object [] { h, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type PeerType (object o, Type want)
		{
			foreach (var name in ClassOf (o).Lineage ())
				foreach (var mt in ManagedTypes (name))
					if (want.IsAssignableFrom (mt)) {
						if (!mt.IsInterface && !mt.IsAbstract && mt.GetCustomAttribute<RegisterAttribute> (false)!.DoNotGenerateAcw)
							return mt;
						if ((mt.IsInterface || mt.IsAbstract) && Invoker (mt) is Type inv)
							return inv;
					}
			if (want.IsAssignableFrom (typeof (global::Java.Lang.Object)))
				return typeof (global::Java.Lang.Object);
			return Invoker (want) ?? throw new InvalidCastException ($"JNI: no peer type for {ClassOf (o).Name} as {want}");
		}

		static Type? Invoker (Type t)
		{
			if (t.IsInterface) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				return r?.Connector is string c && c.Length > 0 ? t.Assembly.GetType (c.Replace ('/', '+')) : null;
			}
			return t.Assembly.GetType (t.FullName + "Invoker");
		}

		public static void Bind (IntPtr h, global::Java.Lang.Object peer)
		{
			if (Target (h) is java.lang.Object jo && jo.peer == null)
				jo.peer = peer;
		}
	}
}
