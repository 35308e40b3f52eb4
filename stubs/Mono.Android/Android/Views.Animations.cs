// Stands in for Android.Views.Animations.Animation and Animation.IAnimationListener (Mono.Android):
// peers the binding libraries use as types, base classes or implemented interfaces; their objects
// live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations {

	[global::Android.Runtime.Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Animation", typeof (Animation));

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	public partial class Animation {

		[global::Android.Runtime.Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation/IAnimationListenerInvoker")]
		public partial interface IAnimationListener : IJavaObject {
		}

		[global::Android.Runtime.Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		internal partial class IAnimationListenerInvoker : global::Java.Lang.Object, IAnimationListener {

			/// <summary>
			/// Takes any handle, without the instance check Mono.Android's invokers make; and the
			/// stub interface declares none of OnAnimationStart, OnAnimationEnd and
			/// OnAnimationRepeat, which Mono.Android's declares.
			/// </summary>
			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	internal partial class AnimationInvoker : Animation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Animation", typeof (AnimationInvoker));

		public AnimationInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
