// Stands in for AndroidX.WebKit.WebViewClientCompat (Xamarin.AndroidX.WebKit): peers the binding
// libraries use as types, base classes or implemented interfaces; their objects live in the in-
// memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.WebKit {

	[global::Android.Runtime.Register ("androidx/webkit/WebViewClientCompat", DoNotGenerateAcw = true)]
	public partial class WebViewClientCompat : global::Android.Webkit.WebViewClient {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/webkit/WebViewClientCompat", typeof (WebViewClientCompat));

		protected WebViewClientCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
