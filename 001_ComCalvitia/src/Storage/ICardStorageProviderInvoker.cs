/*
 * Lets managed code call a Java object that implements the card storage provider interface, and
 * lets Java call back into a managed implementation. The constructor checks the handle's type,
 * then keeps the object's concrete Java class in a global reference; every call looks up its
 * method there, and Dispose releases it. Each interface member has two halves. A public method
 * looks up and caches its JNI method ID on first use, then calls Java. A static n_ callback,
 * reached through a lazily built delegate, finds the managed implementation and forwards to it.
 * Strings cross as local Java references that are freed right after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Storage {
	[global::Android.Runtime.Register ("com/calvitia/storage/ICardStorageProvider", DoNotGenerateAcw=true)]
	internal class ICardStorageProviderInvoker : global::Java.Lang.Object, ICardStorageProvider {
		/// <summary>
		/// Global reference to this instance's own Java class, not to the interface; it is zero
		/// after Dispose. Method IDs are looked up on it, so they resolve to the concrete
		/// implementation's methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Keyed to the interface name. It supplies java_class_ref for the type check and the
		/// managed type, but not the per-instance class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/storage/ICardStorageProvider", typeof (ICardStorageProviderInvoker));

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
			// Returns the per-instance class instead of the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface. The trailing !
		/// only silences the nullable warning and checks nothing.
		/// </summary>
		public static new Com.Calvitia.Storage.ICardStorageProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any state is set. A handle to an object
		/// of another type therefore fails with an InvalidCastException that names its actual Java
		/// class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.storage.ICardStorageProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete, since a
			// global reference may be deleted only once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardStorageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame. It is promoted to a global one so it can live in the field, and the local one
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until the getter below first builds the delegate, then is reused on every
		/// later request.
		/// </summary>
		static Delegate? cb_getCachedCardsAsEvent;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCachedCardsAsEvent in a delegate of type _JniMarshal_PP_L on first call;
		/// JNINativeWrapper.CreateDelegate produces the wrapper that Java will invoke.
		/// </summary>
		static Delegate GetGetCachedCardsAsEventHandler ()
		{
			if (cb_getCachedCardsAsEvent == null)
				cb_getCachedCardsAsEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedCardsAsEvent);
			return cb_getCachedCardsAsEvent;
		}

		/// <summary>
		/// Entry point when Java calls getCachedCardsAsEvent on a managed implementation.
		/// DoNotTransfer leaves the incoming reference with the caller, and the property's value is
		/// returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCachedCardsAsEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CachedCardsAsEvent);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Cached method ID, zero until the first access. It is kept per instance because it comes
		/// from this instance's class_ref.
		/// </summary>
		IntPtr id_getCachedCardsAsEvent;
#pragma warning restore 0649

		public unsafe Java.Lang.Object? CachedCardsAsEvent {
			get {
				if (id_getCachedCardsAsEvent == IntPtr.Zero)
					id_getCachedCardsAsEvent = JNIEnv.GetMethodID (class_ref, "getCachedCardsAsEvent", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes it over, so no separate delete is needed. A Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCachedCardsAsEvent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_markCardAsClicked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkCardAsClicked_Ljava_lang_String_Handler ()
		{
			if (cb_markCardAsClicked_Ljava_lang_String_ == null)
				cb_markCardAsClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkCardAsClicked_Ljava_lang_String_);
			return cb_markCardAsClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking the caller's reference, then
		/// calls the managed implementation.
		/// </summary>
		static void n_MarkCardAsClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkCardAsClicked (cardId);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_markCardAsClicked_Ljava_lang_String_;
#pragma warning restore 0649

		public unsafe void MarkCardAsClicked (string? cardId)
		{
			if (id_markCardAsClicked_Ljava_lang_String_ == IntPtr.Zero)
				id_markCardAsClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markCardAsClicked", "(Ljava/lang/String;)V");
			// NewString creates a local Java string for the card ID. It is released right after
			// the call, so repeated calls do not grow the local reference table.
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			// Called on Handle with a method ID resolved against class_ref, so the
			// implementation's own markCardAsClicked runs.
			JNIEnv.CallVoidMethod (Handle, id_markCardAsClicked_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_cardId);
		}

		static Delegate? cb_markCardAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkCardAsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_markCardAsDismissed_Ljava_lang_String_ == null)
				cb_markCardAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkCardAsDismissed_Ljava_lang_String_);
			return cb_markCardAsDismissed_Ljava_lang_String_;
		}

		/// <summary>
		/// The same callback shape as for MarkCardAsClicked, forwarding to MarkCardAsDismissed.
		/// </summary>
		static void n_MarkCardAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkCardAsDismissed (cardId);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_markCardAsDismissed_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// The same lookup, call and release steps as MarkCardAsClicked, for markCardAsDismissed.
		/// </summary>
		public unsafe void MarkCardAsDismissed (string? cardId)
		{
			if (id_markCardAsDismissed_Ljava_lang_String_ == IntPtr.Zero)
				id_markCardAsDismissed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markCardAsDismissed", "(Ljava/lang/String;)V");
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			JNIEnv.CallVoidMethod (Handle, id_markCardAsDismissed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_cardId);
		}

		static Delegate? cb_markCardAsViewed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkCardAsViewed_Ljava_lang_String_Handler ()
		{
			if (cb_markCardAsViewed_Ljava_lang_String_ == null)
				cb_markCardAsViewed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkCardAsViewed_Ljava_lang_String_);
			return cb_markCardAsViewed_Ljava_lang_String_;
		}

		/// <summary>
		/// The same callback shape, forwarding to MarkCardAsViewed.
		/// </summary>
		static void n_MarkCardAsViewed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkCardAsViewed (cardId);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_markCardAsViewed_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// The same lookup, call and release steps, for markCardAsViewed.
		/// </summary>
		public unsafe void MarkCardAsViewed (string? cardId)
		{
			if (id_markCardAsViewed_Ljava_lang_String_ == IntPtr.Zero)
				id_markCardAsViewed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markCardAsViewed", "(Ljava/lang/String;)V");
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			JNIEnv.CallVoidMethod (Handle, id_markCardAsViewed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_cardId);
		}

		static Delegate? cb_markCardAsVisuallyRead_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkCardAsVisuallyRead_Ljava_lang_String_Handler ()
		{
			if (cb_markCardAsVisuallyRead_Ljava_lang_String_ == null)
				cb_markCardAsVisuallyRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkCardAsVisuallyRead_Ljava_lang_String_);
			return cb_markCardAsVisuallyRead_Ljava_lang_String_;
		}

		/// <summary>
		/// The same callback shape, forwarding to MarkCardAsVisuallyRead.
		/// </summary>
		static void n_MarkCardAsVisuallyRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Storage.ICardStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkCardAsVisuallyRead (cardId);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_markCardAsVisuallyRead_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// The same lookup, call and release steps, for markCardAsVisuallyRead; the local string is
		/// deleted once CallVoidMethod returns.
		/// </summary>
		public unsafe void MarkCardAsVisuallyRead (string? cardId)
		{
			if (id_markCardAsVisuallyRead_Ljava_lang_String_ == IntPtr.Zero)
				id_markCardAsVisuallyRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markCardAsVisuallyRead", "(Ljava/lang/String;)V");
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			JNIEnv.CallVoidMethod (Handle, id_markCardAsVisuallyRead_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_cardId);
		}
	}
}
