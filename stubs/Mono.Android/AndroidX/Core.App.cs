// Stands in for AndroidX.Core.App.NotificationCompat (Builder and the styles) and Person
// (Xamarin.AndroidX.Core): peers the binding libraries use as types, base classes or implemented
// interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App {

	[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat", typeof (NotificationCompat));

		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	public partial class NotificationCompat {

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The AndroidX binding gives Builder public constructors taking a Context and a
			/// channel id; this stub has only the handle constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Builder", typeof (Builder));

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
		public abstract partial class Style : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Style", typeof (Style));

			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
		internal partial class StyleInvoker : Style {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Style", typeof (StyleInvoker));

			public StyleInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$BigPictureStyle", DoNotGenerateAcw = true)]
		public partial class BigPictureStyle : Style {

			/// <summary>
			/// The AndroidX binding also gives BigPictureStyle public constructors; this stub has
			/// only the handle one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$BigPictureStyle", typeof (BigPictureStyle));

			protected BigPictureStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$BigTextStyle", DoNotGenerateAcw = true)]
		public partial class BigTextStyle : Style {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$BigTextStyle", typeof (BigTextStyle));

			protected BigTextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$MessagingStyle", DoNotGenerateAcw = true)]
		public partial class MessagingStyle : Style {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$MessagingStyle", typeof (MessagingStyle));

			protected MessagingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}

		[global::Android.Runtime.Register ("androidx/core/app/NotificationCompat$DecoratedCustomViewStyle", DoNotGenerateAcw = true)]
		public partial class DecoratedCustomViewStyle : Style {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$DecoratedCustomViewStyle", typeof (DecoratedCustomViewStyle));

			protected DecoratedCustomViewStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers => _members;
		}
	}

	[global::Android.Runtime.Register ("androidx/core/app/Person", DoNotGenerateAcw = true)]
	public partial class Person : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/Person", typeof (Person));

		protected Person (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
