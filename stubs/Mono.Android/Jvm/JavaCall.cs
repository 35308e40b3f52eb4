// Stands in for what a Java VM would see of one JNI call: which class and member were reached, with
// which JNI signature and arguments, on which object, and what came back.
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime.Jvm {

	public enum JavaCallKind {
		/// <summary>A constructor, member "&lt;init&gt;".</summary>
		Constructor,
		/// <summary>A static method.</summary>
		Static,
		/// <summary>An instance method called from managed code.</summary>
		Instance,
		/// <summary>A method that Java code called on an object (a callback into managed code).</summary>
		FromJava,
		GetStaticField,
		GetField,
		SetField,
	}

	public sealed partial class JavaCall {

		internal JavaCall (JavaCallKind kind, string className, string member, string signature, JavaObject? target, object?[] arguments)
		{
			Kind = kind;
			Class = className;
			Member = member;
			Signature = signature;
			Target = target;
			Arguments = arguments;
		}

		public JavaCallKind Kind { get; }

		/// <summary>JNI name of the class the member belongs to.</summary>
		public string Class { get; }

		public string Member { get; }

		/// <summary>JNI signature, such as "(Ljava/lang/String;)V", or a field's type.</summary>
		public string Signature { get; }

		/// <summary>The object an instance member was called on; null for static members.</summary>
		public JavaObject? Target { get; }

		/// <summary>JVM values: null, a JavaObject, or a primitive (bool, int, long, float, double ...).</summary>
		public IReadOnlyList<object?> Arguments { get; }

		/// <summary>What the call returned, as a JVM value.</summary>
		public object? Result { get; internal set; }

		/// <summary>Argument <paramref name="index"/> as a plain value (see <see cref="JavaVM.ToPlain"/>).</summary>
		public object? Argument (int index) => JavaVM.ToPlain (Arguments [index]);

		public override string ToString ()
		{
			var args = string.Join (", ", Arguments.Select (JavaVM.Describe));
			var on = Target == null || Kind == JavaCallKind.Constructor ? "" : " on " + JavaVM.Describe (Target);
			return $"{Kind,-14} {Class}.{Member} {Signature} ({args}){on}";
		}
	}
}
