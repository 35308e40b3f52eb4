// Stands in for Android.Util.IAttributeSet (Mono.Android): peers the binding libraries use as
// types, base classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	[global::Android.Runtime.Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : global::Java.Lang.Object, IAttributeSet {

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
