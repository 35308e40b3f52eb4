// Stands in for Android.App.Activity, ListFragment, Notification, NotificationChannel and
// NotificationManager (Mono.Android): peers the binding libraries use as types, base classes or
// implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[global::Android.Runtime.Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : global::Android.Content.Context {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		/// <summary>
		/// Mono.Android's Activity derives from ContextThemeWrapper and has a public parameterless
		/// constructor; here it derives from Context and has neither.
		/// </summary>
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/app/ListFragment", DoNotGenerateAcw = true)]
	public partial class ListFragment : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/ListFragment", typeof (ListFragment));

		protected ListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed partial class Notification : global::Java.Lang.Object {

		/// <summary>
		/// Sealed here; Mono.Android's Notification and NotificationManager are not sealed and can
		/// be subclassed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Notification", typeof (Notification));

		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed partial class NotificationChannel : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationChannel", typeof (NotificationChannel));

		internal NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManager : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationManager", typeof (NotificationManager));

		internal NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
