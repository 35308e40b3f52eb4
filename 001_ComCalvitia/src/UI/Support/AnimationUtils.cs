/*
 * Exposes three static Java helpers that build or configure an Android Animation. Each one packs
 * its arguments into a stack array in Java signature order, calls the static method through
 * _members, and wraps the returned local reference as a managed Animation. The class is sealed and
 * has only an internal constructor that wraps a handle, so callers use the static methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Support {

	[Register ("com/calvitia/ui/support/AnimationUtils", DoNotGenerateAcw=true)]
	public sealed class AnimationUtils : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class and the static method IDs that the three helpers look up by
		/// their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/support/AnimationUtils", typeof (AnimationUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle only; managed code cannot create a new Java instance
		/// through this class.
		/// </summary>
		internal AnimationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("createHorizontalAnimation", "(FFJZ)Landroid/view/animation/Animation;", "")]
		public static unsafe global::Android.Views.Animations.Animation CreateHorizontalAnimation (float fromX, float toX, long duration, bool accelerate)
		{
			const string __id = "createHorizontalAnimation.(FFJZ)Landroid/view/animation/Animation;";
			// "(FFJZ)" means float, float, long, boolean, and the slots must follow that order:
			// CreateHorizontalAnimation(0f, 100f, 300, true) fills slots 0 to 3 with 0f, 100f, 300
			// and true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (fromX);
			__args [1] = new JniArgumentValue (toX);
			__args [2] = new JniArgumentValue (duration);
			__args [3] = new JniArgumentValue (accelerate);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Animation wrapper owns the local reference and releases it, so the
			// caller does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createVerticalAnimation", "(FFJZ)Landroid/view/animation/Animation;", "")]
		public static unsafe global::Android.Views.Animations.Animation CreateVerticalAnimation (float fromY, float toY, long duration, bool accelerate)
		{
			const string __id = "createVerticalAnimation.(FFJZ)Landroid/view/animation/Animation;";
			// Same layout as the horizontal helper, with the Y positions in the two float slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (fromY);
			__args [1] = new JniArgumentValue (toY);
			__args [2] = new JniArgumentValue (duration);
			__args [3] = new JniArgumentValue (accelerate);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setAnimationParams", "(Landroid/view/animation/Animation;JZ)Landroid/view/animation/Animation;", "")]
		public static unsafe global::Android.Views.Animations.Animation SetAnimationParams (global::Android.Views.Animations.Animation animation, long duration, bool accelerate)
		{
			const string __id = "setAnimationParams.(Landroid/view/animation/Animation;JZ)Landroid/view/animation/Animation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null animation reaches Java as a null reference; the finally block keeps the
				// managed wrapper alive until the static call has returned.
				__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : animation.Handle);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (accelerate);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (animation);
			}
		}
	}
}
