// Stands in for Android.Runtime.RegisterAttribute (Mono.Android): names the Java class, method,
// constructor or field a binding member stands for, with its JNI signature and the connector
// method that gives the native callback.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface,
		AllowMultiple = false, Inherited = false)]
	public sealed partial class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string? Signature { get; set; }

		public string? Connector { get; set; }

		/// <summary>True for a bound Java class, for which no Java callable wrapper is made.</summary>
		public bool DoNotGenerateAcw { get; set; }
	}
}
