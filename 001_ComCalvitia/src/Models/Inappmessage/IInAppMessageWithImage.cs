/*
 * Exposes a Java interface for in-app messages that carry an image: a Bitmap, a flag for whether
 * the download succeeded, and three URL strings. It extends only the Java peer interfaces, not
 * IInAppMessage. Each accessor maps to a Java getter or setter, with handlers on
 * IInAppMessageWithImageInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models.inappmessage']/interface[@name='IInAppMessageWithImage']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageWithImage", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker")]
	public partial interface IInAppMessageWithImage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Passed across JNI as an android.graphics.Bitmap reference. The nullable annotation
		/// allows both reading and setting null.
		/// </summary>
		global::Android.Graphics.Bitmap? Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// The JNI type Z is a Java boolean, so this is a plain bool with no null state.
		/// </summary>
		bool ImageDownloadSuccessful {
			[global::Android.Runtime.Register ("getImageDownloadSuccessful", "()Z", "GetGetImageDownloadSuccessfulHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setImageDownloadSuccessful", "(Z)V", "GetSetImageDownloadSuccessful_ZHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Only a getter is registered, so ImageUrl is read-only from C#. LocalImageUrl and
		/// RemoteImageUrl below both have setters.
		/// </summary>
		string ImageUrl {
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Getter and setter both use java.lang.String. Changing this value goes through
		/// setLocalImageUrl on the Java object.
		/// </summary>
		string LocalImageUrl {
			[global::Android.Runtime.Register ("getLocalImageUrl", "()Ljava/lang/String;", "GetGetLocalImageUrlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setLocalImageUrl", "(Ljava/lang/String;)V", "GetSetLocalImageUrl_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Declared without a nullable annotation, like ImageUrl and LocalImageUrl, while Bitmap is
		/// nullable.
		/// </summary>
		string RemoteImageUrl {
			[global::Android.Runtime.Register ("getRemoteImageUrl", "()Ljava/lang/String;", "GetGetRemoteImageUrlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setRemoteImageUrl", "(Ljava/lang/String;)V", "GetSetRemoteImageUrl_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageWithImageInvoker, CalvitiaAndroidBinding")] set;
		}
	}
}
