// Stands in for Firebase.Messaging.FirebaseMessagingService and RemoteMessage
// (Xamarin.Firebase.Messaging): peers the binding libraries use as types, base classes or
// implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging {

	[global::Android.Runtime.Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
	public partial class FirebaseMessagingService : global::Android.Content.Context {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/FirebaseMessagingService", typeof (FirebaseMessagingService));

		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed partial class RemoteMessage : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage", typeof (RemoteMessage));

		internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
