// Stands in for Android.App.Application (Mono.Android): the peer of android.app.Application, and
// Application.Context, the application's context in the in-memory Java VM.
using System;
using Android.Runtime;
using Android.Runtime.Jvm;
using Java.Interop;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>The application's context.</summary>
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.NewRef (JavaVM.Application), JniHandleOwnership.TransferLocalRef)!;
	}
}
