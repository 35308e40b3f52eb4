/*
 * Declares the managed face of the Java interface com/calvitia/ICalvitia. Each accessor and method
 * carries a Register attribute that gives three things: the Java name, the JNI signature, and a
 * connector naming a handler on ICalvitiaInvoker in the CalvitiaAndroidBinding assembly. Callers
 * get an instance from Calvitia.GetInstance, which wraps the Java result through that invoker.
 * Arguments cross into Java as strings, primitives and Java objects. Results come back as wrappers
 * such as Card, FeatureFlag or CalvitiaUser. Methods that take an IValueCallback return void and
 * deliver their value through the callback instead.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitia']"
	[global::Android.Runtime.Register ("com/calvitia/ICalvitia", "", "Com.Calvitia.ICalvitiaInvoker")]
	public partial interface ICalvitia : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Mapped to getAllFeatureFlags. The signature ()Ljava/util/List; means no arguments and a
		/// java.util.List result, which is exposed here as IList&lt;FeatureFlag&gt;. GetFeatureFlag
		/// looks up a single flag by id instead.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Calvitia.Models.FeatureFlag> AllFeatureFlags {
			[global::Android.Runtime.Register ("getAllFeatureFlags", "()Ljava/util/List;", "GetGetAllFeatureFlagsHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Same list shape as AllFeatureFlags, but the elements are exposed as Card wrappers.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card> CachedContentCards {
			[global::Android.Runtime.Register ("getCachedContentCards", "()Ljava/util/List;", "GetGetCachedContentCardsHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		int ContentCardCount {
			[global::Android.Runtime.Register ("getContentCardCount", "()I", "GetGetContentCardCountHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Also ()I. It is a separate getter from ContentCardCount, so reading this count needs
		/// neither the card list nor the other count.
		/// </summary>
		int ContentCardUnviewedCount {
			[global::Android.Runtime.Register ("getContentCardUnviewedCount", "()I", "GetGetContentCardUnviewedCountHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// The signature ()J means a Java long, which is 64-bit and held in a C# long. Example:
		/// 1,700,000,000 seconds fits in either type, but an int would overflow past 2,147,483,647,
		/// which is why the long width must be kept.
		/// </summary>
		long ContentCardsLastUpdatedInSecondsFromEpoch {
			[global::Android.Runtime.Register ("getContentCardsLastUpdatedInSecondsFromEpoch", "()J", "GetGetContentCardsLastUpdatedInSecondsFromEpochHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Synchronous form of getCurrentUser. The GetCurrentUser overload below uses the same Java
		/// name with the signature (Lcom/calvitia/events/IValueCallback;)V.
		/// </summary>
		global::Com.Calvitia.CalvitiaUser CurrentUser {
			[global::Android.Runtime.Register ("getCurrentUser", "()Lcom/calvitia/CalvitiaUser;", "GetGetCurrentUserHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// The java.lang.String result is marshalled to a C# string. GetDeviceIdAsync is the
		/// callback form of this getter.
		/// </summary>
		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Read-write property: get maps to getImageLoader and set maps to setImageLoader, and each
		/// accessor has its own connector. A managed ICalvitiaImageLoader assigned here is passed
		/// into the Java setImageLoader method.
		/// </summary>
		global::Com.Calvitia.Images.ICalvitiaImageLoader ImageLoader {
			[global::Android.Runtime.Register ("getImageLoader", "()Lcom/calvitia/images/ICalvitiaImageLoader;", "GetGetImageLoaderHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setImageLoader", "(Lcom/calvitia/images/ICalvitiaImageLoader;)V", "GetSetImageLoader_Lcom_calvitia_images_ICalvitiaImageLoader_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Getter and setter over a java.lang.String. The setter signature (Ljava/lang/String;)V
		/// takes one string and returns void.
		/// </summary>
		string RegisteredPushToken {
			[global::Android.Runtime.Register ("getRegisteredPushToken", "()Ljava/lang/String;", "GetGetRegisteredPushTokenHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setRegisteredPushToken", "(Ljava/lang/String;)V", "GetSetRegisteredPushToken_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Takes an IEventSubscriber and a java.lang.Class. RemoveSingleSubscription takes the same
		/// pair of parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("addSingleSynchronousSubscription", "(Lcom/calvitia/events/IEventSubscriber;Ljava/lang/Class;)V", "GetAddSingleSynchronousSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void AddSingleSynchronousSubscription (global::Com.Calvitia.Events.IEventSubscriber subscriber, global::Java.Lang.Class eventClass);

		/// <summary>
		/// The two changeUser overloads are told apart only by JNI signature: (Ljava/lang/String;)V
		/// takes one string and the next takes two. Each connector name encodes its parameter list,
		/// so each overload gets its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("changeUser", "(Ljava/lang/String;)V", "GetChangeUser_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void ChangeUser (string userId);

		[global::Android.Runtime.Register ("changeUser", "(Ljava/lang/String;Ljava/lang/String;)V", "GetChangeUser_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void ChangeUser (string userId, string sdkAuthSignature);

		/// <summary>
		/// Takes an android.app.Activity and returns void, the same parameter shape as OpenSession.
		/// </summary>
		[global::Android.Runtime.Register ("closeSession", "(Landroid/app/Activity;)V", "GetCloseSession_Landroid_app_Activity_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void CloseSession (global::Android.App.Activity activity);

		/// <summary>
		/// This deserializeContentCard overload takes the card as a string. The next one takes an
		/// org.json.JSONObject. Both return a Card wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("deserializeContentCard", "(Ljava/lang/String;)Lcom/calvitia/models/cards/Card;", "GetDeserializeContentCard_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.Models.Cards.Card DeserializeContentCard (string contentCardString);

		[global::Android.Runtime.Register ("deserializeContentCard", "(Lorg/json/JSONObject;)Lcom/calvitia/models/cards/Card;", "GetDeserializeContentCard_Lorg_json_JSONObject_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.Models.Cards.Card DeserializeContentCard (global::Org.Json.JSONObject contentCardJson);

		/// <summary>
		/// Returns the result typed as the interface IInAppMessage rather than as a concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("deserializeInAppMessageString", "(Ljava/lang/String;)Lcom/calvitia/models/inappmessage/IInAppMessage;", "GetDeserializeInAppMessageString_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.Models.Inappmessage.IInAppMessage DeserializeInAppMessageString (string inAppMessageString);

		/// <summary>
		/// Same Java name as the CurrentUser getter but with a void return. The user reaches the
		/// caller only through completionCallback, not as a return value.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentUser", "(Lcom/calvitia/events/IValueCallback;)V", "GetGetCurrentUser_Lcom_calvitia_events_IValueCallback_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void GetCurrentUser (global::Com.Calvitia.Events.IValueCallback completionCallback);

		/// <summary>
		/// Callback form of DeviceId. It returns void and hands the value to completionCallback.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceIdAsync", "(Lcom/calvitia/events/IValueCallback;)V", "GetGetDeviceIdAsync_Lcom_calvitia_events_IValueCallback_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void GetDeviceIdAsync (global::Com.Calvitia.Events.IValueCallback completionCallback);

		/// <summary>
		/// Looks up one FeatureFlag by its string id. AllFeatureFlags returns the whole list
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("getFeatureFlag", "(Ljava/lang/String;)Lcom/calvitia/models/FeatureFlag;", "GetGetFeatureFlag_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.Models.FeatureFlag GetFeatureFlag (string id);

		/// <summary>
		/// The first of two logCustomEvent overloads; it takes only the event name.
		/// </summary>
		[global::Android.Runtime.Register ("logCustomEvent", "(Ljava/lang/String;)V", "GetLogCustomEvent_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogCustomEvent (string eventName);

		/// <summary>
		/// Adds a CalvitiaProperties argument. The
		/// _Lcom_calvitia_models_outgoing_CalvitiaProperties_ part of the connector keeps this
		/// handler separate from the single-argument one.
		/// </summary>
		[global::Android.Runtime.Register ("logCustomEvent", "(Ljava/lang/String;Lcom/calvitia/models/outgoing/CalvitiaProperties;)V", "GetLogCustomEvent_Ljava_lang_String_Lcom_calvitia_models_outgoing_CalvitiaProperties_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogCustomEvent (string eventName, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties);

		[global::Android.Runtime.Register ("logFeatureFlagImpression", "(Ljava/lang/String;)V", "GetLogFeatureFlagImpression_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogFeatureFlagImpression (string id);

		[global::Android.Runtime.Register ("logFeedCardClick", "(Ljava/lang/String;)V", "GetLogFeedCardClick_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogFeedCardClick (string cardId);

		[global::Android.Runtime.Register ("logFeedCardImpression", "(Ljava/lang/String;)V", "GetLogFeedCardImpression_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogFeedCardImpression (string cardId);

		[global::Android.Runtime.Register ("logFeedDisplayed", "()V", "GetLogFeedDisplayedHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogFeedDisplayed ();

		/// <summary>
		/// The first of four logPurchase overloads, which combine price with optional quantity and
		/// properties. The price is a java.math.BigDecimal, not a C# decimal or double, so callers
		/// must build a Java BigDecimal before calling.
		/// </summary>
		[global::Android.Runtime.Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price);

		[global::Android.Runtime.Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Lcom/calvitia/models/outgoing/CalvitiaProperties;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_calvitia_models_outgoing_CalvitiaProperties_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties);

		[global::Android.Runtime.Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;I)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_IHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, int quantity);

		[global::Android.Runtime.Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;ILcom/calvitia/models/outgoing/CalvitiaProperties;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_calvitia_models_outgoing_CalvitiaProperties_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPurchase (string productId, string currencyCode, global::Java.Math.BigDecimal price, int quantity, global::Com.Calvitia.Models.Outgoing.CalvitiaProperties properties);

		/// <summary>
		/// Takes three strings, in the order campaignId, actionId, actionType. JNI matches
		/// arguments by position only, so swapping them still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("logPushNotificationActionClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPushNotificationActionClicked (string campaignId, string actionId, string actionType);

		/// <summary>
		/// This overload takes an android.content.Intent. The next one takes a campaign id string.
		/// </summary>
		[global::Android.Runtime.Register ("logPushNotificationOpened", "(Landroid/content/Intent;)V", "GetLogPushNotificationOpened_Landroid_content_Intent_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPushNotificationOpened (global::Android.Content.Intent intent);

		[global::Android.Runtime.Register ("logPushNotificationOpened", "(Ljava/lang/String;)V", "GetLogPushNotificationOpened_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPushNotificationOpened (string campaignId);

		[global::Android.Runtime.Register ("logPushStoryPageClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void LogPushStoryPageClicked (string campaignId, string pageId);

		/// <summary>
		/// Signature (Landroid/app/Activity;)V, the same shape as CloseSession.
		/// </summary>
		[global::Android.Runtime.Register ("openSession", "(Landroid/app/Activity;)V", "GetOpenSession_Landroid_app_Activity_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void OpenSession (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("refreshFeatureFlags", "()V", "GetRefreshFeatureFlagsHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RefreshFeatureFlags ();

		/// <summary>
		/// Same parameter types as AddSingleSynchronousSubscription: a subscriber and a
		/// java.lang.Class.
		/// </summary>
		[global::Android.Runtime.Register ("removeSingleSubscription", "(Lcom/calvitia/events/IEventSubscriber;Ljava/lang/Class;)V", "GetRemoveSingleSubscription_Lcom_calvitia_events_IEventSubscriber_Ljava_lang_Class_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RemoveSingleSubscription (global::Com.Calvitia.Events.IEventSubscriber subscriber, global::Java.Lang.Class eventClass);

		[global::Android.Runtime.Register ("requestContentCardsRefresh", "()V", "GetRequestContentCardsRefreshHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestContentCardsRefresh ();

		/// <summary>
		/// The signature (Z)V passes fromCache as a JNI boolean.
		/// RequestContentCardsRefreshFromCache, declared next, maps to a separate Java method with
		/// no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("requestContentCardsRefresh", "(Z)V", "GetRequestContentCardsRefresh_ZHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestContentCardsRefresh (bool fromCache);

		[global::Android.Runtime.Register ("requestContentCardsRefreshFromCache", "()V", "GetRequestContentCardsRefreshFromCacheHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestContentCardsRefreshFromCache ();

		[global::Android.Runtime.Register ("requestFeedRefresh", "()V", "GetRequestFeedRefreshHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestFeedRefresh ();

		[global::Android.Runtime.Register ("requestFeedRefreshFromCache", "()V", "GetRequestFeedRefreshFromCacheHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestFeedRefreshFromCache ();

		/// <summary>
		/// The signature (DD)V takes two Java doubles, latitude then longitude. Swapping the two
		/// arguments still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("requestGeofences", "(DD)V", "GetRequestGeofences_DDHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestGeofences (double latitude, double longitude);

		/// <summary>
		/// The signature ()V means no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("requestImmediateDataFlush", "()V", "GetRequestImmediateDataFlushHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestImmediateDataFlush ();

		[global::Android.Runtime.Register ("requestLocationInitialization", "()V", "GetRequestLocationInitializationHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void RequestLocationInitialization ();

		/// <summary>
		/// The signature (Ljava/lang/String;Z)V takes a string followed by a boolean, which is why
		/// the connector ends in _ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("setGoogleAdvertisingId", "(Ljava/lang/String;Z)V", "GetSetGoogleAdvertisingId_Ljava_lang_String_ZHandler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SetGoogleAdvertisingId (string googleAdvertisingId, bool isLimitAdTrackingEnabled);

		/// <summary>
		/// Takes one string and returns void. ChangeUser(string, string) also carries a signature
		/// string, but passes it together with a user id.
		/// </summary>
		[global::Android.Runtime.Register ("setSdkAuthenticationSignature", "(Ljava/lang/String;)V", "GetSetSdkAuthenticationSignature_Ljava_lang_String_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SetSdkAuthenticationSignature (string signature);

		/// <summary>
		/// Each Subscribe method from here on takes a single IEventSubscriber with the signature
		/// (Lcom/calvitia/events/IEventSubscriber;)V and differs only by Java method name. None of
		/// them returns a handle. The only removal method declared here is
		/// RemoveSingleSubscription, which also needs a Class.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeToContentCardsUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToContentCardsUpdates_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToContentCardsUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToFeatureFlagsUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToFeatureFlagsUpdates_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToFeatureFlagsUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToFeedUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToFeedUpdates_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToFeedUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToNetworkFailures", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToNetworkFailures_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToNetworkFailures (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToNewInAppMessages", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToNewInAppMessages_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToNewInAppMessages (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToNoMatchingTriggerForEvent", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToNoMatchingTriggerForEvent_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToNoMatchingTriggerForEvent (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		[global::Android.Runtime.Register ("subscribeToPushNotificationEvents", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToPushNotificationEvents_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToPushNotificationEvents (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		/// <summary>
		/// Same subscriber-only signature as the other Subscribe methods.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeToSdkAuthenticationFailures", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToSdkAuthenticationFailures_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToSdkAuthenticationFailures (global::Com.Calvitia.Events.IEventSubscriber subscriber);

		/// <summary>
		/// The last subscription method: it returns void and takes one subscriber.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeToSessionUpdates", "(Lcom/calvitia/events/IEventSubscriber;)V", "GetSubscribeToSessionUpdates_Lcom_calvitia_events_IEventSubscriber_Handler:Com.Calvitia.ICalvitiaInvoker, CalvitiaAndroidBinding")]
		void SubscribeToSessionUpdates (global::Com.Calvitia.Events.IEventSubscriber subscriber);
	}
}
