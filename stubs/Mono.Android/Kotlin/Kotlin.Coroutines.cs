// Stands in for Kotlin.Coroutines.ICoroutineContext (Xamarin.Kotlin.StdLib): peers the binding
// libraries use as types, base classes or implemented interfaces; their objects live in the in-
// memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines {

	[global::Android.Runtime.Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public partial interface ICoroutineContext : IJavaObject {
	}

	[global::Android.Runtime.Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal partial class ICoroutineContextInvoker : global::Java.Lang.Object, ICoroutineContext {

		public ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
