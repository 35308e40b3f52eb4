// Stands in for Java.Util.EnumSet (Mono.Android): peers the binding libraries use as types, base
// classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[global::Android.Runtime.Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EnumSet", typeof (EnumSet));

		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	internal partial class EnumSetInvoker : EnumSet {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EnumSet", typeof (EnumSetInvoker));

		public EnumSetInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
