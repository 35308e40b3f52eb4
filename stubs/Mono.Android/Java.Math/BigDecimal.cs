// Stands in for Java.Math.BigDecimal (Mono.Android): peers the binding libraries use as types, base
// classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math {

	[global::Android.Runtime.Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigDecimal", typeof (BigDecimal));

		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
