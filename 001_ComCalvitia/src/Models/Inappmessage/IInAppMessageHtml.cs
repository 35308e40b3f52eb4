/*
 * Exposes a Java interface for HTML in-app messages to C#. It extends IInAppMessage with a
 * read-write local assets directory URL and a button-click logging call keyed by a string id. Each
 * Register attribute names the Java method and its JNI signature, plus a handler factory on
 * IInAppMessageHtmlInvoker that routes calls coming from Java.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models.inappmessage']/interface[@name='IInAppMessageHtml']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageHtml", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageHtmlInvoker")]
	public partial interface IInAppMessageHtml : global::Com.Calvitia.Models.Inappmessage.IInAppMessage, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		string? LocalAssetsDirectoryUrl {
			[global::Android.Runtime.Register ("getLocalAssetsDirectoryUrl", "()Ljava/lang/String;", "GetGetLocalAssetsDirectoryUrlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageHtmlInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setLocalAssetsDirectoryUrl", "(Ljava/lang/String;)V", "GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageHtmlInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)Z takes one Java string and returns a Java boolean,
		/// which reaches C# as bool.
		/// </summary>
		[global::Android.Runtime.Register ("logButtonClick", "(Ljava/lang/String;)Z", "GetLogButtonClick_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageHtmlInvoker, CalvitiaAndroidBinding")]
		bool LogButtonClick (string buttonId);
	}
}
