/*
 * Declares the Java interface com/calvitia/images/ICalvitiaImageLoader in managed form, and names
 * ICalvitiaImageLoaderInvoker as the type that wraps Java implementations. An instance is handed
 * to Java through the ICalvitia.ImageLoader setter and read back through its getter. Two methods
 * return an Android Bitmap, for an in-app message or for a push payload. Two others draw into an
 * ImageView, for a card or for an in-app message, and the last toggles offline mode. Every
 * parameter and return value is nullable, so implementers must handle a null context, model, URL
 * or bounds.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Images {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.images']/interface[@name='ICalvitiaImageLoader']"
	[global::Android.Runtime.Register ("com/calvitia/images/ICalvitiaImageLoader", "", "Com.Calvitia.Images.ICalvitiaImageLoaderInvoker")]
	public partial interface ICalvitiaImageLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a Bitmap or null. The JNI signature lists its arguments in the order Context,
		/// IInAppMessage, String, CalvitiaViewBounds, and the C# parameters must stay in that same
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("getInAppMessageBitmapFromUrl", "(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;", "GetGetInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_Handler:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker, CalvitiaAndroidBinding")]
		global::Android.Graphics.Bitmap? GetInAppMessageBitmapFromUrl (global::Android.Content.Context? context, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? imageUrl, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds);

		/// <summary>
		/// Same shape as GetInAppMessageBitmapFromUrl, but takes the push extras as an
		/// android.os.Bundle in place of the message.
		/// </summary>
		[global::Android.Runtime.Register ("getPushBitmapFromUrl", "(Landroid/content/Context;Landroid/os/Bundle;Ljava/lang/String;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;", "GetGetPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_Handler:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker, CalvitiaAndroidBinding")]
		global::Android.Graphics.Bitmap? GetPushBitmapFromUrl (global::Android.Content.Context? context, global::Android.OS.Bundle? extras, string? imageUrl, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds);

		/// <summary>
		/// Returns void and takes an ImageView, so the image goes into the view instead of being
		/// returned. RenderUrlIntoInAppMessageView has the same five-argument shape, with
		/// IInAppMessage in place of Card.
		/// </summary>
		[global::Android.Runtime.Register ("renderUrlIntoCardView", "(Landroid/content/Context;Lcom/calvitia/models/cards/Card;Ljava/lang/String;Landroid/widget/ImageView;Lcom/calvitia/enums/CalvitiaViewBounds;)V", "GetRenderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_Handler:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker, CalvitiaAndroidBinding")]
		void RenderUrlIntoCardView (global::Android.Content.Context? context, global::Com.Calvitia.Models.Cards.Card? card, string? imageUrl, global::Android.Widget.ImageView? imageView, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds);

		[global::Android.Runtime.Register ("renderUrlIntoInAppMessageView", "(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/widget/ImageView;Lcom/calvitia/enums/CalvitiaViewBounds;)V", "GetRenderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_Handler:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker, CalvitiaAndroidBinding")]
		void RenderUrlIntoInAppMessageView (global::Android.Content.Context? context, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? imageUrl, global::Android.Widget.ImageView? imageView, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds);

		/// <summary>
		/// The signature (Z)V takes a single boolean and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler:Com.Calvitia.Images.ICalvitiaImageLoaderInvoker, CalvitiaAndroidBinding")]
		void SetOffline (bool isOffline);
	}
}
