// Stands in for AndroidX.Fragment.App.FragmentActivity and ListFragment
// (Xamarin.AndroidX.Fragment): peers the binding libraries use as types, base classes or
// implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {

	[global::Android.Runtime.Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.App.Activity {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentActivity", typeof (FragmentActivity));

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("androidx/fragment/app/ListFragment", DoNotGenerateAcw = true)]
	public partial class ListFragment : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/ListFragment", typeof (ListFragment));

		protected ListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
