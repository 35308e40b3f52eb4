// Stands in for Java.Interop.JniType (Java.Interop): a loaded Java class and a global reference to it.
using Android.Runtime.Jvm;

namespace Java.Interop {

	public sealed partial class JniType {

		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name)));
		}

		public string Name { get; }

		public JniObjectReference PeerReference { get; }
	}
}
