// Stands in for Android.Net.Uri (Mono.Android): peers the binding libraries use as types, base
// classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
