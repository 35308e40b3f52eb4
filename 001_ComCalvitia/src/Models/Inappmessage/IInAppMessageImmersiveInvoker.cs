/*
 * Wraps a Java object that implements the in-app message interface named in the Register
 * attribute, so managed code can read and write its fields and call its methods through JNI. Each
 * managed member looks up its Java method ID once per instance against class_ref, which is the
 * object's own runtime class held as a global reference. It then calls that method on Handle,
 * converting strings, lists, maps and wrapped objects on the way in and out. The static n_ methods
 * run the other way: a delegate built by the matching Get...Handler method forwards a call
 * arriving from Java to the managed object found for that handle and converts the result back.
 * class_ref lives from the constructor until Dispose, and every lookup below searches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage;

/// <summary>
/// Binds this class to the Java interface path given here. DoNotGenerateAcw=true means no Java-side
/// wrapper class is made for it, because it only wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register("com/calvitia/models/inappmessage/IInAppMessageImmersive", DoNotGenerateAcw=true)]
internal class IInAppMessageImmersiveInvoker : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive {
	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, not to the interface.
	/// Every GetMethodID call below searches it, and ThresholdClass returns it. IntPtr.Zero means
	/// no reference is held, and Dispose relies on that.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject so callers get the interface type directly. The base call returns
	/// the managed peer for the handle. transfer decides whether the reference passed in is taken
	/// over (TransferLocalRef) or left with the caller (DoNotTransfer).
	/// </summary>
	public static new IInAppMessageImmersive? GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IInAppMessageImmersive>(handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so the type check happens before any wrapper
	/// state exists. If the object does not implement the interface, meaning it is not an instance
	/// of java_class_ref, an InvalidCastException is thrown naming its actual Java class. A
	/// matching handle is returned unchanged.
	/// </summary>
	static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calvitia.models.inappmessage.IInAppMessageImmersive'.");
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class tears down the wrapper. class_ref
	/// is zeroed after the delete, so a second Dispose finds IntPtr.Zero and does not delete the
	/// same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs before the base constructor. By the time the body runs, the base has set
	/// Handle, so the object's runtime class can be read from it.
	/// </summary>
	public IInAppMessageImmersiveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which stays valid only until the current JNI
		// frame ends. It is promoted to a global reference so later method lookups can use it, and
		// then the local one is deleted so it does not hold a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for Java calls to getCloseButtonColor. It stays null until the handler below
	/// is first requested and is shared by all instances because it is static.
	/// </summary>
	static Delegate? cb_getCloseButtonColor;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the same one afterwards. CreateDelegate
	/// wraps n_GetCloseButtonColor for the native boundary. The cast to _JniMarshal_PP_I fixes its
	/// shape: the environment and this pointers in, an int out.
	/// </summary>
	static Delegate GetGetCloseButtonColorHandler ()
	{
		if (cb_getCloseButtonColor == null)
			cb_getCloseButtonColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCloseButtonColor);
		return cb_getCloseButtonColor;
	}

	/// <summary>
	/// Entry point for a Java call on an object whose implementation is managed. GetObject with
	/// DoNotTransfer finds the managed object for native__this without taking over the reference
	/// Java still owns, and the color goes back as a plain int.
	/// </summary>
	static int n_GetCloseButtonColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CloseButtonColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setCloseButtonColor, created on the first request by the
	/// handler below.
	/// </summary>
	static Delegate? cb_setCloseButtonColor_I;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPI_V takes the environment, this and one int, and returns nothing. That matches
	/// the (I)V descriptor used by the managed setter further down.
	/// </summary>
	static Delegate GetSetCloseButtonColor_IHandler ()
	{
		if (cb_setCloseButtonColor_I == null)
			cb_setCloseButtonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseButtonColor_I);
		return cb_setCloseButtonColor_I;
	}

	/// <summary>
	/// The int arrives by value, so there is no reference to convert or release. The value is
	/// assigned to the managed property as received, without any range check.
	/// </summary>
	static void n_SetCloseButtonColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CloseButtonColor = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs are cached per instance and found lazily. IntPtr.Zero means the method has not
	/// been looked up yet, so the first get or set pays for the lookup and later ones reuse the ID.
	/// </summary>
	IntPtr id_getCloseButtonColor;
	IntPtr id_setCloseButtonColor_I;
	/// <summary>
	/// Nothing is stored on the managed side. Every read and write crosses JNI and sees or changes
	/// the Java object's current value.
	/// </summary>
	public unsafe int CloseButtonColor {
		get {
			if (id_getCloseButtonColor == IntPtr.Zero)
				id_getCloseButtonColor = JNIEnv.GetMethodID (class_ref, "getCloseButtonColor", "()I");
			try {
				// The cast selects the base class Handle, which is the reference to the wrapped
				// Java object, as the target of the call.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCloseButtonColor);
			} finally {
			}
		}
		set {
			// The descriptor (I)V means one int argument and no result.
			if (id_setCloseButtonColor_I == IntPtr.Zero)
				id_setCloseButtonColor_I = JNIEnv.GetMethodID (class_ref, "setCloseButtonColor", "(I)V");
			// One JValue slot on the stack carries the argument. stackalloc memory is released
			// when the accessor returns, so unlike the string setters there is nothing to delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCloseButtonColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getFrameColor, which return an object reference rather
	/// than a primitive.
	/// </summary>
	static Delegate? cb_getFrameColor;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_L returns a pointer-sized value, which is the reference handed back to Java
	/// as the method's result.
	/// </summary>
	static Delegate GetGetFrameColorHandler ()
	{
		if (cb_getFrameColor == null)
			cb_getFrameColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameColor);
		return cb_getFrameColor;
	}

	/// <summary>
	/// FrameColor is a boxed java.lang.Integer and may be null. ToLocalJniHandle turns the managed
	/// wrapper into a local reference, which Java receives as the return value.
	/// </summary>
	static IntPtr n_GetFrameColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FrameColor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setFrameColor(Integer).
	/// </summary>
	static Delegate? cb_setFrameColor_Ljava_lang_Integer_;
#pragma warning disable 0169
	static Delegate GetSetFrameColor_Ljava_lang_Integer_Handler ()
	{
		if (cb_setFrameColor_Ljava_lang_Integer_ == null)
			cb_setFrameColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrameColor_Ljava_lang_Integer_);
		return cb_setFrameColor_Ljava_lang_Integer_;
	}

	/// <summary>
	/// The incoming Integer is wrapped without taking over Java's reference. GetObject yields null
	/// for a null handle, and the ! only silences nullable warnings, so a Java caller can set
	/// FrameColor to null.
	/// </summary>
	static void n_SetFrameColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.FrameColor = p0;
	}
#pragma warning restore 0169

	IntPtr id_getFrameColor;
	IntPtr id_setFrameColor_Ljava_lang_Integer_;
	/// <summary>
	/// A nullable Integer instead of an int, so "no frame color" can be expressed as null in both
	/// directions, unlike the int color properties here.
	/// </summary>
	public unsafe global::Java.Lang.Integer? FrameColor {
		get {
			if (id_getFrameColor == IntPtr.Zero)
				id_getFrameColor = JNIEnv.GetMethodID (class_ref, "getFrameColor", "()Ljava/lang/Integer;");
			try {
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper that GetObject returns, so the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameColor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setFrameColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setFrameColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFrameColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(value) reuses the wrapper's existing handle. No new reference is created,
			// which is why there is no DeleteLocalRef after the call, unlike the string setters.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameColor_Ljava_lang_Integer_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getHeader.
	/// </summary>
	static Delegate? cb_getHeader;
#pragma warning disable 0169
	static Delegate GetGetHeaderHandler ()
	{
		if (cb_getHeader == null)
			cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
		return cb_getHeader;
	}

	/// <summary>
	/// NewString creates a new Java string local reference from the managed text. It becomes Java's
	/// return value, so it is not deleted here.
	/// </summary>
	static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Header);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setHeader(String).
	/// </summary>
	static Delegate? cb_setHeader_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetHeader_Ljava_lang_String_Handler ()
	{
		if (cb_setHeader_Ljava_lang_String_ == null)
			cb_setHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_Ljava_lang_String_);
		return cb_setHeader_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString with DoNotTransfer copies the Java characters into a managed string and leaves the
	/// incoming reference to Java.
	/// </summary>
	static void n_SetHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Header = value;
	}
#pragma warning restore 0169

	IntPtr id_getHeader;
	IntPtr id_setHeader_Ljava_lang_String_;
	/// <summary>
	/// Declared as a non-nullable string, but the getter's ! only silences the compiler. Whatever
	/// GetString returns is passed through unchecked.
	/// </summary>
	public unsafe string Header {
		get {
			if (id_getHeader == IntPtr.Zero)
				id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the text into a managed string and then
				// deletes the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHeader), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/lang/String;)V");
			// Each set creates a new Java string. For example, setting Header to "Sale" makes one
			// local reference holding four characters, and the finally block deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHeader_Ljava_lang_String_, __args);
			} finally {
				// The delete sits in finally, so the reference is freed even when the Java setter
				// throws. Without it, repeated sets on one thread would keep filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getHeaderTextAlign.
	/// </summary>
	static Delegate? cb_getHeaderTextAlign;
#pragma warning disable 0169
	static Delegate GetGetHeaderTextAlignHandler ()
	{
		if (cb_getHeaderTextAlign == null)
			cb_getHeaderTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderTextAlign);
		return cb_getHeaderTextAlign;
	}

	/// <summary>
	/// TextAlign travels as a Java object reference. ToLocalJniHandle gives Java a local reference
	/// to the value the managed implementation returns.
	/// </summary>
	static IntPtr n_GetHeaderTextAlign (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HeaderTextAlign);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setHeaderTextAlign.
	/// </summary>
	static Delegate? cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
#pragma warning disable 0169
	static Delegate GetSetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
	{
		if (cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == null)
			cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_);
		return cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
	}

	/// <summary>
	/// Converts the incoming reference to its TextAlign wrapper without taking ownership. A null
	/// handle becomes null, and it is assigned as is.
	/// </summary>
	static void n_SetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.TextAlign? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.HeaderTextAlign = value;
	}
#pragma warning restore 0169

	IntPtr id_getHeaderTextAlign;
	IntPtr id_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
	/// <summary>
	/// The same TextAlign type is also used by MessageTextAlign. Both are nullable object
	/// references, not ints.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign? HeaderTextAlign {
		get {
			if (id_getHeaderTextAlign == IntPtr.Zero)
				id_getHeaderTextAlign = JNIEnv.GetMethodID (class_ref, "getHeaderTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;");
			try {
				// The returned local reference is taken over by the TextAlign wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHeaderTextAlign), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == IntPtr.Zero)
				id_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNIEnv.GetMethodID (class_ref, "setHeaderTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V");
			JValue* __args = stackalloc JValue [1];
			// The TextAlign wrapper's own handle goes into the argument slot, so no reference
			// needs releasing after the call.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getHeaderTextColor.
	/// </summary>
	static Delegate? cb_getHeaderTextColor;
#pragma warning disable 0169
	static Delegate GetGetHeaderTextColorHandler ()
	{
		if (cb_getHeaderTextColor == null)
			cb_getHeaderTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderTextColor);
		return cb_getHeaderTextColor;
	}

	/// <summary>
	/// Returns the managed implementation's header text color as an int with no conversion.
	/// </summary>
	static int n_GetHeaderTextColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HeaderTextColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setHeaderTextColor(int).
	/// </summary>
	static Delegate? cb_setHeaderTextColor_I;
#pragma warning disable 0169
	static Delegate GetSetHeaderTextColor_IHandler ()
	{
		if (cb_setHeaderTextColor_I == null)
			cb_setHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderTextColor_I);
		return cb_setHeaderTextColor_I;
	}

	/// <summary>
	/// The int arrives by value and is assigned directly. Any 32-bit value is accepted.
	/// </summary>
	static void n_SetHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HeaderTextColor = value;
	}
#pragma warning restore 0169

	IntPtr id_getHeaderTextColor;
	IntPtr id_setHeaderTextColor_I;
	public unsafe int HeaderTextColor {
		get {
			if (id_getHeaderTextColor == IntPtr.Zero)
				id_getHeaderTextColor = JNIEnv.GetMethodID (class_ref, "getHeaderTextColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getHeaderTextColor);
			} finally {
			}
		}
		set {
			if (id_setHeaderTextColor_I == IntPtr.Zero)
				id_setHeaderTextColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderTextColor", "(I)V");
			// A single stack slot holds the int argument. Nothing needs cleaning up after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHeaderTextColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getImageStyle.
	/// </summary>
	static Delegate? cb_getImageStyle;
#pragma warning disable 0169
	static Delegate GetGetImageStyleHandler ()
	{
		if (cb_getImageStyle == null)
			cb_getImageStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageStyle);
		return cb_getImageStyle;
	}

	/// <summary>
	/// ImageStyle is a Java object, so it is returned to Java as a local reference made from the
	/// managed wrapper.
	/// </summary>
	static IntPtr n_GetImageStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageStyle);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setImageStyle.
	/// </summary>
	static Delegate? cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_;
#pragma warning disable 0169
	static Delegate GetSetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_Handler ()
	{
		if (cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ == null)
			cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_);
		return cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_;
	}

	/// <summary>
	/// Wraps the incoming ImageStyle reference without taking ownership and assigns it. A null
	/// handle arrives as null.
	/// </summary>
	static void n_SetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.ImageStyle? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ImageStyle> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageStyle = value;
	}
#pragma warning restore 0169

	IntPtr id_getImageStyle;
	IntPtr id_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_;
	/// <summary>
	/// Nullable because the Java getter returns an object reference that can be null.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.ImageStyle? ImageStyle {
		get {
			if (id_getImageStyle == IntPtr.Zero)
				id_getImageStyle = JNIEnv.GetMethodID (class_ref, "getImageStyle", "()Lcom/calvitia/enums/inappmessage/ImageStyle;");
			try {
				// The local reference from the call is transferred to the ImageStyle wrapper that
				// is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ImageStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImageStyle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ == IntPtr.Zero)
				id_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ = JNIEnv.GetMethodID (class_ref, "setImageStyle", "(Lcom/calvitia/enums/inappmessage/ImageStyle;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument is the wrapper's existing handle, so the finally block has nothing to
			// release.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessageButtons.
	/// </summary>
	static Delegate? cb_getMessageButtons;
#pragma warning disable 0169
	static Delegate GetGetMessageButtonsHandler ()
	{
		if (cb_getMessageButtons == null)
			cb_getMessageButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageButtons);
		return cb_getMessageButtons;
	}

	/// <summary>
	/// The managed list is converted by ToLocalJniHandle into a java.util.List local reference,
	/// which Java receives as the result.
	/// </summary>
	static IntPtr n_GetMessageButtons (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.ToLocalJniHandle (__this.MessageButtons);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setMessageButtons(List).
	/// </summary>
	static Delegate? cb_setMessageButtons_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetMessageButtons_Ljava_util_List_Handler ()
	{
		if (cb_setMessageButtons_Ljava_util_List_ == null)
			cb_setMessageButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageButtons_Ljava_util_List_);
		return cb_setMessageButtons_Ljava_util_List_;
	}

	/// <summary>
	/// FromJniHandle with DoNotTransfer presents the incoming java.util.List as
	/// IList&lt;MessageButton&gt; without taking over Java's reference.
	/// </summary>
	static void n_SetMessageButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton>? value = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.MessageButtons = value;
	}
#pragma warning restore 0169

	IntPtr id_getMessageButtons;
	IntPtr id_setMessageButtons_Ljava_util_List_;
	/// <summary>
	/// The element type MessageButton comes from the managed declaration. The JNI descriptor only
	/// says java/util/List, so the element type is not checked at lookup time.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton> MessageButtons {
		get {
			if (id_getMessageButtons == IntPtr.Zero)
				id_getMessageButtons = JNIEnv.GetMethodID (class_ref, "getMessageButtons", "()Ljava/util/List;");
			try {
				// The list reference returned by the call is handed to the IList wrapper through
				// TransferLocalRef. The ! does not guard against a null list.
				return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessageButtons), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setMessageButtons_Ljava_util_List_ == IntPtr.Zero)
				id_setMessageButtons_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMessageButtons", "(Ljava/util/List;)V");
			// Converts the managed list into a Java list local reference for the argument. Unlike
			// the enum-style setters, a new reference may exist here, so it is deleted below.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMessageButtons_Ljava_util_List_, __args);
			} finally {
				// Runs even if setMessageButtons throws, so the list reference made for the call
				// is always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to logButtonClick(MessageButton).
	/// </summary>
	static Delegate? cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_;
#pragma warning disable 0169
	static Delegate GetLogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_Handler ()
	{
		// _JniMarshal_PPL_Z takes one reference argument and returns a boolean, matching the
		// (L...;)Z descriptor below.
		if (cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ == null)
			cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_);
		return cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_;
	}

	/// <summary>
	/// Wraps the button reference without ownership, calls the managed implementation, and returns
	/// its boolean to Java unchanged.
	/// </summary>
	static bool n_LogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageButton)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Models.Inappmessage.MessageButton? messageButton = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.MessageButton> (native_messageButton, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.LogButtonClick (messageButton);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_;
	/// <summary>
	/// Returns exactly the boolean that the Java logButtonClick yields. The managed side adds no
	/// logic and does not check its argument.
	/// </summary>
	public unsafe bool LogButtonClick (global::Com.Calvitia.Models.Inappmessage.MessageButton? messageButton)
	{
		if (id_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ == IntPtr.Zero)
			id_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ = JNIEnv.GetMethodID (class_ref, "logButtonClick", "(Lcom/calvitia/models/inappmessage/MessageButton;)Z");
		JValue* __args = stackalloc JValue [1];
		// The button is passed by its existing handle, so the argument needs no cleanup after the
		// call.
		__args [0] = new JValue (messageButton);
		try {
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getAnimateIn.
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
	/// Returns the managed implementation's AnimateIn flag as the JNI boolean result.
	/// </summary>
	static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AnimateIn;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setAnimateIn(boolean).
	/// </summary>
	static Delegate? cb_setAnimateIn_Z;
#pragma warning disable 0169
	static Delegate GetSetAnimateIn_ZHandler ()
	{
		if (cb_setAnimateIn_Z == null)
			cb_setAnimateIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateIn_Z);
		return cb_setAnimateIn_Z;
	}

	/// <summary>
	/// The boolean arrives by value and is stored directly on the managed implementation.
	/// </summary>
	static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AnimateIn = value;
	}
#pragma warning restore 0169

	IntPtr id_getAnimateIn;
	IntPtr id_setAnimateIn_Z;
	/// <summary>
	/// Z is the JNI code for boolean. So the getter uses ()Z through CallBooleanMethod, and the
	/// setter uses (Z)V.
	/// </summary>
	public unsafe bool AnimateIn {
		get {
			if (id_getAnimateIn == IntPtr.Zero)
				id_getAnimateIn = JNIEnv.GetMethodID (class_ref, "getAnimateIn", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAnimateIn);
			} finally {
			}
		}
		set {
			if (id_setAnimateIn_Z == IntPtr.Zero)
				id_setAnimateIn_Z = JNIEnv.GetMethodID (class_ref, "setAnimateIn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAnimateIn_Z, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getAnimateOut, the counterpart of the AnimateIn pair.
	/// </summary>
	static Delegate? cb_getAnimateOut;
#pragma warning disable 0169
	static Delegate GetGetAnimateOutHandler ()
	{
		if (cb_getAnimateOut == null)
			cb_getAnimateOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateOut);
		return cb_getAnimateOut;
	}

	/// <summary>
	/// Returns AnimateOut from the managed object as a boolean.
	/// </summary>
	static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Forwards a Java setAnimateOut call. The flag is copied by value.
	/// </summary>
	static void n_SetAnimateOut_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AnimateOut = value;
	}
#pragma warning restore 0169

	IntPtr id_getAnimateOut;
	IntPtr id_setAnimateOut_Z;
	/// <summary>
	/// Same pattern as AnimateIn: lazy ID lookup, then a boolean call on Handle.
	/// </summary>
	public unsafe bool AnimateOut {
		get {
			if (id_getAnimateOut == IntPtr.Zero)
				id_getAnimateOut = JNIEnv.GetMethodID (class_ref, "getAnimateOut", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAnimateOut);
			} finally {
			}
		}
		set {
			if (id_setAnimateOut_Z == IntPtr.Zero)
				id_setAnimateOut_Z = JNIEnv.GetMethodID (class_ref, "setAnimateOut", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAnimateOut_Z, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getBackgroundColor.
	/// </summary>
	static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
	static Delegate GetGetBackgroundColorHandler ()
	{
		if (cb_getBackgroundColor == null)
			cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
		return cb_getBackgroundColor;
	}

	/// <summary>
	/// Returns the background color int from the managed implementation.
	/// </summary>
	static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Assigns the int from Java to BackgroundColor without range checks.
	/// </summary>
	static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BackgroundColor = value;
	}
#pragma warning restore 0169

	IntPtr id_getBackgroundColor;
	IntPtr id_setBackgroundColor_I;
	/// <summary>
	/// The int passes both ways unchanged. The code places no color format or range limit on it.
	/// </summary>
	public unsafe int BackgroundColor {
		get {
			if (id_getBackgroundColor == IntPtr.Zero)
				id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getBackgroundColor);
			} finally {
			}
		}
		set {
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getClickAction. There is no setter delegate for this
	/// property.
	/// </summary>
	static Delegate? cb_getClickAction;
#pragma warning disable 0169
	static Delegate GetGetClickActionHandler ()
	{
		if (cb_getClickAction == null)
			cb_getClickAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickAction);
		return cb_getClickAction;
	}

	/// <summary>
	/// ClickAction is returned to Java as a local reference built from the managed wrapper.
	/// </summary>
	static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ClickAction);
	}
#pragma warning restore 0169

	IntPtr id_getClickAction;
	/// <summary>
	/// Only a getter is bound. SetClickBehavior, further down, is the only member here that sends a
	/// ClickAction to Java.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.ClickAction? ClickAction {
		get {
			if (id_getClickAction == IntPtr.Zero)
				id_getClickAction = JNIEnv.GetMethodID (class_ref, "getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;");
			try {
				// The local reference from the call is taken over by the returned ClickAction
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getClickAction), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getCropType.
	/// </summary>
	static Delegate? cb_getCropType;
#pragma warning disable 0169
	static Delegate GetGetCropTypeHandler ()
	{
		if (cb_getCropType == null)
			cb_getCropType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropType);
		return cb_getCropType;
	}

	/// <summary>
	/// CropType goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_GetCropType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Wraps the incoming CropType reference without ownership and assigns it.
	/// </summary>
	static void n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.CropType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.CropType = value;
	}
#pragma warning restore 0169

	IntPtr id_getCropType;
	IntPtr id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
	/// <summary>
	/// Nullable object-typed property, using the same get and set pattern as ImageStyle.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.CropType? CropType {
		get {
			if (id_getCropType == IntPtr.Zero)
				id_getCropType = JNIEnv.GetMethodID (class_ref, "getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCropType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == IntPtr.Zero)
				id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNIEnv.GetMethodID (class_ref, "setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's handle is passed straight in, so nothing is created or deleted for the
			// argument.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getDismissType.
	/// </summary>
	static Delegate? cb_getDismissType;
#pragma warning disable 0169
	static Delegate GetGetDismissTypeHandler ()
	{
		if (cb_getDismissType == null)
			cb_getDismissType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissType);
		return cb_getDismissType;
	}

	/// <summary>
	/// DismissType is returned to Java as a local reference.
	/// </summary>
	static IntPtr n_GetDismissType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Converts the incoming reference to a DismissType wrapper without ownership and stores it on
	/// the managed object.
	/// </summary>
	static void n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.DismissType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.DismissType = value;
	}
#pragma warning restore 0169

	IntPtr id_getDismissType;
	IntPtr id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
	/// <summary>
	/// Getter and setter each look up their own method ID against class_ref on first use.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.DismissType? DismissType {
		get {
			if (id_getDismissType == IntPtr.Zero)
				id_getDismissType = JNIEnv.GetMethodID (class_ref, "getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDismissType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == IntPtr.Zero)
				id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNIEnv.GetMethodID (class_ref, "setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getDurationInMilliseconds.
	/// </summary>
	static Delegate? cb_getDurationInMilliseconds;
#pragma warning disable 0169
	static Delegate GetGetDurationInMillisecondsHandler ()
	{
		if (cb_getDurationInMilliseconds == null)
			cb_getDurationInMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInMilliseconds);
		return cb_getDurationInMilliseconds;
	}

	/// <summary>
	/// Returns the managed duration as an int. No unit conversion happens at this boundary.
	/// </summary>
	static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Stores the int from Java as is. Zero or negative values are not filtered here.
	/// </summary>
	static void n_SetDurationInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DurationInMilliseconds = value;
	}
#pragma warning restore 0169

	IntPtr id_getDurationInMilliseconds;
	IntPtr id_setDurationInMilliseconds_I;
	/// <summary>
	/// Any int, including zero or a negative number, is passed to Java unchanged. Whatever limit
	/// exists depends on the Java implementation.
	/// </summary>
	public unsafe int DurationInMilliseconds {
		get {
			if (id_getDurationInMilliseconds == IntPtr.Zero)
				id_getDurationInMilliseconds = JNIEnv.GetMethodID (class_ref, "getDurationInMilliseconds", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDurationInMilliseconds);
			} finally {
			}
		}
		set {
			if (id_setDurationInMilliseconds_I == IntPtr.Zero)
				id_setDurationInMilliseconds_I = JNIEnv.GetMethodID (class_ref, "setDurationInMilliseconds", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDurationInMilliseconds_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getExpirationTimestamp.
	/// </summary>
	static Delegate? cb_getExpirationTimestamp;
#pragma warning disable 0169
	static Delegate GetGetExpirationTimestampHandler ()
	{
		if (cb_getExpirationTimestamp == null)
			cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
		return cb_getExpirationTimestamp;
	}

	/// <summary>
	/// Returns the managed long unchanged.
	/// </summary>
	static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// The 64-bit value arrives by value and is assigned directly.
	/// </summary>
	static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExpirationTimestamp = value;
	}
#pragma warning restore 0169

	IntPtr id_getExpirationTimestamp;
	IntPtr id_setExpirationTimestamp_J;
	/// <summary>
	/// J is the JNI code for long. The value goes through CallLongMethod and a long JValue, so the
	/// full 64-bit range crosses without narrowing.
	/// </summary>
	public unsafe long ExpirationTimestamp {
		get {
			if (id_getExpirationTimestamp == IntPtr.Zero)
				id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
			try {
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getExpirationTimestamp);
			} finally {
			}
		}
		set {
			if (id_setExpirationTimestamp_J == IntPtr.Zero)
				id_setExpirationTimestamp_J = JNIEnv.GetMethodID (class_ref, "setExpirationTimestamp", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setExpirationTimestamp_J, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getExtras.
	/// </summary>
	static Delegate? cb_getExtras;
#pragma warning disable 0169
	static Delegate GetGetExtrasHandler ()
	{
		if (cb_getExtras == null)
			cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
		return cb_getExtras;
	}

	/// <summary>
	/// JavaDictionary&lt;string, string&gt;.ToLocalJniHandle converts the managed dictionary into a
	/// java.util.Map local reference for Java.
	/// </summary>
	static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Presents the incoming java.util.Map as IDictionary&lt;string, string&gt; without taking over
	/// Java's reference.
	/// </summary>
	static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, string>? value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Extras = value;
	}
#pragma warning restore 0169

	IntPtr id_getExtras;
	IntPtr id_setExtras_Ljava_util_Map_;
	/// <summary>
	/// The string key and value types come from the managed declaration. The descriptor only names
	/// java/util/Map.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, string> Extras {
		get {
			if (id_getExtras == IntPtr.Zero)
				id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
			try {
				// The map reference returned by the call is handed to the dictionary wrapper
				// through TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExtras), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setExtras_Ljava_util_Map_ == IntPtr.Zero)
				id_setExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Ljava/util/Map;)V");
			// Converts the managed dictionary to a Java map reference for the argument. The
			// finally block deletes it after the call, even if the call throws.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setExtras_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getIcon.
	/// </summary>
	static Delegate? cb_getIcon;
#pragma warning disable 0169
	static Delegate GetGetIconHandler ()
	{
		if (cb_getIcon == null)
			cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
		return cb_getIcon;
	}

	/// <summary>
	/// Builds a new Java string from the managed Icon and returns it to Java as the result.
	/// </summary>
	static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Copies the incoming Java string into managed text without taking its reference.
	/// </summary>
	static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Icon = value;
	}
#pragma warning restore 0169

	IntPtr id_getIcon;
	IntPtr id_setIcon_Ljava_lang_String_;
	/// <summary>
	/// Same string handling as Header: the getter copies and frees the returned reference, and the
	/// setter creates one reference and deletes it afterwards.
	/// </summary>
	public unsafe string Icon {
		get {
			if (id_getIcon == IntPtr.Zero)
				id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
				id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
			// A Java string is created for every set, and the finally block below releases it.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIcon_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getIconBackgroundColor.
	/// </summary>
	static Delegate? cb_getIconBackgroundColor;
#pragma warning disable 0169
	static Delegate GetGetIconBackgroundColorHandler ()
	{
		if (cb_getIconBackgroundColor == null)
			cb_getIconBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconBackgroundColor);
		return cb_getIconBackgroundColor;
	}

	/// <summary>
	/// Returns the icon background color as an int.
	/// </summary>
	static int n_GetIconBackgroundColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Assigns the int from Java to IconBackgroundColor.
	/// </summary>
	static void n_SetIconBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IconBackgroundColor = value;
	}
#pragma warning restore 0169

	IntPtr id_getIconBackgroundColor;
	IntPtr id_setIconBackgroundColor_I;
	public unsafe int IconBackgroundColor {
		get {
			if (id_getIconBackgroundColor == IntPtr.Zero)
				id_getIconBackgroundColor = JNIEnv.GetMethodID (class_ref, "getIconBackgroundColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getIconBackgroundColor);
			} finally {
			}
		}
		set {
			if (id_setIconBackgroundColor_I == IntPtr.Zero)
				id_setIconBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setIconBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIconBackgroundColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getIconColor.
	/// </summary>
	static Delegate? cb_getIconColor;
#pragma warning disable 0169
	static Delegate GetGetIconColorHandler ()
	{
		if (cb_getIconColor == null)
			cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
		return cb_getIconColor;
	}

	/// <summary>
	/// Returns the icon color as an int.
	/// </summary>
	static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Stores the int from Java without conversion.
	/// </summary>
	static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IconColor = value;
	}
#pragma warning restore 0169

	IntPtr id_getIconColor;
	IntPtr id_setIconColor_I;
	/// <summary>
	/// Separate from IconBackgroundColor. Each property has its own Java accessors and its own
	/// cached IDs.
	/// </summary>
	public unsafe int IconColor {
		get {
			if (id_getIconColor == IntPtr.Zero)
				id_getIconColor = JNIEnv.GetMethodID (class_ref, "getIconColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getIconColor);
			} finally {
			}
		}
		set {
			if (id_setIconColor_I == IntPtr.Zero)
				id_setIconColor_I = JNIEnv.GetMethodID (class_ref, "setIconColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIconColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to isControl. The Java name uses the "is" prefix.
	/// </summary>
	static Delegate? cb_isControl;
#pragma warning disable 0169
	static Delegate GetIsControlHandler ()
	{
		if (cb_isControl == null)
			cb_isControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControl);
		return cb_isControl;
	}

	/// <summary>
	/// Returns the managed IsControl flag to Java.
	/// </summary>
	static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsControl;
	}
#pragma warning restore 0169

	IntPtr id_isControl;
	/// <summary>
	/// Read-only here: only isControl()Z is bound, and there is no setter to change the flag from
	/// managed code.
	/// </summary>
	public unsafe bool IsControl {
		get {
			if (id_isControl == IntPtr.Zero)
				id_isControl = JNIEnv.GetMethodID (class_ref, "isControl", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isControl);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessage.
	/// </summary>
	static Delegate? cb_getMessage;
#pragma warning disable 0169
	static Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage == null)
			cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
		return cb_getMessage;
	}

	/// <summary>
	/// Returns a new Java string built from the managed Message.
	/// </summary>
	static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Copies the Java string into managed text and assigns it.
	/// </summary>
	static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Message = value;
	}
#pragma warning restore 0169

	IntPtr id_getMessage;
	IntPtr id_setMessage_Ljava_lang_String_;
	/// <summary>
	/// A string passed both ways. Each set makes one temporary Java string and deletes it after the
	/// call.
	/// </summary>
	public unsafe string Message {
		get {
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
			// The local reference created here is released in the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMessage_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessageExtras.
	/// </summary>
	static Delegate? cb_getMessageExtras;
#pragma warning disable 0169
	static Delegate GetGetMessageExtrasHandler ()
	{
		if (cb_getMessageExtras == null)
			cb_getMessageExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageExtras);
		return cb_getMessageExtras;
	}

	/// <summary>
	/// MessageExtras is a single string, unlike Extras, which is a string map. It is returned as a
	/// new Java string.
	/// </summary>
	static IntPtr n_GetMessageExtras (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Copies the incoming string and assigns it to MessageExtras.
	/// </summary>
	static void n_SetMessageExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.MessageExtras = value;
	}
#pragma warning restore 0169

	IntPtr id_getMessageExtras;
	IntPtr id_setMessageExtras_Ljava_lang_String_;
	/// <summary>
	/// Uses the String descriptor, not Map. Do not confuse it with the Extras property, whose
	/// accessors take and return java.util.Map.
	/// </summary>
	public unsafe string MessageExtras {
		get {
			if (id_getMessageExtras == IntPtr.Zero)
				id_getMessageExtras = JNIEnv.GetMethodID (class_ref, "getMessageExtras", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessageExtras), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			if (id_setMessageExtras_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessageExtras_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageExtras", "(Ljava/lang/String;)V");
			// One Java string per set, deleted in finally whether or not the Java call succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMessageExtras_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessageTextAlign.
	/// </summary>
	static Delegate? cb_getMessageTextAlign;
#pragma warning disable 0169
	static Delegate GetGetMessageTextAlignHandler ()
	{
		if (cb_getMessageTextAlign == null)
			cb_getMessageTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTextAlign);
		return cb_getMessageTextAlign;
	}

	/// <summary>
	/// Returns MessageTextAlign to Java as a local reference.
	/// </summary>
	static IntPtr n_GetMessageTextAlign (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Wraps the incoming TextAlign reference without ownership and assigns it.
	/// </summary>
	static void n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.TextAlign? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.MessageTextAlign = value;
	}
#pragma warning restore 0169

	IntPtr id_getMessageTextAlign;
	IntPtr id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
	/// <summary>
	/// Shares the TextAlign type with HeaderTextAlign but uses its own Java getter and setter.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign? MessageTextAlign {
		get {
			if (id_getMessageTextAlign == IntPtr.Zero)
				id_getMessageTextAlign = JNIEnv.GetMethodID (class_ref, "getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessageTextAlign), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == IntPtr.Zero)
				id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNIEnv.GetMethodID (class_ref, "setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the wrapper's existing handle. No reference is created, so none is deleted.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessageTextColor.
	/// </summary>
	static Delegate? cb_getMessageTextColor;
#pragma warning disable 0169
	static Delegate GetGetMessageTextColorHandler ()
	{
		if (cb_getMessageTextColor == null)
			cb_getMessageTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageTextColor);
		return cb_getMessageTextColor;
	}

	/// <summary>
	/// Returns the message text color as an int.
	/// </summary>
	static int n_GetMessageTextColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Assigns the int from Java directly.
	/// </summary>
	static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MessageTextColor = value;
	}
#pragma warning restore 0169

	IntPtr id_getMessageTextColor;
	IntPtr id_setMessageTextColor_I;
	/// <summary>
	/// int property with the same lazy lookup pattern as the other color properties.
	/// </summary>
	public unsafe int MessageTextColor {
		get {
			if (id_getMessageTextColor == IntPtr.Zero)
				id_getMessageTextColor = JNIEnv.GetMethodID (class_ref, "getMessageTextColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMessageTextColor);
			} finally {
			}
		}
		set {
			if (id_setMessageTextColor_I == IntPtr.Zero)
				id_setMessageTextColor_I = JNIEnv.GetMethodID (class_ref, "setMessageTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMessageTextColor_I, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getMessageType. There is no setter delegate.
	/// </summary>
	static Delegate? cb_getMessageType;
#pragma warning disable 0169
	static Delegate GetGetMessageTypeHandler ()
	{
		if (cb_getMessageType == null)
			cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
		return cb_getMessageType;
	}

	/// <summary>
	/// MessageType is returned to Java as a local reference.
	/// </summary>
	static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MessageType);
	}
#pragma warning restore 0169

	IntPtr id_getMessageType;
	/// <summary>
	/// Read-only: only the getter is bound, so managed code cannot change the message type through
	/// this wrapper.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType? MessageType {
		get {
			if (id_getMessageType == IntPtr.Zero)
				id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;");
			try {
				// The local reference from the call is transferred to the returned MessageType
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getOpenUriInWebView.
	/// </summary>
	static Delegate? cb_getOpenUriInWebView;
#pragma warning disable 0169
	static Delegate GetGetOpenUriInWebViewHandler ()
	{
		if (cb_getOpenUriInWebView == null)
			cb_getOpenUriInWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenUriInWebView);
		return cb_getOpenUriInWebView;
	}

	/// <summary>
	/// Returns the OpenUriInWebView flag as a boolean.
	/// </summary>
	static bool n_GetOpenUriInWebView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Stores the boolean from Java directly.
	/// </summary>
	static void n_SetOpenUriInWebView_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OpenUriInWebView = value;
	}
#pragma warning restore 0169

	IntPtr id_getOpenUriInWebView;
	IntPtr id_setOpenUriInWebView_Z;
	/// <summary>
	/// A boolean pair with ()Z and (Z)V descriptors. Each ID is fetched on first use.
	/// </summary>
	public unsafe bool OpenUriInWebView {
		get {
			if (id_getOpenUriInWebView == IntPtr.Zero)
				id_getOpenUriInWebView = JNIEnv.GetMethodID (class_ref, "getOpenUriInWebView", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getOpenUriInWebView);
			} finally {
			}
		}
		set {
			if (id_setOpenUriInWebView_Z == IntPtr.Zero)
				id_setOpenUriInWebView_Z = JNIEnv.GetMethodID (class_ref, "setOpenUriInWebView", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOpenUriInWebView_Z, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getOrientation.
	/// </summary>
	static Delegate? cb_getOrientation;
#pragma warning disable 0169
	static Delegate GetGetOrientationHandler ()
	{
		if (cb_getOrientation == null)
			cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
		return cb_getOrientation;
	}

	/// <summary>
	/// Orientation is returned to Java as a local reference.
	/// </summary>
	static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Wraps the incoming Orientation reference without ownership and assigns it.
	/// </summary>
	static void n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.Orientation? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.Orientation = value;
	}
#pragma warning restore 0169

	IntPtr id_getOrientation;
	IntPtr id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
	/// <summary>
	/// Nullable object property, with the same pattern as CropType and DismissType.
	/// </summary>
	public unsafe global::Com.Calvitia.Enums.Inappmessage.Orientation? Orientation {
		get {
			if (id_getOrientation == IntPtr.Zero)
				id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == IntPtr.Zero)
				id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's handle is reused as the argument, so no reference is released
			// afterwards.
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getRemoteAssetPathsForPrefetch.
	/// </summary>
	static Delegate? cb_getRemoteAssetPathsForPrefetch;
#pragma warning disable 0169
	static Delegate GetGetRemoteAssetPathsForPrefetchHandler ()
	{
		if (cb_getRemoteAssetPathsForPrefetch == null)
			cb_getRemoteAssetPathsForPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAssetPathsForPrefetch);
		return cb_getRemoteAssetPathsForPrefetch;
	}

	/// <summary>
	/// Converts the managed string list into a java.util.List local reference returned to Java.
	/// </summary>
	static IntPtr n_GetRemoteAssetPathsForPrefetch (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RemoteAssetPathsForPrefetch);
	}
#pragma warning restore 0169

	IntPtr id_getRemoteAssetPathsForPrefetch;
	/// <summary>
	/// Read-only here: only the getter is bound. The list goes one way, and
	/// SetLocalPrefetchedAssetPaths is the member that sends paths back to Java.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string> RemoteAssetPathsForPrefetch {
		get {
			if (id_getRemoteAssetPathsForPrefetch == IntPtr.Zero)
				id_getRemoteAssetPathsForPrefetch = JNIEnv.GetMethodID (class_ref, "getRemoteAssetPathsForPrefetch", "()Ljava/util/List;");
			try {
				// The returned list reference is taken over by the IList<string> wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRemoteAssetPathsForPrefetch), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to isTestSend. The Java getter uses the "is" prefix while the
	/// setter uses "set".
	/// </summary>
	static Delegate? cb_isTestSend;
#pragma warning disable 0169
	static Delegate GetIsTestSendHandler ()
	{
		if (cb_isTestSend == null)
			cb_isTestSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestSend);
		return cb_isTestSend;
	}

	/// <summary>
	/// Returns the managed TestSend flag for a Java isTestSend call.
	/// </summary>
	static bool n_IsTestSend (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// The parameter is named p0 rather than value, but it is assigned to TestSend the same way as
	/// the other setters.
	/// </summary>
	static void n_SetTestSend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TestSend = p0;
	}
#pragma warning restore 0169

	IntPtr id_isTestSend;
	IntPtr id_setTestSend_Z;
	/// <summary>
	/// The getter binds isTestSend()Z and the setter binds setTestSend(Z)V, so the two cached IDs
	/// point at methods with different prefixes.
	/// </summary>
	public unsafe bool TestSend {
		get {
			if (id_isTestSend == IntPtr.Zero)
				id_isTestSend = JNIEnv.GetMethodID (class_ref, "isTestSend", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTestSend);
			} finally {
			}
		}
		set {
			if (id_setTestSend_Z == IntPtr.Zero)
				id_setTestSend_Z = JNIEnv.GetMethodID (class_ref, "setTestSend", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTestSend_Z, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getUri.
	/// </summary>
	static Delegate? cb_getUri;
#pragma warning disable 0169
	static Delegate GetGetUriHandler ()
	{
		if (cb_getUri == null)
			cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
		return cb_getUri;
	}

	/// <summary>
	/// Returns the managed Uri to Java as a local reference.
	/// </summary>
	static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Uri);
	}
#pragma warning restore 0169

	IntPtr id_getUri;
	/// <summary>
	/// Read-only. A URI can only be sent to Java through the two-argument SetClickBehavior
	/// overload.
	/// </summary>
	public unsafe global::Android.Net.Uri? Uri {
		get {
			if (id_getUri == IntPtr.Zero)
				id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
			try {
				// The Android Uri wrapper takes over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to logClick().
	/// </summary>
	static Delegate? cb_logClick;
#pragma warning disable 0169
	static Delegate GetLogClickHandler ()
	{
		if (cb_logClick == null)
			cb_logClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogClick);
		return cb_logClick;
	}

	/// <summary>
	/// Calls the managed LogClick and returns its boolean to Java.
	/// </summary>
	static bool n_LogClick (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogClick ();
	}
#pragma warning restore 0169

	IntPtr id_logClick;
	/// <summary>
	/// No arguments, so no JValue array is built. The result is whatever boolean the Java logClick
	/// returns.
	/// </summary>
	public unsafe bool LogClick ()
	{
		if (id_logClick == IntPtr.Zero)
			id_logClick = JNIEnv.GetMethodID (class_ref, "logClick", "()Z");
		try {
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_logClick);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to logImpression().
	/// </summary>
	static Delegate? cb_logImpression;
#pragma warning disable 0169
	static Delegate GetLogImpressionHandler ()
	{
		if (cb_logImpression == null)
			cb_logImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogImpression);
		return cb_logImpression;
	}

	/// <summary>
	/// Forwards logImpression to the managed implementation and returns its result.
	/// </summary>
	static bool n_LogImpression (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogImpression ();
	}
#pragma warning restore 0169

	IntPtr id_logImpression;
	/// <summary>
	/// Same no-argument boolean call as LogClick, using its own cached method ID.
	/// </summary>
	public unsafe bool LogImpression ()
	{
		if (id_logImpression == IntPtr.Zero)
			id_logImpression = JNIEnv.GetMethodID (class_ref, "logImpression", "()Z");
		try {
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_logImpression);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to onAfterClosed().
	/// </summary>
	static Delegate? cb_onAfterClosed;
#pragma warning disable 0169
	static Delegate GetOnAfterClosedHandler ()
	{
		// _JniMarshal_PP_V takes only the environment and this, and returns nothing.
		if (cb_onAfterClosed == null)
			cb_onAfterClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterClosed);
		return cb_onAfterClosed;
	}

	/// <summary>
	/// Forwards the Java notification to the managed OnAfterClosed and returns nothing.
	/// </summary>
	static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAfterClosed ();
	}
#pragma warning restore 0169

	IntPtr id_onAfterClosed;
	/// <summary>
	/// The ()V descriptor means no arguments and no result, so the call uses the CallVoidMethod
	/// overload without an argument array.
	/// </summary>
	public unsafe void OnAfterClosed ()
	{
		if (id_onAfterClosed == IntPtr.Zero)
			id_onAfterClosed = JNIEnv.GetMethodID (class_ref, "onAfterClosed", "()V");
		try {
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAfterClosed);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the one-argument setClickBehavior overload. The two overloads keep
	/// separate delegates because their descriptors differ.
	/// </summary>
	static Delegate? cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
#pragma warning disable 0169
	static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler ()
	{
		if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == null)
			cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_);
		return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
	}

	/// <summary>
	/// Wraps the ClickAction reference without ownership and calls the one-argument managed
	/// overload.
	/// </summary>
	static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer)!;
		__this.SetClickBehavior (clickAction);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java overloads are told apart only by descriptor, so each overload caches its own method ID
	/// field.
	/// </summary>
	IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
	public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction)
	{
		if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == IntPtr.Zero)
			id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V");
		JValue* __args = stackalloc JValue [1];
		// The ClickAction wrapper's handle fills the only argument slot. Nothing needs releasing
		// afterwards.
		__args [0] = new JValue (clickAction);
		try {
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument setClickBehavior(ClickAction, Uri) overload.
	/// </summary>
	static Delegate? cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
#pragma warning disable 0169
	static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler ()
	{
		// _JniMarshal_PPLL_V carries two reference arguments and returns nothing, matching the
		// two-parameter descriptor.
		if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == null)
			cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_);
		return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
	}

	/// <summary>
	/// Wraps both references without ownership and passes them in the same order Java sent them:
	/// the action first, then the URI.
	/// </summary>
	static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction, IntPtr native_uri)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
		__this.SetClickBehavior (clickAction, uri);
	}
#pragma warning restore 0169

	IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
	/// <summary>
	/// Two stack slots are filled in descriptor order. Slot 0 must hold the ClickAction and slot 1
	/// the Uri, or Java would receive the wrong types.
	/// </summary>
	public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction, global::Android.Net.Uri? uri)
	{
		if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == IntPtr.Zero)
			id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (clickAction);
		__args [1] = new JValue (uri);
		try {
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setLocalPrefetchedAssetPaths(Map).
	/// </summary>
	static Delegate? cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler ()
	{
		if (cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == null)
			cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_);
		return cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
	}

	/// <summary>
	/// Presents the incoming java.util.Map as a string dictionary without taking Java's reference,
	/// then forwards it.
	/// </summary>
	static void n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remotePathToLocalAssetMap)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_remotePathToLocalAssetMap, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLocalPrefetchedAssetPaths (remotePathToLocalAssetMap);
	}
#pragma warning restore 0169

	IntPtr id_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
	/// <summary>
	/// Converts the managed dictionary into a Java map reference for the call, keyed as the
	/// parameter name describes.
	/// </summary>
	public unsafe void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap)
	{
		if (id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == IntPtr.Zero)
			id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V");
		IntPtr native_remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (remotePathToLocalAssetMap);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_remotePathToLocalAssetMap);
		try {
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLocalPrefetchedAssetPaths_Ljava_util_Map_, __args);
		} finally {
			// Releases the map reference made above even if the Java method throws.
			JNIEnv.DeleteLocalRef (native_remotePathToLocalAssetMap);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to forJsonPut().
	/// </summary>
	static Delegate? cb_forJsonPut;
#pragma warning disable 0169
	static Delegate GetForJsonPutHandler ()
	{
		if (cb_forJsonPut == null)
			cb_forJsonPut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForJsonPut);
		return cb_forJsonPut;
	}

	/// <summary>
	/// Returns whatever object the managed ForJsonPut produces, as a local reference.
	/// </summary>
	static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ForJsonPut ());
	}
#pragma warning restore 0169

	IntPtr id_forJsonPut;
	/// <summary>
	/// The Java method is declared to return java.lang.Object, so the result comes back as the base
	/// wrapper type. Callers must check its actual type themselves.
	/// </summary>
	public unsafe global::Java.Lang.Object? ForJsonPut ()
	{
		if (id_forJsonPut == IntPtr.Zero)
			id_forJsonPut = JNIEnv.GetMethodID (class_ref, "forJsonPut", "()Ljava/lang/Object;");
		try {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_forJsonPut), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Holds the JNI type name of the interface together with this managed type. java_class_ref and
	/// JniPeerMembers both read from it, and it is shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessageImmersive", typeof (IInAppMessageImmersiveInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is already off.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is already off.")]
		get { return _members; }
	}

	/// <summary>
	/// Class handle of the interface itself, taken from _members. Validate checks incoming objects
	/// against it, while class_ref is the concrete class of one object.
	/// </summary>
	static IntPtr java_class_ref {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is already off.")]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is already off.")]
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is already off.")]
		get { return _members.ManagedPeerType; }
	}

}
