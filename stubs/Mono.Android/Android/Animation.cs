// Stands in for Android.Animation.ObjectAnimator (Mono.Android): the peer of
// android.animation.ObjectAnimator (here straight under java.lang.Object, without ValueAnimator and
// Animator), made by ofFloat in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Animation {

	[global::Android.Runtime.Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public sealed partial class ObjectAnimator : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/animation/ObjectAnimator", typeof (ObjectAnimator));

		/// <summary>
		/// Only this runtime constructor exists here. Mono.Android's ObjectAnimator also has the
		/// public parameterless constructor of the Java class.
		/// </summary>
		internal ObjectAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		[global::Android.Runtime.Register ("ofFloat", "(Ljava/lang/Object;Ljava/lang/String;[F)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe ObjectAnimator? OfFloat (global::Java.Lang.Object? target, string? propertyName, params float []? values)
		{
			const string __id = "ofFloat.(Ljava/lang/Object;Ljava/lang/String;[F)Landroid/animation/ObjectAnimator;";
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (native_propertyName);
				__args [2] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ObjectAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (target);
			}
		}

		[global::Android.Runtime.Register ("setDuration", "(J)Landroid/animation/ObjectAnimator;", "")]
		public unsafe ObjectAnimator? SetDuration (long duration)
		{
			const string __id = "setDuration.(J)Landroid/animation/ObjectAnimator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ObjectAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}
}
