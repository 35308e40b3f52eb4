// Stands in for an object living in the Java VM that Mono.Android talks to: its class, its value
// (text of a String, value of a boxed number, name of an enum constant, entries of a Map, items of a
// List, Set or array), its fields, and the managed peer bound to it.
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime.Jvm {

	public partial class JavaObject {

		internal JavaObject (int id, JavaClass? javaClass)
		{
			Id = id;
			Class = javaClass!;
		}

		/// <summary>Identity number, as Java's identity hash code.</summary>
		public int Id { get; }

		public JavaClass Class { get; internal set; }

		/// <summary>
		/// string for java/lang/String and for enum constants (the constant's name); the boxed value for
		/// java/lang/Integer and the other boxes; List&lt;KeyValuePair&lt;object?, object?&gt;&gt; for a Map;
		/// List&lt;object?&gt; for a List or Set; object?[] for an array. Elements are JVM values: null, a
		/// JavaObject, or a primitive (bool, int, long, ...).
		/// </summary>
		public object? Value { get; internal set; }

		/// <summary>Instance fields and what the object's setters stored, by name.</summary>
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();

		/// <summary>The managed object bound to this Java object, if any.</summary>
		public IJavaPeerable? Peer { get; internal set; }

		/// <summary>The text of a java/lang/String (null for other objects).</summary>
		public string? Text => Class.Name == "java/lang/String" ? Value as string : null;

		public override string ToString () => JavaVM.Describe (this);
	}
}
