/*
 * Lets managed code use a Java object that implements the in-app HTML message interface through
 * the managed IInAppMessageHtml interface. Public members run from managed code into Java: each
 * looks up a JNI method ID on first use, packs its arguments into a stack-allocated JValue array
 * and calls through JNIEnv, converting strings, maps, lists and peer objects at the boundary. The
 * static n_ methods run the other way: Java enters them through delegates that the Get…Handler
 * methods create lazily and cache, and they forward to the managed implementation. Every method ID
 * lookup uses the per-instance class reference that the constructor takes and Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
namespace Com.Calvitia.Models.Inappmessage {
	/// <c>com/calvitia/models/inappmessage/IInAppMessageHtml</c>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/models/inappmessage/IInAppMessageHtml", DoNotGenerateAcw=true)]
	internal class IInAppMessageHtmlInvoker : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml {

		/// <summary>
		/// Wraps a Java object that implements com.calvitia.models.inappmessage.IInAppMessageHtml
		/// so managed code can use it through the managed IInAppMessageHtml interface. This one
		/// static JniPeerMembers is shared by every instance. It describes the Java interface, not
		/// the runtime class of any one wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessageHtml", typeof (IInAppMessageHtmlInvoker));

		/// <summary>
		/// Raw JNI handle of the interface's own class, read through the shared peer members. Only
		/// Validate uses it, to test whether an incoming object implements the interface; method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the one static descriptor shared by all instances. No
		/// per-instance descriptor exists.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, not the interface class. It is zero
		/// before the constructor body runs and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in the shared peer members, which is this wrapper
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object. It is set once in
		/// the constructor and deleted in Dispose. Every GetMethodID call below resolves names
		/// against it, which is why the method ID caches are instance fields rather than static
		/// ones: two wrappers can hold objects of different classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface. The transfer
		/// argument decides whether the caller's JNI reference is taken over or left alone; the
		/// work is done by Java.Lang.Object.GetObject.
		/// </summary>
		public static global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails the check, and the exception message names that object's actual Java class
			// next to the interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.models.inappmessage.IInAppMessageHtml"));
			// Returns the same handle unchanged so the call can sit inline in the constructor's
			// base initializer.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class disposes the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes a second Dispose call skip the delete, because the first call has
			// already left the field at zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here is what the guard above depends on.
			this.class_ref = IntPtr.Zero;
			// Runs last so that the class reference is gone before the base class gives up the
			// object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base initializer. Only after the base class has stored
		/// the handle does the body read the object's class.
		/// </summary>
		public IInAppMessageHtmlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns to Java.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays usable for method lookups for
			// the life of this wrapper, across threads and frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the thread's local reference table from growing with each wrapper created.
			JNIEnv.DeleteLocalRef (local_ref);
		}




		/// <summary>
		/// Every cb_ field follows the same pattern: a static cache for the delegate Java uses to
		/// call into the matching n_ method. It is null until its handler method first runs and is
		/// then reused for all instances.
		/// </summary>
		static Delegate? cb_getLocalAssetsDirectoryUrl;
		#pragma warning disable 0169
		static Delegate GetGetLocalAssetsDirectoryUrlHandler ()
		{
			if (cb_getLocalAssetsDirectoryUrl == null)
				cb_getLocalAssetsDirectoryUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalAssetsDirectoryUrl);
			return cb_getLocalAssetsDirectoryUrl;
		}

		/// <summary>
		/// Java enters here with the JNIEnv pointer and its own this reference. The method finds
		/// the managed implementation of the interface and returns its property value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetLocalAssetsDirectoryUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the Java caller, so
			// resolving the managed object does not delete it. Every n_ method resolves its target
			// this way.
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference, and that reference becomes the return
			// value handed back to Java.
			return JNIEnv.NewString (__this.LocalAssetsDirectoryUrl);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate through which Java sets the string property on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ == null)
				cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_);
			return cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the setter. The Java string argument is converted to a managed string
		/// and assigned to the implementation's property.
		/// </summary>
		static void n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is only read, not released.
			// A null Java string becomes a null managed string.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the nullable warning. A null from Java is
			// assigned as null.
			__this.LocalAssetsDirectoryUrl = value!;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled JNI method IDs for the getter and setter. Zero means not yet looked up;
		/// once set, they are reused for every later access on this instance.
		/// </summary>
		IntPtr id_getLocalAssetsDirectoryUrl;
		IntPtr id_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		/// <summary>
		/// Nullable string property backed by Java's getter and setter. It is declared string?, so
		/// a null Java value surfaces as null without any null-forgiving operator.
		/// </summary>
		public unsafe string? LocalAssetsDirectoryUrl {
			get {
				// The name and signature must match the Java method exactly.
				// "()Ljava/lang/String;" means no parameters and a String result; a mismatch makes
				// the lookup fail at first use rather than at construction.
				if (id_getLocalAssetsDirectoryUrl == IntPtr.Zero)
					id_getLocalAssetsDirectoryUrl = JNIEnv.GetMethodID (class_ref, "getLocalAssetsDirectoryUrl", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference returned
				// by the call and release it after copying the characters, so no reference leaks
				// per read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalAssetsDirectoryUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup for the setter. "(Ljava/lang/String;)V" means one String
				// parameter and no result.
				if (id_setLocalAssetsDirectoryUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalAssetsDirectoryUrl", "(Ljava/lang/String;)V");
				// Creates a Java string from the managed value as a local reference that this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot per Java parameter. A stackalloc buffer needs no cleanup and lives only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java string must stay alive until this call returns, so it is deleted only
				// afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setLocalAssetsDirectoryUrl_Ljava_lang_String_, __args);
				// Releases the argument's local reference. Without this step, repeated sets from a
				// long-running native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of the button click logger, which takes a string ID
		/// and returns a boolean.
		/// </summary>
		static Delegate? cb_logButtonClick_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogButtonClick_Ljava_lang_String_Handler ()
		{
			if (cb_logButtonClick_Ljava_lang_String_ == null)
				cb_logButtonClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Ljava_lang_String_);
			return cb_logButtonClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls in with a string button ID. It is converted to a managed string, passed to
		/// the managed implementation, and its boolean result is returned as is.
		/// </summary>
		static bool n_LogButtonClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonId)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the Java caller, so it is read without being
			// deleted.
			string? buttonId = JNIEnv.GetString (native_buttonId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LogButtonClick (buttonId!);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_logButtonClick_Ljava_lang_String_;
		/// <summary>
		/// Sends the button ID to the Java method and returns whatever boolean Java reports.
		/// Nothing here interprets the result.
		/// </summary>
		public unsafe bool LogButtonClick (string buttonId)
		{
			// "(Ljava/lang/String;)Z" means one String parameter and a boolean result, matching
			// the CallBooleanMethod used below.
			if (id_logButtonClick_Ljava_lang_String_ == IntPtr.Zero)
				id_logButtonClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logButtonClick", "(Ljava/lang/String;)Z");
			// The local string reference created here is owned by this method and released after
			// the call.
			IntPtr native_buttonId = JNIEnv.NewString (buttonId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_buttonId);
			// The result is stored first so that the argument reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_logButtonClick_Ljava_lang_String_, __args);
			// Deletion follows the call because Java reads the argument during the call.
			JNIEnv.DeleteLocalRef (native_buttonId);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for reading the boolean animate-in flag from a managed implementation.
		/// </summary>
		static Delegate? cb_getAnimateIn;
		#pragma warning disable 0169
		static Delegate GetGetAnimateInHandler ()
		{
			if (cb_getAnimateIn == null)
				cb_getAnimateIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateIn);
			return cb_getAnimateIn;
		}

		/// <summary>
		/// Booleans cross JNI as primitives, so no reference is created or released. The managed
		/// value is returned directly.
		/// </summary>
		static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimateIn;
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
		/// Primitive boolean setter reached from Java. The value arrives already unmarshalled, so
		/// only the target object needs resolving.
		/// </summary>
		static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateIn = value;
		}
		#pragma warning restore 0169

		IntPtr id_getAnimateIn;
		IntPtr id_setAnimateIn_Z;
		/// <summary>
		/// Boolean property mapped to Java's getAnimateIn and setAnimateIn, with signatures "()Z"
		/// and "(Z)V".
		/// </summary>
		public unsafe bool AnimateIn {
			get {
				if (id_getAnimateIn == IntPtr.Zero)
					id_getAnimateIn = JNIEnv.GetMethodID (class_ref, "getAnimateIn", "()Z");
				// CallBooleanMethod returns the primitive directly, so there is no reference to
				// transfer or delete.
				return JNIEnv.CallBooleanMethod (Handle, id_getAnimateIn);
			}
			set {
				if (id_setAnimateIn_Z == IntPtr.Zero)
					id_setAnimateIn_Z = JNIEnv.GetMethodID (class_ref, "setAnimateIn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A primitive JValue needs no matching DeleteLocalRef, unlike the string setters
				// above.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAnimateIn_Z, __args);
			}
		}

		static Delegate? cb_getAnimateOut;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for the animate-out getter. It mirrors the animate-in handler and uses a
		/// delegate cache of its own.
		/// </summary>
		static Delegate GetGetAnimateOutHandler ()
		{
			if (cb_getAnimateOut == null)
				cb_getAnimateOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateOut);
			return cb_getAnimateOut;
		}

		static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimateOut;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateOut = value;
		}
		#pragma warning restore 0169

		IntPtr id_getAnimateOut;
		IntPtr id_setAnimateOut_Z;
		/// <summary>
		/// Boolean property mapped to getAnimateOut and setAnimateOut, built the same way as
		/// AnimateIn, with its own cached method IDs.
		/// </summary>
		public unsafe bool AnimateOut {
			get {
				if (id_getAnimateOut == IntPtr.Zero)
					id_getAnimateOut = JNIEnv.GetMethodID (class_ref, "getAnimateOut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAnimateOut);
			}
			set {
				if (id_setAnimateOut_Z == IntPtr.Zero)
					id_setAnimateOut_Z = JNIEnv.GetMethodID (class_ref, "setAnimateOut", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAnimateOut_Z, __args);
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
		/// Int values pass through JNI unchanged in both directions, so the managed int is returned
		/// as is.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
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

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundColor = value;
		}
		#pragma warning restore 0169

		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Int property mapped to getBackgroundColor and setBackgroundColor. The int is passed
		/// through untouched; no color format is applied or checked here.
		/// </summary>
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				// "()I" means no parameters and an int result, so CallIntMethod is the matching
				// call.
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is placed directly in the argument slot. Any int value is forwarded
				// without a range check.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, __args);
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

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java peer of the managed value,
		/// and Java receives that reference as the result.
		/// </summary>
		static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClickAction);
		}
		#pragma warning restore 0169

		IntPtr id_getClickAction;
		/// <summary>
		/// Read-only on this side: there is no setter ID. The value changes only through
		/// SetClickBehavior further down.
		/// </summary>
		public global::Com.Calvitia.Enums.Inappmessage.ClickAction ClickAction {
			get {
				if (id_getClickAction == IntPtr.Zero)
					id_getClickAction = JNIEnv.GetMethodID (class_ref, "getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;");
				// Wraps the returned object as a managed ClickAction and takes over the local
				// reference. The null-forgiving operator does not stop a null Java result from
				// coming back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (JNIEnv.CallObjectMethod (Handle, id_getClickAction), JniHandleOwnership.TransferLocalRef)!;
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
			// Returns the managed implementation's crop type to Java as a new local reference to
			// its Java peer.
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CropType);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is resolved to its managed peer, leaving the reference with the
			// caller. A null argument resolves to null.
			global::Com.Calvitia.Enums.Inappmessage.CropType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CropType = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getCropType;
		IntPtr id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		/// <summary>
		/// Property typed by a Java-backed enum class, mapped to getCropType and setCropType.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.CropType CropType {
			get {
				if (id_getCropType == IntPtr.Zero)
					id_getCropType = JNIEnv.GetMethodID (class_ref, "getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;");
				// Same ownership rule as ClickAction: the returned local reference is handed to
				// the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (JNIEnv.CallObjectMethod (Handle, id_getCropType), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == IntPtr.Zero)
					id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNIEnv.GetMethodID (class_ref, "setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the existing peer's handle, so unlike the string setters no new
				// reference is created and none is deleted afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DismissType);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java reference to the managed DismissType peer without taking
			// ownership of it.
			global::Com.Calvitia.Enums.Inappmessage.DismissType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DismissType = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getDismissType;
		IntPtr id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		/// <summary>
		/// Property mapped to getDismissType and setDismissType. Its object arguments and results
		/// are handled exactly like CropType.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.DismissType DismissType {
			get {
				if (id_getDismissType == IntPtr.Zero)
					id_getDismissType = JNIEnv.GetMethodID (class_ref, "getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (JNIEnv.CallObjectMethod (Handle, id_getDismissType), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == IntPtr.Zero)
					id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNIEnv.GetMethodID (class_ref, "setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_, __args);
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

		/// <summary>
		/// Int duration reached from Java. The value crosses unchanged and carries no unit
		/// conversion.
		/// </summary>
		static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationInMilliseconds;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DurationInMilliseconds = value;
		}
		#pragma warning restore 0169

		IntPtr id_getDurationInMilliseconds;
		IntPtr id_setDurationInMilliseconds_I;
		/// <summary>
		/// Int property mapped to getDurationInMilliseconds and setDurationInMilliseconds. No range
		/// check applies, so zero or negative values reach Java as given.
		/// </summary>
		public unsafe int DurationInMilliseconds {
			get {
				if (id_getDurationInMilliseconds == IntPtr.Zero)
					id_getDurationInMilliseconds = JNIEnv.GetMethodID (class_ref, "getDurationInMilliseconds", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDurationInMilliseconds);
			}
			set {
				if (id_setDurationInMilliseconds_I == IntPtr.Zero)
					id_setDurationInMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDurationInMilliseconds", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDurationInMilliseconds_I, __args);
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

		/// <summary>
		/// The long crosses JNI as a 64-bit primitive, which is why this delegate shape ends in J.
		/// </summary>
		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpirationTimestamp;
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
		/// Java passes a primitive long, which is assigned straight to the managed implementation.
		/// </summary>
		static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpirationTimestamp = value;
		}
		#pragma warning restore 0169

		IntPtr id_getExpirationTimestamp;
		IntPtr id_setExpirationTimestamp_J;
		/// <summary>
		/// Long property mapped to getExpirationTimestamp and setExpirationTimestamp, with
		/// signatures "()J" and "(J)V". The value is passed as is, with no time zone or unit
		/// conversion.
		/// </summary>
		public unsafe long ExpirationTimestamp {
			get {
				if (id_getExpirationTimestamp == IntPtr.Zero)
					id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
				// CallLongMethod matches the "()J" signature; calling CallIntMethod here would
				// read the wrong width.
				return JNIEnv.CallLongMethod (Handle, id_getExpirationTimestamp);
			}
			set {
				if (id_setExpirationTimestamp_J == IntPtr.Zero)
					id_setExpirationTimestamp_J = JNIEnv.GetMethodID (class_ref, "setExpirationTimestamp", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setExpirationTimestamp_J, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string dictionary into a Java Map handle, which becomes Java's
			// return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extras);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed IDictionary view over the incoming Java Map without taking its
			// reference.
			global::System.Collections.Generic.IDictionary<string, string>? value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Extras = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getExtras;
		IntPtr id_setExtras_Ljava_util_Map_;
		/// <summary>
		/// String-to-string map property backed by a java.util.Map on the Java side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// FromJniHandle takes over the returned local reference and gives back a managed
				// IDictionary. Whether it copies the entries or wraps the map is left to
				// JavaDictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setExtras_Ljava_util_Map_ == IntPtr.Zero)
					id_setExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Ljava/util/Map;)V");
				// Converts the managed dictionary to a Java Map handle, which this setter must
				// release after the call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExtras_Ljava_util_Map_, __args);
				// Released after the call for the same reason as the string setters: Java needs
				// the reference during the call.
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the icon string to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Icon);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Icon = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getIcon;
		IntPtr id_setIcon_Ljava_lang_String_;
		/// <summary>
		/// String property declared non-null on the managed side. The null-forgiving operator below
		/// still lets a null Java value through.
		/// </summary>
		public unsafe string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// The getter takes over the call's local reference and releases it once the string
				// is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
				// The new Java string is owned here and deleted after the setIcon call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setIcon_Ljava_lang_String_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int icon background value forwarded unchanged from the managed implementation.
			return __this.IconBackgroundColor;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconBackgroundColor = value;
		}
		#pragma warning restore 0169

		IntPtr id_getIconBackgroundColor;
		IntPtr id_setIconBackgroundColor_I;
		/// <summary>
		/// Int property mapped to getIconBackgroundColor and setIconBackgroundColor, passed through
		/// without interpretation.
		/// </summary>
		public unsafe int IconBackgroundColor {
			get {
				if (id_getIconBackgroundColor == IntPtr.Zero)
					id_getIconBackgroundColor = JNIEnv.GetMethodID (class_ref, "getIconBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIconBackgroundColor);
			}
			set {
				if (id_setIconBackgroundColor_I == IntPtr.Zero)
					id_setIconBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setIconBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIconBackgroundColor_I, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int icon color value forwarded unchanged from the managed implementation to Java.
			return __this.IconColor;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconColor = value;
		}
		#pragma warning restore 0169

		IntPtr id_getIconColor;
		IntPtr id_setIconColor_I;
		/// <summary>
		/// Int property mapped to getIconColor and setIconColor, built the same way as
		/// IconBackgroundColor.
		/// </summary>
		public unsafe int IconColor {
			get {
				if (id_getIconColor == IntPtr.Zero)
					id_getIconColor = JNIEnv.GetMethodID (class_ref, "getIconColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIconColor);
			}
			set {
				if (id_setIconColor_I == IntPtr.Zero)
					id_setIconColor_I = JNIEnv.GetMethodID (class_ref, "setIconColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIconColor_I, __args);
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
		/// Read path for the control flag. Java reads it through the managed implementation's
		/// IsControl.
		/// </summary>
		static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsControl;
		}
		#pragma warning restore 0169

		IntPtr id_isControl;
		/// <summary>
		/// Read-only boolean mapped to Java's isControl. Only a getter ID is cached because no
		/// setter is exposed.
		/// </summary>
		public bool IsControl {
			get {
				if (id_isControl == IntPtr.Zero)
					id_isControl = JNIEnv.GetMethodID (class_ref, "isControl", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isControl);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the message text to Java as a new local string reference.
			return JNIEnv.NewString (__this.Message);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Message = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getMessage;
		IntPtr id_setMessage_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getMessage and setMessage. Strings pass both ways with the
		/// same create, call, then delete order as the other string setters.
		/// </summary>
		public unsafe string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
				// Local reference owned by the setter, deleted after the call two steps below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMessage_Ljava_lang_String_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the message extras string to Java as a new local string reference.
			return JNIEnv.NewString (__this.MessageExtras);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MessageExtras = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getMessageExtras;
		IntPtr id_setMessageExtras_Ljava_lang_String_;
		/// <summary>
		/// Plain string property, separate from the Extras map. Nothing here parses or checks its
		/// content.
		/// </summary>
		public unsafe string MessageExtras {
			get {
				if (id_getMessageExtras == IntPtr.Zero)
					id_getMessageExtras = JNIEnv.GetMethodID (class_ref, "getMessageExtras", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageExtras), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setMessageExtras_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageExtras_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageExtras", "(Ljava/lang/String;)V");
				// The Java copy of the string is created just before the call and released just
				// after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageExtras_Ljava_lang_String_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the peer of the managed text alignment value.
			return JNIEnv.ToLocalJniHandle (__this.MessageTextAlign);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming alignment reference stays owned by Java; only its managed peer is
			// looked up.
			global::Com.Calvitia.Enums.Inappmessage.TextAlign? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MessageTextAlign = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getMessageTextAlign;
		IntPtr id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		/// <summary>
		/// Enum-class property mapped to getMessageTextAlign and setMessageTextAlign, with object
		/// handling like CropType.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign MessageTextAlign {
			get {
				if (id_getMessageTextAlign == IntPtr.Zero)
					id_getMessageTextAlign = JNIEnv.GetMethodID (class_ref, "getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (JNIEnv.CallObjectMethod (Handle, id_getMessageTextAlign), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == IntPtr.Zero)
					id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNIEnv.GetMethodID (class_ref, "setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int message text color forwarded unchanged.
			return __this.MessageTextColor;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageTextColor = value;
		}
		#pragma warning restore 0169

		IntPtr id_getMessageTextColor;
		IntPtr id_setMessageTextColor_I;
		/// <summary>
		/// Int property mapped to getMessageTextColor and setMessageTextColor, passed through as
		/// is.
		/// </summary>
		public unsafe int MessageTextColor {
			get {
				if (id_getMessageTextColor == IntPtr.Zero)
					id_getMessageTextColor = JNIEnv.GetMethodID (class_ref, "getMessageTextColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMessageTextColor);
			}
			set {
				if (id_setMessageTextColor_I == IntPtr.Zero)
					id_setMessageTextColor_I = JNIEnv.GetMethodID (class_ref, "setMessageTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageTextColor_I, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's message type to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
		#pragma warning restore 0169

		IntPtr id_getMessageType;
		/// <summary>
		/// Read-only enum-class property mapped to getMessageType. No setter exists here, so the
		/// type is fixed by the Java object.
		/// </summary>
		public global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boolean web-view flag read from the managed implementation and returned as a
			// primitive.
			return __this.OpenUriInWebView;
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenUriInWebView = value;
		}
		#pragma warning restore 0169

		IntPtr id_getOpenUriInWebView;
		IntPtr id_setOpenUriInWebView_Z;
		/// <summary>
		/// Boolean property mapped to getOpenUriInWebView and setOpenUriInWebView, with no
		/// reference handling.
		/// </summary>
		public unsafe bool OpenUriInWebView {
			get {
				if (id_getOpenUriInWebView == IntPtr.Zero)
					id_getOpenUriInWebView = JNIEnv.GetMethodID (class_ref, "getOpenUriInWebView", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getOpenUriInWebView);
			}
			set {
				if (id_setOpenUriInWebView_Z == IntPtr.Zero)
					id_setOpenUriInWebView_Z = JNIEnv.GetMethodID (class_ref, "setOpenUriInWebView", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOpenUriInWebView_Z, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of the managed orientation value.
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed Orientation peer for the argument without taking its reference.
			global::Com.Calvitia.Enums.Inappmessage.Orientation? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = value!;
		}
		#pragma warning restore 0169

		IntPtr id_getOrientation;
		IntPtr id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		/// <summary>
		/// Enum-class property mapped to getOrientation and setOrientation, with object arguments
		/// handled like CropType.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.Orientation Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (JNIEnv.CallObjectMethod (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string list into a Java List handle, which Java receives as the
			// result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RemoteAssetPathsForPrefetch);
		}
		#pragma warning restore 0169

		IntPtr id_getRemoteAssetPathsForPrefetch;
		/// <summary>
		/// Read-only list of strings backed by a java.util.List from
		/// getRemoteAssetPathsForPrefetch.
		/// </summary>
		public global::System.Collections.Generic.IList<string> RemoteAssetPathsForPrefetch {
			get {
				if (id_getRemoteAssetPathsForPrefetch == IntPtr.Zero)
					id_getRemoteAssetPathsForPrefetch = JNIEnv.GetMethodID (class_ref, "getRemoteAssetPathsForPrefetch", "()Ljava/util/List;");
				// JavaList.FromJniHandle takes over the returned local reference and yields a
				// managed IList. Whether changes to that list reach the Java list depends on
				// JavaList, not on this code.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRemoteAssetPathsForPrefetch), JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// The managed property is TestSend, while the Java side uses the isTestSend name. This
		/// handler connects the two.
		/// </summary>
		static bool n_IsTestSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TestSend;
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

		/// <summary>
		/// The parameter is named p0 here rather than value, but it is handled exactly like the
		/// other boolean setters.
		/// </summary>
		static void n_SetTestSend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TestSend = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isTestSend;
		IntPtr id_setTestSend_Z;
		/// <summary>
		/// Boolean property whose getter calls Java's isTestSend and whose setter calls
		/// setTestSend. The two names differ, so each ID is looked up separately.
		/// </summary>
		public unsafe bool TestSend {
			get {
				// The lookup name is "isTestSend", not "getTestSend"; renaming it would break the
				// lookup at first read.
				if (id_isTestSend == IntPtr.Zero)
					id_isTestSend = JNIEnv.GetMethodID (class_ref, "isTestSend", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTestSend);
			}
			set {
				if (id_setTestSend_Z == IntPtr.Zero)
					id_setTestSend_Z = JNIEnv.GetMethodID (class_ref, "setTestSend", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTestSend_Z, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Uri's Java peer as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
		#pragma warning restore 0169

		IntPtr id_getUri;
		/// <summary>
		/// Read-only, nullable Android Uri. It is set only together with a click action through the
		/// two-argument SetClickBehavior.
		/// </summary>
		public global::Android.Net.Uri? Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				// No null-forgiving operator here: a null Java Uri comes back as null, matching
				// the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the managed LogClick and returns its boolean unchanged.
			return __this.LogClick ();
		}
		#pragma warning restore 0169

		IntPtr id_logClick;
		/// <summary>
		/// Calls Java's logClick, which takes no arguments, and returns its boolean. The meaning of
		/// true or false is set by the Java side.
		/// </summary>
		public bool LogClick ()
		{
			if (id_logClick == IntPtr.Zero)
				id_logClick = JNIEnv.GetMethodID (class_ref, "logClick", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_logClick);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the managed LogImpression and returns its boolean.
			return __this.LogImpression ();
		}
		#pragma warning restore 0169

		IntPtr id_logImpression;
		/// <summary>
		/// Calls Java's logImpression with signature "()Z" and returns the boolean it reports.
		/// </summary>
		public bool LogImpression ()
		{
			if (id_logImpression == IntPtr.Zero)
				id_logImpression = JNIEnv.GetMethodID (class_ref, "logImpression", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_logImpression);
		}

		static Delegate? cb_onAfterClosed;
		#pragma warning disable 0169
		static Delegate GetOnAfterClosedHandler ()
		{
			if (cb_onAfterClosed == null)
				cb_onAfterClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterClosed);
			return cb_onAfterClosed;
		}

		static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void callback forwarded to the managed implementation. Nothing is returned to Java.
			__this.OnAfterClosed ();
		}
		#pragma warning restore 0169

		IntPtr id_onAfterClosed;
		/// <summary>
		/// Calls Java's onAfterClosed. No arguments are passed and no result comes back.
		/// </summary>
		public void OnAfterClosed ()
		{
			if (id_onAfterClosed == IntPtr.Zero)
				id_onAfterClosed = JNIEnv.GetMethodID (class_ref, "onAfterClosed", "()V");
			// The overload without an argument array is used because the method takes no
			// parameters.
			JNIEnv.CallVoidMethod (Handle, id_onAfterClosed);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single-argument overload from Java resolves the click action peer without owning
			// its reference.
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			__this.SetClickBehavior (clickAction!);
		}
		#pragma warning restore 0169

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		/// <summary>
		/// One-argument form of SetClickBehavior. It caches its own method ID, separate from the
		/// two-argument form, because JNI tells the overloads apart by signature.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V");
			JValue* __args = stackalloc JValue [1];
			// The click action's existing Java handle is passed directly, so no reference is
			// created or deleted.
			__args [0] = new JValue (clickAction);
			JNIEnv.CallVoidMethod (Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_, __args);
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
		/// Two-argument reverse path. Both the click action and the Uri are resolved to managed
		/// peers, and a null Uri arrives as null.
		/// </summary>
		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction, IntPtr native_uri)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetClickBehavior (clickAction!, uri!);
		}
		#pragma warning restore 0169

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		/// <summary>
		/// Sets the click action together with a target Uri. The Uri may be null, and it is passed
		/// to Java as is.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction, global::Android.Net.Uri? uri)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V");
			// Two slots, in the same order as the Java signature: click action first, then Uri.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (clickAction);
			// The Uri's existing Java handle is placed directly in the second slot; nothing is
			// allocated, so nothing is deleted after the call.
			__args [1] = new JValue (uri);
			JNIEnv.CallVoidMethod (Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_, __args);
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Map as a managed dictionary of remote path to local path,
			// leaving the reference with the caller.
			global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_remotePathToLocalAssetMap, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalPrefetchedAssetPaths (remotePathToLocalAssetMap!);
		}
		#pragma warning restore 0169

		IntPtr id_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		/// <summary>
		/// Passes a map from remote asset paths to local file paths to Java's
		/// setLocalPrefetchedAssetPaths. The map is converted to a Java Map for the duration of the
		/// call.
		/// </summary>
		public unsafe void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string> remotePathToLocalAssetMap)
		{
			if (id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == IntPtr.Zero)
				id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V");
			// Conversion yields a local reference owned by this method.
			IntPtr native_remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (remotePathToLocalAssetMap);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_remotePathToLocalAssetMap);
			JNIEnv.CallVoidMethod (Handle, id_setLocalPrefetchedAssetPaths_Ljava_util_Map_, __args);
			// Released after the call, in the same order as the Extras setter.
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
			global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ForJsonPut result to a local Java reference handed back to the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ForJsonPut ());
		}
		#pragma warning restore 0169

		IntPtr id_forJsonPut;
		/// <summary>
		/// Calls Java's forJsonPut and returns the result as a plain Java.Lang.Object, so callers
		/// must cast it to whatever concrete type they expect.
		/// </summary>
		public global::Java.Lang.Object ForJsonPut ()
		{
			if (id_forJsonPut == IntPtr.Zero)
				id_forJsonPut = JNIEnv.GetMethodID (class_ref, "forJsonPut", "()Ljava/lang/Object;");
			// Wraps the returned object and takes over its local reference. The null-forgiving
			// operator does not turn a null Java result into a non-null one.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_forJsonPut), JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
