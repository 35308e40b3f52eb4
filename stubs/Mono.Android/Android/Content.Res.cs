// Stands in for Android.Content.Res.Resources (Mono.Android): the peer of
// android.content.res.Resources, whose values the in-memory Java VM answers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("getInteger", "(I)I", "GetGetInteger_IHandler")]
		public virtual unsafe int GetInteger (int id)
		{
			const string __id = "getInteger.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
	}
}
