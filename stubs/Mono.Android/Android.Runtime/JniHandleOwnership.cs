// Stands in for Android.Runtime.JniHandleOwnership (Mono.Android): who frees a JNI reference handed
// to a wrapper. (An enum cannot be partial.)
namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
