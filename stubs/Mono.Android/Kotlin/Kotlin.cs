// Stands in for Kotlin.Jvm.Internal.DefaultConstructorMarker (Xamarin.Kotlin.StdLib): peers the
// binding libraries use as types, base classes or implemented interfaces; their objects live in the
// in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal {

	[global::Android.Runtime.Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/internal/DefaultConstructorMarker", typeof (DefaultConstructorMarker));

		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
