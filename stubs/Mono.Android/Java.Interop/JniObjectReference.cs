// Stands in for Java.Interop.JniObjectReference (Java.Interop): a JNI reference to a Java object.
using System;

namespace Java.Interop {

	public partial struct JniObjectReference {

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public bool IsValid => Handle != IntPtr.Zero;
	}
}
