// Stands in for Android.Runtime.JNINativeWrapper (Mono.Android): makes the delegate a connector hands
// to the runtime as the native method for a Java member.
using System;

namespace Android.Runtime {

	public static partial class JNINativeWrapper {

		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
