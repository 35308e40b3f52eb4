/*
 * Exposes a Java interface for card storage: one read-only property that returns cached cards as
 * an untyped Java object, and four calls that each take a nullable card id string and return
 * nothing. Calls from Java reach C# implementations through handlers on
 * ICardStorageProviderInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.storage']/interface[@name='ICardStorageProvider']"
	[global::Android.Runtime.Register ("com/calvitia/storage/ICardStorageProvider", "", "Com.Calvitia.Storage.ICardStorageProviderInvoker")]
	public partial interface ICardStorageProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI return type is plain java.lang.Object, so callers must inspect or cast the
		/// result. Only a getter is registered.
		/// </summary>
		Java.Lang.Object? CachedCardsAsEvent {
			[global::Android.Runtime.Register ("getCachedCardsAsEvent", "()Ljava/lang/Object;", "GetGetCachedCardsAsEventHandler:Com.Calvitia.Storage.ICardStorageProviderInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// All four Mark methods share the (Ljava/lang/String;)V shape and differ only in which
		/// Java method they name and which invoker handler they use.
		/// </summary>
		[global::Android.Runtime.Register ("markCardAsClicked", "(Ljava/lang/String;)V", "GetMarkCardAsClicked_Ljava_lang_String_Handler:Com.Calvitia.Storage.ICardStorageProviderInvoker, CalvitiaAndroidBinding")]
		void MarkCardAsClicked (string? cardId);

		[global::Android.Runtime.Register ("markCardAsDismissed", "(Ljava/lang/String;)V", "GetMarkCardAsDismissed_Ljava_lang_String_Handler:Com.Calvitia.Storage.ICardStorageProviderInvoker, CalvitiaAndroidBinding")]
		void MarkCardAsDismissed (string? cardId);

		[global::Android.Runtime.Register ("markCardAsViewed", "(Ljava/lang/String;)V", "GetMarkCardAsViewed_Ljava_lang_String_Handler:Com.Calvitia.Storage.ICardStorageProviderInvoker, CalvitiaAndroidBinding")]
		void MarkCardAsViewed (string? cardId);

		[global::Android.Runtime.Register ("markCardAsVisuallyRead", "(Ljava/lang/String;)V", "GetMarkCardAsVisuallyRead_Ljava_lang_String_Handler:Com.Calvitia.Storage.ICardStorageProviderInvoker, CalvitiaAndroidBinding")]
		void MarkCardAsVisuallyRead (string? cardId);
	}
}
