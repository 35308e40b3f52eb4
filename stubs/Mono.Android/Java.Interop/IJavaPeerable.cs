// Stands in for Java.Interop.IJavaPeerable (Java.Interop): a managed peer of a Java object.
namespace Java.Interop {

	public partial interface IJavaPeerable {

		JniObjectReference PeerReference { get; }

		JniPeerMembers JniPeerMembers { get; }
	}
}
