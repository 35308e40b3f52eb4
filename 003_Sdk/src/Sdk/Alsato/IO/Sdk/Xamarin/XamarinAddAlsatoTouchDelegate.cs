/*
 * Binds a Java class whose one static method takes an Android View and is called through JNI using
 * the class's peer metadata. Instances can only be made from an existing Java reference through
 * the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Alsato.IO.Sdk.Xamarin {

	[global::Android.Runtime.Register ("sdk/alsato/io/sdk/xamarin/XamarinAddAlsatoTouchDelegate", DoNotGenerateAcw=true)]
	public class XamarinAddAlsatoTouchDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the shared peer metadata.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/sdk/xamarin/XamarinAddAlsatoTouchDelegate", typeof (XamarinAddAlsatoTouchDelegate));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected XamarinAddAlsatoTouchDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("addAlsatoDelegate", "(Landroid/view/View;)V", "")]
		public static unsafe void AddAlsatoDelegate (global::Android.Views.View? view)
		{
			// Joins the Java method name and its JNI signature; StaticMethods uses this key to
			// find and cache the method ID.
			const string __id = "addAlsatoDelegate.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the view wrapper reachable until the call returns, so collection cannot
				// release its Java handle during the call.
				GC.KeepAlive (view);
			}
		}

	}
}
