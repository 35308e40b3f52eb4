// Stands in for Android.Views.View.IOnClickListener, ViewGroup (+LayoutParams) and
// GestureDetector.SimpleOnGestureListener (Mono.Android): peers the binding libraries use as types,
// base classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	public partial class View {

		[global::Android.Runtime.Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject {
		}

		[global::Android.Runtime.Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : global::Java.Lang.Object, IOnClickListener {

			/// <summary>
			/// Mono.Android's View.IOnClickListener declares OnClick, which its invoker forwards to
			/// Java; this stub interface declares nothing, and this invoker skips the check that
			/// the handle implements the interface.
			/// </summary>
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View {

		/// <summary>
		/// ViewGroup is concrete here, though android.view.ViewGroup and Mono.Android's ViewGroup
		/// are abstract.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	public partial class ViewGroup {

		[global::Android.Runtime.Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup$LayoutParams", typeof (LayoutParams));

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}
	}

	[global::Android.Runtime.Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/GestureDetector", typeof (GestureDetector));

		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		[global::Android.Runtime.Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public partial class SimpleOnGestureListener : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/GestureDetector$SimpleOnGestureListener", typeof (SimpleOnGestureListener));

			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}
	}
}
