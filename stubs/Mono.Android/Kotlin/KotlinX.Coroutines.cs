// Stands in for Xamarin.KotlinX.Coroutines.ICoroutineScope (Xamarin.KotlinX.Coroutines.Core.Jvm):
// peers the binding libraries use as types, base classes or implemented interfaces; their objects
// live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines {

	[global::Android.Runtime.Register ("kotlinx/coroutines/CoroutineScope", "", "Xamarin.KotlinX.Coroutines.ICoroutineScopeInvoker")]
	public partial interface ICoroutineScope : IJavaObject {

		global::Kotlin.Coroutines.ICoroutineContext CoroutineContext { get; }
	}

	[global::Android.Runtime.Register ("kotlinx/coroutines/CoroutineScope", DoNotGenerateAcw = true)]
	internal partial class ICoroutineScopeInvoker : global::Java.Lang.Object, ICoroutineScope {

		public ICoroutineScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			get {
				var cls = JNIEnv.GetObjectClass (Handle);
				var id = JNIEnv.GetMethodID (cls, "getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;");
				JNIEnv.DeleteLocalRef (cls);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
