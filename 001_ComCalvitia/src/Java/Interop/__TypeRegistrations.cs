/*
 * Maps Java class names from the com/calvitia library to the managed types that stand for them.
 * RegisterPackages gives the runtime type manager two arrays matched by position: package paths,
 * and one converter per package. A converter receives a full class name such as
 * "com/calvitia/CalvitiaUser". On first use it builds its package's "javaName:ManagedName" table
 * and caches it in a static field. It then hands the table to Lookup, which gets the managed name
 * from TypeManager.LookupTypeMapping and loads it with Type.GetType, returning null when no
 * managed name comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Java.Interop {
  /// <summary>
  /// Holds only static state: one table per package, each filled the first time its converter is
  /// called, so a package's strings are not allocated until a class from that package is asked for.
  /// </summary>
  internal class __TypeRegistrations {
    /// <summary>
    /// Entries in "javaName:ManagedName" form for classes directly in com/calvitia; null until
    /// lookup_com_calvitia_package first runs, then kept and reused.
    /// </summary>
    static string[] package_com_calvitia_mappings;
    /// <summary>
    /// This field and each one below follow the same pattern for the package their name spells out,
    /// and each is written only by the converter of the matching name.
    /// </summary>
    static string[] package_com_calvitia_configuration_mappings;
    static string[] package_com_calvitia_coroutine_mappings;
    static string[] package_com_calvitia_enums_mappings;
    static string[] package_com_calvitia_enums_inappmessage_mappings;
    static string[] package_com_calvitia_events_mappings;
    static string[] package_com_calvitia_images_mappings;
    static string[] package_com_calvitia_models_mappings;
    static string[] package_com_calvitia_models_cards_mappings;
    static string[] package_com_calvitia_models_inappmessage_mappings;
    static string[] package_com_calvitia_models_outgoing_mappings;
    static string[] package_com_calvitia_models_push_mappings;
    static string[] package_com_calvitia_push_mappings;
    static string[] package_com_calvitia_storage_mappings;
    static string[] package_com_calvitia_support_mappings;
    static string[] package_com_calvitia_ui_mappings;
    static string[] package_com_calvitia_ui_actions_mappings;
    static string[] package_com_calvitia_ui_activities_mappings;
    static string[] package_com_calvitia_ui_adapters_mappings;
    static string[] package_com_calvitia_ui_contentcards_mappings;
    static string[] package_com_calvitia_ui_inappmessage_mappings;
    static string[] package_com_calvitia_ui_inappmessage_jsinterface_mappings;
    static string[] package_com_calvitia_ui_inappmessage_utils_mappings;
    static string[] package_com_calvitia_ui_inappmessage_views_mappings;
    static string[] package_com_calvitia_ui_support_mappings;

    /// <summary>
    /// Until this runs, the type manager has none of these converters. The two arrays are matched
    /// by index: entry 0, "com/calvitia", is served by lookup_com_calvitia_package, and entry 24 by
    /// lookup_com_calvitia_ui_support_package. To add a package, insert its path and its converter
    /// at the same index; a shift in either array would send a package to another package's table.
    /// </summary>
    public static void RegisterPackages()
    {
      // One lookup per Java package of the library: it maps the package's class names to the
      // managed types that wrap their objects.
      global::Java.Interop.TypeManager.RegisterPackages (
          new string[]{
            "com/calvitia",
            "com/calvitia/configuration",
            "com/calvitia/coroutine",
            "com/calvitia/enums",
            "com/calvitia/enums/inappmessage",
            "com/calvitia/events",
            "com/calvitia/images",
            "com/calvitia/models",
            "com/calvitia/models/cards",
            "com/calvitia/models/inappmessage",
            "com/calvitia/models/outgoing",
            "com/calvitia/models/push",
            "com/calvitia/push",
            "com/calvitia/storage",
            "com/calvitia/support",
            "com/calvitia/ui",
            "com/calvitia/ui/actions",
            "com/calvitia/ui/activities",
            "com/calvitia/ui/adapters",
            "com/calvitia/ui/contentcards",
            "com/calvitia/ui/inappmessage",
            "com/calvitia/ui/inappmessage/jsinterface",
            "com/calvitia/ui/inappmessage/utils",
            "com/calvitia/ui/inappmessage/views",
            "com/calvitia/ui/support",
          },
          new global::System.Converter <string, global::System.Type>[]{
            lookup_com_calvitia_package,
            lookup_com_calvitia_configuration_package,
            lookup_com_calvitia_coroutine_package,
            lookup_com_calvitia_enums_package,
            lookup_com_calvitia_enums_inappmessage_package,
            lookup_com_calvitia_events_package,
            lookup_com_calvitia_images_package,
            lookup_com_calvitia_models_package,
            lookup_com_calvitia_models_cards_package,
            lookup_com_calvitia_models_inappmessage_package,
            lookup_com_calvitia_models_outgoing_package,
            lookup_com_calvitia_models_push_package,
            lookup_com_calvitia_push_package,
            lookup_com_calvitia_storage_package,
            lookup_com_calvitia_support_package,
            lookup_com_calvitia_ui_package,
            lookup_com_calvitia_ui_actions_package,
            lookup_com_calvitia_ui_activities_package,
            lookup_com_calvitia_ui_adapters_package,
            lookup_com_calvitia_ui_contentcards_package,
            lookup_com_calvitia_ui_inappmessage_package,
            lookup_com_calvitia_ui_inappmessage_jsinterface_package,
            lookup_com_calvitia_ui_inappmessage_utils_package,
            lookup_com_calvitia_ui_inappmessage_views_package,
            lookup_com_calvitia_ui_support_package,
          }
      );
    }

    /// <summary>
    /// IL2057 is the trimming warning raised when Type.GetType receives a name that is not known at
    /// build time; here the names come from the string tables below, and the attribute only
    /// silences the warning.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
    static global::System.Type Lookup (string[] mappings, string javaType)
    {
      // mt is the managed half of the matching entry. For example, javaType
      // "com/calvitia/CalvitiaUser" against the com/calvitia table gives
      // "Com.Calvitia.CalvitiaUser"; the Java half and the colon are not part of it.
      string mt   = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
      // This early return covers a Java name the table lacks and avoids calling Type.GetType with
      // null, which throws ArgumentNullException.
      if (mt is null) return null;
      // The name is not assembly-qualified, so Type.GetType searches the calling assembly and the
      // core library; this overload returns null instead of throwing when no type matches, and it
      // matches case-sensitively.
      return global::System.Type.GetType (mt);
    }

    /// <summary>
    /// Serves classes directly in com/calvitia. Java interfaces map to Invoker classes, and
    /// "com/calvitia/Calvitia" and "com/calvitia/ICalvitia" both point at
    /// Com.Calvitia.ICalvitiaInvoker, so one managed type can answer several Java names.
    /// </summary>
    static global::System.Type lookup_com_calvitia_package (string klass)
    {
      // The check and the assignment take no lock, so two threads that arrive first may each build
      // an array; the later assignment replaces the earlier, and both arrays hold the same
      // entries.
      if (package_com_calvitia_mappings == null) {
        // A Java nested class is written with "$" after its outer class, as in
        // ICalvitiaDeeplinkHandler$IntentFlagPurpose, while the managed half of such entries uses
        // "/". Entries are in ascending order of the Java name; keep that order when adding one.
        package_com_calvitia_mappings = new string[]{
          "com/calvitia/Calvitia:Com.Calvitia.ICalvitiaInvoker",
          "com/calvitia/CalvitiaUser:Com.Calvitia.CalvitiaUser",
          "com/calvitia/ICalvitia:Com.Calvitia.ICalvitiaInvoker",
          "com/calvitia/ICalvitiaDeeplinkHandler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker",
          "com/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose:Com.Calvitia.ICalvitiaDeeplinkHandler/IntentFlagPurpose",
        };
      }

      // Traced: klass "com/calvitia/CalvitiaUser" yields the Com.Calvitia.CalvitiaUser type when
      // it can be loaded, while a name absent from the table yields null.
      return Lookup (package_com_calvitia_mappings, klass);
    }

    /// <summary>
    /// Both entries are concrete classes, so each Java name maps to a managed class with the same
    /// simple name and no Invoker.
    /// </summary>
    static global::System.Type lookup_com_calvitia_configuration_package (string klass)
    {
      if (package_com_calvitia_configuration_mappings == null) {
        package_com_calvitia_configuration_mappings = new string[]{
          "com/calvitia/configuration/CachedConfigurationProvider:Com.Calvitia.Configuration.CachedConfigurationProvider",
          "com/calvitia/configuration/CalvitiaConfigurationProvider:Com.Calvitia.Configuration.CalvitiaConfigurationProvider",
        };
      }

      return Lookup (package_com_calvitia_configuration_mappings, klass);
    }

    /// <summary>
    /// A table with a single entry; any other class name in com/calvitia/coroutine finds no entry,
    /// and Lookup returns null for it.
    /// </summary>
    static global::System.Type lookup_com_calvitia_coroutine_package (string klass)
    {
      if (package_com_calvitia_coroutine_mappings == null) {
        package_com_calvitia_coroutine_mappings = new string[]{
          "com/calvitia/coroutine/CalvitiaCoroutineScope:Com.Calvitia.Coroutine.CalvitiaCoroutineScope",
        };
      }

      return Lookup (package_com_calvitia_coroutine_mappings, klass);
    }

    /// <summary>
    /// Covers enum-like classes plus the $Companion classes nested in Gender, Month and
    /// NotificationSubscriptionType. Each companion is listed right after its outer class, which
    /// keeps the Java-name order.
    /// </summary>
    static global::System.Type lookup_com_calvitia_enums_package (string klass)
    {
      if (package_com_calvitia_enums_mappings == null) {
        package_com_calvitia_enums_mappings = new string[]{
          "com/calvitia/enums/CalvitiaPushEventType:Com.Calvitia.Enums.CalvitiaPushEventType",
          "com/calvitia/enums/CalvitiaSdkMetadata:Com.Calvitia.Enums.CalvitiaSdkMetadata",
          "com/calvitia/enums/CalvitiaViewBounds:Com.Calvitia.Enums.CalvitiaViewBounds",
          "com/calvitia/enums/CardCategory:Com.Calvitia.Enums.CardCategory",
          "com/calvitia/enums/Channel:Com.Calvitia.Enums.Channel",
          "com/calvitia/enums/Gender:Com.Calvitia.Enums.Gender",
          "com/calvitia/enums/Gender$Companion:Com.Calvitia.Enums.Gender/Companion",
          "com/calvitia/enums/GeofenceTransitionType:Com.Calvitia.Enums.GeofenceTransitionType",
          "com/calvitia/enums/LocationProviderName:Com.Calvitia.Enums.LocationProviderName",
          "com/calvitia/enums/Month:Com.Calvitia.Enums.Month",
          "com/calvitia/enums/Month$Companion:Com.Calvitia.Enums.Month/Companion",
          "com/calvitia/enums/NotificationSubscriptionType:Com.Calvitia.Enums.NotificationSubscriptionType",
          "com/calvitia/enums/NotificationSubscriptionType$Companion:Com.Calvitia.Enums.NotificationSubscriptionType/Companion",
          "com/calvitia/enums/SdkFlavor:Com.Calvitia.Enums.SdkFlavor",
        };
      }

      // At 14 entries this is the largest table in the class; it is built on the first enums
      // lookup and reused after that.
      return Lookup (package_com_calvitia_enums_mappings, klass);
    }

    /// <summary>
    /// The managed namespace segment is spelled "Inappmessage" while the Java package is
    /// "inappmessage"; the managed half has to match the real namespace exactly, case included, for
    /// Type.GetType to find it.
    /// </summary>
    static global::System.Type lookup_com_calvitia_enums_inappmessage_package (string klass)
    {
      if (package_com_calvitia_enums_inappmessage_mappings == null) {
        package_com_calvitia_enums_inappmessage_mappings = new string[]{
          "com/calvitia/enums/inappmessage/ClickAction:Com.Calvitia.Enums.Inappmessage.ClickAction",
          "com/calvitia/enums/inappmessage/CropType:Com.Calvitia.Enums.Inappmessage.CropType",
          "com/calvitia/enums/inappmessage/DismissType:Com.Calvitia.Enums.Inappmessage.DismissType",
          "com/calvitia/enums/inappmessage/ImageStyle:Com.Calvitia.Enums.Inappmessage.ImageStyle",
          "com/calvitia/enums/inappmessage/MessageType:Com.Calvitia.Enums.Inappmessage.MessageType",
          "com/calvitia/enums/inappmessage/Orientation:Com.Calvitia.Enums.Inappmessage.Orientation",
          "com/calvitia/enums/inappmessage/SlideFrom:Com.Calvitia.Enums.Inappmessage.SlideFrom",
          "com/calvitia/enums/inappmessage/TextAlign:Com.Calvitia.Enums.Inappmessage.TextAlign",
        };
      }

      // Keys in this table are full slash-separated names such as
      // "com/calvitia/enums/inappmessage/ClickAction"; a dotted Java name would not equal any key.
      return Lookup (package_com_calvitia_enums_inappmessage_mappings, klass);
    }

    /// <summary>
    /// Includes CalvitiaNetworkFailureEvent$RequestType, a class nested in the Java event class,
    /// mapped to a type nested under the matching managed class.
    /// </summary>
    static global::System.Type lookup_com_calvitia_events_package (string klass)
    {
      if (package_com_calvitia_events_mappings == null) {
        package_com_calvitia_events_mappings = new string[]{
          "com/calvitia/events/CalvitiaNetworkFailureEvent:Com.Calvitia.Events.CalvitiaNetworkFailureEvent",
          "com/calvitia/events/CalvitiaNetworkFailureEvent$RequestType:Com.Calvitia.Events.CalvitiaNetworkFailureEvent/RequestType",
          "com/calvitia/events/CalvitiaPushEvent:Com.Calvitia.Events.CalvitiaPushEvent",
          "com/calvitia/events/CalvitiaSdkAuthenticationErrorEvent:Com.Calvitia.Events.CalvitiaSdkAuthenticationErrorEvent",
        };
      }

      return Lookup (package_com_calvitia_events_mappings, klass);
    }

    /// <summary>
    /// The only entry is a Java interface, and it maps to the ICalvitiaImageLoaderInvoker class
    /// because an interface type cannot itself be instantiated to wrap an object.
    /// </summary>
    static global::System.Type lookup_com_calvitia_images_package (string klass)
    {
      if (package_com_calvitia_images_mappings == null) {
        package_com_calvitia_images_mappings = new string[]{
          "com/calvitia/images/ICalvitiaImageLoader:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker",
        };
      }

      return Lookup (package_com_calvitia_images_mappings, klass);
    }

    /// <summary>
    /// One entry; only com/calvitia/models/FeatureFlag resolves through this converter.
    /// </summary>
    static global::System.Type lookup_com_calvitia_models_package (string klass)
    {
      if (package_com_calvitia_models_mappings == null) {
        package_com_calvitia_models_mappings = new string[]{
          "com/calvitia/models/FeatureFlag:Com.Calvitia.Models.FeatureFlag",
        };
      }

      return Lookup (package_com_calvitia_models_mappings, klass);
    }

    /// <summary>
    /// One entry, for Card; other classes in com/calvitia/models/cards get null.
    /// </summary>
    static global::System.Type lookup_com_calvitia_models_cards_package (string klass)
    {
      if (package_com_calvitia_models_cards_mappings == null) {
        package_com_calvitia_models_cards_mappings = new string[]{
          "com/calvitia/models/cards/Card:Com.Calvitia.Models.Cards.Card",
        };
      }

      return Lookup (package_com_calvitia_models_cards_mappings, klass);
    }

    /// <summary>
    /// Six interfaces, each mapped to its Invoker, are listed before the concrete classes, which
    /// map to themselves. The capital "I" of "IIn" sorts before the "n" of "In", and
    /// InAppMessageSlideup$Companion follows its outer class.
    /// </summary>
    static global::System.Type lookup_com_calvitia_models_inappmessage_package (string klass)
    {
      if (package_com_calvitia_models_inappmessage_mappings == null) {
        package_com_calvitia_models_inappmessage_mappings = new string[]{
          "com/calvitia/models/inappmessage/IInAppMessage:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker",
          "com/calvitia/models/inappmessage/IInAppMessageHtml:Com.Calvitia.Models.Inappmessage.IInAppMessageHtmlInvoker",
          "com/calvitia/models/inappmessage/IInAppMessageImmersive:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker",
          "com/calvitia/models/inappmessage/IInAppMessageThemeable:Com.Calvitia.Models.Inappmessage.IInAppMessageThemeableInvoker",
          "com/calvitia/models/inappmessage/IInAppMessageWithImage:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker",
          "com/calvitia/models/inappmessage/IInAppMessageZippedAssetHtml:Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtmlInvoker",
          "com/calvitia/models/inappmessage/InAppMessageBase:Com.Calvitia.Models.Inappmessage.InAppMessageBase",
          "com/calvitia/models/inappmessage/InAppMessageHtmlBase:Com.Calvitia.Models.Inappmessage.InAppMessageHtmlBase",
          "com/calvitia/models/inappmessage/InAppMessageSlideup:Com.Calvitia.Models.Inappmessage.InAppMessageSlideup",
          "com/calvitia/models/inappmessage/InAppMessageSlideup$Companion:Com.Calvitia.Models.Inappmessage.InAppMessageSlideup/Companion",
          "com/calvitia/models/inappmessage/InAppMessageWithImageBase:Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase",
          "com/calvitia/models/inappmessage/InAppMessageZippedAssetHtmlBase:Com.Calvitia.Models.Inappmessage.InAppMessageZippedAssetHtmlBase",
          "com/calvitia/models/inappmessage/MessageButton:Com.Calvitia.Models.Inappmessage.MessageButton",
        };
      }

      return Lookup (package_com_calvitia_models_inappmessage_mappings, klass);
    }

    /// <summary>
    /// Two classes, AttributionData and CalvitiaProperties, each mapped to a managed class of the
    /// same name.
    /// </summary>
    static global::System.Type lookup_com_calvitia_models_outgoing_package (string klass)
    {
      if (package_com_calvitia_models_outgoing_mappings == null) {
        package_com_calvitia_models_outgoing_mappings = new string[]{
          "com/calvitia/models/outgoing/AttributionData:Com.Calvitia.Models.Outgoing.AttributionData",
          "com/calvitia/models/outgoing/CalvitiaProperties:Com.Calvitia.Models.Outgoing.CalvitiaProperties",
        };
      }

      return Lookup (package_com_calvitia_models_outgoing_mappings, klass);
    }

    /// <summary>
    /// CalvitiaNotificationPayload plus five classes nested in it; all six map to types under
    /// Com.Calvitia.Models.Push, with the nested ones under the payload type.
    /// </summary>
    static global::System.Type lookup_com_calvitia_models_push_package (string klass)
    {
      if (package_com_calvitia_models_push_mappings == null) {
        package_com_calvitia_models_push_mappings = new string[]{
          "com/calvitia/models/push/CalvitiaNotificationPayload:Com.Calvitia.Models.Push.CalvitiaNotificationPayload",
          "com/calvitia/models/push/CalvitiaNotificationPayload$ActionButton:Com.Calvitia.Models.Push.CalvitiaNotificationPayload/ActionButton",
          "com/calvitia/models/push/CalvitiaNotificationPayload$Companion:Com.Calvitia.Models.Push.CalvitiaNotificationPayload/Companion",
          "com/calvitia/models/push/CalvitiaNotificationPayload$ConversationMessage:Com.Calvitia.Models.Push.CalvitiaNotificationPayload/ConversationMessage",
          "com/calvitia/models/push/CalvitiaNotificationPayload$ConversationPerson:Com.Calvitia.Models.Push.CalvitiaNotificationPayload/ConversationPerson",
          "com/calvitia/models/push/CalvitiaNotificationPayload$PushStoryPage:Com.Calvitia.Models.Push.CalvitiaNotificationPayload/PushStoryPage",
        };
      }

      return Lookup (package_com_calvitia_models_push_mappings, klass);
    }

    /// <summary>
    /// Twelve entries cover the receivers, the messaging service and the notification helpers. Each
    /// $Companion or $WhenMappings nested class is listed right after its outer class.
    /// </summary>
    static global::System.Type lookup_com_calvitia_push_package (string klass)
    {
      if (package_com_calvitia_push_mappings == null) {
        package_com_calvitia_push_mappings = new string[]{
          "com/calvitia/push/CalvitiaAmazonDeviceMessagingReceiver:Com.Calvitia.Push.CalvitiaAmazonDeviceMessagingReceiver",
          "com/calvitia/push/CalvitiaFirebaseMessagingService:Com.Calvitia.Push.CalvitiaFirebaseMessagingService",
          "com/calvitia/push/CalvitiaFirebaseMessagingService$Companion:Com.Calvitia.Push.CalvitiaFirebaseMessagingService/Companion",
          "com/calvitia/push/CalvitiaHuaweiPushHandler:Com.Calvitia.Push.CalvitiaHuaweiPushHandler",
          "com/calvitia/push/CalvitiaNotificationActionUtils:Com.Calvitia.Push.CalvitiaNotificationActionUtils",
          "com/calvitia/push/CalvitiaNotificationFactory:Com.Calvitia.Push.CalvitiaNotificationFactory",
          "com/calvitia/push/CalvitiaNotificationFactory$Companion:Com.Calvitia.Push.CalvitiaNotificationFactory/Companion",
          "com/calvitia/push/CalvitiaNotificationStyleFactory:Com.Calvitia.Push.CalvitiaNotificationStyleFactory",
          "com/calvitia/push/CalvitiaNotificationStyleFactory$Companion:Com.Calvitia.Push.CalvitiaNotificationStyleFactory/Companion",
          "com/calvitia/push/CalvitiaNotificationUtils:Com.Calvitia.Push.CalvitiaNotificationUtils",
          "com/calvitia/push/CalvitiaNotificationUtils$WhenMappings:Com.Calvitia.Push.CalvitiaNotificationUtils/WhenMappings",
          "com/calvitia/push/CalvitiaPushReceiver:Com.Calvitia.Push.CalvitiaPushReceiver",
        };
      }

      return Lookup (package_com_calvitia_push_mappings, klass);
    }

    /// <summary>
    /// The single interface maps to ICardStorageProviderInvoker, following the same
    /// interface-to-Invoker rule as the other packages.
    /// </summary>
    static global::System.Type lookup_com_calvitia_storage_package (string klass)
    {
      if (package_com_calvitia_storage_mappings == null) {
        package_com_calvitia_storage_mappings = new string[]{
          "com/calvitia/storage/ICardStorageProvider:Com.Calvitia.Storage.ICardStorageProviderInvoker",
        };
      }

      return Lookup (package_com_calvitia_storage_mappings, klass);
    }

    /// <summary>
    /// A single entry, WebContentUtils, mapped to a managed class of the same name.
    /// </summary>
    static global::System.Type lookup_com_calvitia_support_package (string klass)
    {
      if (package_com_calvitia_support_mappings == null) {
        package_com_calvitia_support_mappings = new string[]{
          "com/calvitia/support/WebContentUtils:Com.Calvitia.Support.WebContentUtils",
        };
      }

      return Lookup (package_com_calvitia_support_mappings, klass);
    }

    /// <summary>
    /// The managed segment is "UI" in upper case, unlike the Java "ui". Both feed fragments have a
    /// nested FeedGestureListener, and each one maps under its own outer managed type.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_package (string klass)
    {
      if (package_com_calvitia_ui_mappings == null) {
        package_com_calvitia_ui_mappings = new string[]{
          "com/calvitia/ui/CalvitiaFeedFragment:Com.Calvitia.UI.CalvitiaFeedFragment",
          "com/calvitia/ui/CalvitiaFeedFragment$FeedGestureListener:Com.Calvitia.UI.CalvitiaFeedFragment/FeedGestureListener",
          "com/calvitia/ui/CalvitiaWebViewActivity:Com.Calvitia.UI.CalvitiaWebViewActivity",
          "com/calvitia/ui/CalvitiaXamarinFormsFeedFragment:Com.Calvitia.UI.CalvitiaXamarinFormsFeedFragment",
          "com/calvitia/ui/CalvitiaXamarinFormsFeedFragment$FeedGestureListener:Com.Calvitia.UI.CalvitiaXamarinFormsFeedFragment/FeedGestureListener",
        };
      }

      return Lookup (package_com_calvitia_ui_mappings, klass);
    }

    /// <summary>
    /// IAction is an interface and maps to IActionInvoker; NewsfeedAction and UriAction map to
    /// managed classes of the same name.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_actions_package (string klass)
    {
      if (package_com_calvitia_ui_actions_mappings == null) {
        package_com_calvitia_ui_actions_mappings = new string[]{
          "com/calvitia/ui/actions/IAction:Com.Calvitia.UI.Actions.IActionInvoker",
          "com/calvitia/ui/actions/NewsfeedAction:Com.Calvitia.UI.Actions.NewsfeedAction",
          "com/calvitia/ui/actions/UriAction:Com.Calvitia.UI.Actions.UriAction",
        };
      }

      return Lookup (package_com_calvitia_ui_actions_mappings, klass);
    }

    /// <summary>
    /// Three activity classes, each mapped to the class of the same name under
    /// Com.Calvitia.UI.Activities.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_activities_package (string klass)
    {
      if (package_com_calvitia_ui_activities_mappings == null) {
        package_com_calvitia_ui_activities_mappings = new string[]{
          "com/calvitia/ui/activities/CalvitiaBaseFragmentActivity:Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity",
          "com/calvitia/ui/activities/CalvitiaFeedActivity:Com.Calvitia.UI.Activities.CalvitiaFeedActivity",
          "com/calvitia/ui/activities/ContentCardsActivity:Com.Calvitia.UI.Activities.ContentCardsActivity",
        };
      }

      return Lookup (package_com_calvitia_ui_activities_mappings, klass);
    }

    /// <summary>
    /// A single adapter class; any other name in this package gets null from Lookup.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_adapters_package (string klass)
    {
      if (package_com_calvitia_ui_adapters_mappings == null) {
        package_com_calvitia_ui_adapters_mappings = new string[]{
          "com/calvitia/ui/adapters/CalvitiaListAdapter:Com.Calvitia.UI.Adapters.CalvitiaListAdapter",
        };
      }

      return Lookup (package_com_calvitia_ui_adapters_mappings, klass);
    }

    /// <summary>
    /// The managed segment is "Contentcards", with only its first letter capitalized, for the Java
    /// package "contentcards".
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_contentcards_package (string klass)
    {
      if (package_com_calvitia_ui_contentcards_mappings == null) {
        package_com_calvitia_ui_contentcards_mappings = new string[]{
          "com/calvitia/ui/contentcards/CalvitiaContentCardUtils:Com.Calvitia.UI.Contentcards.CalvitiaContentCardUtils",
        };
      }

      return Lookup (package_com_calvitia_ui_contentcards_mappings, klass);
    }

    /// <summary>
    /// DefaultInAppMessageViewWrapper has both a $Companion and a $WhenMappings entry, and
    /// InAppMessageManagerBase has a $WhenMappings entry. InAppMessageCloser sits between the two
    /// outer classes because entries follow Java-name order.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_inappmessage_package (string klass)
    {
      if (package_com_calvitia_ui_inappmessage_mappings == null) {
        package_com_calvitia_ui_inappmessage_mappings = new string[]{
          "com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper:Com.Calvitia.UI.Inappmessage.DefaultInAppMessageViewWrapper",
          "com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$Companion:Com.Calvitia.UI.Inappmessage.DefaultInAppMessageViewWrapper/Companion",
          "com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$WhenMappings:Com.Calvitia.UI.Inappmessage.DefaultInAppMessageViewWrapper/WhenMappings",
          "com/calvitia/ui/inappmessage/InAppMessageCloser:Com.Calvitia.UI.Inappmessage.InAppMessageCloser",
          "com/calvitia/ui/inappmessage/InAppMessageManagerBase:Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase",
          "com/calvitia/ui/inappmessage/InAppMessageManagerBase$WhenMappings:Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase/WhenMappings",
        };
      }

      return Lookup (package_com_calvitia_ui_inappmessage_mappings, klass);
    }

    /// <summary>
    /// The Java package "jsinterface" becomes the managed segment "Jsinterface". The companion of
    /// InAppMessageJavascriptInterface comes before InAppMessageUserJavascriptInterface because "J"
    /// sorts before "U".
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_inappmessage_jsinterface_package (string klass)
    {
      if (package_com_calvitia_ui_inappmessage_jsinterface_mappings == null) {
        package_com_calvitia_ui_inappmessage_jsinterface_mappings = new string[]{
          "com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface:Com.Calvitia.UI.Inappmessage.Jsinterface.InAppMessageJavascriptInterface",
          "com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface$Companion:Com.Calvitia.UI.Inappmessage.Jsinterface.InAppMessageJavascriptInterface/Companion",
          "com/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface:Com.Calvitia.UI.Inappmessage.Jsinterface.InAppMessageUserJavascriptInterface",
        };
      }

      return Lookup (package_com_calvitia_ui_inappmessage_jsinterface_mappings, klass);
    }

    /// <summary>
    /// Two entries: the web view client class and its $Companion, mapped to a managed type nested
    /// under that class.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_inappmessage_utils_package (string klass)
    {
      if (package_com_calvitia_ui_inappmessage_utils_mappings == null) {
        package_com_calvitia_ui_inappmessage_utils_mappings = new string[]{
          "com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient:Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient",
          "com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient$Companion:Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient/Companion",
        };
      }

      return Lookup (package_com_calvitia_ui_inappmessage_utils_mappings, klass);
    }

    /// <summary>
    /// Two interfaces map to Invoker classes, and the other six entries map to view classes.
    /// IInAppMessageImmersiveView precedes IInAppMessageView because "I" sorts before "V".
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_inappmessage_views_package (string klass)
    {
      if (package_com_calvitia_ui_inappmessage_views_mappings == null) {
        package_com_calvitia_ui_inappmessage_views_mappings = new string[]{
          "com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker",
          "com/calvitia/ui/inappmessage/views/IInAppMessageView:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker",
          "com/calvitia/ui/inappmessage/views/InAppMessageBaseView:Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView",
          "com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView:Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView",
          "com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView$Companion:Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView/Companion",
          "com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView:Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlFullView",
          "com/calvitia/ui/inappmessage/views/InAppMessageHtmlView:Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlView",
          "com/calvitia/ui/inappmessage/views/InAppMessageImmersiveBaseView:Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView",
        };
      }

      return Lookup (package_com_calvitia_ui_inappmessage_views_mappings, klass);
    }

    /// <summary>
    /// The converter at index 24, the last in RegisterPackages; three utility classes, each mapped
    /// to a managed class of the same name.
    /// </summary>
    static global::System.Type lookup_com_calvitia_ui_support_package (string klass)
    {
      if (package_com_calvitia_ui_support_mappings == null) {
        package_com_calvitia_ui_support_mappings = new string[]{
          "com/calvitia/ui/support/AnimationUtils:Com.Calvitia.UI.Support.AnimationUtils",
          "com/calvitia/ui/support/UriUtils:Com.Calvitia.UI.Support.UriUtils",
          "com/calvitia/ui/support/ViewUtils:Com.Calvitia.UI.Support.ViewUtils",
        };
      }

      // Like every other converter, this returns null for a class name the table does not list.
      return Lookup (package_com_calvitia_ui_support_mappings, klass);
    }
  }
}
