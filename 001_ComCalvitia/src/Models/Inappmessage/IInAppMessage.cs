/*
 * Exposes a Java in-app message interface to .NET code through the Android JNI binding layer. Each
 * property accessor and method carries a Register attribute that gives three things: the Java
 * method name, its JNI signature, and a connector naming the handler the runtime uses to route
 * Java calls into a .NET implementation. Only LocalPrefetchedAssetPaths has a body here. Its
 * getter calls the Java method through the shared _members table, and the static handler pair lets
 * Java call back into a .NET implementation of that same getter.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage;

/// <summary>
/// The third argument names the invoker class that the runtime uses to wrap a Java object reached
/// only through this interface, so the handler names in the member connectors resolve against that
/// class.
/// </summary>
[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessage", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker")]
public interface IInAppMessage : IPutIntoJson, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Holds the peer-member table for the Java type, created once per interface type. The
	/// LocalPrefetchedAssetPaths getter looks its Java method up in this table by a
	/// "name.signature" key. The final true marks the Java type as an interface.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/IInAppMessage", typeof (IInAppMessage), true);

	/// <summary>
	/// In each JNI signature the parentheses hold the parameter types and the letter after them is
	/// the return type. For example, "()Z" takes nothing and returns a Java boolean, while "(Z)V"
	/// takes one boolean and returns void.
	/// </summary>
	bool AnimateIn {
		[global::Android.Runtime.Register ("getAnimateIn", "()Z", "GetGetAnimateInHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setAnimateIn", "(Z)V", "GetSetAnimateIn_ZHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	bool AnimateOut {
		[global::Android.Runtime.Register ("getAnimateOut", "()Z", "GetGetAnimateOutHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setAnimateOut", "(Z)V", "GetSetAnimateOut_ZHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// The signature "I" is a Java int, which maps directly to C# int with no conversion. The same
	/// holds for the other colour properties and DurationInMilliseconds.
	/// </summary>
	int BackgroundColor {
		[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// There is no setter, so this value can only change through the SetClickBehavior overloads. It
	/// is nullable because the Java method returns an object reference of the enum class rather
	/// than a primitive.
	/// </summary>
	global::Com.Calvitia.Enums.Inappmessage.ClickAction? ClickAction {
		[global::Android.Runtime.Register ("getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;", "GetGetClickActionHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
	}

	/// <summary>
	/// Enum-class values cross JNI as object references; "Lcom/…;" in a signature denotes one. That
	/// is why CropType, DismissType, MessageTextAlign and Orientation are all nullable.
	/// </summary>
	global::Com.Calvitia.Enums.Inappmessage.CropType? CropType {
		[global::Android.Runtime.Register ("getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;", "GetGetCropTypeHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V", "GetSetCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	global::Com.Calvitia.Enums.Inappmessage.DismissType? DismissType {
		[global::Android.Runtime.Register ("getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;", "GetGetDismissTypeHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V", "GetSetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	int DurationInMilliseconds {
		[global::Android.Runtime.Register ("getDurationInMilliseconds", "()I", "GetGetDurationInMillisecondsHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setDurationInMilliseconds", "(I)V", "GetSetDurationInMilliseconds_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// The signature "J" is a Java long, so this timestamp is carried as a full 64-bit value.
	/// </summary>
	long ExpirationTimestamp {
		[global::Android.Runtime.Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setExpirationTimestamp", "(J)V", "GetSetExpirationTimestamp_JHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// The Java side uses java.util.Map, which the binding presents as a string-to-string
	/// dictionary. A null result passes straight through as null.
	/// </summary>
	global::System.Collections.Generic.IDictionary<string, string>? Extras {
		[global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	string? Icon {
		[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	int IconBackgroundColor {
		[global::Android.Runtime.Register ("getIconBackgroundColor", "()I", "GetGetIconBackgroundColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setIconBackgroundColor", "(I)V", "GetSetIconBackgroundColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	int IconColor {
		[global::Android.Runtime.Register ("getIconColor", "()I", "GetGetIconColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// The Java getter follows the boolean "is" naming, isControl. No setter exists, so this flag
	/// is read-only from here.
	/// </summary>
	bool IsControl {
		[global::Android.Runtime.Register ("isControl", "()Z", "GetIsControlHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
	}

	string? Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	string? MessageExtras {
		[global::Android.Runtime.Register ("getMessageExtras", "()Ljava/lang/String;", "GetGetMessageExtrasHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setMessageExtras", "(Ljava/lang/String;)V", "GetSetMessageExtras_Ljava_lang_String_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	global::Com.Calvitia.Enums.Inappmessage.TextAlign? MessageTextAlign {
		[global::Android.Runtime.Register ("getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;", "GetGetMessageTextAlignHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V", "GetSetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	int MessageTextColor {
		[global::Android.Runtime.Register ("getMessageTextColor", "()I", "GetGetMessageTextColorHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setMessageTextColor", "(I)V", "GetSetMessageTextColor_IHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
		[global::Android.Runtime.Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
	}

	bool OpenUriInWebView {
		[global::Android.Runtime.Register ("getOpenUriInWebView", "()Z", "GetGetOpenUriInWebViewHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setOpenUriInWebView", "(Z)V", "GetSetOpenUriInWebView_ZHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	global::Com.Calvitia.Enums.Inappmessage.Orientation? Orientation {
		[global::Android.Runtime.Register ("getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;", "GetGetOrientationHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V", "GetSetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// The Java side returns a java.util.List, presented here as a list of strings. The property is
	/// read-only, with no setter in this interface.
	/// </summary>
	global::System.Collections.Generic.IList<string>? RemoteAssetPathsForPrefetch {
		[global::Android.Runtime.Register ("getRemoteAssetPathsForPrefetch", "()Ljava/util/List;", "GetGetRemoteAssetPathsForPrefetchHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
	}

	/// <summary>
	/// The getter is registered as isTestSend and the setter as setTestSend, following Java boolean
	/// naming.
	/// </summary>
	bool TestSend {
		[global::Android.Runtime.Register ("isTestSend", "()Z", "GetIsTestSendHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
		[global::Android.Runtime.Register ("setTestSend", "(Z)V", "GetSetTestSend_ZHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] set;
	}

	/// <summary>
	/// Read-only here, because the interface declares no setter for it.
	/// </summary>
	global::Android.Net.Uri? Uri {
		[global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")] get;
	}

	/// <summary>
	/// The signature "()Z" means the Java method returns a boolean result to the caller.
	/// LogImpression has the same signature.
	/// </summary>
	[global::Android.Runtime.Register ("logClick", "()Z", "GetLogClickHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	bool LogClick ();

	[global::Android.Runtime.Register ("logImpression", "()Z", "GetLogImpressionHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	bool LogImpression ();

	[global::Android.Runtime.Register ("onAfterClosed", "()V", "GetOnAfterClosedHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	void OnAfterClosed ();

	/// <summary>
	/// Both overloads share the Java name setClickBehavior and are told apart only by their JNI
	/// signatures. That is why each connector's handler name spells out its parameter types.
	/// </summary>
	[global::Android.Runtime.Register ("setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V", "GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction);

	/// <summary>
	/// The uri parameter is declared nullable, so callers may pass null alongside a click action.
	/// </summary>
	[global::Android.Runtime.Register ("setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V", "GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction, global::Android.Net.Uri? uri);

	/// <summary>
	/// The dictionary crosses to Java as a java.util.Map, as given by the "(Ljava/util/Map;)V"
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V", "GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler:Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker, CalvitiaAndroidBinding")]
	void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap);

	/// <summary>
	/// Caches the native-callback delegate so that repeated handler requests reuse the same
	/// delegate.
	/// </summary>
	private static Delegate? cb_getLocalPrefetchedAssetPaths;
#pragma warning disable 0169
	/// <summary>
	/// The runtime reaches this method through the connector on the LocalPrefetchedAssetPaths
	/// getter. That connector names this interface rather than the invoker, which is why the
	/// handler lives here. The handler wraps n_GetLocalPrefetchedAssetPaths in a delegate that
	/// native code can call.
	/// </summary>
	private static Delegate GetGetLocalPrefetchedAssetPathsHandler ()
	{
		// The delegate is built on the first request and the cached one is returned afterwards.
		if (cb_getLocalPrefetchedAssetPaths == null)
			cb_getLocalPrefetchedAssetPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPrefetchedAssetPaths);
		return cb_getLocalPrefetchedAssetPaths;
	}

	/// <summary>
	/// Java invokes this with the JNI environment pointer and a handle to the Java object whose
	/// getter was called. The return value is a JNI reference to a java.util.Map.
	/// </summary>
	private static IntPtr n_GetLocalPrefetchedAssetPaths (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming handle owned by the JNI call, so the wrapper does not
		// release it. The `!` asserts that a managed peer is found for the handle.
		global::Com.Calvitia.Models.Inappmessage.IInAppMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed implementation's dictionary and converts it into a local JNI
		// reference, which becomes the Java method's return value.
		return global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (__this.LocalPrefetchedAssetPaths);
	}
#pragma warning restore 0169

	/// <summary>
	/// This is a default interface member, so a .NET implementer that does not supply the property
	/// gets this Java-calling getter.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? LocalPrefetchedAssetPaths {
		[global::Android.Runtime.Register ("getLocalPrefetchedAssetPaths", "()Ljava/util/Map;", "GetGetLocalPrefetchedAssetPathsHandler:Com.Calvitia.Models.Inappmessage.IInAppMessage, CalvitiaAndroidBinding")]
		get {
			// The key joins the Java method name and its signature with a dot, matching the values
			// in the Register attribute above.
			const string __id = "getLocalPrefetchedAssetPaths.()Ljava/util/Map;";
			try {
				// The call dispatches virtually, so a Java override of
				// getLocalPrefetchedAssetPaths runs. The null argument list reflects the empty
				// "()" parameter list.
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the
				// conversion, which takes ownership of it. The dictionary it builds is what the
				// getter returns.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
