// Stands in for Android.Runtime.ObsoleteNoteAttribute and Android.Runtime.XmlDoc (Mono.Android):
// a note on members hidden from callers, and the message text bindings give it.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class ObsoleteNoteAttribute : Attribute {

		public ObsoleteNoteAttribute (string note)
		{
			Note = note;
		}

		public string Note { get; }
	}

	public static partial class XmlDoc {

		public const string HideJavaBaseConstructorMessage = "This constructor is for the runtime only; use another constructor.";
	}
}
