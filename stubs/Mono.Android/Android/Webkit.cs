// Stands in for Android.Webkit.WebView, WebViewClient and WebChromeClient (Mono.Android): peers the
// binding libraries use as types, base classes or implemented interfaces; their objects live in the
// in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	[global::Android.Runtime.Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Derives straight from ViewGroup here; Mono.Android's WebView derives from
		/// Android.Widget.AbsoluteLayout, as android.webkit.WebView extends
		/// android.widget.AbsoluteLayout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebView", typeof (WebView));

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebViewClient", typeof (WebViewClient));

		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebChromeClient", typeof (WebChromeClient));

		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
