// Stands in for Android.OS.Bundle (Mono.Android): peers the binding libraries use as types, base
// classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[global::Android.Runtime.Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
