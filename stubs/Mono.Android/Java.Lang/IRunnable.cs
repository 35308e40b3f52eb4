// Stands in for Java.Lang.IRunnable (Mono.Android): peers the binding libraries use as types, base
// classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[global::Android.Runtime.Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
	}

	[global::Android.Runtime.Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : global::Java.Lang.Object, IRunnable {

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
