/*
 * Exposes a Java interface for full-screen style in-app messages, extending IInAppMessage with
 * colors, header text and alignment, image style and a list of buttons. Each property pairs a Java
 * getX and setX method through its Register attributes. Calls from Java land on handlers of
 * IInAppMessageImmersiveInvoker. Button clicks are logged with a MessageButton object rather than
 * the string id used by IInAppMessageHtml.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models.inappmessage']/interface[@name='IInAppMessageImmersive']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageImmersive", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker")]
	public partial interface IInAppMessageImmersive : global::Com.Calvitia.Models.Inappmessage.IInAppMessage, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int CloseButtonColor {
			[global::Android.Runtime.Register ("getCloseButtonColor", "()I", "GetGetCloseButtonColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setCloseButtonColor", "(I)V", "GetSetCloseButtonColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Unlike CloseButtonColor, this uses the boxed java.lang.Integer, so the frame color can
		/// be absent: a null here is a valid value, not an error. Read it as an Integer object, not
		/// an int.
		/// </summary>
		global::Java.Lang.Integer? FrameColor {
			[global::Android.Runtime.Register ("getFrameColor", "()Ljava/lang/Integer;", "GetGetFrameColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setFrameColor", "(Ljava/lang/Integer;)V", "GetSetFrameColor_Ljava_lang_Integer_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// Declared without a nullable annotation, unlike LocalAssetsDirectoryUrl, so C# callers
		/// get no null warning when reading it.
		/// </summary>
		string Header {
			[global::Android.Runtime.Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setHeader", "(Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// The value crosses JNI as a reference to a Java TextAlign object, not as a number, so it
		/// may be null.
		/// </summary>
		global::Com.Calvitia.Enums.Inappmessage.TextAlign? HeaderTextAlign {
			[global::Android.Runtime.Register ("getHeaderTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;", "GetGetHeaderTextAlignHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setHeaderTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V", "GetSetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		int HeaderTextColor {
			[global::Android.Runtime.Register ("getHeaderTextColor", "()I", "GetGetHeaderTextColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setHeaderTextColor", "(I)V", "GetSetHeaderTextColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// The fully qualified type name keeps the property named ImageStyle from being confused
		/// with the type of the same name.
		/// </summary>
		global::Com.Calvitia.Enums.Inappmessage.ImageStyle? ImageStyle {
			[global::Android.Runtime.Register ("getImageStyle", "()Lcom/calvitia/enums/inappmessage/ImageStyle;", "GetGetImageStyleHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setImageStyle", "(Lcom/calvitia/enums/inappmessage/ImageStyle;)V", "GetSetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// The JNI signature is a raw java.util.List. The element type MessageButton exists only on
		/// the C# side, so nothing in the signature constrains what the Java list holds.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton> MessageButtons {
			[global::Android.Runtime.Register ("getMessageButtons", "()Ljava/util/List;", "GetGetMessageButtonsHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] get;
			[global::Android.Runtime.Register ("setMessageButtons", "(Ljava/util/List;)V", "GetSetMessageButtons_Ljava_util_List_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")] set;
		}

		/// <summary>
		/// This overload has a different JNI signature from
		/// IInAppMessageHtml.LogButtonClick(string), so a type implementing both interfaces carries
		/// two separate LogButtonClick methods.
		/// </summary>
		[global::Android.Runtime.Register ("logButtonClick", "(Lcom/calvitia/models/inappmessage/MessageButton;)Z", "GetLogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker, CalvitiaAndroidBinding")]
		bool LogButtonClick (global::Com.Calvitia.Models.Inappmessage.MessageButton? messageButton);
	}
}
