/*
 * Wraps an existing Java object that implements the zipped-asset HTML in-app message interface and
 * forwards each managed property and method to it over JNI, while the static n_ callbacks carry
 * calls the other way, from Java into a managed implementation. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class in
 * class_ref. Each member looks up its JNI method ID on that class the first time it runs and
 * caches it in an instance field. Strings, maps and lists cross as temporary local references that
 * are deleted after the call, while enum-like objects and Uri pass their existing handle. Dispose
 * releases and zeroes class_ref.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Calvitia.Enums.Inappmessage;

namespace Com.Calvitia.Models.Inappmessage {
	/// <summary>
	/// Managed view over any Java object that implements
	/// com.calvitia.models.inappmessage.IInAppMessageZippedAssetHtml. Properties and instance methods
	/// forward over JNI to the wrapped object. The static n_ methods go the other way, letting Java
	/// call into a managed implementation of the interface. DoNotGenerateAcw means no Java-side
	/// callable wrapper is produced for this type, because it only wraps Java objects that already
	/// exist and is never created from Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/models/inappmessage/IInAppMessageZippedAssetHtml", DoNotGenerateAcw=true)]
	internal class IInAppMessageZippedAssetHtmlInvoker : global::Java.Lang.Object, IInAppMessageZippedAssetHtml {

		/// <summary>
		/// Member table for the Java interface type rather than the wrapped object's concrete
		/// class. It is static, so every invoker instance shares it; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessageZippedAssetHtml", typeof (IInAppMessageZippedAssetHtmlInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and deleted in Dispose. Every GetMethodID call in this class resolves
		/// against it, so lookups find the methods on the object's real class; it is IntPtr.Zero
		/// before construction finishes and after disposal.
		/// </summary>
		IntPtr class_ref;

#pragma warning disable 1591
		/// <summary>
		/// Handle of the interface class itself, read through _members on each access rather than
		/// stored. Validate is its only user, for the instance-of test, and Dispose never deletes
		/// it because this class does not own it.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the shared interface member table to the Java.Lang.Object base; the two attributes
		/// keep it out of editor completion and debugger views so it does not look like part of the
		/// message API.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Gives the base class the concrete class reference from class_ref, which reads as
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

#pragma warning restore 1591

		/// <summary>
		/// Turns a raw JNI handle into the managed interface, reusing an already registered peer
		/// for that Java object if there is one. The transfer value decides whether the caller
		/// keeps its reference or the wrapper takes it over and releases it later.
		/// </summary>
		public static IInAppMessageZippedAssetHtml GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageZippedAssetHtml> (handle, transfer);
		}

		/// <summary>
		/// Because this runs inside the base constructor call, a handle of the wrong type throws
		/// before any peer is created for it. The message names the handle's real Java class, for
		/// example "Unable to convert instance of type 'java.lang.String' to type
		/// 'com.calvitia.models.inappmessage.IInAppMessageZippedAssetHtml'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any Java class implementing the
			// interface passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.models.inappmessage.IInAppMessageZippedAssetHtml"));
			// Returning the handle unchanged is what lets Validate sit inline as the argument of
			// the base constructor call.
			return handle;
		}

		/// <summary>
		/// Deletes the class reference this instance owns before handing off to the base class,
		/// which deals with the wrapped object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the DeleteGlobalRef above, so
			// the same global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base constructor argument is evaluated, so a handle of the wrong
		/// type throws before the base constructor runs and before class_ref is set.
		/// </summary>
		public IInAppMessageZippedAssetHtmlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the wrapped object's runtime class as a local reference, which
			// JNI only keeps valid until the current native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used by
			// later property and method calls, including from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once instead of waiting for the frame to end.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAssetsZipRemoteUrl, null until its
		/// handler getter first runs. Every n_ callback below has a cb_ field and getter of this
		/// same shape.
		/// </summary>
		static Delegate? cb_getAssetsZipRemoteUrl;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns that same instance afterwards. The cast
		/// to _JniMarshal_PP_L fixes the native shape: two pointer arguments, the JNI environment
		/// and the Java this, and an object reference as the result, matching
		/// n_GetAssetsZipRemoteUrl.
		/// </summary>
		static Delegate GetGetAssetsZipRemoteUrlHandler ()
		{
			if (cb_getAssetsZipRemoteUrl == null)
				cb_getAssetsZipRemoteUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssetsZipRemoteUrl);
			return cb_getAssetsZipRemoteUrl;
		}

		/// <summary>
		/// Entry point when Java calls getAssetsZipRemoteUrl on a managed implementation.
		/// native__this belongs to the Java caller, so __this is resolved with DoNotTransfer, and
		/// NewString creates a fresh local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAssetsZipRemoteUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AssetsZipRemoteUrl);
		}

#pragma warning restore 0169

		static Delegate? cb_setAssetsZipRemoteUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAssetsZipRemoteUrl_Ljava_lang_String_ == null)
				cb_setAssetsZipRemoteUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssetsZipRemoteUrl_Ljava_lang_String_);
			return cb_setAssetsZipRemoteUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking ownership of native_value and assigns it
		/// through the managed property. The ! after GetString only silences nullable analysis and
		/// adds no runtime check.
		/// </summary>
		static void n_SetAssetsZipRemoteUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AssetsZipRemoteUrl = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically because class_ref can be a
		/// different concrete class for each wrapped object. IntPtr.Zero means the lookup has not
		/// happened yet.
		/// </summary>
		IntPtr id_getAssetsZipRemoteUrl;
		IntPtr id_setAssetsZipRemoteUrl_Ljava_lang_String_;
		/// <summary>
		/// Getter and setter each resolve their own Java method by name and JNI descriptor on first
		/// use; later calls reuse the stored ID.
		/// </summary>
		public unsafe string? AssetsZipRemoteUrl {
			get {
				// If two threads reach this check together, both perform the lookup and store an
				// ID for the same class, name and descriptor.
				if (id_getAssetsZipRemoteUrl == IntPtr.Zero)
					id_getAssetsZipRemoteUrl = JNIEnv.GetMethodID (class_ref, "getAssetsZipRemoteUrl", "()Ljava/lang/String;");
				// Descriptor ()Ljava/lang/String; means no arguments and a String result.
				// TransferLocalRef lets GetString release the returned local reference once the
				// characters are copied out.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAssetsZipRemoteUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAssetsZipRemoteUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setAssetsZipRemoteUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAssetsZipRemoteUrl", "(Ljava/lang/String;)V");
				// NewString makes a Java string as a local reference; it has to exist before the
				// call and be released after it.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot on the stack carries the single argument; stackalloc memory is
				// reclaimed when the accessor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAssetsZipRemoteUrl_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod returns, because Java reads the string during
				// the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java-to-managed cache for getLocalAssetsDirectoryUrl, filled by the getter below on
		/// first use.
		/// </summary>
		static Delegate? cb_getLocalAssetsDirectoryUrl;
#pragma warning disable 0169
		static Delegate GetGetLocalAssetsDirectoryUrlHandler ()
		{
			if (cb_getLocalAssetsDirectoryUrl == null)
				cb_getLocalAssetsDirectoryUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalAssetsDirectoryUrl);
			return cb_getLocalAssetsDirectoryUrl;
		}

		static IntPtr n_GetLocalAssetsDirectoryUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casting to IInAppMessageHtml selects the member as declared on that interface, so an
			// implementation that defines LocalAssetsDirectoryUrl explicitly for IInAppMessageHtml
			// is still reached.
			return JNIEnv.NewString (((global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml) __this).LocalAssetsDirectoryUrl);
		}

#pragma warning restore 0169

		static Delegate? cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ == null)
				cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_);
			return cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		}

		static void n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! here only quiets nullable analysis; native_value is read with DoNotTransfer so
			// the caller keeps its reference.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml) __this).LocalAssetsDirectoryUrl = value;
		}

#pragma warning restore 0169

		IntPtr id_getLocalAssetsDirectoryUrl;
		IntPtr id_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		/// <summary>
		/// Same String getter and setter pattern as AssetsZipRemoteUrl, resolved by the names
		/// getLocalAssetsDirectoryUrl and setLocalAssetsDirectoryUrl with their own cached IDs; the
		/// setter frees its local string right after the call.
		/// </summary>
		public unsafe string? LocalAssetsDirectoryUrl {
			get {
				if (id_getLocalAssetsDirectoryUrl == IntPtr.Zero)
					id_getLocalAssetsDirectoryUrl = JNIEnv.GetMethodID (class_ref, "getLocalAssetsDirectoryUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalAssetsDirectoryUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalAssetsDirectoryUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalAssetsDirectoryUrl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocalAssetsDirectoryUrl_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_logButtonClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogButtonClick_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z describes one object argument after the two pointers and a boolean
			// result, matching n_LogButtonClick_Ljava_lang_String_.
			if (cb_logButtonClick_Ljava_lang_String_ == null)
				cb_logButtonClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Ljava_lang_String_);
			return cb_logButtonClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java logButtonClick(String) call into managed code: buttonId is converted
		/// without taking ownership, and the managed result goes back to Java as the JNI boolean.
		/// </summary>
		static bool n_LogButtonClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? buttonId = JNIEnv.GetString (native_buttonId, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml) __this).LogButtonClick (buttonId);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_logButtonClick_Ljava_lang_String_;
		/// <summary>
		/// Descriptor (Ljava/lang/String;)Z reads as one String argument returning boolean;
		/// whatever the Java side returns is handed straight back to the caller.
		/// </summary>
		public unsafe bool LogButtonClick (string? buttonId)
		{
			if (id_logButtonClick_Ljava_lang_String_ == IntPtr.Zero)
				id_logButtonClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logButtonClick", "(Ljava/lang/String;)Z");
			IntPtr native_buttonId = JNIEnv.NewString (buttonId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_buttonId);
			// The result is stored first so that the local string reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_logButtonClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_buttonId);
			return __ret;
		}

		static Delegate? cb_getAnimateIn;
#pragma warning disable 0169
		static Delegate GetGetAnimateInHandler ()
		{
			if (cb_getAnimateIn == null)
				cb_getAnimateIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateIn);
			return cb_getAnimateIn;
		}

		static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).AnimateIn;
		}

#pragma warning restore 0169

		static Delegate? cb_setAnimateIn_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimateIn_ZHandler ()
		{
			if (cb_setAnimateIn_Z == null)
				cb_setAnimateIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateIn_Z);
			return cb_setAnimateIn_Z;
		}

		/// <summary>
		/// Primitive booleans arrive by value, so there is no reference to convert or release,
		/// unlike the String setters.
		/// </summary>
		static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).AnimateIn = value;
		}

#pragma warning restore 0169

		IntPtr id_getAnimateIn;
		IntPtr id_setAnimateIn_Z;
		/// <summary>
		/// Boolean properties need no local references. Descriptor ()Z is a no-argument boolean
		/// getter and (Z)V a setter taking one boolean and returning void; the setter packs the
		/// bool into a JValue.
		/// </summary>
		public unsafe bool AnimateIn {
			get {
				if (id_getAnimateIn == IntPtr.Zero)
					id_getAnimateIn = JNIEnv.GetMethodID (class_ref, "getAnimateIn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAnimateIn);
			}
			set {
				if (id_setAnimateIn_Z == IntPtr.Zero)
					id_setAnimateIn_Z = JNIEnv.GetMethodID (class_ref, "setAnimateIn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimateIn_Z, __args);
			}
		}

		static Delegate? cb_getAnimateOut;
#pragma warning disable 0169
		static Delegate GetGetAnimateOutHandler ()
		{
			if (cb_getAnimateOut == null)
				cb_getAnimateOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateOut);
			return cb_getAnimateOut;
		}

		/// <summary>
		/// Same shape as n_GetAnimateIn, reading AnimateOut through the IInAppMessage cast.
		/// </summary>
		static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).AnimateOut;
		}

#pragma warning restore 0169

		static Delegate? cb_setAnimateOut_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimateOut_ZHandler ()
		{
			if (cb_setAnimateOut_Z == null)
				cb_setAnimateOut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateOut_Z);
			return cb_setAnimateOut_Z;
		}

		static void n_SetAnimateOut_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).AnimateOut = value;
		}

#pragma warning restore 0169

		IntPtr id_getAnimateOut;
		IntPtr id_setAnimateOut_Z;
		/// <summary>
		/// Mirrors AnimateIn but resolves getAnimateOut and setAnimateOut, each with its own cached
		/// ID, so lookups for one flag never reuse the other's method.
		/// </summary>
		public unsafe bool AnimateOut {
			get {
				if (id_getAnimateOut == IntPtr.Zero)
					id_getAnimateOut = JNIEnv.GetMethodID (class_ref, "getAnimateOut", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAnimateOut);
			}
			set {
				if (id_setAnimateOut_Z == IntPtr.Zero)
					id_setAnimateOut_Z = JNIEnv.GetMethodID (class_ref, "setAnimateOut", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimateOut_Z, __args);
			}
		}

		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// An int result needs no marshalling; _JniMarshal_PP_I returns it to Java as a JNI int.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).BackgroundColor;
		}

#pragma warning restore 0169

		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// The int arrives by value; _JniMarshal_PPI_V means one int argument after the two
		/// pointers and no result.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).BackgroundColor = value;
		}

#pragma warning restore 0169

		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
			}
		}

		static Delegate? cb_getClickAction;
#pragma warning disable 0169
		static Delegate GetGetClickActionHandler ()
		{
			if (cb_getClickAction == null)
				cb_getClickAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickAction);
			return cb_getClickAction;
		}

		static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Java object behind the managed
			// ClickAction, and that reference becomes the return value Java receives.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).ClickAction);
		}

#pragma warning restore 0169

		IntPtr id_getClickAction;
		/// <summary>
		/// Only getClickAction is looked up here, so the property is read-only in this wrapper. The
		/// returned local reference is taken over by GetObject with TransferLocalRef. The members
		/// in this class that send a ClickAction to Java are the two SetClickBehavior overloads.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.ClickAction? ClickAction {
			get {
				if (id_getClickAction == IntPtr.Zero)
					id_getClickAction = JNIEnv.GetMethodID (class_ref, "getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClickAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCropType;
#pragma warning disable 0169
		static Delegate GetGetCropTypeHandler ()
		{
			if (cb_getCropType == null)
				cb_getCropType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropType);
			return cb_getCropType;
		}

		static IntPtr n_GetCropType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java CropType object behind the managed value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).CropType);
		}

#pragma warning restore 0169

		static Delegate? cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
#pragma warning disable 0169
		static Delegate GetSetCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == null)
				cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_);
			return cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		}

		static void n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming enum object is wrapped with DoNotTransfer, so its reference stays with
			// the Java caller.
			var value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).CropType = value;
		}

#pragma warning restore 0169

		IntPtr id_getCropType;
		IntPtr id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		/// <summary>
		/// Descriptors name the concrete Java type com/calvitia/enums/inappmessage/CropType, so
		/// lookup only succeeds if the wrapped class declares getCropType and setCropType with
		/// exactly that parameter and return type.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.CropType? CropType {
			get {
				if (id_getCropType == IntPtr.Zero)
					id_getCropType = JNIEnv.GetMethodID (class_ref, "getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCropType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == IntPtr.Zero)
					id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNIEnv.GetMethodID (class_ref, "setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V");
				JValue* __args = stackalloc JValue [1];
				// Enum-like values pass their existing handle, or IntPtr.Zero for null, so unlike
				// the String setters no local reference is created and none has to be deleted
				// afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_, __args);
			}
		}

		static Delegate? cb_getDismissType;
#pragma warning disable 0169
		static Delegate GetGetDismissTypeHandler ()
		{
			if (cb_getDismissType == null)
				cb_getDismissType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissType);
			return cb_getDismissType;
		}

		static IntPtr n_GetDismissType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like CropType, the managed value goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).DismissType);
		}

#pragma warning restore 0169

		static Delegate? cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
#pragma warning disable 0169
		static Delegate GetSetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_Handler ()
		{
			if (cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == null)
				cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_);
			return cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		}

		static void n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without ownership transfer; the managed setter receives the peer for that
			// Java object.
			var value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).DismissType = value;
		}

#pragma warning restore 0169

		IntPtr id_getDismissType;
		IntPtr id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		/// <summary>
		/// Same object-typed pattern as CropType, resolved by getDismissType and setDismissType
		/// with the DismissType descriptor.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.DismissType? DismissType {
			get {
				if (id_getDismissType == IntPtr.Zero)
					id_getDismissType = JNIEnv.GetMethodID (class_ref, "getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDismissType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == IntPtr.Zero)
					id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNIEnv.GetMethodID (class_ref, "setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as IntPtr.Zero, which Java sees as null; no reference is allocated
				// here.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_, __args);
			}
		}

		static Delegate? cb_getDurationInMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetDurationInMillisecondsHandler ()
		{
			if (cb_getDurationInMilliseconds == null)
				cb_getDurationInMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInMilliseconds);
			return cb_getDurationInMilliseconds;
		}

		static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int directly; no unit conversion happens on this path.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).DurationInMilliseconds;
		}

#pragma warning restore 0169

		static Delegate? cb_setDurationInMilliseconds_I;
#pragma warning disable 0169
		static Delegate GetSetDurationInMilliseconds_IHandler ()
		{
			if (cb_setDurationInMilliseconds_I == null)
				cb_setDurationInMilliseconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDurationInMilliseconds_I);
			return cb_setDurationInMilliseconds_I;
		}

		static void n_SetDurationInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).DurationInMilliseconds = value;
		}

#pragma warning restore 0169

		IntPtr id_getDurationInMilliseconds;
		IntPtr id_setDurationInMilliseconds_I;
		public unsafe int DurationInMilliseconds {
			get {
				if (id_getDurationInMilliseconds == IntPtr.Zero)
					id_getDurationInMilliseconds = JNIEnv.GetMethodID (class_ref, "getDurationInMilliseconds", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDurationInMilliseconds);
			}
			set {
				if (id_setDurationInMilliseconds_I == IntPtr.Zero)
					id_setDurationInMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDurationInMilliseconds", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDurationInMilliseconds_I, __args);
			}
		}

		static Delegate? cb_getExpirationTimestamp;
#pragma warning disable 0169
		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_getExpirationTimestamp == null)
				cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
			return cb_getExpirationTimestamp;
		}

		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).ExpirationTimestamp;
		}

#pragma warning restore 0169

		static Delegate? cb_setExpirationTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetExpirationTimestamp_JHandler ()
		{
			if (cb_setExpirationTimestamp_J == null)
				cb_setExpirationTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpirationTimestamp_J);
			return cb_setExpirationTimestamp_J;
		}

		/// <summary>
		/// _JniMarshal_PPJ_V takes one long argument, so the full 64-bit timestamp arrives by
		/// value.
		/// </summary>
		static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).ExpirationTimestamp = value;
		}

#pragma warning restore 0169

		IntPtr id_getExpirationTimestamp;
		IntPtr id_setExpirationTimestamp_J;
		/// <summary>
		/// Uses CallLongMethod and descriptors ()J and (J)V so the full 64-bit value crosses; an
		/// int-based call would not fit values above 2147483647.
		/// </summary>
		public unsafe long ExpirationTimestamp {
			get {
				if (id_getExpirationTimestamp == IntPtr.Zero)
					id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getExpirationTimestamp);
			}
			set {
				if (id_setExpirationTimestamp_J == IntPtr.Zero)
					id_setExpirationTimestamp_J = JNIEnv.GetMethodID (class_ref, "setExpirationTimestamp", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpirationTimestamp_J, __args);
			}
		}

		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local reference
			// to a java.util.Map, which Java receives as the return value.
			return JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Extras);
		}

#pragma warning restore 0169

		static Delegate? cb_setExtras_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetExtras_Ljava_util_Map_Handler ()
		{
			if (cb_setExtras_Ljava_util_Map_ == null)
				cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Ljava_util_Map_);
			return cb_setExtras_Ljava_util_Map_;
		}

		static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the incoming Map without taking its
			// reference; unlike the String setters, no ! is applied here.
			var value = JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Extras = value;
		}

#pragma warning restore 0169

		IntPtr id_getExtras;
		IntPtr id_setExtras_Ljava_util_Map_;
		/// <summary>
		/// Map-valued property with descriptors ()Ljava/util/Map; and (Ljava/util/Map;)V, exposed
		/// in managed code as a string-to-string dictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so this getter does not delete it itself.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExtras_Ljava_util_Map_ == IntPtr.Zero)
					id_setExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Ljava/util/Map;)V");
				// ToLocalJniHandle creates the local reference passed as the Map argument; like
				// the String setters, it is deleted after the call.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtras_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Icon is read through the IInAppMessage cast and returned as a new Java string local
			// reference.
			return JNIEnv.NewString (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Icon);
		}

#pragma warning restore 0169

		static Delegate? cb_setIcon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_Ljava_lang_String_;
		}

		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Icon = value;
		}

#pragma warning restore 0169

		IntPtr id_getIcon;
		IntPtr id_setIcon_Ljava_lang_String_;
		/// <summary>
		/// String property handled exactly like AssetsZipRemoteUrl, resolved by getIcon and
		/// setIcon; the n_ callbacks reach it as a member of IInAppMessage.
		/// </summary>
		public unsafe string? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIcon_Ljava_lang_String_, __args);
				// Freed after the call, as in the other String setters.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getIconBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetIconBackgroundColorHandler ()
		{
			if (cb_getIconBackgroundColor == null)
				cb_getIconBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconBackgroundColor);
			return cb_getIconBackgroundColor;
		}

		static int n_GetIconBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int result returned directly to Java.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).IconBackgroundColor;
		}

#pragma warning restore 0169

		static Delegate? cb_setIconBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconBackgroundColor_IHandler ()
		{
			if (cb_setIconBackgroundColor_I == null)
				cb_setIconBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconBackgroundColor_I);
			return cb_setIconBackgroundColor_I;
		}

		static void n_SetIconBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).IconBackgroundColor = value;
		}

#pragma warning restore 0169

		IntPtr id_getIconBackgroundColor;
		IntPtr id_setIconBackgroundColor_I;
		/// <summary>
		/// Int colour crossing unchanged in both directions, with its own pair of cached method
		/// IDs.
		/// </summary>
		public unsafe int IconBackgroundColor {
			get {
				if (id_getIconBackgroundColor == IntPtr.Zero)
					id_getIconBackgroundColor = JNIEnv.GetMethodID (class_ref, "getIconBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIconBackgroundColor);
			}
			set {
				if (id_setIconBackgroundColor_I == IntPtr.Zero)
					id_setIconBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setIconBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIconBackgroundColor_I, __args);
			}
		}

		static Delegate? cb_getIconColor;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_getIconColor;
		}

		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).IconColor;
		}

#pragma warning restore 0169

		static Delegate? cb_setIconColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).IconColor = value;
		}

#pragma warning restore 0169

		IntPtr id_getIconColor;
		IntPtr id_setIconColor_I;
		/// <summary>
		/// Another int colour property; getIconColor and setIconColor are looked up independently
		/// of the icon background colour.
		/// </summary>
		public unsafe int IconColor {
			get {
				if (id_getIconColor == IntPtr.Zero)
					id_getIconColor = JNIEnv.GetMethodID (class_ref, "getIconColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIconColor);
			}
			set {
				if (id_setIconColor_I == IntPtr.Zero)
					id_setIconColor_I = JNIEnv.GetMethodID (class_ref, "setIconColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIconColor_I, __args);
			}
		}

		static Delegate? cb_isControl;
#pragma warning disable 0169
		static Delegate GetIsControlHandler ()
		{
			if (cb_isControl == null)
				cb_isControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControl);
			return cb_isControl;
		}

		/// <summary>
		/// Maps a Java isControl call onto the managed IsControl property through the IInAppMessage
		/// cast.
		/// </summary>
		static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).IsControl;
		}

#pragma warning restore 0169

		IntPtr id_isControl;
		/// <summary>
		/// Read-only: only a getter is bound. Java names it isControl rather than getControl, so
		/// the lookup string differs from the getter naming used by most other properties here.
		/// </summary>
		public unsafe bool IsControl {
			get {
				if (id_isControl == IntPtr.Zero)
					id_isControl = JNIEnv.GetMethodID (class_ref, "isControl", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isControl);
			}
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Message is read through IInAppMessage and returned to Java as a new string local
			// reference.
			return JNIEnv.NewString (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Message);
		}

#pragma warning restore 0169

		static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Message = value;
		}

#pragma warning restore 0169

		IntPtr id_getMessage;
		IntPtr id_setMessage_Ljava_lang_String_;
		/// <summary>
		/// String property on the AssetsZipRemoteUrl pattern, resolved by getMessage and
		/// setMessage.
		/// </summary>
		public unsafe string? Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getMessageExtras;
#pragma warning disable 0169
		static Delegate GetGetMessageExtrasHandler ()
		{
			if (cb_getMessageExtras == null)
				cb_getMessageExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageExtras);
			return cb_getMessageExtras;
		}

		static IntPtr n_GetMessageExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string local reference.
			return JNIEnv.NewString (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageExtras);
		}

#pragma warning restore 0169

		static Delegate? cb_setMessageExtras_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageExtras_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageExtras_Ljava_lang_String_ == null)
				cb_setMessageExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageExtras_Ljava_lang_String_);
			return cb_setMessageExtras_Ljava_lang_String_;
		}

		static void n_SetMessageExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageExtras = value;
		}

#pragma warning restore 0169

		IntPtr id_getMessageExtras;
		IntPtr id_setMessageExtras_Ljava_lang_String_;
		/// <summary>
		/// Unlike Extras, which is a Map, this is a single String using the String descriptors in
		/// both directions; its local string is freed after the setter call.
		/// </summary>
		public unsafe string? MessageExtras {
			get {
				if (id_getMessageExtras == IntPtr.Zero)
					id_getMessageExtras = JNIEnv.GetMethodID (class_ref, "getMessageExtras", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageExtras), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessageExtras_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageExtras_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageExtras", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageExtras_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getMessageTextAlign;
#pragma warning disable 0169
		static Delegate GetGetMessageTextAlignHandler ()
		{
			if (cb_getMessageTextAlign == null)
				cb_getMessageTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTextAlign);
			return cb_getMessageTextAlign;
		}

		static IntPtr n_GetMessageTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TextAlign value goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageTextAlign);
		}

#pragma warning restore 0169

		static Delegate? cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
#pragma warning disable 0169
		static Delegate GetSetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == null)
				cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_);
			return cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		}

		static void n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageTextAlign = value;
		}

#pragma warning restore 0169

		IntPtr id_getMessageTextAlign;
		IntPtr id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		/// <summary>
		/// Object-typed property with the TextAlign descriptor; the setter passes the existing
		/// handle or IntPtr.Zero, allocating nothing.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign? MessageTextAlign {
			get {
				if (id_getMessageTextAlign == IntPtr.Zero)
					id_getMessageTextAlign = JNIEnv.GetMethodID (class_ref, "getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageTextAlign), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == IntPtr.Zero)
					id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNIEnv.GetMethodID (class_ref, "setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_, __args);
			}
		}

		static Delegate? cb_getMessageTextColor;
#pragma warning disable 0169
		static Delegate GetGetMessageTextColorHandler ()
		{
			if (cb_getMessageTextColor == null)
				cb_getMessageTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageTextColor);
			return cb_getMessageTextColor;
		}

		static int n_GetMessageTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int result returned to Java without conversion.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageTextColor;
		}

#pragma warning restore 0169

		static Delegate? cb_setMessageTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetMessageTextColor_IHandler ()
		{
			if (cb_setMessageTextColor_I == null)
				cb_setMessageTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessageTextColor_I);
			return cb_setMessageTextColor_I;
		}

		static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageTextColor = value;
		}

#pragma warning restore 0169

		IntPtr id_getMessageTextColor;
		IntPtr id_setMessageTextColor_I;
		/// <summary>
		/// Int colour for message text, resolved by getMessageTextColor and setMessageTextColor.
		/// </summary>
		public unsafe int MessageTextColor {
			get {
				if (id_getMessageTextColor == IntPtr.Zero)
					id_getMessageTextColor = JNIEnv.GetMethodID (class_ref, "getMessageTextColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMessageTextColor);
			}
			set {
				if (id_setMessageTextColor_I == IntPtr.Zero)
					id_setMessageTextColor_I = JNIEnv.GetMethodID (class_ref, "setMessageTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageTextColor_I, __args);
			}
		}

		static Delegate? cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java MessageType object behind the managed
			// value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).MessageType);
		}

#pragma warning restore 0169

		IntPtr id_getMessageType;
		/// <summary>
		/// Read-only in this wrapper: only getMessageType is bound, and its returned local
		/// reference is taken over by GetObject.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType? MessageType {
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOpenUriInWebView;
#pragma warning disable 0169
		static Delegate GetGetOpenUriInWebViewHandler ()
		{
			if (cb_getOpenUriInWebView == null)
				cb_getOpenUriInWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenUriInWebView);
			return cb_getOpenUriInWebView;
		}

		static bool n_GetOpenUriInWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boolean read through the IInAppMessage cast and returned as a JNI boolean.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).OpenUriInWebView;
		}

#pragma warning restore 0169

		static Delegate? cb_setOpenUriInWebView_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenUriInWebView_ZHandler ()
		{
			if (cb_setOpenUriInWebView_Z == null)
				cb_setOpenUriInWebView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenUriInWebView_Z);
			return cb_setOpenUriInWebView_Z;
		}

		static void n_SetOpenUriInWebView_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).OpenUriInWebView = value;
		}

#pragma warning restore 0169

		IntPtr id_getOpenUriInWebView;
		IntPtr id_setOpenUriInWebView_Z;
		/// <summary>
		/// Boolean property using ()Z and (Z)V, resolved by getOpenUriInWebView and
		/// setOpenUriInWebView; no references are created.
		/// </summary>
		public unsafe bool OpenUriInWebView {
			get {
				if (id_getOpenUriInWebView == IntPtr.Zero)
					id_getOpenUriInWebView = JNIEnv.GetMethodID (class_ref, "getOpenUriInWebView", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getOpenUriInWebView);
			}
			set {
				if (id_setOpenUriInWebView_Z == IntPtr.Zero)
					id_setOpenUriInWebView_Z = JNIEnv.GetMethodID (class_ref, "setOpenUriInWebView", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpenUriInWebView_Z, __args);
			}
		}

		static Delegate? cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java Orientation object behind the managed
			// value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Orientation);
		}

#pragma warning restore 0169

		static Delegate? cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_Handler ()
		{
			if (cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == null)
				cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_);
			return cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		}

		static void n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, leaving the reference with the Java caller.
			var value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Orientation = value;
		}

#pragma warning restore 0169

		IntPtr id_getOrientation;
		IntPtr id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		/// <summary>
		/// Object-typed property with the Orientation descriptor; null is sent to Java as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.Orientation? Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_, __args);
			}
		}

		static Delegate? cb_getRemoteAssetPathsForPrefetch;
#pragma warning disable 0169
		static Delegate GetGetRemoteAssetPathsForPrefetchHandler ()
		{
			if (cb_getRemoteAssetPathsForPrefetch == null)
				cb_getRemoteAssetPathsForPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAssetPathsForPrefetch);
			return cb_getRemoteAssetPathsForPrefetch;
		}

		static IntPtr n_GetRemoteAssetPathsForPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a local reference to a
			// java.util.List for Java to receive.
			return JavaList<string>.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).RemoteAssetPathsForPrefetch);
		}

#pragma warning restore 0169

		IntPtr id_getRemoteAssetPathsForPrefetch;
		/// <summary>
		/// Read-only List getter with descriptor ()Ljava/util/List;. The returned local reference
		/// is taken over by the JavaList wrapper through TransferLocalRef. Nothing here sends a
		/// list to Java; SetLocalPrefetchedAssetPaths takes a string-to-string map instead.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? RemoteAssetPathsForPrefetch {
			get {
				if (id_getRemoteAssetPathsForPrefetch == IntPtr.Zero)
					id_getRemoteAssetPathsForPrefetch = JNIEnv.GetMethodID (class_ref, "getRemoteAssetPathsForPrefetch", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRemoteAssetPathsForPrefetch), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isTestSend;
#pragma warning disable 0169
		static Delegate GetIsTestSendHandler ()
		{
			if (cb_isTestSend == null)
				cb_isTestSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestSend);
			return cb_isTestSend;
		}

		static bool n_IsTestSend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java isTestSend callback onto the managed TestSend property.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).TestSend;
		}

#pragma warning restore 0169

		static Delegate? cb_setTestSend_Z;
#pragma warning disable 0169
		static Delegate GetSetTestSend_ZHandler ()
		{
			if (cb_setTestSend_Z == null)
				cb_setTestSend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTestSend_Z);
			return cb_setTestSend_Z;
		}

		static void n_SetTestSend_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).TestSend = value;
		}

#pragma warning restore 0169

		IntPtr id_isTestSend;
		IntPtr id_setTestSend_Z;
		/// <summary>
		/// The getter is looked up as isTestSend and the setter as setTestSend, so each uses its
		/// own name and cached ID even though they back one managed property.
		/// </summary>
		public unsafe bool TestSend {
			get {
				if (id_isTestSend == IntPtr.Zero)
					id_isTestSend = JNIEnv.GetMethodID (class_ref, "isTestSend", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTestSend);
			}
			set {
				if (id_setTestSend_Z == IntPtr.Zero)
					id_setTestSend_Z = JNIEnv.GetMethodID (class_ref, "setTestSend", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTestSend_Z, __args);
			}
		}

		static Delegate? cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the android.net.Uri behind the managed value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).Uri);
		}

#pragma warning restore 0169

		IntPtr id_getUri;
		/// <summary>
		/// Read-only here and returned as an Android.Net.Uri peer; the only member in this class
		/// that sends a Uri to Java is the two-argument SetClickBehavior.
		/// </summary>
		public unsafe global::Android.Net.Uri? Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_logClick;
#pragma warning disable 0169
		static Delegate GetLogClickHandler ()
		{
			if (cb_logClick == null)
				cb_logClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogClick);
			return cb_logClick;
		}

		static bool n_LogClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed LogClick and returns its boolean to Java.
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).LogClick ();
		}

#pragma warning restore 0169

		IntPtr id_logClick;
		/// <summary>
		/// No arguments and a boolean result, descriptor ()Z; the Java return value is passed back
		/// unchanged.
		/// </summary>
		public unsafe bool LogClick ()
		{
			if (id_logClick == IntPtr.Zero)
				id_logClick = JNIEnv.GetMethodID (class_ref, "logClick", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_logClick);
		}

		static Delegate? cb_logImpression;
#pragma warning disable 0169
		static Delegate GetLogImpressionHandler ()
		{
			if (cb_logImpression == null)
				cb_logImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogImpression);
			return cb_logImpression;
		}

		static bool n_LogImpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).LogImpression ();
		}

#pragma warning restore 0169

		IntPtr id_logImpression;
		/// <summary>
		/// Same shape as LogClick, resolved by the name logImpression.
		/// </summary>
		public unsafe bool LogImpression ()
		{
			if (id_logImpression == IntPtr.Zero)
				id_logImpression = JNIEnv.GetMethodID (class_ref, "logImpression", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_logImpression);
		}

		static Delegate? cb_onAfterClosed;
#pragma warning disable 0169
		static Delegate GetOnAfterClosedHandler ()
		{
			if (cb_onAfterClosed == null)
				cb_onAfterClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterClosed);
			// _JniMarshal_PP_V: no arguments beyond the two pointers and no result.
			return cb_onAfterClosed;
		}

		static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).OnAfterClosed ();
		}

#pragma warning restore 0169

		IntPtr id_onAfterClosed;
		/// <summary>
		/// Void call with no arguments; nothing is marshalled except the wrapped object's handle.
		/// </summary>
		public unsafe void OnAfterClosed ()
		{
			if (id_onAfterClosed == IntPtr.Zero)
				id_onAfterClosed = JNIEnv.GetMethodID (class_ref, "onAfterClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAfterClosed);
		}

		static Delegate? cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
#pragma warning disable 0169
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_);
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		}

		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ClickAction is wrapped with DoNotTransfer before the managed one-argument
			// overload is called.
			var clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).SetClickBehavior (clickAction);
		}

#pragma warning restore 0169

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		/// <summary>
		/// Single-argument overload. Its JNI descriptor differs from the two-argument one, so each
		/// overload caches its own method ID and Java treats them as separate methods.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (clickAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_, __args);
		}

		static Delegate? cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_);
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		}

		/// <summary>
		/// Both incoming objects are wrapped with DoNotTransfer; _JniMarshal_PPLL_V is two
		/// pointers, two object references and no result.
		/// </summary>
		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).SetClickBehavior (clickAction, uri);
		}

#pragma warning restore 0169

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		/// <summary>
		/// Either argument may be null and is then sent as IntPtr.Zero. The two JValue slots follow
		/// the descriptor's order, ClickAction first and Uri second; swapping them would pass the
		/// wrong type to Java.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction, global::Android.Net.Uri? uri)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (clickAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
			__args [1] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_, __args);
		}

		static Delegate? cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler ()
		{
			if (cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == null)
				cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_);
			return cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		}

		static void n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remotePathToLocalAssetMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Map is wrapped without taking its reference, then passed to the managed
			// implementation.
			var remotePathToLocalAssetMap = JavaDictionary<string, string>.FromJniHandle (native_remotePathToLocalAssetMap, JniHandleOwnership.DoNotTransfer);
			((global::Com.Calvitia.Models.Inappmessage.IInAppMessage) __this).SetLocalPrefetchedAssetPaths (remotePathToLocalAssetMap);
		}

#pragma warning restore 0169

		IntPtr id_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		/// <summary>
		/// Sends a string-to-string dictionary as a java.util.Map through a temporary local
		/// reference.
		/// </summary>
		public unsafe void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap)
		{
			if (id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == IntPtr.Zero)
				id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V");
			IntPtr native_remotePathToLocalAssetMap = JavaDictionary<string, string>.ToLocalJniHandle (remotePathToLocalAssetMap);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_remotePathToLocalAssetMap);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocalPrefetchedAssetPaths_Ljava_util_Map_, __args);
			// Freed only after the call returns, because Java reads the map during the call.
			JNIEnv.DeleteLocalRef (native_remotePathToLocalAssetMap);
		}

		static Delegate? cb_forJsonPut;
#pragma warning disable 0169
		static Delegate GetForJsonPutHandler ()
		{
			if (cb_forJsonPut == null)
				cb_forJsonPut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForJsonPut);
			return cb_forJsonPut;
		}

		static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast to IPutIntoJson reaches ForJsonPut as declared on that interface; the
			// result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.IPutIntoJson) __this).ForJsonPut ());
		}

#pragma warning restore 0169

		IntPtr id_forJsonPut;
		/// <summary>
		/// Descriptor ()Ljava/lang/Object; means the result is typed only as Java.Lang.Object.
		/// GetObject returns the registered managed peer for that Java object if one exists, so
		/// callers needing a specific type must cast the result.
		/// </summary>
		public unsafe global::Java.Lang.Object? ForJsonPut ()
		{
			if (id_forJsonPut == IntPtr.Zero)
				id_forJsonPut = JNIEnv.GetMethodID (class_ref, "forJsonPut", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forJsonPut), JniHandleOwnership.TransferLocalRef);
		}

	}
}
