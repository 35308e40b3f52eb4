// Stands in for AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout.IOnRefreshListener
// (Xamarin.AndroidX.SwipeRefreshLayout): peers the binding libraries use as types, base classes or
// implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.SwipeRefreshLayout.Widget {

	[global::Android.Runtime.Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public partial class SwipeRefreshLayout : global::Android.Views.ViewGroup {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", typeof (SwipeRefreshLayout));

		protected SwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	public partial class SwipeRefreshLayout {

		[global::Android.Runtime.Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout$OnRefreshListener", "", "AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout/IOnRefreshListenerInvoker")]
		public partial interface IOnRefreshListener : IJavaObject {

			void OnRefresh ();
		}

		[global::Android.Runtime.Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout$OnRefreshListener", DoNotGenerateAcw = true)]
		internal partial class IOnRefreshListenerInvoker : global::Java.Lang.Object, IOnRefreshListener {

			/// <summary>
			/// Takes any handle, without the instance check Mono.Android's invokers make.
			/// </summary>
			public IOnRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public void OnRefresh ()
			{
				// Looks up the class and onRefresh's method ID on every call; Mono.Android's
				// invoker caches them.
				var cls = JNIEnv.GetObjectClass (Handle);
				var id = JNIEnv.GetMethodID (cls, "onRefresh", "()V");
				JNIEnv.DeleteLocalRef (cls);
				JNIEnv.CallVoidMethod (Handle, id);
			}
		}
	}
}
