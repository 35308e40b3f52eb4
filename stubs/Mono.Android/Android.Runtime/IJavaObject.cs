// Stands in for Android.Runtime.IJavaObject (Mono.Android): a managed object bound to a Java object.
using System;

namespace Android.Runtime {

	public partial interface IJavaObject : IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>The JNI reference to the Java object.</summary>
		IntPtr Handle { get; }
	}
}
