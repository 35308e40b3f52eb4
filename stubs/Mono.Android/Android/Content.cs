// Stands in for Android.Content.Context (Mono.Android): the peer of android.content.Context, with
// its Resources.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Abstract in Mono.Android, as getResources is in Java; here Context itself has this
		/// virtual getter.
		/// </summary>
		public virtual unsafe Android.Content.Res.Resources? Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")]
			get {
				const string __id = "getResources.()Landroid/content/res/Resources;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
