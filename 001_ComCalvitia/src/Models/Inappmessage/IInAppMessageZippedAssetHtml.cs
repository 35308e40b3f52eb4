/*
 * Exposes a Java interface that extends IInAppMessageHtml with one nullable string, the remote URL
 * of an assets zip. Implementers therefore also carry LocalAssetsDirectoryUrl and the string-id
 * LogButtonClick.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models.inappmessage']/interface[@name='IInAppMessageZippedAssetHtml']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageZippedAssetHtml", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtmlInvoker")]
	public partial interface IInAppMessageZippedAssetHtml : global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both accessors pass java.lang.String across JNI. The nullable annotation marks null as
		/// an allowed value in either direction.
		/// </summary>
		string? AssetsZipRemoteUrl {
			[global::Android.Runtime.Register ("getAssetsZipRemoteUrl", "()Ljava/lang/String;", "GetGetAssetsZipRemoteUrlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtmlInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setAssetsZipRemoteUrl", "(Ljava/lang/String;)V", "GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtmlInvoker, CalvitiaAndroidBinding")] set;
		}
	}
}
