// Stands in for Kotlin.Jvm.Functions.IFunction1 (Xamarin.Kotlin.StdLib): peers the binding
// libraries use as types, base classes or implemented interfaces; their objects live in the in-
// memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[global::Android.Runtime.Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject {
	}

	[global::Android.Runtime.Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal partial class IFunction1Invoker : global::Java.Lang.Object, IFunction1 {

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
