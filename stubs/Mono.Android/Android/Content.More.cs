// Stands in for Android.Content.Intent and the invoker that wraps a Context of a class with no
// managed peer type (Mono.Android): peers the binding libraries use as types, base classes or
// implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[global::Android.Runtime.Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal partial class ContextInvoker : Context {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (ContextInvoker));

		public ContextInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
