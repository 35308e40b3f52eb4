/*
 * Exposes a Java object that implements the image-bearing in-app message interface to managed code
 * as properties, and gives Java entry points back into a managed implementation of the same
 * interface. Construction first checks the handle against the interface's class. It then keeps a
 * global reference to the object's runtime class, which each accessor uses on first call to look
 * up and cache its JNI method ID, and which Dispose releases. Accessors convert values at the
 * boundary: managed strings become Java strings, bitmaps travel as object handles, and booleans
 * pass unchanged. Each n_ method runs the reverse direction: it unwraps the Java receiver and
 * forwards to the managed property, reached through a delegate that is built lazily and cached in
 * a static field.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageWithImage", DoNotGenerateAcw=true)]
	internal class IInAppMessageWithImageInvoker : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage {
		/// <summary>
		/// Maps the Java interface name to this class; java_class_ref reads the interface's class
		/// handle from it for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessageWithImage", typeof (IInAppMessageWithImageInvoker));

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

		public static global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Evaluated inside the base constructor call, so a handle whose object does not
			// implement the interface throws before the wrapper is built. The message names the
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
					"'com.calvitia.models.inappmessage.IInAppMessageWithImage'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference from the constructor. Clearing the field afterwards
			// makes repeated Dispose calls skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageWithImageInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is turned into a global reference kept in class_ref, and the local copy is
			// freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_getBitmap;
#pragma warning restore 0169

		static Delegate GetGetBitmapHandler ()
		{
			// Created on first request and reused afterwards; the same lazy pattern backs every
			// handler getter below.
			if (cb_getBitmap is null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap;
		}

		static nint n_GetBitmap (nint jnienv, nint native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed bitmap back to Java as a local reference owned by
			// the JNI frame of the caller.
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}

#pragma warning disable 0169
		static Delegate? cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning restore 0169

		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ is null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetBitmap_Landroid_graphics_Bitmap_ (nint jnienv, nint native__this, nint native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference owned by Java. The value is typed
			// nullable, so a Java null reaches the managed setter as null.
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Bitmap = value;
		}

		nint id_getBitmap;
		nint id_setBitmap_Landroid_graphics_Bitmap_;
		public unsafe global::Android.Graphics.Bitmap? Bitmap {
			get {
				if (id_getBitmap == IntPtr.Zero)
					id_getBitmap = JNIEnv.GetMethodID (class_ref, "getBitmap", "()Landroid/graphics/Bitmap;");
				// TransferLocalRef makes the wrapper take over the local reference that the call
				// returned, so it is not freed separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getBitmap), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBitmap", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// A null bitmap is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBitmap_Landroid_graphics_Bitmap_, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getImageDownloadSuccessful;
#pragma warning restore 0169

		static Delegate GetGetImageDownloadSuccessfulHandler ()
		{
			if (cb_getImageDownloadSuccessful is null)
				cb_getImageDownloadSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetImageDownloadSuccessful);
			return cb_getImageDownloadSuccessful;
		}

		static bool n_GetImageDownloadSuccessful (nint jnienv, nint native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned directly as the JNI boolean result.
			return __this.ImageDownloadSuccessful;
		}

#pragma warning disable 0169
		static Delegate? cb_setImageDownloadSuccessful_Z;
#pragma warning restore 0169

		static Delegate GetSetImageDownloadSuccessful_ZHandler ()
		{
			if (cb_setImageDownloadSuccessful_Z is null)
				cb_setImageDownloadSuccessful_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageDownloadSuccessful_Z);
			return cb_setImageDownloadSuccessful_Z;
		}

		static void n_SetImageDownloadSuccessful_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ImageDownloadSuccessful = value;
		}

		nint id_getImageDownloadSuccessful;
		nint id_setImageDownloadSuccessful_Z;
		public unsafe bool ImageDownloadSuccessful {
			get {
				if (id_getImageDownloadSuccessful == IntPtr.Zero)
					id_getImageDownloadSuccessful = JNIEnv.GetMethodID (class_ref, "getImageDownloadSuccessful", "()Z");
				// Method IDs are cached per instance and per accessor, so the getter and setter of
				// one property each do their own first lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_getImageDownloadSuccessful);
			}
			set {
				if (id_setImageDownloadSuccessful_Z == IntPtr.Zero)
					id_setImageDownloadSuccessful_Z = JNIEnv.GetMethodID (class_ref, "setImageDownloadSuccessful", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A boolean needs no reference handling, so nothing is freed after the call,
				// unlike in the string setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setImageDownloadSuccessful_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getImageUrl;
#pragma warning restore 0169

		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl is null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static nint n_GetImageUrl (nint jnienv, nint native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed value and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.ImageUrl);
		}

		nint id_getImageUrl;
		public unsafe string ImageUrl {
			get {
				if (id_getImageUrl == IntPtr.Zero)
					id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
				// ImageUrl has only a getter; the string comes back as a local reference that
				// GetString converts to managed form and takes ownership of.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getLocalImageUrl;
#pragma warning restore 0169

		static Delegate GetGetLocalImageUrlHandler ()
		{
			if (cb_getLocalImageUrl is null)
				cb_getLocalImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalImageUrl);
			return cb_getLocalImageUrl;
		}

		static nint n_GetLocalImageUrl (nint jnienv, nint native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalImageUrl);
		}

#pragma warning disable 0169
		static Delegate? cb_setLocalImageUrl_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetLocalImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalImageUrl_Ljava_lang_String_ is null)
				cb_setLocalImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalImageUrl_Ljava_lang_String_);
			return cb_setLocalImageUrl_Ljava_lang_String_;
		}

		static void n_SetLocalImageUrl_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string stays owned by the caller and is copied into a managed
			// string before the managed setter runs.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LocalImageUrl = value;
		}

		nint id_getLocalImageUrl;
		nint id_setLocalImageUrl_Ljava_lang_String_;
		public unsafe string LocalImageUrl {
			get {
				if (id_getLocalImageUrl == IntPtr.Zero)
					id_getLocalImageUrl = JNIEnv.GetMethodID (class_ref, "getLocalImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalImageUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalImageUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalImageUrl", "(Ljava/lang/String;)V");
				// The Java string built here exists only for this call. It is freed with
				// DeleteLocalRef once the call returns, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setLocalImageUrl_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getRemoteImageUrl;
#pragma warning restore 0169

		static Delegate GetGetRemoteImageUrlHandler ()
		{
			if (cb_getRemoteImageUrl is null)
				cb_getRemoteImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteImageUrl);
			return cb_getRemoteImageUrl;
		}

		static nint n_GetRemoteImageUrl (nint jnienv, nint native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Works like n_GetLocalImageUrl, but reads RemoteImageUrl from the managed
			// implementation.
			return JNIEnv.NewString (__this.RemoteImageUrl);
		}

#pragma warning disable 0169
		static Delegate? cb_setRemoteImageUrl_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetRemoteImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteImageUrl_Ljava_lang_String_ is null)
				cb_setRemoteImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteImageUrl_Ljava_lang_String_);
			return cb_setRemoteImageUrl_Ljava_lang_String_;
		}

		static void n_SetRemoteImageUrl_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of it, then assigns it to the
			// managed property.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteImageUrl = value;
		}

		nint id_getRemoteImageUrl;
		nint id_setRemoteImageUrl_Ljava_lang_String_;
		public unsafe string RemoteImageUrl {
			get {
				if (id_getRemoteImageUrl == IntPtr.Zero)
					id_getRemoteImageUrl = JNIEnv.GetMethodID (class_ref, "getRemoteImageUrl", "()Ljava/lang/String;");
				// The result's local reference is handed to GetString, which converts it to a
				// managed string and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRemoteImageUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRemoteImageUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setRemoteImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRemoteImageUrl", "(Ljava/lang/String;)V");
				// Same sequence as the LocalImageUrl setter: create the Java string, pass it as
				// the only argument, then delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRemoteImageUrl_Ljava_lang_String_, __args);
				// Runs only after CallVoidMethod returns, because the Java method must still be
				// able to read the string during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
