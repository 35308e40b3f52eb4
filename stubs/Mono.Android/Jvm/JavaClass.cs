// Stands in for a class loaded in the Java VM: its name, super class and interfaces (read from the
// managed binding type that [Register]s the name), its static fields, and the native methods a
// managed subclass registered (the n_ callbacks its connectors name).
using System;
using System.Collections.Generic;

namespace Android.Runtime.Jvm {

	public sealed partial class JavaClass : JavaObject {

		JavaClass? super;
		List<JavaClass>? interfaces;

		internal JavaClass (int id, string name) : base (id, null)
		{
			Name = name;
		}

		/// <summary>JNI name, such as "sdk/alsato/io/Alsato$AlsatoOptions".</summary>
		public string Name { get; }

		/// <summary>The managed type bound to this class, if known.</summary>
		public Type? ManagedType { get; internal set; }

		/// <summary>True for a class made for a managed subclass (an Android callable wrapper).</summary>
		public bool IsManagedSubclass { get; internal set; }

		/// <summary>Static fields and what static setters stored, by name.</summary>
		public Dictionary<string, object?> StaticValues { get; } = new Dictionary<string, object?> ();

		/// <summary>Native methods, keyed "name.signature", that call into managed code.</summary>
		public Dictionary<string, Delegate> Natives { get; } = new Dictionary<string, Delegate> ();

		public JavaClass? Super {
			get { Resolve (); return super; }
			internal set => super = value;
		}

		public IReadOnlyList<JavaClass> Interfaces {
			get { Resolve (); return interfaces!; }
		}

		internal void SetHierarchy (JavaClass? superClass, List<JavaClass> implemented)
		{
			super = superClass;
			interfaces = implemented;
		}

		void Resolve ()
		{
			if (interfaces == null)
				JavaVM.ResolveHierarchy (this);
		}

		/// <summary>True when this class is <paramref name="name"/>, extends it or implements it.</summary>
		public bool IsAssignableTo (string name)
		{
			if (Name == name)
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (name))
					return true;
			return Super != null && Super.IsAssignableTo (name);
		}

		internal Delegate? FindNative (string key)
		{
			for (JavaClass? c = this; c != null; c = c.Super)
				if (c.Natives.TryGetValue (key, out var d))
					return d;
			return null;
		}

		public override string ToString () => Name;
	}
}
