/*
 * Declares a managed interface for a Java callback with two no-argument notifications, plus an
 * invoker that wraps Java objects implementing it. Calls flow both ways. On the invoker,
 * OnInitComplete and OnInitFailed look up the Java method and call it through JNI. The Register
 * attributes name Get...Handler methods whose delegates let Java calls reach the n_ methods, which
 * find the managed peer and call its implementation. The invoker holds a global reference to the
 * wrapped object's runtime class, taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Alsato.IO {
	[global::Android.Runtime.Register ("sdk/alsato/io/AlsatoPhasesCallbackInterface", "", "Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker")]
	public interface IAlsatoPhasesCallbackInterface : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The three strings give the Java method name, its JNI signature (no arguments, void
		/// return) and the handler method plus assembly that supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("onInitComplete", "()V", "GetOnInitCompleteHandler:Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker, SybeTo")]
		void OnInitComplete ();
		
		[global::Android.Runtime.Register ("onInitFailed", "()V", "GetOnInitFailedHandler:Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker, SybeTo")]
		void OnInitFailed ();
		
	}

	/// <summary>
	/// Wraps a Java object that implements AlsatoPhasesCallbackInterface, and gives the runtime the
	/// native methods through which Java's calls reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/alsato/io/AlsatoPhasesCallbackInterface", DoNotGenerateAcw=true)]
	internal class IAlsatoPhasesCallbackInterfaceInvoker : global::Java.Lang.Object, IAlsatoPhasesCallbackInterface {
		/// <summary>
		/// Shared peer metadata for the Java interface; java_class_ref reads its class handle for
		/// the cast check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/AlsatoPhasesCallbackInterface", typeof (IAlsatoPhasesCallbackInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object stored by the constructor, not the
			// interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; method IDs are resolved
		/// against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// Java interface fails at wrap time, naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.alsato.io.AlsatoPhasesCallbackInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a repeated Dispose skips the
			// delete, then lets the base release the instance handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAlsatoPhasesCallbackInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate is created once and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate? cb_onInitComplete;
#pragma warning disable 0169
		static Delegate GetOnInitCompleteHandler ()
		{
			if (cb_onInitComplete == null)
				cb_onInitComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitComplete);
			return cb_onInitComplete;
		}

		static void n_OnInitComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI call frame, so the wrapper neither
			// takes nor frees it.
			global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnInitComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first call; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onInitComplete;
		public unsafe void OnInitComplete ()
		{
			if (id_onInitComplete == IntPtr.Zero)
				id_onInitComplete = JNIEnv.GetMethodID (class_ref, "onInitComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitComplete);
		}

		static Delegate? cb_onInitFailed;
#pragma warning disable 0169
		static Delegate GetOnInitFailedHandler ()
		{
			if (cb_onInitFailed == null)
				cb_onInitFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitFailed);
			return cb_onInitFailed;
		}

		/// <summary>
		/// Same path as n_OnInitComplete, forwarding the failure notification to the managed peer.
		/// </summary>
		static void n_OnInitFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnInitFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use against class_ref, like id_onInitComplete.
		/// </summary>
		IntPtr id_onInitFailed;
		public unsafe void OnInitFailed ()
		{
			if (id_onInitFailed == IntPtr.Zero)
				id_onInitFailed = JNIEnv.GetMethodID (class_ref, "onInitFailed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitFailed);
		}

	}

}
