// Stands in for Android.Graphics.Drawables.Drawable and ColorDrawable (Mono.Android): peers of
// android.graphics.drawable's classes; a ColorDrawable is made in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables {

	[global::Android.Runtime.Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable {

		/// <summary>
		/// Mono.Android also has a public parameterless ColorDrawable constructor; this stub offers
		/// only the Color one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ColorDrawable", typeof (ColorDrawable));

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ColorDrawable (global::Android.Graphics.Color color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color.ToArgb ());
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
