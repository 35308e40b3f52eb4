// Stands in for AndroidX.Core.View.WindowInsetsCompat (Xamarin.AndroidX.Core): peers the binding
// libraries use as types, base classes or implemented interfaces; their objects live in the in-
// memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View {

	[global::Android.Runtime.Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
	public partial class WindowInsetsCompat : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsCompat", typeof (WindowInsetsCompat));

		protected WindowInsetsCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
