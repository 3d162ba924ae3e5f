// Stand-in for the Java side of java.lang and java.util: the few classes the Java-side code and the JNI stand-in use.
namespace java.lang {
	public class Object {
		internal global::Java.Lang.Object? peer;   // its managed peer, if any
		internal global::Jvm.JClass? klass;         // set when its class is not its C# type (an Implementor, an app's subclass)
		public Object () { }
		public virtual bool equals (Object? o) => Equals (o);
		public virtual int hashCode () => GetHashCode ();
		public virtual String toString () => new String (ToString () ?? "");
	}

	public interface CharSequence {
	}

	public sealed class String : Object, CharSequence {
		readonly string value;
		public String (string value) { this.value = value; }
		public override bool Equals (object? o) => o is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public override string ToString () => value;
	}

	public abstract class Enum : Object {
		readonly string _name;
		readonly int _ordinal;
		protected Enum (string name, int ordinal) { _name = name; _ordinal = ordinal; }
		public string name () => _name;
		public int ordinal () => _ordinal;
		public override string ToString () => _name;

		// values () and valueOf (String) of a Java enum, over its static fields in declaration order
		protected static T [] Values<T> () where T : Enum
		{
			var list = new global::System.Collections.Generic.List<T> ();
			foreach (var f in typeof (T).GetFields (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static))
				if (f.FieldType == typeof (T))
					list.Add ((T) f.GetValue (null)!);
			list.Sort ((a, b) => a._ordinal - b._ordinal);
			return list.ToArray ();
		}

		protected static T ValueOf<T> (String name) where T : Enum
		{
			foreach (var v in Values<T> ())
				if (v._name == name.ToString ())
					return v;
			throw new IllegalArgumentException ("No enum constant " + typeof (T).FullName + "." + name);
		}
	}

	public static class Math {
		// the closest int, a half rounded up (so -2.5 is -2, unlike C#'s Math.Round, which rounds a half to even); NaN is 0
		public static int round (float a)
		{
			float f = global::System.MathF.Floor (a);
			return (int) (a - f >= 0.5f ? f + 1 : f);
		}
	}

	public class IllegalArgumentException : global::System.ArgumentException {
		public IllegalArgumentException (string message) : base (message) { }
	}
}

namespace java.util {
	public interface List {
	}

	public interface Map {
	}

	public class ArrayList : java.lang.Object, List {
		readonly global::System.Collections.Generic.List<object?> items = new global::System.Collections.Generic.List<object?> ();
		public int size () => items.Count;
		public object? get (int index) => items [index];
		public void set (int index, object? o) => items [index] = o;
		public bool add (object? o) { items.Add (o); return true; }
		public void add (int index, object? o) => items.Insert (index, o);
		public object? remove (int index) { var o = items [index]; items.RemoveAt (index); return o; }
		public bool remove (object? o) => items.Remove (o);
		public int indexOf (object? o) => items.IndexOf (o);
		public bool contains (object? o) => items.Contains (o);
		public void clear () => items.Clear ();
		public object? [] toArray () => items.ToArray ();
	}

	public class HashMap : java.lang.Object, Map {
		readonly global::System.Collections.Generic.List<(object? key, object? value)> entries = new global::System.Collections.Generic.List<(object?, object?)> ();
		public void put (object? key, object? value)
		{
			int i = entries.FindIndex (e => Equals (e.key, key));
			if (i >= 0) entries [i] = (key, value); else entries.Add ((key, value));
		}
		public global::System.Collections.Generic.IEnumerable<(object? key, object? value)> entrySet () => entries;
	}
}
