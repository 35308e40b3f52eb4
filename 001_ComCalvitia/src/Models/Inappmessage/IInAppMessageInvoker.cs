/*
 * Wraps a Java object that implements the in-app message interface, so managed code can use it
 * through the IInAppMessage contract, and lets Java call back into managed implementations.
 * Construction first checks that the handle's Java object implements the interface. It then keeps
 * a global reference to the object's runtime class, and each property or method lazily looks up
 * its JNI method ID on that class and caches it per instance. Calls then go straight through
 * JNIEnv. The static n_ callbacks run the other way: they resolve the managed peer for an incoming
 * Java handle and forward to the same managed member. Object-typed results need their local
 * references released, either by handing ownership to the wrapper or by deleting them right after
 * the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage {
	/// <summary>
	/// Ties this invoker to the Java interface's JNI name so the runtime can choose it when a Java
	/// object typed as that interface reaches managed code; DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessage", DoNotGenerateAcw=true)]
	internal class IInAppMessageInvoker : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessage {
		/// <summary>
		/// Shared per type: one peer-members table for all invokers, keyed by the Java interface
		/// name and this managed type. It supplies the interface class reference used by Validate
		/// and the managed type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessage", typeof (IInAppMessageInvoker));
		/// <summary>
		/// Raw handle of the Java interface class itself, not of any implementing class; Validate
		/// checks incoming objects against it, so it must be resolvable before any instance is
		/// built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed peer for a handle; transfer says whether the caller gives up its JNI
		/// reference, so passing TransferLocalRef means the handle must not be used or deleted
		/// afterwards.
		/// </summary>
		public static global::Com.Calvitia.Models.Inappmessage.IInAppMessage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong type throws
		/// InvalidCastException before any peer registration or class lookup happens. The message
		/// names the object's actual Java class. A handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calvitia.models.inappmessage.IInAppMessage'.");
			return handle;
		}


		/// <summary>
		/// Releases the global class reference made in the constructor and then lets the base class
		/// release the object handle. Zeroing the field after deletion means a second Dispose finds
		/// IntPtr.Zero and skips the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (global::System.Boolean disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-constructor argument, so by the time this body runs
		/// Handle is known to implement the interface. GetObjectClass returns a local reference
		/// that would die with the current JNI frame. Promoting it to a global reference keeps the
		/// class valid for the method-ID lookups done later, possibly on other calls and threads.
		/// The local reference is deleted straight away so it doesn't take up a slot in the local
		/// reference table.
		/// </summary>
		public IInAppMessageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __typeProperty = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__typeProperty);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__typeProperty);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// freed only in Dispose. Every GetMethodID call below uses it, so member calls need it to
		/// be non-zero.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 0169
		/// <summary>
		/// Static and shared by every instance: the callback delegate for Java's getAnimateIn,
		/// built once on first request and reused after that. The cb_ fields that follow work the
		/// same way for their own members.
		/// </summary>
		static Delegate cb_getAnimateIn;
		/// <summary>
		/// Creates the callback delegate on first use and caches it. The cast picks the marshalling
		/// delegate type that fits the callback's shape: here two pointers in (JNI environment and
		/// target object) and a boolean out, matching n_GetAnimateIn.
		/// </summary>
		static Delegate GetGetAnimateInHandler ()
		{
			if (cb_getAnimateIn == null)
				cb_getAnimateIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateIn);
			return cb_getAnimateIn;
		}

		/// <summary>
		/// Entry point when Java reads the value from a managed implementation. DoNotTransfer is
		/// used because the reference belongs to the JNI caller, and the managed peer is looked up
		/// rather than taking ownership. The result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimateIn;
		}

		static Delegate cb_setAnimateIn_Z;
		static Delegate GetSetAnimateIn_ZHandler ()
		{
			if (cb_setAnimateIn_Z == null)
				cb_setAnimateIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateIn_Z);
			return cb_setAnimateIn_Z;
		}

		/// <summary>
		/// Reverse path for the setter: the boolean from Java is passed straight to the managed
		/// AnimateIn property, with no conversion beyond the JNI boolean itself.
		/// </summary>
		static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateIn = value;
		}

		/// <summary>
		/// Per-instance method-ID caches, because IDs are looked up on this instance's concrete
		/// class; an ID found on one implementing class is not reused for an invoker wrapping a
		/// different class. IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getAnimateIn;
		IntPtr id_setAnimateIn_Z;
		/// <summary>
		/// Forwards to the Java object's getAnimateIn and setAnimateIn; nothing is stored on the
		/// managed side, so every read makes a fresh JNI call and sees changes made from Java.
		/// </summary>
		public unsafe bool AnimateIn {
			get {
				// The first read pays for the lookup by name and descriptor ("()Z" is no
				// arguments, boolean return); later reads reuse the cached ID. A method missing on
				// the runtime class makes the lookup fail here.
				if (id_getAnimateIn == IntPtr.Zero)
					id_getAnimateIn = JNIEnv.GetMethodID (class_ref, "getAnimateIn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAnimateIn);
			}
			set {
				if (id_setAnimateIn_Z == IntPtr.Zero)
					id_setAnimateIn_Z = JNIEnv.GetMethodID (class_ref, "setAnimateIn", "(Z)V");
				// The single JNI argument lives on the stack and needs no freeing. That is why the
				// accessor is unsafe, and the buffer stays valid only until the call below
				// returns.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the boolean in the JNI argument union, so the Java method receives
				// it as its "Z" parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAnimateIn_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy, shared callback pattern as AnimateIn, for the separate getAnimateOut and
		/// setAnimateOut pair; the two flags have independent method IDs and callbacks.
		/// </summary>
		static Delegate cb_getAnimateOut;
		static Delegate GetGetAnimateOutHandler ()
		{
			if (cb_getAnimateOut == null)
				cb_getAnimateOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateOut);
			return cb_getAnimateOut;
		}

		static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimateOut;
		}

		static Delegate cb_setAnimateOut_Z;
		static Delegate GetSetAnimateOut_ZHandler ()
		{
			if (cb_setAnimateOut_Z == null)
				cb_setAnimateOut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateOut_Z);
			return cb_setAnimateOut_Z;
		}

		static void n_SetAnimateOut_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateOut = value;
		}

		IntPtr id_getAnimateOut;
		IntPtr id_setAnimateOut_Z;
		/// <summary>
		/// Read and written on the Java object each time, like AnimateIn; setting one flag does not
		/// touch the other.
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

		/// <summary>
		/// Callback for Java reading the background colour from a managed implementation; the int
		/// is passed through unchanged in both directions.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = value;
		}

		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Passes the 32-bit int to and from Java unchanged ("()I" and "(I)V" descriptors), with no
		/// colour conversion; for example a value of -1 set here reaches setBackgroundColor as -1.
		/// </summary>
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for the click action; it has no property setter, and
		/// changes go through the SetClickBehavior overloads further down.
		/// </summary>
		static Delegate cb_getClickAction;
		static Delegate GetGetClickActionHandler ()
		{
			if (cb_getClickAction == null)
				cb_getClickAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickAction);
			return cb_getClickAction;
		}

		/// <summary>
		/// Java expects a reference it can own, so the managed enum wrapper is turned into a new
		/// local JNI reference rather than handing back the wrapper's own handle.
		/// </summary>
		static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClickAction);
		}

		IntPtr id_getClickAction;
		/// <summary>
		/// Read-only here, matching the interface; the click action is written only through
		/// SetClickBehavior, which can also carry a URI.
		/// </summary>
		public global::Com.Calvitia.Enums.Inappmessage.ClickAction ClickAction {
			get {
				if (id_getClickAction == IntPtr.Zero)
					id_getClickAction = JNIEnv.GetMethodID (class_ref, "getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes over its release, so no DeleteLocalRef follows. The
				// null-forgiving operator only matches the non-nullable declared type.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (JNIEnv.CallObjectMethod  (Handle, id_getClickAction), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getCropType;
		static Delegate GetGetCropTypeHandler ()
		{
			if (cb_getCropType == null)
				cb_getCropType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropType);
			return cb_getCropType;
		}

		/// <summary>
		/// Gives Java a fresh local reference to the managed CropType value; if the managed value
		/// is null, Java receives a null reference.
		/// </summary>
		static IntPtr n_GetCropType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CropType);
		}

		static Delegate cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		static Delegate GetSetCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == null)
				cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_);
			return cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		}

		/// <summary>
		/// Both handles still belong to the JNI caller, so both are wrapped with DoNotTransfer; a
		/// null native_value produces a null CropType, which is passed on unchanged.
		/// </summary>
		static void n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.Inappmessage.CropType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CropType = value;
		}

		IntPtr id_getCropType;
		IntPtr id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		/// <summary>
		/// Nullable in both directions: the getter can yield null when Java returns null, and the
		/// setter accepts null.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.CropType? CropType {
			get {
				if (id_getCropType == IntPtr.Zero)
					id_getCropType = JNIEnv.GetMethodID (class_ref, "getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;");
				// Ownership of the returned local reference moves to GetObject, so nothing here
				// deletes it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (JNIEnv.CallObjectMethod  (Handle, id_getCropType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == IntPtr.Zero)
					id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNIEnv.GetMethodID (class_ref, "setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V");
				JValue* __args = stackalloc JValue [1];
				// A null managed value becomes IntPtr.Zero, which JNI passes as Java null.
				// Otherwise the wrapper's existing handle is passed. No new reference is created,
				// so none is deleted after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCropType_Lcom_calvitia_enums_inappmessage_CropType_, __args);
			}
		}

		/// <summary>
		/// Dismiss type follows the same enum-wrapper pattern as CropType: a lazily built static
		/// callback with a getter and a setter.
		/// </summary>
		static Delegate cb_getDismissType;
		static Delegate GetGetDismissTypeHandler ()
		{
			if (cb_getDismissType == null)
				cb_getDismissType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissType);
			return cb_getDismissType;
		}

		/// <summary>
		/// Converts the managed DismissType to a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetDismissType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DismissType);
		}

		static Delegate cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		static Delegate GetSetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_Handler ()
		{
			if (cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == null)
				cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_);
			return cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		}

		/// <summary>
		/// The incoming dismiss-type handle is borrowed from the caller (DoNotTransfer); a null
		/// handle becomes a null managed value.
		/// </summary>
		static void n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.Inappmessage.DismissType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DismissType = value;
		}

		IntPtr id_getDismissType;
		IntPtr id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		/// <summary>
		/// Nullable like CropType; each get and set is a separate JNI call on the Java object.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.DismissType? DismissType {
			get {
				if (id_getDismissType == IntPtr.Zero)
					id_getDismissType = JNIEnv.GetMethodID (class_ref, "getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;");
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (JNIEnv.CallObjectMethod  (Handle, id_getDismissType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == IntPtr.Zero)
					id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNIEnv.GetMethodID (class_ref, "setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V");
				JValue* __args = stackalloc JValue [1];
				// Null maps to Java null through IntPtr.Zero; a non-null value reuses the existing
				// handle, so no reference cleanup is needed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_, __args);
			}
		}

		/// <summary>
		/// Callback for Java reading the duration from a managed implementation; the int goes back
		/// unchanged.
		/// </summary>
		static Delegate cb_getDurationInMilliseconds;
		static Delegate GetGetDurationInMillisecondsHandler ()
		{
			if (cb_getDurationInMilliseconds == null)
				cb_getDurationInMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInMilliseconds);
			return cb_getDurationInMilliseconds;
		}

		static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationInMilliseconds;
		}

		static Delegate cb_setDurationInMilliseconds_I;
		static Delegate GetSetDurationInMilliseconds_IHandler ()
		{
			if (cb_setDurationInMilliseconds_I == null)
				cb_setDurationInMilliseconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDurationInMilliseconds_I);
			return cb_setDurationInMilliseconds_I;
		}

		static void n_SetDurationInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DurationInMilliseconds = value;
		}

		IntPtr id_getDurationInMilliseconds;
		IntPtr id_setDurationInMilliseconds_I;
		/// <summary>
		/// The int is exchanged unchanged; no unit conversion happens in either direction, so a
		/// value of 5000 set here reaches setDurationInMilliseconds as 5000.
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

		/// <summary>
		/// Expiration timestamp uses the 64-bit path: the marshalling type name ends in J, the JNI
		/// code for long, unlike the int-based members.
		/// </summary>
		static Delegate cb_getExpirationTimestamp;
		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_getExpirationTimestamp == null)
				cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
			return cb_getExpirationTimestamp;
		}

		/// <summary>
		/// Returns the managed long directly as a JNI long, with no truncation to 32 bits.
		/// </summary>
		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpirationTimestamp;
		}

		static Delegate cb_setExpirationTimestamp_J;
		static Delegate GetSetExpirationTimestamp_JHandler ()
		{
			if (cb_setExpirationTimestamp_J == null)
				cb_setExpirationTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpirationTimestamp_J);
			return cb_setExpirationTimestamp_J;
		}

		static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpirationTimestamp = value;
		}

		IntPtr id_getExpirationTimestamp;
		IntPtr id_setExpirationTimestamp_J;
		/// <summary>
		/// Uses CallLongMethod and the "()J" and "(J)V" descriptors, so the full 64-bit value
		/// crosses JNI; calling an int variant here would not match the Java method.
		/// </summary>
		public unsafe long ExpirationTimestamp {
			get {
				if (id_getExpirationTimestamp == IntPtr.Zero)
					id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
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

		/// <summary>
		/// Callback for Java reading the extras map from a managed implementation.
		/// </summary>
		static Delegate cb_getExtras;
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// A managed dictionary cannot cross JNI as is; JavaDictionary produces a local reference
		/// to a Java map for the caller to receive.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extras);
		}

		static Delegate cb_setExtras_Ljava_util_Map_;
		static Delegate GetSetExtras_Ljava_util_Map_Handler ()
		{
			if (cb_setExtras_Ljava_util_Map_ == null)
				cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Ljava_util_Map_);
			return cb_setExtras_Ljava_util_Map_;
		}

		/// <summary>
		/// Setter callback for the extras map arriving from Java as a raw map handle.
		/// </summary>
		static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map handle is borrowed (DoNotTransfer), and FromJniHandle presents it as a
			// string-to-string IDictionary before it is assigned to the managed property.
			global::System.Collections.Generic.IDictionary<string, string>? value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Extras = value;
		}

		IntPtr id_getExtras;
		IntPtr id_setExtras_Ljava_util_Map_;
		/// <summary>
		/// Exposes the Java map as IDictionary&lt;string, string&gt;, where both keys and values
		/// are strings; every get calls getExtras again and builds a new wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// Ownership of the returned map reference passes to the dictionary wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setExtras_Ljava_util_Map_ == IntPtr.Zero)
					id_setExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Ljava/util/Map;)V");
				// Turns the managed dictionary into a local Java map reference that must stay
				// alive until the call below finishes.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExtras_Ljava_util_Map_, __args);
				// Deleted only after CallVoidMethod returns, because the Java side needed the
				// reference during the call; without this, each set would leave one local
				// reference in the table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getIcon;
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Callback for Java reading the icon string from a managed implementation.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed string and returns a local
			// reference for the caller.
			return JNIEnv.NewString (__this.Icon);
		}

		static Delegate cb_setIcon_Ljava_lang_String_;
		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback that receives the icon as a Java string handle.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference; a null handle
			// yields a null managed string.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Icon = value;
		}

		IntPtr id_getIcon;
		IntPtr id_setIcon_Ljava_lang_String_;
		/// <summary>
		/// Nullable string both ways; each access converts between managed and Java strings.
		/// </summary>
		public unsafe string? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and takes over
				// the local reference through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
				// A new Java string is built for the call; it is a local reference owned by this
				// method.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setIcon_Ljava_lang_String_, __args);
				// Freed after the call returns, for the same reason as in the extras setter: the
				// reference was only needed for the duration of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Icon background colour uses the plain int pattern, like BackgroundColor, with its own
		/// callbacks and method IDs.
		/// </summary>
		static Delegate cb_getIconBackgroundColor;
		static Delegate GetGetIconBackgroundColorHandler ()
		{
			if (cb_getIconBackgroundColor == null)
				cb_getIconBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconBackgroundColor);
			return cb_getIconBackgroundColor;
		}

		static int n_GetIconBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconBackgroundColor;
		}

		static Delegate cb_setIconBackgroundColor_I;
		static Delegate GetSetIconBackgroundColor_IHandler ()
		{
			if (cb_setIconBackgroundColor_I == null)
				cb_setIconBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconBackgroundColor_I);
			return cb_setIconBackgroundColor_I;
		}

		static void n_SetIconBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconBackgroundColor = value;
		}

		IntPtr id_getIconBackgroundColor;
		IntPtr id_setIconBackgroundColor_I;
		/// <summary>
		/// The int goes to and from the Java object unchanged on every access.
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

		/// <summary>
		/// Icon colour is a third independent int-valued member; it shares no cached IDs with the
		/// other colours.
		/// </summary>
		static Delegate cb_getIconColor;
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_getIconColor;
		}

		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconColor;
		}

		static Delegate cb_setIconColor_I;
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconColor = value;
		}

		IntPtr id_getIconColor;
		IntPtr id_setIconColor_I;
		/// <summary>
		/// Forwards directly to getIconColor and setIconColor on every access.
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

		/// <summary>
		/// Only a read callback exists for the control flag; the interface exposes no setter for
		/// it.
		/// </summary>
		static Delegate cb_isControl;
		static Delegate GetIsControlHandler ()
		{
			if (cb_isControl == null)
				cb_isControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControl);
			return cb_isControl;
		}

		/// <summary>
		/// Returns the managed implementation's flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControl;
		}

		IntPtr id_isControl;
		/// <summary>
		/// Read-only; Java's isControl is reached through the "is" name, not a get prefix.
		/// </summary>
		public bool IsControl {
			get {
				if (id_isControl == IntPtr.Zero)
					id_isControl = JNIEnv.GetMethodID (class_ref, "isControl", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isControl);
			}
		}

		/// <summary>
		/// Message text follows the same string pattern as Icon: a fresh Java string goes out, and
		/// incoming strings are borrowed.
		/// </summary>
		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local Java string is returned for the caller to own; a null managed message
			// gives Java a null reference.
			return JNIEnv.NewString (__this.Message);
		}

		static Delegate cb_setMessage_Ljava_lang_String_;
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the incoming string handle with DoNotTransfer and copies it into a managed
		/// string before assigning it.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Message = value;
		}

		IntPtr id_getMessage;
		IntPtr id_setMessage_Ljava_lang_String_;
		/// <summary>
		/// Each get copies the Java string into a new managed string, so changing the returned
		/// value does not change the Java object.
		/// </summary>
		public unsafe string? Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
				// The local string reference created here is deleted after the call, so repeated
				// sets don't build up references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// MessageExtras is a single string, separate from the Extras dictionary; the two go to
		/// different Java methods and share no state here.
		/// </summary>
		static Delegate cb_getMessageExtras;
		static Delegate GetGetMessageExtrasHandler ()
		{
			if (cb_getMessageExtras == null)
				cb_getMessageExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageExtras);
			return cb_getMessageExtras;
		}

		static IntPtr n_GetMessageExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a caller-owned local Java string for the managed MessageExtras value.
			return JNIEnv.NewString (__this.MessageExtras);
		}

		static Delegate cb_setMessageExtras_Ljava_lang_String_;
		static Delegate GetSetMessageExtras_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageExtras_Ljava_lang_String_ == null)
				cb_setMessageExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageExtras_Ljava_lang_String_);
			return cb_setMessageExtras_Ljava_lang_String_;
		}

		static void n_SetMessageExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied into managed memory before assignment; the handle
			// itself stays owned by the caller.
			__this.MessageExtras = value;
		}

		IntPtr id_getMessageExtras;
		IntPtr id_setMessageExtras_Ljava_lang_String_;
		/// <summary>
		/// String round trip through getMessageExtras and setMessageExtras, with a new Java string
		/// created and freed on each set.
		/// </summary>
		public unsafe string? MessageExtras {
			get {
				if (id_getMessageExtras == IntPtr.Zero)
					id_getMessageExtras = JNIEnv.GetMethodID (class_ref, "getMessageExtras", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageExtras), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessageExtras_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageExtras_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageExtras", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageExtras_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Text alignment uses the nullable enum-wrapper pattern shared with CropType and
		/// Orientation.
		/// </summary>
		static Delegate cb_getMessageTextAlign;
		static Delegate GetGetMessageTextAlignHandler ()
		{
			if (cb_getMessageTextAlign == null)
				cb_getMessageTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTextAlign);
			return cb_getMessageTextAlign;
		}

		static IntPtr n_GetMessageTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java caller its own local reference to the managed TextAlign value.
			return JNIEnv.ToLocalJniHandle (__this.MessageTextAlign);
		}

		static Delegate cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		static Delegate GetSetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == null)
				cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_);
			return cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		}

		static void n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle; a null alignment from Java arrives here as null.
			global::Com.Calvitia.Enums.Inappmessage.TextAlign? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MessageTextAlign = value;
		}

		IntPtr id_getMessageTextAlign;
		IntPtr id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		/// <summary>
		/// Nullable alignment; setting null sends Java null to setMessageTextAlign.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign? MessageTextAlign {
			get {
				if (id_getMessageTextAlign == IntPtr.Zero)
					id_getMessageTextAlign = JNIEnv.GetMethodID (class_ref, "getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (JNIEnv.CallObjectMethod  (Handle, id_getMessageTextAlign), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == IntPtr.Zero)
					id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNIEnv.GetMethodID (class_ref, "setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V");
				JValue* __args = stackalloc JValue [1];
				// An existing handle is passed with no new reference, so nothing needs releasing
				// after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_, __args);
			}
		}

		/// <summary>
		/// Message text colour uses the int pattern; its value is separate from the background and
		/// icon colours.
		/// </summary>
		static Delegate cb_getMessageTextColor;
		static Delegate GetGetMessageTextColorHandler ()
		{
			if (cb_getMessageTextColor == null)
				cb_getMessageTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageTextColor);
			return cb_getMessageTextColor;
		}

		static int n_GetMessageTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageTextColor;
		}

		static Delegate cb_setMessageTextColor_I;
		static Delegate GetSetMessageTextColor_IHandler ()
		{
			if (cb_setMessageTextColor_I == null)
				cb_setMessageTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessageTextColor_I);
			return cb_setMessageTextColor_I;
		}

		static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageTextColor = value;
		}

		IntPtr id_getMessageTextColor;
		IntPtr id_setMessageTextColor_I;
		/// <summary>
		/// Passes the int through unchanged on every get and set.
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

		/// <summary>
		/// Message type has only a getter callback; the interface does not let it be changed.
		/// </summary>
		static Delegate cb_getMessageType;
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed MessageType wrapper for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}

		IntPtr id_getMessageType;
		/// <summary>
		/// Read-only. The null-forgiving operator on the result only satisfies the non-nullable
		/// declared type.
		/// </summary>
		public global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boolean flag callbacks for whether a URI opens in a web view, following the same path as
		/// AnimateIn.
		/// </summary>
		static Delegate cb_getOpenUriInWebView;
		static Delegate GetGetOpenUriInWebViewHandler ()
		{
			if (cb_getOpenUriInWebView == null)
				cb_getOpenUriInWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenUriInWebView);
			return cb_getOpenUriInWebView;
		}

		static bool n_GetOpenUriInWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenUriInWebView;
		}

		static Delegate cb_setOpenUriInWebView_Z;
		static Delegate GetSetOpenUriInWebView_ZHandler ()
		{
			if (cb_setOpenUriInWebView_Z == null)
				cb_setOpenUriInWebView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenUriInWebView_Z);
			return cb_setOpenUriInWebView_Z;
		}

		static void n_SetOpenUriInWebView_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUriInWebView = value;
		}

		IntPtr id_getOpenUriInWebView;
		IntPtr id_setOpenUriInWebView_Z;
		/// <summary>
		/// Each access calls getOpenUriInWebView or setOpenUriInWebView on the Java object; no
		/// value is kept on the managed side.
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

		/// <summary>
		/// Orientation follows the nullable enum-wrapper pattern: a lazily built static getter
		/// callback and setter callback.
		/// </summary>
		static Delegate cb_getOrientation;
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Orientation to a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}

		static Delegate cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		static Delegate GetSetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_Handler ()
		{
			if (cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == null)
				cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_);
			return cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		}

		static void n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle; null from Java becomes a null Orientation.
			global::Com.Calvitia.Enums.Inappmessage.Orientation? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = value;
		}

		IntPtr id_getOrientation;
		IntPtr id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		/// <summary>
		/// Nullable both ways, matching the other enum-typed properties.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.Inappmessage.Orientation? Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (JNIEnv.CallObjectMethod  (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as IntPtr.Zero; otherwise the wrapper's own handle is passed
				// without making a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_, __args);
			}
		}

		/// <summary>
		/// Only a getter exists for the list of remote asset paths; filling in local paths happens
		/// through SetLocalPrefetchedAssetPaths.
		/// </summary>
		static Delegate cb_getRemoteAssetPathsForPrefetch;
		static Delegate GetGetRemoteAssetPathsForPrefetchHandler ()
		{
			if (cb_getRemoteAssetPathsForPrefetch == null)
				cb_getRemoteAssetPathsForPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAssetPathsForPrefetch);
			return cb_getRemoteAssetPathsForPrefetch;
		}

		static IntPtr n_GetRemoteAssetPathsForPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList<string> is converted by JavaList into a local Java list reference
			// that the caller owns.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RemoteAssetPathsForPrefetch);
		}

		IntPtr id_getRemoteAssetPathsForPrefetch;
		/// <summary>
		/// Read-only view of the Java list; each get calls getRemoteAssetPathsForPrefetch again.
		/// </summary>
		public global::System.Collections.Generic.IList<string> RemoteAssetPathsForPrefetch {
			get {
				if (id_getRemoteAssetPathsForPrefetch == IntPtr.Zero)
					id_getRemoteAssetPathsForPrefetch = JNIEnv.GetMethodID (class_ref, "getRemoteAssetPathsForPrefetch", "()Ljava/util/List;");
				// TransferLocalRef gives the list wrapper ownership of the returned reference, so
				// it is not deleted here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRemoteAssetPathsForPrefetch), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The test-send flag's Java getter is named isTestSend while its setter is setTestSend;
		/// the callbacks and IDs follow those two names.
		/// </summary>
		static Delegate cb_isTestSend;
		static Delegate GetIsTestSendHandler ()
		{
			if (cb_isTestSend == null)
				cb_isTestSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestSend);
			return cb_isTestSend;
		}

		/// <summary>
		/// Returns the managed TestSend value, which is reached through a property without an Is
		/// prefix on the managed side.
		/// </summary>
		static bool n_IsTestSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestSend;
		}

		static Delegate cb_setTestSend_Z;
		static Delegate GetSetTestSend_ZHandler ()
		{
			if (cb_setTestSend_Z == null)
				cb_setTestSend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTestSend_Z);
			return cb_setTestSend_Z;
		}

		static void n_SetTestSend_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TestSend = value;
		}

		IntPtr id_isTestSend;
		IntPtr id_setTestSend_Z;
		/// <summary>
		/// The getter looks up "isTestSend" and the setter "setTestSend"; renaming either string
		/// breaks only that direction.
		/// </summary>
		public unsafe bool TestSend {
			get {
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

		/// <summary>
		/// Only a getter callback exists for the URI; it is set together with the click action
		/// through the two-argument SetClickBehavior.
		/// </summary>
		static Delegate cb_getUri;
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Android Uri; a null Uri reaches Java as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		IntPtr id_getUri;
		/// <summary>
		/// Read-only; the value is whatever the Java object's getUri returns at the time of the
		/// call.
		/// </summary>
		public global::Android.Net.Uri Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback letting Java call a managed LogClick; the boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static Delegate cb_logClick;
		static Delegate GetLogClickHandler ()
		{
			if (cb_logClick == null)
				cb_logClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogClick);
			return cb_logClick;
		}

		static bool n_LogClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogClick ();
		}

		IntPtr id_logClick;
		/// <summary>
		/// Calls the Java logClick on every invocation and returns its boolean; this class adds no
		/// de-duplication or caching of the result.
		/// </summary>
		public bool LogClick ()
		{
			if (id_logClick == IntPtr.Zero)
				id_logClick = JNIEnv.GetMethodID (class_ref, "logClick", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_logClick);
		}

		/// <summary>
		/// Callback for Java calling a managed LogImpression, following the same pattern as
		/// LogClick.
		/// </summary>
		static Delegate cb_logImpression;
		static Delegate GetLogImpressionHandler ()
		{
			if (cb_logImpression == null)
				cb_logImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogImpression);
			return cb_logImpression;
		}

		static bool n_LogImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogImpression ();
		}

		IntPtr id_logImpression;
		/// <summary>
		/// Forwards each call to the Java logImpression and returns its boolean result directly.
		/// </summary>
		public bool LogImpression ()
		{
			if (id_logImpression == IntPtr.Zero)
				id_logImpression = JNIEnv.GetMethodID (class_ref, "logImpression", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_logImpression);
		}

		/// <summary>
		/// Callback for the no-argument, no-result notification; its marshalling type takes only
		/// the environment and object pointers.
		/// </summary>
		static Delegate cb_onAfterClosed;
		static Delegate GetOnAfterClosedHandler ()
		{
			if (cb_onAfterClosed == null)
				cb_onAfterClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterClosed);
			return cb_onAfterClosed;
		}

		static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the notification to the managed implementation; nothing is returned to
			// Java.
			__this.OnAfterClosed ();
		}

		IntPtr id_onAfterClosed;
		/// <summary>
		/// Calls the Java onAfterClosed; the "()V" descriptor means no arguments and no result, so
		/// no argument buffer is needed.
		/// </summary>
		public void OnAfterClosed ()
		{
			if (id_onAfterClosed == IntPtr.Zero)
				id_onAfterClosed = JNIEnv.GetMethodID (class_ref, "onAfterClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAfterClosed);
		}

		/// <summary>
		/// The first of two SetClickBehavior overloads. Each overload keeps its own callback and
		/// method-ID fields, whose names include the parameter types so the two never share a cache
		/// entry.
		/// </summary>
		static Delegate cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_);
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		}

		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The click action handle is borrowed from the caller; null becomes a null managed
			// argument.
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			__this.SetClickBehavior (clickAction);
		}

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		/// <summary>
		/// Looks up the one-argument setClickBehavior by its full descriptor, so JNI resolves this
		/// overload and not the one that also takes a URI.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes Java null through IntPtr.Zero; otherwise the existing handle is passed,
			// so no cleanup follows.
			__args [0] = new JValue (clickAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_, __args);
		}

		/// <summary>
		/// Callback for the overload that also takes a URI. The marshalling type has two object
		/// parameters (LL) after the environment and object pointers.
		/// </summary>
		static Delegate cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_);
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		}

		/// <summary>
		/// Both object arguments are borrowed with DoNotTransfer and wrapped on their own; either
		/// can arrive as null.
		/// </summary>
		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction, IntPtr native_uri)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetClickBehavior (clickAction, uri);
		}

		IntPtr id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		/// <summary>
		/// The descriptor names both ClickAction and android.net.Uri parameters, which separates
		/// this method ID from the one-argument overload.
		/// </summary>
		public unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction, global::Android.Net.Uri? uri)
		{
			if (id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == IntPtr.Zero)
				id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V");
			// Two argument slots on the stack, in the order the Java signature expects: click
			// action first, URI second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (clickAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
			// Each argument is null-checked separately, so for example a non-null action with a
			// null URI sends the action's handle and a Java null.
			__args [1] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_, __args);
		}

		/// <summary>
		/// Callback for Java giving a managed implementation the map from remote paths to local
		/// asset paths.
		/// </summary>
		static Delegate cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		static Delegate GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler ()
		{
			if (cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == null)
				cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_);
			return cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		}

		static void n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remotePathToLocalAssetMap)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java map and shows it as an IDictionary<string, string> before handing
			// it to the managed method.
			global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_remotePathToLocalAssetMap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalPrefetchedAssetPaths (remotePathToLocalAssetMap);
		}

		IntPtr id_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		/// <summary>
		/// Pairs with RemoteAssetPathsForPrefetch: the dictionary maps remote paths to local ones
		/// and is converted to a Java map for the call.
		/// </summary>
		public unsafe void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap)
		{
			if (id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == IntPtr.Zero)
				id_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V");
			// Creates a local Java map reference owned by this method; it must outlive the call
			// below.
			IntPtr native_remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (remotePathToLocalAssetMap);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_remotePathToLocalAssetMap);
			JNIEnv.CallVoidMethod (Handle, id_setLocalPrefetchedAssetPaths_Ljava_util_Map_, __args);
			// Releases the map reference once Java has returned, as in the Extras setter, so
			// repeated calls don't leave references behind.
			JNIEnv.DeleteLocalRef (native_remotePathToLocalAssetMap);
		}

		/// <summary>
		/// Callback for the JSON-export member that this interface gets from IPutIntoJson.
		/// </summary>
		static Delegate cb_forJsonPut;
		static Delegate GetForJsonPutHandler ()
		{
			if (cb_forJsonPut == null)
				cb_forJsonPut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForJsonPut);
			return cb_forJsonPut;
		}

		static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast picks IPutIntoJson's ForJsonPut on the managed object; the result is
			// wrapped as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (((global::Com.Calvitia.Models.IPutIntoJson) __this).ForJsonPut ());
		}

		IntPtr id_forJsonPut;
		/// <summary>
		/// Returns whatever Java's forJsonPut produces, typed only as Java.Lang.Object, so callers
		/// must check or cast it to the concrete JSON type they expect.
		/// </summary>
		public global::Java.Lang.Object ForJsonPut ()
		{
			if (id_forJsonPut == IntPtr.Zero)
				id_forJsonPut = JNIEnv.GetMethodID (class_ref, "forJsonPut", "()Ljava/lang/Object;");
			// The returned reference is handed to the wrapper through TransferLocalRef; no
			// DeleteLocalRef is needed afterwards.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_forJsonPut), JniHandleOwnership.TransferLocalRef)!;
		}

		#pragma warning restore 0169
	}
}
