/*
 * Lets managed code call a Java object that implements com.calvitia.ICalvitia through JNI, and
 * lets Java call into a managed ICalvitia. Outgoing calls go through ICalvitiaInvoker's public
 * members. Each one looks up its Java method ID on first use against class_ref, the global
 * reference to the wrapped object's runtime class, packs its arguments into a stack JValue buffer
 * and calls the method on Handle. Incoming calls go through static n_ methods, whose delegates the
 * Get...Handler methods create once and keep in static cb_ fields. The constructor must set
 * class_ref before any outgoing call, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calvitia {
	/// <summary>
	/// Binds this managed type to the Java name com/calvitia/ICalvitia. DoNotGenerateAcw=true keeps
	/// the build from emitting an Android callable wrapper for it. ICalvitiaInvoker implements the
	/// managed ICalvitia by forwarding every member to the Java object its handle refers to.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/ICalvitia", DoNotGenerateAcw=true)]
	internal class ICalvitiaInvoker : global::Java.Lang.Object, global::Com.Calvitia.ICalvitia {
		/// <summary>
		/// These are shared peer members for the com/calvitia/ICalvitia interface type, created once per
		/// process and used for the type checks and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ICalvitia", typeof (ICalvitiaInvoker));

		/// <summary>
		/// This is the static reference to the com/calvitia/ICalvitia interface held by the peer members.
		/// Validate uses it only for the instance-of check. Method lookups go through class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes hide the property from the debugger and from editor completion. The
		/// base Java.Lang.Object reads JniPeerMembers for its Java type details, so this returns
		/// the shared static _members instead of building a new object per instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports class_ref, which is the runtime class of the wrapped object and
		/// not the interface. Before the constructor body runs, and again after Dispose, the field
		/// holds IntPtr.Zero, so that is what this returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType reports the managed peer type recorded in _members, which was created with
		/// typeof (ICalvitiaInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object, as returned by GetObjectClass
		/// in the constructor. Every GetMethodID call in this class resolves against it, so method
		/// IDs come from the concrete class that implements the interface. The field is zero until
		/// the constructor body runs and zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The static cb_ fields hold the delegates used for Java-to-managed calls. Being static,
		/// they are shared by every instance and every thread, and storing a delegate here keeps it
		/// reachable. Each field starts null and is filled by its Get...Handler method on the first
		/// request.
		/// </summary>
		static Delegate cb_getAllFeatureFlags;
		/// <summary>
		/// The instance id_ fields cache Java method IDs, with zero meaning not looked up yet. They
		/// are per instance because class_ref is per instance. Two invokers that wrap objects of
		/// different Java classes each look up IDs against their own class.
		/// </summary>
		IntPtr id_getAllFeatureFlags;
		static Delegate cb_getCachedContentCards;
		IntPtr id_getCachedContentCards;
		static Delegate cb_getContentCardCount;
		IntPtr id_getContentCardCount;
		static Delegate cb_getContentCardUnviewedCount;
		IntPtr id_getContentCardUnviewedCount;
		static Delegate cb_getContentCardsLastUpdatedInSecondsFromEpoch;
		IntPtr id_getContentCardsLastUpdatedInSecondsFromEpoch;
		static Delegate cb_getCurrentUser;
		IntPtr id_getCurrentUser;
		static Delegate cb_getDeviceId;
		IntPtr id_getDeviceId;
		static Delegate cb_getImageLoader;
		/// <summary>
		/// A Java property with a getter and a setter needs two delegates and two method IDs, one
		/// per accessor. getImageLoader takes nothing and returns the loader, while setImageLoader
		/// takes the loader and returns void, so their names and signatures differ.
		/// </summary>
		static Delegate cb_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_;
		IntPtr id_getImageLoader;
		IntPtr id_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_;
		/// <summary>
		/// Same pairing as the image loader: getRegisteredPushToken and setRegisteredPushToken are
		/// separate Java methods, each with its own ID and delegate.
		/// </summary>
		static Delegate cb_getRegisteredPushToken;
		static Delegate cb_setRegisteredPushToken_Ljava_lang_String_;
		IntPtr id_getRegisteredPushToken;
		IntPtr id_setRegisteredPushToken_Ljava_lang_String_;
		/// <summary>
		/// The part of each name after the Java method name encodes the parameter types from the
		/// JNI signature. Here that is an IEventSubscriber followed by a java.lang.Class.
		/// </summary>
		static Delegate cb_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		IntPtr id_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		/// <summary>
		/// Overloads such as changeUser (String) and changeUser (String, String) get separate slots
		/// because of the suffix. Sharing one slot would hand one overload's method ID to the
		/// other, and the JNI call would then receive the wrong number of arguments.
		/// </summary>
		static Delegate cb_changeUser_Ljava_lang_String_;
		IntPtr id_changeUser_Ljava_lang_String_;
		static Delegate cb_changeUser_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_changeUser_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_closeSession_Landroid_app_Activity_;
		IntPtr id_closeSession_Landroid_app_Activity_;
		static Delegate cb_deserializeContentCard_Ljava_lang_String_;
		IntPtr id_deserializeContentCard_Ljava_lang_String_;
		static Delegate cb_deserializeContentCard_Lorg_json_JSONObject_;
		IntPtr id_deserializeContentCard_Lorg_json_JSONObject_;
		static Delegate cb_deserializeInAppMessageString_Ljava_lang_String_;
		IntPtr id_deserializeInAppMessageString_Ljava_lang_String_;
		/// <summary>
		/// getCurrentUser appears twice: once as the no-argument getter at cb_getCurrentUser, and
		/// once here as the overload that takes an IValueCallback. Only the suffix keeps their
		/// slots apart.
		/// </summary>
		static Delegate cb_getCurrentUser_Lcom_calvitia_events_IValueCallback_;
		IntPtr id_getCurrentUser_Lcom_calvitia_events_IValueCallback_;
		static Delegate cb_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_;
		IntPtr id_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_;
		static Delegate cb_getFeatureFlag_Ljava_lang_String_;
		IntPtr id_getFeatureFlag_Ljava_lang_String_;
		static Delegate cb_logCustomEvent_Ljava_lang_String_;
		IntPtr id_logCustomEvent_Ljava_lang_String_;
		static Delegate cb_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		IntPtr id_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		static Delegate cb_logFeatureFlagImpression_Ljava_lang_String_;
		IntPtr id_logFeatureFlagImpression_Ljava_lang_String_;
		static Delegate cb_logFeedCardClick_Ljava_lang_String_;
		IntPtr id_logFeedCardClick_Ljava_lang_String_;
		static Delegate cb_logFeedCardImpression_Ljava_lang_String_;
		IntPtr id_logFeedCardImpression_Ljava_lang_String_;
		static Delegate cb_logFeedDisplayed;
		IntPtr id_logFeedDisplayed;
		static Delegate cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_;
		IntPtr id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_;
		static Delegate cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		IntPtr id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		static Delegate cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I;
		IntPtr id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I;
		static Delegate cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_;
		IntPtr id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_;
		static Delegate cb_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_logPushNotificationOpened_Landroid_content_Intent_;
		IntPtr id_logPushNotificationOpened_Landroid_content_Intent_;
		static Delegate cb_logPushNotificationOpened_Ljava_lang_String_;
		IntPtr id_logPushNotificationOpened_Ljava_lang_String_;
		static Delegate cb_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_openSession_Landroid_app_Activity_;
		IntPtr id_openSession_Landroid_app_Activity_;
		static Delegate cb_refreshFeatureFlags;
		IntPtr id_refreshFeatureFlags;
		static Delegate cb_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		IntPtr id_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		static Delegate cb_requestContentCardsRefresh;
		IntPtr id_requestContentCardsRefresh;
		/// <summary>
		/// The _Z suffix marks a single boolean parameter, which separates this overload from the
		/// no-argument requestContentCardsRefresh above it.
		/// </summary>
		static Delegate cb_requestContentCardsRefresh_Z;
		IntPtr id_requestContentCardsRefresh_Z;
		static Delegate cb_requestContentCardsRefreshFromCache;
		IntPtr id_requestContentCardsRefreshFromCache;
		static Delegate cb_requestFeedRefresh;
		IntPtr id_requestFeedRefresh;
		static Delegate cb_requestFeedRefreshFromCache;
		IntPtr id_requestFeedRefreshFromCache;
		/// <summary>
		/// _DD marks two double parameters, which are latitude and longitude in RequestGeofences.
		/// </summary>
		static Delegate cb_requestGeofences_DD;
		IntPtr id_requestGeofences_DD;
		static Delegate cb_requestImmediateDataFlush;
		IntPtr id_requestImmediateDataFlush;
		static Delegate cb_requestLocationInitialization;
		IntPtr id_requestLocationInitialization;
		static Delegate cb_setGoogleAdvertisingId_Ljava_lang_String_Z;
		IntPtr id_setGoogleAdvertisingId_Ljava_lang_String_Z;
		static Delegate cb_setSdkAuthenticationSignature_Ljava_lang_String_;
		IntPtr id_setSdkAuthenticationSignature_Ljava_lang_String_;
		static Delegate cb_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_;
		static Delegate cb_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_;
		IntPtr id_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_;

		/// <summary>
		/// This wraps an existing JNI handle as a managed ICalvitia. The transfer argument decides
		/// whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Calvitia.ICalvitia GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Passes the handle and the ownership choice to the runtime's generic lookup, typed as
			// ICalvitia. This method adds no instance-of check of its own, unlike the constructor
			// path through Validate.
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (handle, transfer);
		}

		/// <summary>
		/// Validate is static because it runs as the argument of the base constructor call, before
		/// the instance exists. It returns the same handle so it can stand in place of the raw
		/// argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java class that implements
			// com.calvitia.ICalvitia passes, whatever its concrete type. The exception message
			// names the object's actual Java class so the failing type is visible.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calvitia.ICalvitia'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance created, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test, together with the zeroing that follows, makes a second Dispose skip
			// the delete. This way the global class reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// base.Dispose handles the wrapped object's own handle. class_ref is a separate global
			// reference that only this override knows about, which is why it is released here
			// first.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle whose Java
		/// object does not implement com.calvitia.ICalvitia throws InvalidCastException before any
		/// wrapper state exists.
		/// </summary>
		public ICalvitiaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the runtime class of the object Handle
			// points at, not to the interface. JNI frees local references when the current native
			// frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// The class reference is promoted to a global reference so it stays usable on later
			// calls and from other threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists, and deleting it
			// frees its slot in the local reference table at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate for n_GetAllFeatureFlags, creating it on the first request and
		/// reusing it after that. JNINativeWrapper.CreateDelegate wraps the method for calls that
		/// arrive from Java. The Func type spells out the native shape: the JNIEnv pointer, the
		/// this handle, and the returned object handle.
		/// </summary>
		static Delegate GetGetAllFeatureFlagsHandler ()
		{
			if (cb_getAllFeatureFlags == null)
				cb_getAllFeatureFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFeatureFlags);
			return cb_getAllFeatureFlags;
		}

		/// <summary>
		/// Entry point for when Java calls getAllFeatureFlags on an object backed by a managed
		/// implementation. DoNotTransfer is used because native__this belongs to the calling JNI
		/// frame, and taking ownership would later delete a reference the frame still owns.
		/// </summary>
		static IntPtr n_GetAllFeatureFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list. The new local reference
			// becomes the return value, which Java receives as the method result.
			return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.FeatureFlag>.ToLocalJniHandle (__this.AllFeatureFlags);
		}

		public global::System.Collections.Generic.IList<global::Com.Calvitia.Models.FeatureFlag> AllFeatureFlags {
			get {
				// The method ID is looked up on first use and cached in the instance field. The
				// signature ()Ljava/util/List; means the method takes no parameters and returns a
				// java.util.List.
				if (id_getAllFeatureFlags == IntPtr.Zero)
					id_getAllFeatureFlags = JNIEnv.GetMethodID (class_ref, "getAllFeatureFlags", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference to the list. TransferLocalRef lets
				// the JavaList wrapper take over that reference, so no separate DeleteLocalRef is
				// needed here. Every read of the property makes a new Java call.
				return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.FeatureFlag>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllFeatureFlags), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetCachedContentCards, built the first time it is requested and then kept
		/// in the static field.
		/// </summary>
		static Delegate GetGetCachedContentCardsHandler ()
		{
			if (cb_getCachedContentCards == null)
				cb_getCachedContentCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedContentCards);
			return cb_getCachedContentCards;
		}

		/// <summary>
		/// Follows the same path as n_GetAllFeatureFlags, but the managed list holds Card elements.
		/// </summary>
		static IntPtr n_GetCachedContentCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list of cards goes back to Java as a new local reference that the caller
			// receives as the result.
			return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (__this.CachedContentCards);
		}

		public global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card> CachedContentCards {
			get {
				// Resolved against class_ref on first read. The name and signature must both match
				// the Java method, or GetMethodID finds nothing.
				if (id_getCachedContentCards == IntPtr.Zero)
					id_getCachedContentCards = JNIEnv.GetMethodID (class_ref, "getCachedContentCards", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as an IList of Card. Ownership of the
				// local reference moves to the wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCachedContentCards), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Func type ends in int because getContentCardCount returns a primitive, not an object
		/// handle.
		/// </summary>
		static Delegate GetGetContentCardCountHandler ()
		{
			if (cb_getContentCardCount == null)
				cb_getContentCardCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentCardCount);
			return cb_getContentCardCount;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the int from the managed property goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GetContentCardCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentCardCount;
		}

		public int ContentCardCount {
			get {
				if (id_getContentCardCount == IntPtr.Zero)
					id_getContentCardCount = JNIEnv.GetMethodID (class_ref, "getContentCardCount", "()I");
				// CallIntMethod returns the Java int directly as a C# int, so there is no
				// reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getContentCardCount);
			}
		}

		/// <summary>
		/// Delegate for the unviewed-count callback, shaped like the one for the total count.
		/// </summary>
		static Delegate GetGetContentCardUnviewedCountHandler ()
		{
			if (cb_getContentCardUnviewedCount == null)
				cb_getContentCardUnviewedCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentCardUnviewedCount);
			return cb_getContentCardUnviewedCount;
		}

		/// <summary>
		/// The managed unviewed count is returned to Java as a plain int.
		/// </summary>
		static int n_GetContentCardUnviewedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentCardUnviewedCount;
		}

		public int ContentCardUnviewedCount {
			get {
				if (id_getContentCardUnviewedCount == IntPtr.Zero)
					id_getContentCardUnviewedCount = JNIEnv.GetMethodID (class_ref, "getContentCardUnviewedCount", "()I");
				// The result comes back as a plain int, and no reference cleanup is needed.
				return JNIEnv.CallIntMethod (Handle, id_getContentCardUnviewedCount);
			}
		}

		/// <summary>
		/// The Func ends in long, matching the Java long that
		/// getContentCardsLastUpdatedInSecondsFromEpoch returns.
		/// </summary>
		static Delegate GetGetContentCardsLastUpdatedInSecondsFromEpochHandler ()
		{
			if (cb_getContentCardsLastUpdatedInSecondsFromEpoch == null)
				cb_getContentCardsLastUpdatedInSecondsFromEpoch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContentCardsLastUpdatedInSecondsFromEpoch);
			return cb_getContentCardsLastUpdatedInSecondsFromEpoch;
		}

		/// <summary>
		/// The managed long passes straight back to Java as a 64-bit value.
		/// </summary>
		static long n_GetContentCardsLastUpdatedInSecondsFromEpoch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentCardsLastUpdatedInSecondsFromEpoch;
		}

		public long ContentCardsLastUpdatedInSecondsFromEpoch {
			get {
				// ()J declares a Java long result, 64 bits wide, which matches a C# long.
				if (id_getContentCardsLastUpdatedInSecondsFromEpoch == IntPtr.Zero)
					id_getContentCardsLastUpdatedInSecondsFromEpoch = JNIEnv.GetMethodID (class_ref, "getContentCardsLastUpdatedInSecondsFromEpoch", "()J");
				// CallLongMethod is the call that matches a J return type. A value such as
				// 3000000000 is larger than int's limit of 2147483647 but fits a long without
				// loss.
				return JNIEnv.CallLongMethod (Handle, id_getContentCardsLastUpdatedInSecondsFromEpoch);
			}
		}

		/// <summary>
		/// Delegate for the no-argument getCurrentUser. The callback overload has its own handler
		/// further down.
		/// </summary>
		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		/// <summary>
		/// Resolves the managed target, then reads its CurrentUser property.
		/// </summary>
		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed CalvitiaUser into a local reference for
			// the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}

		public unsafe global::Com.Calvitia.CalvitiaUser CurrentUser {
			get {
				// The signature ()Lcom/calvitia/CalvitiaUser; takes no arguments and returns a
				// CalvitiaUser. It is a different method ID from the getCurrentUser overload that
				// takes a callback.
				if (id_getCurrentUser == IntPtr.Zero)
					id_getCurrentUser = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "()Lcom/calvitia/CalvitiaUser;");
				// The returned reference is wrapped as a CalvitiaUser with TransferLocalRef, so
				// the wrapper owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaUser> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUser), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetDeviceId. The returned IntPtr carries a Java string reference.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Strings cross from managed to Java as new Java string objects rather than as peers.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns a local reference,
			// which becomes the method's return value.
			return JNIEnv.NewString (__this.DeviceId);
		}

		public unsafe string DeviceId {
			get {
				// ()Ljava/lang/String; takes no arguments and returns a Java string.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the Java string into a managed string and
				// releases the local reference that the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the image loader getter. Its setter has its own delegate just below.
		/// </summary>
		static Delegate GetGetImageLoaderHandler ()
		{
			if (cb_getImageLoader == null)
				cb_getImageLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLoader);
			return cb_getImageLoader;
		}

		/// <summary>
		/// The managed loader is turned into a local reference for Java through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetImageLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLoader);
		}

		/// <summary>
		/// The setter's delegate is an Action, not a Func, because setImageLoader returns void. It
		/// takes the JNIEnv pointer, the this handle and the value handle.
		/// </summary>
		static Delegate GetSetImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_Handler ()
		{
			if (cb_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_ == null)
				cb_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_);
			return cb_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_;
		}

		/// <summary>
		/// Entry point for a Java call to setImageLoader on a managed implementation.
		/// </summary>
		static void n_SetImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value handle is wrapped as ICalvitiaImageLoader without taking ownership,
			// because the reference belongs to the JNI frame that passed it.
			global::Com.Calvitia.Images.ICalvitiaImageLoader value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (native_value, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the managed implementation's setter, not through a JNI
			// call.
			__this.ImageLoader = value;
		}

		public unsafe global::Com.Calvitia.Images.ICalvitiaImageLoader ImageLoader {
			get {
				// The getter's method ID. Its signature returns the loader interface type and
				// takes no arguments.
				if (id_getImageLoader == IntPtr.Zero)
					id_getImageLoader = JNIEnv.GetMethodID (class_ref, "getImageLoader", "()Lcom/calvitia/images/ICalvitiaImageLoader;");
				// The returned loader reference is wrapped and owned by the resulting managed
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (JNIEnv.CallObjectMethod (Handle, id_getImageLoader), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter has its own method ID, separate from the getter's, because
				// setImageLoader takes the loader and returns void.
				if (id_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_ == IntPtr.Zero)
					id_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageLoader", "(Lcom/calvitia/images/ICalvitiaImageLoader;)V");
				// stackalloc places a one-element JValue buffer on the stack. It lives only until
				// this accessor returns, which is long enough because the call below finishes
				// before the accessor does.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. A non-null value
				// must be a Java.Lang.Object at runtime, or the cast throws InvalidCastException
				// before any JNI call is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_, __args);
			}
		}

		/// <summary>
		/// Delegate for the push token getter.
		/// </summary>
		static Delegate GetGetRegisteredPushTokenHandler ()
		{
			if (cb_getRegisteredPushToken == null)
				cb_getRegisteredPushToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegisteredPushToken);
			return cb_getRegisteredPushToken;
		}

		/// <summary>
		/// The token string is converted into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRegisteredPushToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString's local reference is handed back as the result, so it is not deleted here.
			return JNIEnv.NewString (__this.RegisteredPushToken);
		}

		/// <summary>
		/// Delegate for the push token setter, an Action over three pointers.
		/// </summary>
		static Delegate GetSetRegisteredPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setRegisteredPushToken_Ljava_lang_String_ == null)
				cb_setRegisteredPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegisteredPushToken_Ljava_lang_String_);
			return cb_setRegisteredPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to setRegisteredPushToken on a managed implementation.
		/// </summary>
		static void n_SetRegisteredPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string but leaves its reference with the
			// JNI frame that passed it.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives the converted string.
			__this.RegisteredPushToken = value;
		}

		public unsafe string RegisteredPushToken {
			get {
				// Lookup of the getter's ID on first read.
				if (id_getRegisteredPushToken == IntPtr.Zero)
					id_getRegisteredPushToken = JNIEnv.GetMethodID (class_ref, "getRegisteredPushToken", "()Ljava/lang/String;");
				// The Java string result is converted and its local reference released in a single
				// step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRegisteredPushToken), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's ID is cached in its own field. Its signature takes a String and
				// returns void.
				if (id_setRegisteredPushToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegisteredPushToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegisteredPushToken", "(Ljava/lang/String;)V");
				// NewString creates a local reference that must outlive the call but not this
				// accessor.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRegisteredPushToken_Ljava_lang_String_, __args);
				// Deleting the reference promptly keeps repeated sets from piling up local
				// references, which would otherwise last until the current native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for addSingleSynchronousSubscription, with one IntPtr each for the subscriber
		/// and the event class.
		/// </summary>
		static Delegate GetAddSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_Handler ()
		{
			if (cb_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ == null)
				cb_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_);
			return cb_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership: the subscriber as IEventSubscriber
		/// and the event class as Java.Lang.Class. They are then passed to the managed
		/// implementation in the same order.
		/// </summary>
		static void n_AddSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber, IntPtr native_eventClass)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class eventClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_eventClass, JniHandleOwnership.DoNotTransfer);
			__this.AddSingleSynchronousSubscription (subscriber, eventClass);
		}

		/// <summary>
		/// Passes a subscriber and a Java Class object to addSingleSynchronousSubscription. The
		/// slot order must match the JNI signature, with the subscriber first and the class second.
		/// </summary>
		public unsafe void AddSingleSynchronousSubscription (global::Com.Calvitia.Events.IEventSubscriber subscriber, global::Java.Lang.Class eventClass)
		{
			if (id_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ == IntPtr.Zero)
				id_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "addSingleSynchronousSubscription", "(Lcom/calvitia/events/IEventSubscriber;Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [2];
			// subscriber has an interface type, so == here is a plain reference test. The cast to
			// Java.Lang.Object is what gives access to Handle.
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			// Casting eventClass to object makes the null test a reference comparison, bypassing
			// any == operator the class type might define.
			__args [1] = new JValue ((object) eventClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventClass).Handle);
			// Neither argument created a new reference, so there is nothing to delete after this
			// call.
			JNIEnv.CallVoidMethod (Handle, id_addSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Delegate for the one-argument changeUser.
		/// </summary>
		static Delegate GetChangeUser_Ljava_lang_String_Handler ()
		{
			if (cb_changeUser_Ljava_lang_String_ == null)
				cb_changeUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeUser_Ljava_lang_String_);
			return cb_changeUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java user ID string and forwards it to the managed ChangeUser.
		/// </summary>
		static void n_ChangeUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.ChangeUser (userId);
		}

		public unsafe void ChangeUser (string userId)
		{
			// The signature (Ljava/lang/String;)V selects the single-string overload on the Java
			// side.
			if (id_changeUser_Ljava_lang_String_ == IntPtr.Zero)
				id_changeUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeUser", "(Ljava/lang/String;)V");
			// The user ID becomes a Java string local reference that lasts for the duration of the
			// call.
			IntPtr native_userId = JNIEnv.NewString (userId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userId);
			JNIEnv.CallVoidMethod (Handle, id_changeUser_Ljava_lang_String_, __args);
			// The reference is freed after the call returns, not before, because Java reads the
			// argument during the call.
			JNIEnv.DeleteLocalRef (native_userId);
		}

		/// <summary>
		/// Delegate for the two-string changeUser.
		/// </summary>
		static Delegate GetChangeUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_changeUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changeUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_changeUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings without taking ownership, then calls the
		/// two-argument overload.
		/// </summary>
		static void n_ChangeUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_sdkAuthSignature)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string sdkAuthSignature = JNIEnv.GetString (native_sdkAuthSignature, JniHandleOwnership.DoNotTransfer);
			__this.ChangeUser (userId, sdkAuthSignature);
		}

		/// <summary>
		/// Two strings need two local references, both created before the buffer is filled and both
		/// deleted after the call. For ChangeUser ("u1", "sig"), slot 0 holds the Java string for
		/// "u1" and slot 1 holds the one for "sig", matching (String, String)V.
		/// </summary>
		public unsafe void ChangeUser (string userId, string sdkAuthSignature)
		{
			if (id_changeUser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_changeUser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeUser", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_sdkAuthSignature = JNIEnv.NewString (sdkAuthSignature);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_userId);
			__args [1] = new JValue (native_sdkAuthSignature);
			JNIEnv.CallVoidMethod (Handle, id_changeUser_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are released once Java has returned.
			JNIEnv.DeleteLocalRef (native_userId);
			JNIEnv.DeleteLocalRef (native_sdkAuthSignature);
		}

		/// <summary>
		/// Delegate for closeSession, which takes an Activity handle.
		/// </summary>
		static Delegate GetCloseSession_Landroid_app_Activity_Handler ()
		{
			if (cb_closeSession_Landroid_app_Activity_ == null)
				cb_closeSession_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseSession_Landroid_app_Activity_);
			return cb_closeSession_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point for a Java call to closeSession on a managed implementation.
		/// </summary>
		static void n_CloseSession_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking ownership of the caller's reference.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.CloseSession (activity);
		}

		/// <summary>
		/// Passes an Activity to closeSession on the wrapped object.
		/// </summary>
		public unsafe void CloseSession (global::Android.App.Activity activity)
		{
			if (id_closeSession_Landroid_app_Activity_ == IntPtr.Zero)
				id_closeSession_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "closeSession", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null activity is passed as Java null. Otherwise the activity's own handle is
			// passed, and ownership stays with the Activity wrapper.
			__args [0] = new JValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (Handle, id_closeSession_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for the string overload of deserializeContentCard. Its Func returns the handle
		/// of the card.
		/// </summary>
		static Delegate GetDeserializeContentCard_Ljava_lang_String_Handler ()
		{
			if (cb_deserializeContentCard_Ljava_lang_String_ == null)
				cb_deserializeContentCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeserializeContentCard_Ljava_lang_String_);
			return cb_deserializeContentCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string, lets the managed implementation build the card, and returns it as a
		/// local reference.
		/// </summary>
		static IntPtr n_DeserializeContentCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardString)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentCardString = JNIEnv.GetString (native_contentCardString, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local reference for Java only after the
			// implementation has returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeserializeContentCard (contentCardString));
			return __ret;
		}

		/// <summary>
		/// Sends the string to deserializeContentCard and wraps the Java Card that comes back.
		/// </summary>
		public unsafe global::Com.Calvitia.Models.Cards.Card DeserializeContentCard (string contentCardString)
		{
			if (id_deserializeContentCard_Ljava_lang_String_ == IntPtr.Zero)
				id_deserializeContentCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deserializeContentCard", "(Ljava/lang/String;)Lcom/calvitia/models/cards/Card;");
			IntPtr native_contentCardString = JNIEnv.NewString (contentCardString);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_contentCardString);
			// The call and the wrapping happen in one expression, so the Card wrapper owns the
			// result before the argument string is released.
			global::Com.Calvitia.Models.Cards.Card __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Cards.Card> (JNIEnv.CallObjectMethod (Handle, id_deserializeContentCard_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted after the call has completed.
			JNIEnv.DeleteLocalRef (native_contentCardString);
			return __ret;
		}

		/// <summary>
		/// Delegate for the JSONObject overload of deserializeContentCard.
		/// </summary>
		static Delegate GetDeserializeContentCard_Lorg_json_JSONObject_Handler ()
		{
			if (cb_deserializeContentCard_Lorg_json_JSONObject_ == null)
				cb_deserializeContentCard_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeserializeContentCard_Lorg_json_JSONObject_);
			return cb_deserializeContentCard_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject arrives as a handle and is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_DeserializeContentCard_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardJson)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject contentCardJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_contentCardJson, JniHandleOwnership.DoNotTransfer);
			// The resulting Card is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeserializeContentCard (contentCardJson));
			return __ret;
		}

		/// <summary>
		/// This overload takes a JSONObject. Because that is already a Java object, no temporary
		/// string reference is created and nothing needs to be deleted afterwards.
		/// </summary>
		public unsafe global::Com.Calvitia.Models.Cards.Card DeserializeContentCard (global::Org.Json.JSONObject contentCardJson)
		{
			if (id_deserializeContentCard_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_deserializeContentCard_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "deserializeContentCard", "(Lorg/json/JSONObject;)Lcom/calvitia/models/cards/Card;");
			JValue* __args = stackalloc JValue [1];
			// The (object) cast forces a reference null test on the JSONObject. A null argument
			// reaches Java as null.
			__args [0] = new JValue ((object) contentCardJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentCardJson).Handle);
			// TransferLocalRef hands the returned card reference to the new wrapper.
			global::Com.Calvitia.Models.Cards.Card __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Cards.Card> (JNIEnv.CallObjectMethod (Handle, id_deserializeContentCard_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for deserializeInAppMessageString.
		/// </summary>
		static Delegate GetDeserializeInAppMessageString_Ljava_lang_String_Handler ()
		{
			if (cb_deserializeInAppMessageString_Ljava_lang_String_ == null)
				cb_deserializeInAppMessageString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeserializeInAppMessageString_Ljava_lang_String_);
			return cb_deserializeInAppMessageString_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed implementation returns an IInAppMessage, which is converted back to a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_DeserializeInAppMessageString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageString)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inAppMessageString = JNIEnv.GetString (native_inAppMessageString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeserializeInAppMessageString (inAppMessageString));
			return __ret;
		}

		/// <summary>
		/// The result is typed as the IInAppMessage interface, so GetObject has to produce a
		/// managed object implementing that interface from the returned handle.
		/// </summary>
		public unsafe global::Com.Calvitia.Models.Inappmessage.IInAppMessage DeserializeInAppMessageString (string inAppMessageString)
		{
			if (id_deserializeInAppMessageString_Ljava_lang_String_ == IntPtr.Zero)
				id_deserializeInAppMessageString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deserializeInAppMessageString", "(Ljava/lang/String;)Lcom/calvitia/models/inappmessage/IInAppMessage;");
			IntPtr native_inAppMessageString = JNIEnv.NewString (inAppMessageString);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_inAppMessageString);
			// The returned reference is owned by the wrapper produced here.
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (JNIEnv.CallObjectMethod (Handle, id_deserializeInAppMessageString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is released after the wrapping is done.
			JNIEnv.DeleteLocalRef (native_inAppMessageString);
			return __ret;
		}

		/// <summary>
		/// Delegate for the callback overload of getCurrentUser. It is an Action because that Java
		/// method returns void.
		/// </summary>
		static Delegate GetGetCurrentUser_Lcom_calvitia_events_IValueCallback_Handler ()
		{
			if (cb_getCurrentUser_Lcom_calvitia_events_IValueCallback_ == null)
				cb_getCurrentUser_Lcom_calvitia_events_IValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser_Lcom_calvitia_events_IValueCallback_);
			return cb_getCurrentUser_Lcom_calvitia_events_IValueCallback_;
		}

		/// <summary>
		/// Wraps the callback without taking ownership and passes it to the managed GetCurrentUser
		/// (callback).
		/// </summary>
		static void n_GetCurrentUser_Lcom_calvitia_events_IValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completionCallback)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IValueCallback completionCallback = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IValueCallback> (native_completionCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentUser (completionCallback);
		}

		/// <summary>
		/// This overload of the Java getCurrentUser takes a callback and returns void. It uses its
		/// own method ID, distinct from the CurrentUser getter's, because GetMethodID matches the
		/// name and signature together.
		/// </summary>
		public unsafe void GetCurrentUser (global::Com.Calvitia.Events.IValueCallback completionCallback)
		{
			if (id_getCurrentUser_Lcom_calvitia_events_IValueCallback_ == IntPtr.Zero)
				id_getCurrentUser_Lcom_calvitia_events_IValueCallback_ = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "(Lcom/calvitia/events/IValueCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed as Java null. A non-null callback must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (completionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getCurrentUser_Lcom_calvitia_events_IValueCallback_, __args);
		}

		/// <summary>
		/// Delegate for getDeviceIdAsync, with one handle for the completion callback.
		/// </summary>
		static Delegate GetGetDeviceIdAsync_Lcom_calvitia_events_IValueCallback_Handler ()
		{
			if (cb_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_ == null)
				cb_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceIdAsync_Lcom_calvitia_events_IValueCallback_);
			return cb_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_;
		}

		/// <summary>
		/// Wraps the callback and forwards it to the managed GetDeviceIdAsync.
		/// </summary>
		static void n_GetDeviceIdAsync_Lcom_calvitia_events_IValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completionCallback)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IValueCallback completionCallback = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IValueCallback> (native_completionCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceIdAsync (completionCallback);
		}

		/// <summary>
		/// The method itself returns void. The DeviceId property is the variant that returns the ID
		/// directly to the caller.
		/// </summary>
		public unsafe void GetDeviceIdAsync (global::Com.Calvitia.Events.IValueCallback completionCallback)
		{
			if (id_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_ == IntPtr.Zero)
				id_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_ = JNIEnv.GetMethodID (class_ref, "getDeviceIdAsync", "(Lcom/calvitia/events/IValueCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its existing handle, so no reference is created or
			// released here.
			__args [0] = new JValue (completionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getDeviceIdAsync_Lcom_calvitia_events_IValueCallback_, __args);
		}

		/// <summary>
		/// Delegate for getFeatureFlag, which takes a string ID and returns an object handle.
		/// </summary>
		static Delegate GetGetFeatureFlag_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureFlag_Ljava_lang_String_ == null)
				cb_getFeatureFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureFlag_Ljava_lang_String_);
			return cb_getFeatureFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the ID, asks the managed implementation for the flag, and returns it as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetFeatureFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureFlag (id));
			return __ret;
		}

		/// <summary>
		/// Requests one feature flag by its ID from the wrapped Java object.
		/// </summary>
		public unsafe global::Com.Calvitia.Models.FeatureFlag GetFeatureFlag (string id)
		{
			if (id_getFeatureFlag_Ljava_lang_String_ == IntPtr.Zero)
				id_getFeatureFlag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeatureFlag", "(Ljava/lang/String;)Lcom/calvitia/models/FeatureFlag;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// The returned FeatureFlag reference is owned by its new wrapper.
			global::Com.Calvitia.Models.FeatureFlag __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.FeatureFlag> (JNIEnv.CallObjectMethod (Handle, id_getFeatureFlag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The ID string's local reference is freed after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Delegate for the one-argument logCustomEvent.
		/// </summary>
		static Delegate GetLogCustomEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logCustomEvent_Ljava_lang_String_ == null)
				cb_logCustomEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogCustomEvent_Ljava_lang_String_);
			return cb_logCustomEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the event name and forwards it to the managed LogCustomEvent.
		/// </summary>
		static void n_LogCustomEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.LogCustomEvent (eventName);
		}

		/// <summary>
		/// Calls logCustomEvent with just the event name.
		/// </summary>
		public unsafe void LogCustomEvent (string eventName)
		{
			if (id_logCustomEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logCustomEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logCustomEvent", "(Ljava/lang/String;)V");
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_eventName);
			JNIEnv.CallVoidMethod (Handle, id_logCustomEvent_Ljava_lang_String_, __args);
			// The name's local reference is deleted once the call has returned.
			JNIEnv.DeleteLocalRef (native_eventName);
		}

		/// <summary>
		/// Delegate for logCustomEvent with properties. It takes the name handle and the properties
		/// handle.
		/// </summary>
		static Delegate GetLogCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_Handler ()
		{
			if (cb_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_ == null)
				cb_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_);
			return cb_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		}

		/// <summary>
		/// Wraps the properties as CalvitiaProperties without taking ownership and forwards both
		/// arguments.
		/// </summary>
		static void n_LogCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Outgoing.CalvitiaProperties> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.LogCustomEvent (eventName, properties);
		}

		/// <summary>
		/// This two-argument overload adds properties. Only the event name needs a temporary string
		/// reference, because properties already has a handle.
		/// </summary>
		public unsafe void LogCustomEvent (string eventName, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties)
		{
			if (id_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_ == IntPtr.Zero)
				id_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_ = JNIEnv.GetMethodID (class_ref, "logCustomEvent", "(Ljava/lang/String;Lcom/calvitia/models/outgoing/CalvitiaProperties;)V");
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_eventName);
			// CalvitiaProperties is a concrete Java.Lang.Object subclass, so its Handle is read
			// without the cast that the interface-typed arguments need.
			__args [1] = new JValue ((object) properties == null ? IntPtr.Zero : properties.Handle);
			JNIEnv.CallVoidMethod (Handle, id_logCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_, __args);
			// Only the name reference is released. The properties handle belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_eventName);
		}

		/// <summary>
		/// Delegate for logFeatureFlagImpression.
		/// </summary>
		static Delegate GetLogFeatureFlagImpression_Ljava_lang_String_Handler ()
		{
			if (cb_logFeatureFlagImpression_Ljava_lang_String_ == null)
				cb_logFeatureFlagImpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogFeatureFlagImpression_Ljava_lang_String_);
			return cb_logFeatureFlagImpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the flag ID string and forwards it to the managed method.
		/// </summary>
		static void n_LogFeatureFlagImpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.LogFeatureFlagImpression (id);
		}

		/// <summary>
		/// Calls logFeatureFlagImpression with the flag ID, passed as a temporary Java string.
		/// </summary>
		public unsafe void LogFeatureFlagImpression (string id)
		{
			if (id_logFeatureFlagImpression_Ljava_lang_String_ == IntPtr.Zero)
				id_logFeatureFlagImpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logFeatureFlagImpression", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			JNIEnv.CallVoidMethod (Handle, id_logFeatureFlagImpression_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
		}

		/// <summary>
		/// This handler and the n_ method below are marked obsolete, so code that references them
		/// is flagged as using obsolete API. The calls themselves behave like the other log methods
		/// that take a single string.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetLogFeedCardClick_Ljava_lang_String_Handler ()
		{
			if (cb_logFeedCardClick_Ljava_lang_String_ == null)
				cb_logFeedCardClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogFeedCardClick_Ljava_lang_String_);
			return cb_logFeedCardClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the card ID and forwards it to the managed LogFeedCardClick.
		/// </summary>
		[global::System.Obsolete]
		static void n_LogFeedCardClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer);
			__this.LogFeedCardClick (cardId);
		}

		/// <summary>
		/// Calls logFeedCardClick with the card ID.
		/// </summary>
		public unsafe void LogFeedCardClick (string cardId)
		{
			if (id_logFeedCardClick_Ljava_lang_String_ == IntPtr.Zero)
				id_logFeedCardClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logFeedCardClick", "(Ljava/lang/String;)V");
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			JNIEnv.CallVoidMethod (Handle, id_logFeedCardClick_Ljava_lang_String_, __args);
			// Releases the card ID string after the call.
			JNIEnv.DeleteLocalRef (native_cardId);
		}

		/// <summary>
		/// Marked obsolete like the click handler above. It builds the delegate for the impression
		/// callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetLogFeedCardImpression_Ljava_lang_String_Handler ()
		{
			if (cb_logFeedCardImpression_Ljava_lang_String_ == null)
				cb_logFeedCardImpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogFeedCardImpression_Ljava_lang_String_);
			return cb_logFeedCardImpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the card ID and forwards it to the managed LogFeedCardImpression.
		/// </summary>
		[global::System.Obsolete]
		static void n_LogFeedCardImpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer);
			__this.LogFeedCardImpression (cardId);
		}

		/// <summary>
		/// Calls logFeedCardImpression with the card ID.
		/// </summary>
		public unsafe void LogFeedCardImpression (string cardId)
		{
			if (id_logFeedCardImpression_Ljava_lang_String_ == IntPtr.Zero)
				id_logFeedCardImpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logFeedCardImpression", "(Ljava/lang/String;)V");
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cardId);
			JNIEnv.CallVoidMethod (Handle, id_logFeedCardImpression_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_cardId);
		}

		/// <summary>
		/// The Action type takes only the JNIEnv pointer and the this handle, because
		/// logFeedDisplayed has no parameters.
		/// </summary>
		static Delegate GetLogFeedDisplayedHandler ()
		{
			if (cb_logFeedDisplayed == null)
				cb_logFeedDisplayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogFeedDisplayed);
			return cb_logFeedDisplayed;
		}

		/// <summary>
		/// There are no arguments to convert, so only the managed target is resolved.
		/// </summary>
		static void n_LogFeedDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogFeedDisplayed ();
		}

		/// <summary>
		/// With no arguments there is no JValue buffer, which is why this method is not marked
		/// unsafe. CallVoidMethod takes only the handle and the method ID.
		/// </summary>
		public void LogFeedDisplayed ()
		{
			if (id_logFeedDisplayed == IntPtr.Zero)
				id_logFeedDisplayed = JNIEnv.GetMethodID (class_ref, "logFeedDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_logFeedDisplayed);
		}

		/// <summary>
		/// Delegate for the three-argument logPurchase.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ == null)
				cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_);
			return cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// The price arrives as a handle to a java.math.BigDecimal and is wrapped as a BigDecimal.
		/// No conversion to a managed decimal happens here.
		/// </summary>
		static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_currencyCode, IntPtr native_price)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal price = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_price, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchase (productId, currencyCode, price);
		}

		/// <summary>
		/// Logs a purchase from a product ID, a currency code and a price.
		/// </summary>
		public unsafe void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price)
		{
			if (id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ == IntPtr.Zero)
				id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;)V");
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_productId);
			__args [1] = new JValue (native_currencyCode);
			// The price is passed as its object handle. A null price becomes Java null.
			__args [2] = new JValue ((object) price == null ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
			JNIEnv.CallVoidMethod (Handle, id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_, __args);
			// Both string references are freed after the call. The price handle belongs to its
			// wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_productId);
			JNIEnv.DeleteLocalRef (native_currencyCode);
		}

		/// <summary>
		/// Delegate for logPurchase with a CalvitiaProperties argument.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_Handler ()
		{
			if (cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_ == null)
				cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_);
			return cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_;
		}

		/// <summary>
		/// Wraps the price and the properties without taking ownership, then calls the
		/// four-argument managed overload.
		/// </summary>
		static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_currencyCode, IntPtr native_price, IntPtr native_properties)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal price = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_price, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Outgoing.CalvitiaProperties> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchase (productId, currencyCode, price, properties);
		}

		/// <summary>
		/// Adds CalvitiaProperties as the fourth argument, and slot 3 carries its handle.
		/// </summary>
		public unsafe void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties)
		{
			if (id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_ == IntPtr.Zero)
				id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_ = JNIEnv.GetMethodID (class_ref, "logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Lcom/calvitia/models/outgoing/CalvitiaProperties;)V");
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_productId);
			__args [1] = new JValue (native_currencyCode);
			__args [2] = new JValue ((object) price == null ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
			// As in LogCustomEvent, the properties handle is read without an intermediate cast.
			__args [3] = new JValue ((object) properties == null ? IntPtr.Zero : properties.Handle);
			JNIEnv.CallVoidMethod (Handle, id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_, __args);
			JNIEnv.DeleteLocalRef (native_productId);
			JNIEnv.DeleteLocalRef (native_currencyCode);
		}

		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_IHandler ()
		{
			if (cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I == null)
				cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I);
			return cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I;
		}

		/// <summary>
		/// The quantity arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_currencyCode, IntPtr native_price, int quantity)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal price = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_price, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchase (productId, currencyCode, price, quantity);
		}

		/// <summary>
		/// Example: LogPurchase ("sku-1", "USD", price, 2) fills slot 0 with the Java string for
		/// "sku-1", slot 1 with "USD", slot 2 with the handle of price and slot 3 with the int 2.
		/// That matches (String, String, BigDecimal, I)V.
		/// </summary>
		public unsafe void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, int quantity)
		{
			if (id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I == IntPtr.Zero)
				id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I = JNIEnv.GetMethodID (class_ref, "logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;I)V");
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_productId);
			__args [1] = new JValue (native_currencyCode);
			__args [2] = new JValue ((object) price == null ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
			__args [3] = new JValue (quantity);
			JNIEnv.CallVoidMethod (Handle, id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I, __args);
			JNIEnv.DeleteLocalRef (native_productId);
			JNIEnv.DeleteLocalRef (native_currencyCode);
		}

		/// <summary>
		/// Delegate for the five-argument logPurchase, with the int placed between the price handle
		/// and the properties handle.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_Handler ()
		{
			if (cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_ == null)
				cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_);
			return cb_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_;
		}

		/// <summary>
		/// Converts the two strings, wraps the price and the properties, and passes the quantity
		/// through unchanged.
		/// </summary>
		static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_currencyCode, IntPtr native_price, int quantity, IntPtr native_properties)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal price = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_price, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Outgoing.CalvitiaProperties> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchase (productId, currencyCode, price, quantity, properties);
		}

		public unsafe void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, int quantity, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties)
		{
			if (id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_ == IntPtr.Zero)
				id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_ = JNIEnv.GetMethodID (class_ref, "logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;ILcom/calvitia/models/outgoing/CalvitiaProperties;)V");
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_productId);
			__args [1] = new JValue (native_currencyCode);
			__args [2] = new JValue ((object) price == null ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
			__args [3] = new JValue (quantity);
			__args [4] = new JValue ((object) properties == null ? IntPtr.Zero : properties.Handle);
			JNIEnv.CallVoidMethod (Handle, id_logPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_, __args);
			// The two temporary strings are released, and the object handles are left to their
			// wrappers.
			JNIEnv.DeleteLocalRef (native_productId);
			JNIEnv.DeleteLocalRef (native_currencyCode);
		}

		/// <summary>
		/// Delegate for logPushNotificationActionClicked, with three string handles.
		/// </summary>
		static Delegate GetLogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the campaign ID, action ID and action type, in that order, and forwards them.
		/// </summary>
		static void n_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId, IntPtr native_actionId, IntPtr native_actionType)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			string actionId = JNIEnv.GetString (native_actionId, JniHandleOwnership.DoNotTransfer);
			string actionType = JNIEnv.GetString (native_actionType, JniHandleOwnership.DoNotTransfer);
			__this.LogPushNotificationActionClicked (campaignId, actionId, actionType);
		}

		/// <summary>
		/// Three strings need three local references, created in the same order as the slots they
		/// fill.
		/// </summary>
		public unsafe void LogPushNotificationActionClicked (string campaignId, string actionId, string actionType)
		{
			if (id_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logPushNotificationActionClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_actionId = JNIEnv.NewString (actionId);
			IntPtr native_actionType = JNIEnv.NewString (actionType);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_campaignId);
			__args [1] = new JValue (native_actionId);
			__args [2] = new JValue (native_actionType);
			JNIEnv.CallVoidMethod (Handle, id_logPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The references are released in the order they were created. Each one was needed only
			// while the call ran.
			JNIEnv.DeleteLocalRef (native_campaignId);
			JNIEnv.DeleteLocalRef (native_actionId);
			JNIEnv.DeleteLocalRef (native_actionType);
		}

		/// <summary>
		/// Delegate for the Intent overload of logPushNotificationOpened.
		/// </summary>
		static Delegate GetLogPushNotificationOpened_Landroid_content_Intent_Handler ()
		{
			if (cb_logPushNotificationOpened_Landroid_content_Intent_ == null)
				cb_logPushNotificationOpened_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogPushNotificationOpened_Landroid_content_Intent_);
			return cb_logPushNotificationOpened_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Intent without taking ownership and forwards it.
		/// </summary>
		static void n_LogPushNotificationOpened_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.LogPushNotificationOpened (intent);
		}

		/// <summary>
		/// Passes an Intent to logPushNotificationOpened. The String overload below uses a
		/// different method ID because its signature differs.
		/// </summary>
		public unsafe void LogPushNotificationOpened (global::Android.Content.Intent intent)
		{
			if (id_logPushNotificationOpened_Landroid_content_Intent_ == IntPtr.Zero)
				id_logPushNotificationOpened_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "logPushNotificationOpened", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null intent is sent as Java null. Otherwise the intent's own handle is used and
			// nothing is released afterwards.
			__args [0] = new JValue ((object) intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_logPushNotificationOpened_Landroid_content_Intent_, __args);
		}

		/// <summary>
		/// Delegate for the String overload of logPushNotificationOpened.
		/// </summary>
		static Delegate GetLogPushNotificationOpened_Ljava_lang_String_Handler ()
		{
			if (cb_logPushNotificationOpened_Ljava_lang_String_ == null)
				cb_logPushNotificationOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogPushNotificationOpened_Ljava_lang_String_);
			return cb_logPushNotificationOpened_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the campaign ID and forwards it to the managed String overload.
		/// </summary>
		static void n_LogPushNotificationOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogPushNotificationOpened (campaignId);
		}

		/// <summary>
		/// Calls logPushNotificationOpened with a campaign ID string.
		/// </summary>
		public unsafe void LogPushNotificationOpened (string campaignId)
		{
			if (id_logPushNotificationOpened_Ljava_lang_String_ == IntPtr.Zero)
				id_logPushNotificationOpened_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logPushNotificationOpened", "(Ljava/lang/String;)V");
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_campaignId);
			JNIEnv.CallVoidMethod (Handle, id_logPushNotificationOpened_Ljava_lang_String_, __args);
			// Releases the campaign ID reference after the call.
			JNIEnv.DeleteLocalRef (native_campaignId);
		}

		/// <summary>
		/// Delegate for logPushStoryPageClicked, with two string handles.
		/// </summary>
		static Delegate GetLogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_);
			return cb_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the campaign ID and page ID and forwards them in the same order.
		/// </summary>
		static void n_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId, IntPtr native_pageId)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			__this.LogPushStoryPageClicked (campaignId, pageId);
		}

		/// <summary>
		/// Campaign ID goes in slot 0 and page ID in slot 1, matching the (String, String)V
		/// signature.
		/// </summary>
		public unsafe void LogPushStoryPageClicked (string campaignId, string pageId)
		{
			if (id_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logPushStoryPageClicked", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_campaignId);
			__args [1] = new JValue (native_pageId);
			JNIEnv.CallVoidMethod (Handle, id_logPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are released once Java returns.
			JNIEnv.DeleteLocalRef (native_campaignId);
			JNIEnv.DeleteLocalRef (native_pageId);
		}

		/// <summary>
		/// Delegate for openSession, which takes an Activity handle.
		/// </summary>
		static Delegate GetOpenSession_Landroid_app_Activity_Handler ()
		{
			if (cb_openSession_Landroid_app_Activity_ == null)
				cb_openSession_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenSession_Landroid_app_Activity_);
			return cb_openSession_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity without taking ownership and forwards it to the managed OpenSession.
		/// </summary>
		static void n_OpenSession_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OpenSession (activity);
		}

		/// <summary>
		/// Argument handling is the same as in CloseSession; only the Java method name differs.
		/// </summary>
		public unsafe void OpenSession (global::Android.App.Activity activity)
		{
			if (id_openSession_Landroid_app_Activity_ == IntPtr.Zero)
				id_openSession_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "openSession", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (Handle, id_openSession_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for refreshFeatureFlags, which has no arguments.
		/// </summary>
		static Delegate GetRefreshFeatureFlagsHandler ()
		{
			if (cb_refreshFeatureFlags == null)
				cb_refreshFeatureFlags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshFeatureFlags);
			return cb_refreshFeatureFlags;
		}

		/// <summary>
		/// Forwards the call to the managed RefreshFeatureFlags with nothing to convert.
		/// </summary>
		static void n_RefreshFeatureFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshFeatureFlags ();
		}

		/// <summary>
		/// Calls refreshFeatureFlags and returns nothing. Reading the flags afterwards requires a
		/// separate call such as AllFeatureFlags.
		/// </summary>
		public void RefreshFeatureFlags ()
		{
			if (id_refreshFeatureFlags == IntPtr.Zero)
				id_refreshFeatureFlags = JNIEnv.GetMethodID (class_ref, "refreshFeatureFlags", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshFeatureFlags);
		}

		/// <summary>
		/// Delegate for removeSingleSubscription, shaped like the one for adding a subscription.
		/// </summary>
		static Delegate GetRemoveSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_Handler ()
		{
			if (cb_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ == null)
				cb_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_);
			return cb_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the subscriber and the event class without taking ownership, then calls the
		/// managed RemoveSingleSubscription.
		/// </summary>
		static void n_RemoveSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber, IntPtr native_eventClass)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class eventClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_eventClass, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSingleSubscription (subscriber, eventClass);
		}

		/// <summary>
		/// Mirrors AddSingleSynchronousSubscription, with the same two arguments in the same order,
		/// but calls removeSingleSubscription.
		/// </summary>
		public unsafe void RemoveSingleSubscription (global::Com.Calvitia.Events.IEventSubscriber subscriber, global::Java.Lang.Class eventClass)
		{
			if (id_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ == IntPtr.Zero)
				id_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "removeSingleSubscription", "(Lcom/calvitia/events/IEventSubscriber;Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			__args [1] = new JValue ((object) eventClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventClass).Handle);
			// Both arguments are existing handles, so nothing is deleted after the call.
			JNIEnv.CallVoidMethod (Handle, id_removeSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Delegate for the no-argument requestContentCardsRefresh.
		/// </summary>
		static Delegate GetRequestContentCardsRefreshHandler ()
		{
			if (cb_requestContentCardsRefresh == null)
				cb_requestContentCardsRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestContentCardsRefresh);
			return cb_requestContentCardsRefresh;
		}

		/// <summary>
		/// Forwards the call to the managed no-argument overload.
		/// </summary>
		static void n_RequestContentCardsRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestContentCardsRefresh ();
		}

		/// <summary>
		/// This is the no-argument form. The bool overload below has its own method ID.
		/// </summary>
		public void RequestContentCardsRefresh ()
		{
			if (id_requestContentCardsRefresh == IntPtr.Zero)
				id_requestContentCardsRefresh = JNIEnv.GetMethodID (class_ref, "requestContentCardsRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestContentCardsRefresh);
		}

		/// <summary>
		/// Marked obsolete, like its n_ method. It builds the delegate for the overload that takes
		/// a bool.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRequestContentCardsRefresh_ZHandler ()
		{
			if (cb_requestContentCardsRefresh_Z == null)
				cb_requestContentCardsRefresh_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestContentCardsRefresh_Z);
			return cb_requestContentCardsRefresh_Z;
		}

		[global::System.Obsolete]
		static void n_RequestContentCardsRefresh_Z (IntPtr jnienv, IntPtr native__this, bool fromCache)
		{
			// fromCache arrives already converted to a C# bool by the delegate's signature.
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestContentCardsRefresh (fromCache);
		}

		/// <summary>
		/// Calls the (Z)V overload of requestContentCardsRefresh with the fromCache flag.
		/// </summary>
		public unsafe void RequestContentCardsRefresh (bool fromCache)
		{
			if (id_requestContentCardsRefresh_Z == IntPtr.Zero)
				id_requestContentCardsRefresh_Z = JNIEnv.GetMethodID (class_ref, "requestContentCardsRefresh", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue (bool) stores a Java boolean, which is the Z in (Z)V.
			__args [0] = new JValue (fromCache);
			JNIEnv.CallVoidMethod (Handle, id_requestContentCardsRefresh_Z, __args);
		}

		/// <summary>
		/// Delegate for requestContentCardsRefreshFromCache.
		/// </summary>
		static Delegate GetRequestContentCardsRefreshFromCacheHandler ()
		{
			if (cb_requestContentCardsRefreshFromCache == null)
				cb_requestContentCardsRefreshFromCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestContentCardsRefreshFromCache);
			return cb_requestContentCardsRefreshFromCache;
		}

		/// <summary>
		/// Forwards the call to the managed method with no arguments.
		/// </summary>
		static void n_RequestContentCardsRefreshFromCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestContentCardsRefreshFromCache ();
		}

		/// <summary>
		/// A separate Java method, which is not the (Z)V overload called with true, so it has its
		/// own name and ID.
		/// </summary>
		public void RequestContentCardsRefreshFromCache ()
		{
			if (id_requestContentCardsRefreshFromCache == IntPtr.Zero)
				id_requestContentCardsRefreshFromCache = JNIEnv.GetMethodID (class_ref, "requestContentCardsRefreshFromCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestContentCardsRefreshFromCache);
		}

		/// <summary>
		/// Delegate for requestFeedRefresh.
		/// </summary>
		static Delegate GetRequestFeedRefreshHandler ()
		{
			if (cb_requestFeedRefresh == null)
				cb_requestFeedRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFeedRefresh);
			return cb_requestFeedRefresh;
		}

		/// <summary>
		/// Forwards the call to the managed RequestFeedRefresh.
		/// </summary>
		static void n_RequestFeedRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFeedRefresh ();
		}

		/// <summary>
		/// Calls requestFeedRefresh with no arguments and no buffer.
		/// </summary>
		public void RequestFeedRefresh ()
		{
			if (id_requestFeedRefresh == IntPtr.Zero)
				id_requestFeedRefresh = JNIEnv.GetMethodID (class_ref, "requestFeedRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestFeedRefresh);
		}

		/// <summary>
		/// Delegate for requestFeedRefreshFromCache.
		/// </summary>
		static Delegate GetRequestFeedRefreshFromCacheHandler ()
		{
			if (cb_requestFeedRefreshFromCache == null)
				cb_requestFeedRefreshFromCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFeedRefreshFromCache);
			return cb_requestFeedRefreshFromCache;
		}

		/// <summary>
		/// Forwards the call to the managed method with no arguments.
		/// </summary>
		static void n_RequestFeedRefreshFromCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFeedRefreshFromCache ();
		}

		/// <summary>
		/// Calls requestFeedRefreshFromCache, which is looked up by its own name.
		/// </summary>
		public void RequestFeedRefreshFromCache ()
		{
			if (id_requestFeedRefreshFromCache == IntPtr.Zero)
				id_requestFeedRefreshFromCache = JNIEnv.GetMethodID (class_ref, "requestFeedRefreshFromCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestFeedRefreshFromCache);
		}

		/// <summary>
		/// Delegate for requestGeofences. The Action type carries two doubles after the JNIEnv
		/// pointer and the this handle.
		/// </summary>
		static Delegate GetRequestGeofences_DDHandler ()
		{
			if (cb_requestGeofences_DD == null)
				cb_requestGeofences_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_RequestGeofences_DD);
			return cb_requestGeofences_DD;
		}

		/// <summary>
		/// Latitude and longitude arrive as plain doubles, in the order Java passed them.
		/// </summary>
		static void n_RequestGeofences_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestGeofences (latitude, longitude);
		}

		/// <summary>
		/// Passes a coordinate pair to requestGeofences.
		/// </summary>
		public unsafe void RequestGeofences (double latitude, double longitude)
		{
			if (id_requestGeofences_DD == IntPtr.Zero)
				id_requestGeofences_DD = JNIEnv.GetMethodID (class_ref, "requestGeofences", "(DD)V");
			// Slot 0 must hold latitude and slot 1 longitude, matching (DD)V. Both are doubles, so
			// swapping them would still compile and run but would send the coordinates the other
			// way round.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (latitude);
			__args [1] = new JValue (longitude);
			JNIEnv.CallVoidMethod (Handle, id_requestGeofences_DD, __args);
		}

		/// <summary>
		/// Delegate for requestImmediateDataFlush.
		/// </summary>
		static Delegate GetRequestImmediateDataFlushHandler ()
		{
			if (cb_requestImmediateDataFlush == null)
				cb_requestImmediateDataFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestImmediateDataFlush);
			return cb_requestImmediateDataFlush;
		}

		/// <summary>
		/// Forwards the call to the managed method with no arguments.
		/// </summary>
		static void n_RequestImmediateDataFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestImmediateDataFlush ();
		}

		/// <summary>
		/// Calls requestImmediateDataFlush and returns nothing.
		/// </summary>
		public void RequestImmediateDataFlush ()
		{
			if (id_requestImmediateDataFlush == IntPtr.Zero)
				id_requestImmediateDataFlush = JNIEnv.GetMethodID (class_ref, "requestImmediateDataFlush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestImmediateDataFlush);
		}

		/// <summary>
		/// Delegate for requestLocationInitialization.
		/// </summary>
		static Delegate GetRequestLocationInitializationHandler ()
		{
			if (cb_requestLocationInitialization == null)
				cb_requestLocationInitialization = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLocationInitialization);
			return cb_requestLocationInitialization;
		}

		/// <summary>
		/// Forwards the call to the managed method with no arguments.
		/// </summary>
		static void n_RequestLocationInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocationInitialization ();
		}

		/// <summary>
		/// Calls requestLocationInitialization and returns nothing.
		/// </summary>
		public void RequestLocationInitialization ()
		{
			if (id_requestLocationInitialization == IntPtr.Zero)
				id_requestLocationInitialization = JNIEnv.GetMethodID (class_ref, "requestLocationInitialization", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLocationInitialization);
		}

		/// <summary>
		/// Delegate for setGoogleAdvertisingId. The trailing bool in the Action type is the Z
		/// parameter.
		/// </summary>
		static Delegate GetSetGoogleAdvertisingId_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGoogleAdvertisingId_Ljava_lang_String_Z == null)
				cb_setGoogleAdvertisingId_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetGoogleAdvertisingId_Ljava_lang_String_Z);
			return cb_setGoogleAdvertisingId_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the ID string and passes the boolean through unchanged.
		/// </summary>
		static void n_SetGoogleAdvertisingId_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_googleAdvertisingId, bool isLimitAdTrackingEnabled)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string googleAdvertisingId = JNIEnv.GetString (native_googleAdvertisingId, JniHandleOwnership.DoNotTransfer);
			__this.SetGoogleAdvertisingId (googleAdvertisingId, isLimitAdTrackingEnabled);
		}

		/// <summary>
		/// The method takes a string and a boolean. The string needs a temporary reference, while
		/// the boolean goes into its slot as a Java boolean.
		/// </summary>
		public unsafe void SetGoogleAdvertisingId (string googleAdvertisingId, bool isLimitAdTrackingEnabled)
		{
			if (id_setGoogleAdvertisingId_Ljava_lang_String_Z == IntPtr.Zero)
				id_setGoogleAdvertisingId_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setGoogleAdvertisingId", "(Ljava/lang/String;Z)V");
			IntPtr native_googleAdvertisingId = JNIEnv.NewString (googleAdvertisingId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_googleAdvertisingId);
			__args [1] = new JValue (isLimitAdTrackingEnabled);
			JNIEnv.CallVoidMethod (Handle, id_setGoogleAdvertisingId_Ljava_lang_String_Z, __args);
			// Only the string reference needs releasing. The boolean held no reference.
			JNIEnv.DeleteLocalRef (native_googleAdvertisingId);
		}

		/// <summary>
		/// Delegate for setSdkAuthenticationSignature.
		/// </summary>
		static Delegate GetSetSdkAuthenticationSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setSdkAuthenticationSignature_Ljava_lang_String_ == null)
				cb_setSdkAuthenticationSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSdkAuthenticationSignature_Ljava_lang_String_);
			return cb_setSdkAuthenticationSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the signature string and forwards it to the managed method.
		/// </summary>
		static void n_SetSdkAuthenticationSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.SetSdkAuthenticationSignature (signature);
		}

		/// <summary>
		/// Calls setSdkAuthenticationSignature with a temporary Java string.
		/// </summary>
		public unsafe void SetSdkAuthenticationSignature (string signature)
		{
			if (id_setSdkAuthenticationSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_setSdkAuthenticationSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSdkAuthenticationSignature", "(Ljava/lang/String;)V");
			IntPtr native_signature = JNIEnv.NewString (signature);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_signature);
			JNIEnv.CallVoidMethod (Handle, id_setSdkAuthenticationSignature_Ljava_lang_String_, __args);
			// The signature's local reference is released after the call.
			JNIEnv.DeleteLocalRef (native_signature);
		}

		/// <summary>
		/// Delegate for subscribeToContentCardsUpdates, with one subscriber handle.
		/// </summary>
		static Delegate GetSubscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber without taking ownership and forwards it.
		/// </summary>
		static void n_SubscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToContentCardsUpdates (subscriber);
		}

		/// <summary>
		/// The Subscribe methods from here on share one shape. Each takes one IEventSubscriber,
		/// passed by its handle or as Java null, and calls a void Java method named like the C#
		/// method but in lower camel case.
		/// </summary>
		public unsafe void SubscribeToContentCardsUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToContentCardsUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			// The subscriber's handle is passed without creating or deleting any reference. The
			// subscriber wrapper keeps ownership.
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToFeatureFlagsUpdates.
		/// </summary>
		static Delegate GetSubscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToFeatureFlagsUpdates (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToFeatureFlagsUpdates.
		/// </summary>
		public unsafe void SubscribeToFeatureFlagsUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToFeatureFlagsUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToFeedUpdates.
		/// </summary>
		static Delegate GetSubscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToFeedUpdates (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToFeedUpdates.
		/// </summary>
		public unsafe void SubscribeToFeedUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToFeedUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToNetworkFailures.
		/// </summary>
		static Delegate GetSubscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToNetworkFailures (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToNetworkFailures.
		/// </summary>
		public unsafe void SubscribeToNetworkFailures (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToNetworkFailures", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToNewInAppMessages.
		/// </summary>
		static Delegate GetSubscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToNewInAppMessages (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToNewInAppMessages.
		/// </summary>
		public unsafe void SubscribeToNewInAppMessages (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToNewInAppMessages", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToNoMatchingTriggerForEvent.
		/// </summary>
		static Delegate GetSubscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToNoMatchingTriggerForEvent (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToNoMatchingTriggerForEvent.
		/// </summary>
		public unsafe void SubscribeToNoMatchingTriggerForEvent (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToNoMatchingTriggerForEvent", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToPushNotificationEvents.
		/// </summary>
		static Delegate GetSubscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToPushNotificationEvents (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToPushNotificationEvents.
		/// </summary>
		public unsafe void SubscribeToPushNotificationEvents (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToPushNotificationEvents", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToSdkAuthenticationFailures.
		/// </summary>
		static Delegate GetSubscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToSdkAuthenticationFailures (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToSdkAuthenticationFailures.
		/// </summary>
		public unsafe void SubscribeToSdkAuthenticationFailures (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToSdkAuthenticationFailures", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

		/// <summary>
		/// Delegate for subscribeToSessionUpdates.
		/// </summary>
		static Delegate GetSubscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_Handler ()
		{
			if (cb_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_ == null)
				cb_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_);
			return cb_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_;
		}

		/// <summary>
		/// Wraps the subscriber and forwards it to the managed method.
		/// </summary>
		static void n_SubscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Calvitia.ICalvitia __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Events.IEventSubscriber subscriber = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.IEventSubscriber> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToSessionUpdates (subscriber);
		}

		/// <summary>
		/// Registers the subscriber through subscribeToSessionUpdates. As with the other Subscribe
		/// methods, a subscriber that is not a Java.Lang.Object at runtime fails at the cast before
		/// the JNI call.
		/// </summary>
		public unsafe void SubscribeToSessionUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber)
		{
			if (id_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_ == IntPtr.Zero)
				id_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribeToSessionUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_, __args);
		}

	}
}
