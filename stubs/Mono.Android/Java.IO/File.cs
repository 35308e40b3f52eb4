// Stands in for Java.IO.File (Mono.Android): peers the binding libraries use as types, base classes
// or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[global::Android.Runtime.Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
