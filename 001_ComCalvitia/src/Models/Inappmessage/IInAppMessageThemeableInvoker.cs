/*
 * Wraps a Java object that implements the in-app message themeable interface so that managed code
 * can call its single method, and gives Java an entry point back into a managed implementation.
 * The constructor checks the handle's type first. It then keeps the object's runtime class as a
 * global reference, which EnableDarkTheme uses to look up its method ID and which Dispose
 * releases. Calls from Java arrive at n_EnableDarkTheme through a delegate that
 * GetEnableDarkThemeHandler builds once.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageThemeable", DoNotGenerateAcw=true)]
	internal class IInAppMessageThemeableInvoker : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable {
		/// <summary>
		/// Ties the Java interface name to this class; java_class_ref reads the interface's class
		/// handle from it, and Validate checks against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessageThemeable", typeof (IInAppMessageThemeableInvoker));

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
					"'com.calvitia.models.inappmessage.IInAppMessageThemeable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor. Zeroing it afterwards
			// makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageThemeableInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later method-ID lookups can keep
			// using it, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_enableDarkTheme;
#pragma warning restore 0169

		static Delegate GetEnableDarkThemeHandler ()
		{
			// Built on first request and kept in the static field, so every later request returns
			// the same delegate.
			if (cb_enableDarkTheme is null)
				cb_enableDarkTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableDarkTheme);
			return cb_enableDarkTheme;
		}

		static void n_EnableDarkTheme (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the call is
			// then forwarded to the managed implementation.
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDarkTheme ();
		}

		nint id_enableDarkTheme;
		public unsafe void EnableDarkTheme ()
		{
			// A zero ID means it has not been looked up yet. The lookup uses this instance's own
			// class_ref and is cached per instance.
			if (id_enableDarkTheme == IntPtr.Zero)
				id_enableDarkTheme = JNIEnv.GetMethodID (class_ref, "enableDarkTheme", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enableDarkTheme);
		}

	}
}
