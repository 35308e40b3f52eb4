/*
 * Binds a Java bridge interface with two read-only properties and two methods, plus an invoker
 * that wraps Java objects implementing it. Managed callers go through the invoker's members. The
 * first time, each resolves a method ID on the object's own class, then calls it through JNI. Java
 * calls arrive at n_ methods, whose delegates are created once by the Get...Handler methods named
 * in the Register attributes. Each n_ method finds the managed peer and forwards the call,
 * converting strings and listener handles between JNI and managed form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Alsato.IO.Sdk.Xamarin {

	[global::Android.Runtime.Register ("sdk/alsato/io/sdk/xamarin/XamarinBridge", "", "Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridgeInvoker")]
	public interface IXamarinBridge : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		bool IsFlyoutPage {
			// Maps the getter to Java isFlyoutPage, whose signature ()Z takes no arguments and
			// returns a boolean.
			[global::Android.Runtime.Register ("isFlyoutPage", "()Z", "GetIsFlyoutPageHandler:Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridgeInvoker, SybeTo")] get;
		}

		string ScreenId {
			// Maps the getter to getScreenId, which returns a java.lang.String.
			[global::Android.Runtime.Register ("getScreenId", "()Ljava/lang/String;", "GetGetScreenIdHandler:Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridgeInvoker, SybeTo")] get;
		}

		/// <summary>
		/// The Java method takes one XamarinFlyoutPageListener object and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("addFlyoutListener", "(Lsdk/alsato/io/sdk/xamarin/XamarinFlyoutPageListener;)V", "GetAddFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_Handler:Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridgeInvoker, SybeTo")]
		void AddFlyoutListener (global::Sdk.Alsato.IO.Sdk.Xamarin.XamarinFlyoutPageListener listener);

		[global::Android.Runtime.Register ("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridgeInvoker, SybeTo")]
		void OnLayoutChanged ();
	}

	/// <summary>
	/// DoNotGenerateAcw makes this a wrapper only: no Java class is generated for the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/alsato/io/sdk/xamarin/XamarinBridge", DoNotGenerateAcw=true)]
	internal class IXamarinBridgeInvoker : global::Java.Lang.Object, IXamarinBridge {
		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref serves only the instance check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/sdk/xamarin/XamarinBridge", typeof (IXamarinBridgeInvoker));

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
			// Returns the wrapped object's own class, which the constructor stores, rather than
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong object is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.alsato.io.sdk.xamarin.XamarinBridge"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXamarinBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global so it outlives this JNI frame,
			// then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isFlyoutPage;
#pragma warning disable 0169
		static Delegate GetIsFlyoutPageHandler ()
		{
			if (cb_isFlyoutPage == null)
				cb_isFlyoutPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlyoutPage);
			return cb_isFlyoutPage;
		}

		static bool n_IsFlyoutPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's property and returns it to Java as the boolean
			// result.
			return __this!.IsFlyoutPage;
		}
#pragma warning restore 0169

		IntPtr id_isFlyoutPage;
		public bool IsFlyoutPage {
			get {
				// Resolved on the first read and reused on later reads of this instance.
				if (id_isFlyoutPage == IntPtr.Zero)
					id_isFlyoutPage = JNIEnv.GetMethodID (class_ref, "isFlyoutPage", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlyoutPage);
			}
		}

		static Delegate? cb_getScreenId;
#pragma warning disable 0169
		static Delegate GetGetScreenIdHandler ()
		{
			if (cb_getScreenId == null)
				cb_getScreenId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenId);
			return cb_getScreenId;
		}

		static IntPtr n_GetScreenId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose reference goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this!.ScreenId);
		}
#pragma warning restore 0169

		IntPtr id_getScreenId;
		public unsafe string ScreenId {
			get {
				if (id_getScreenId == IntPtr.Zero)
					id_getScreenId = JNIEnv.GetMethodID (class_ref, "getScreenId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after reading the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_;
#pragma warning disable 0169
		static Delegate GetAddFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_Handler ()
		{
			if (cb_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_ == null)
				cb_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_);
			return cb_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_;
		}

		static void n_AddFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle without taking ownership, since the caller's frame still
			// owns it.
			global::Sdk.Alsato.IO.Sdk.Xamarin.XamarinFlyoutPageListener? listener = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.XamarinFlyoutPageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this!.AddFlyoutListener (listener!);
		}
#pragma warning restore 0169

		IntPtr id_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_;
		public unsafe void AddFlyoutListener (global::Sdk.Alsato.IO.Sdk.Xamarin.XamarinFlyoutPageListener? listener)
		{
			if (id_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_ == IntPtr.Zero)
				id_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_ = JNIEnv.GetMethodID (class_ref, "addFlyoutListener", "(Lsdk/alsato/io/sdk/xamarin/XamarinFlyoutPageListener;)V");
			// One stack slot holds the single argument; a null listener is passed as a zero
			// handle, which JNI treats as a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) listener) is null ? IntPtr.Zero : listener.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addFlyoutListener_Lsdk_alsato_io_sdk_xamarin_XamarinFlyoutPageListener_, __args);
		}

		static Delegate? cb_onLayoutChanged;
#pragma warning disable 0169
		static Delegate GetOnLayoutChangedHandler ()
		{
			if (cb_onLayoutChanged == null)
				cb_onLayoutChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutChanged);
			return cb_onLayoutChanged;
		}

		static void n_OnLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking the handle and forwards the layout
			// notification.
			global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.Sdk.Xamarin.IXamarinBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnLayoutChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onLayoutChanged;
		public unsafe void OnLayoutChanged ()
		{
			// Resolved once per instance against class_ref, then reused.
			if (id_onLayoutChanged == IntPtr.Zero)
				id_onLayoutChanged = JNIEnv.GetMethodID (class_ref, "onLayoutChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayoutChanged);
		}

	}

}
