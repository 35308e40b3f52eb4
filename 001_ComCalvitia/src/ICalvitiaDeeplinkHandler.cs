/*
 * Exposes a Java deeplink-handler interface and its nested enum to managed code, and carries calls
 * across JNI in both directions. Each static property of the nested enum reads one Java static
 * enum constant by field name and signature. ValueOf and Values call the enum's Java static
 * methods. The invoker class wraps a Java object that implements the interface. Its constructor
 * checks the object's type and keeps a global reference to the object's class; each managed method
 * then looks up its Java method ID once, packs the arguments and calls into Java. For calls from
 * Java into a managed implementation, each Get…Handler method caches a delegate to a static n_
 * method, which turns raw handles back into managed objects and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia {

	/// <summary>
	/// <para>This interface defines methods to handle deeplinks for the Calvitia SDK.</para>
	/// <para>Having your own implementation of this interface allows you to:</para>
	/// <para><ol><li>Customize how your application handles Calvitia deeplinks, at a global and per-link level.</li></para>
	/// <para><ol><li>Apply app-wide intent flags to all created URI action intents.</li></para>
	/// <para><ol><li>Directly set url extras on created URI actions, which are the best method to route through your application's "deep link router."</li></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaDeeplinkHandler", "", "Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker")]
	public partial interface ICalvitiaDeeplinkHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Factory method for customizing how UriActions are created based on the deeplink Uri.</para>
		/// </summary>
		/// <remarks>
		/// <para>Factory method for customizing how UriActions are created based on the deeplink Uri.</para>
		/// </remarks>
		/// <since version="16.0.0" />
		[global::Android.Runtime.Register ("createUriActionFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;ZLcom/calvitia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.UI.Actions.UriAction? CreateUriActionFromUri (global::Android.Net.Uri? uri, global::Android.OS.Bundle? extras, bool openInWebView, global::Com.Calvitia.Enums.Channel? channel);

		/// <summary>
		/// <para>Factory method for customizing how UriActions are created based on the URL string.</para>
		/// </summary>
		/// <remarks>
		/// <para>Factory method for customizing how UriActions are created based on the URL string.</para>
		/// </remarks>
		/// <since version="16.0.0" />
		[global::Android.Runtime.Register ("createUriActionFromUrlString", "(Ljava/lang/String;Landroid/os/Bundle;ZLcom/calvitia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, CalvitiaAndroidBinding")]
		global::Com.Calvitia.UI.Actions.UriAction? CreateUriActionFromUrlString (string? url, global::Android.OS.Bundle? extras, bool openInWebView, global::Com.Calvitia.Enums.Channel? channel);

		/// <summary>
		/// <para>Returns intent flags for the appropriate <code>IntentFlagPurpose</code></para>
		/// </summary>
		/// <remarks>
		/// <para>Returns intent flags for the appropriate <code>IntentFlagPurpose</code></para>
		/// </remarks>
		/// <since version="16.0.0" />
		[global::Android.Runtime.Register ("getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I", "GetGetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, CalvitiaAndroidBinding")]
		int GetIntentFlags (global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? intentFlagPurpose);

		/// <summary>
		/// <para>Handles a <code>NewsfeedAction</code> clicked from a story or a Content Card.</para>
		/// </summary>
		/// <remarks>
		/// <para>Handles a <code>NewsfeedAction</code> clicked from a story or a Content Card.</para>
		/// </remarks>
		/// <since version="16.0.0" />
		[global::Android.Runtime.Register ("gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V", "GetGotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, CalvitiaAndroidBinding")]
		void GotoNewsFeed (global::Android.Content.Context? context, global::Com.Calvitia.UI.Actions.NewsfeedAction? newsfeedAction);

		/// <summary>
		/// <para>Handles a <code>UriAction</code> clicked from an In-App Message, Content Card, or Push Notification.</para>
		/// </summary>
		/// <remarks>
		/// <para>Handles a <code>UriAction</code> clicked from an In-App Message, Content Card, or Push Notification.</para>
		/// </remarks>
		/// <since version="16.0.0" />
		[global::Android.Runtime.Register ("gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V", "GetGotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, CalvitiaAndroidBinding")]
		void GotoUri (global::Android.Content.Context? context, global::Com.Calvitia.UI.Actions.UriAction? uriAction);

		[global::Android.Runtime.Register ("com/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose", DoNotGenerateAcw=true)]
		public sealed partial class IntentFlagPurpose : global::Java.Lang.Enum
		{
			/// <summary>
			/// <para>Flags added to intents spawned by Calvitia for notification URI actions if a deeplink is provided - This is the expected flag set to be used for deeplinking</para>
			/// </summary>
			[global::Android.Runtime.Register ("NOTIFICATION_ACTION_WITH_DEEPLINK")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? NotificationActionWithDeeplink {
				// Nothing is cached on the managed side, so every read of this property does a
				// fresh JNI static-field lookup on the enum class.
				get {
					// The field key is the Java constant name plus its type signature, joined by a
					// dot. TransferLocalRef gives the new wrapper ownership of the local reference
					// that GetObjectValue returned.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_ACTION_WITH_DEEPLINK.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags added to intents spawned by Calvitia for story page interactions</para>
			/// </summary>
			[global::Android.Runtime.Register ("NOTIFICATION_PUSH_STORY_PAGE_CLICK")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? NotificationPushStoryPageClick {
				// Built the same way as the other constants: one static-field read per get, keyed
				// by the Java constant name.
				get {
					// The key's name part must match the Java constant exactly; the managed
					// property name is not used for the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_PUSH_STORY_PAGE_CLICK.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags added to intents spawned by Calvitia for the root intent in a <code>STACK_BUILDER</code> back stack.</para>
			/// </summary>
			[global::Android.Runtime.Register ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? UriActionBackStackGetRootIntent {
				// Each get returns a wrapper for the Java constant named in the Register attribute
				// above.
				get {
					// The '$' in the signature marks the nested Java type, matching the class name
					// that _members was created with.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags added to intents spawned by Calvitia for the target intent in a <code>STACK_BUILDER</code> back stack.</para>
			/// </summary>
			[global::Android.Runtime.Register ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? UriActionBackStackOnlyGetTargetIntent {
				// Same lookup pattern as the other constants; only the field-name key differs.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags for <code>uriAction</code> intents spawned by Calvitia with action flag set to <code>ACTION_VIEW</code></para>
			/// </summary>
			[global::Android.Runtime.Register ("URI_ACTION_OPEN_WITH_ACTION_VIEW")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? UriActionOpenWithActionView {
				// Reads the Java constant URI_ACTION_OPEN_WITH_ACTION_VIEW on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_ACTION_VIEW.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags for <code>uriAction</code> intents spawned by Calvitia webview inside Calvitia's <code>WebViewActivity</code></para>
			/// </summary>
			[global::Android.Runtime.Register ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? UriActionOpenWithWebviewActivity {
				// Reads the Java constant URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Flags for main activity intent spawned with <code>FLAG_ACTIVITY_CLEAR_TOP</code> by Calvitia built in uri action logic</para>
			/// </summary>
			[global::Android.Runtime.Register ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT")]
			public static global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? UriUtilsGetMainActivityIntent {
				// Reads the Java constant URI_UTILS_GET_MAIN_ACTIVITY_INTENT on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base member with 'new' and returns the JNI handle of the nested enum's
			/// Java class, as resolved by _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses these members to find fields and methods for this type; the
			/// attributes keep them out of the debugger and out of code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class that inherited JNI calls are resolved against; for the enum it is the
			/// fixed enum class from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that _members was registered with, which is this enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps an existing Java enum handle;
			/// transfer decides whether the wrapper takes ownership of that reference.
			/// </summary>
			internal IntentFlagPurpose (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A single static instance is shared by every constant getter, ValueOf and Values. It
			/// is keyed by the nested class's JNI name, with '$' separating outer and inner type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose", typeof (global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose));

			/// <summary>
			/// Maps a Java constant name to its wrapper by calling the enum's Java static valueOf.
			/// The name must be the Java spelling: "URI_ACTION_OPEN_WITH_ACTION_VIEW" matches,
			/// while the managed name "UriActionOpenWithActionView" does not.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", "")]
			public static unsafe global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? ValueOf (string? value)
			{
				// The managed string becomes a new Java string local reference, and this method
				// owns it until the finally block runs.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The finally block deletes the string reference on both return and exception, so
				// repeated calls do not build up local references.
				try {
					// One stack slot holds the single String argument; it exists only for the
					// duration of this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);

					// The string key joins the Java method name and its JNI signature, and
					// _members resolves the static method from it.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", __args);
					// The returned local reference passes to the wrapper through TransferLocalRef,
					// so nothing else needs to delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// This runs after the Java call has used the string, so deleting the reference
					// here cannot cut the argument off early.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as managed wrappers, in the array order that
			/// Java's values() produces.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", "")]
			public static unsafe global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? [] Values ()
			{
				try {
					// values() takes no arguments, so a null argument pointer is passed.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", null);
					// GetArray takes ownership of the Java array's local reference and converts
					// each element into an IntentFlagPurpose wrapper.
					return (global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? [])global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose));
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaDeeplinkHandler", DoNotGenerateAcw=true)]
	internal partial class ICalvitiaDeeplinkHandlerInvoker : global::Java.Lang.Object, global::Com.Calvitia.ICalvitiaDeeplinkHandler {
		/// <summary>
		/// A global reference to the runtime class of the wrapped Java object. That class may be
		/// any class implementing the interface. It is set in the constructor, method IDs are
		/// resolved against it, and Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Keyed to the interface's JNI name and shared by all invokers. It supplies java_class_ref
		/// for the type check and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/ICalvitiaDeeplinkHandler", typeof (ICalvitiaDeeplinkHandlerInvoker));

		/// <summary>
		/// The interface's own Java class, used only by Validate's instance-of test.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime find this wrapper's JNI member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, because
			// that is the class the method IDs were looked up on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw handle to a managed object typed as the interface, with the given
		/// ownership of the handle.
		/// </summary>
		public static global::Com.Calvitia.ICalvitiaDeeplinkHandler? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The ownership in transfer is passed through unchanged, so the caller decides whether
			// the wrapper now owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object implements the interface, so it can be used
		/// inline in the constructor's base call.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The error message names the object's real Java class, for example a class that is
			// not an ICalvitiaDeeplinkHandler implementation, next to the expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ICalvitiaDeeplinkHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before the base class releases the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose skips
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			// The base class runs last, after class_ref is already cleared.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a Java object that does
		/// not implement com.calvitia.ICalvitiaDeeplinkHandler is rejected with InvalidCastException
		/// instead of being wrapped and failing later on the first method call.
		/// </summary>
		public ICalvitiaDeeplinkHandlerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and that reference would become invalid
			// once the current JNI frame ends.
			var id = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference lets it outlive the constructor for the
			// lifetime of the invoker.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (id);
			// The local reference is no longer needed once the global one exists.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (id);
		}

		/// <summary>
		/// A static delegate cache shared by all instances. It stays null until Java first needs
		/// the callback for createUriActionFromUri.
		/// </summary>
		static global::System.Delegate? cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface method names this method as its connector. The
		/// runtime calls it when binding the Java method to managed code, and the delegate it
		/// returns points at the n_ method below.
		/// </summary>
		static global::System.Delegate GetCreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_Handler ()
		{
			// The delegate is built once and reused, so repeated registrations return the same
			// delegate instance.
			if (cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ == null)
				cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_);
			return cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
		}

		/// <summary>
		/// Entry point when Java calls createUriActionFromUri on a managed implementation. It
		/// converts each handle into a managed object, calls the interface method, and converts the
		/// result back into a handle.
		/// </summary>
		static nint n_CreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ (nint jnienv, nint native__this, nint native_uri, nint native_extras, bool openInWebView, nint native_channel)
		{
			// DoNotTransfer is used because the handles belong to the Java caller's frame; the
			// wrappers must not delete them.
			global::Com.Calvitia.ICalvitiaDeeplinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes a null Uri.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boolean openInWebView needs no conversion, but the channel object is wrapped
			// like the other reference arguments.
			global::Com.Calvitia.Enums.Channel? channel = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Channel> (native_channel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Actions.UriAction? __ret = __this.CreateUriActionFromUri (uri, extras, openInWebView, channel);
			// Gives Java a new local reference to the result. A null UriAction returns a zero
			// handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache of the Java method ID. It stays zero until the first call, and it
		/// is per instance because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
		/// <summary>
		/// Calls the Java object's createUriActionFromUri from managed code.
		/// </summary>
		public unsafe global::Com.Calvitia.UI.Actions.UriAction? CreateUriActionFromUri (global::Android.Net.Uri? uri, global::Android.OS.Bundle? extras, bool openInWebView, global::Com.Calvitia.Enums.Channel? channel)
		{
			// The JNI signature must match the Java method exactly; Z is the boolean parameter,
			// and the trailing type is the UriAction return.
			if (id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ == IntPtr.Zero)
				id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ = JNIEnv.GetMethodID (class_ref, "createUriActionFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;ZLcom/calvitia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;");
			// Four slots, filled in the same order as the signature: uri, extras, the boolean,
			// then channel.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Android.Runtime.JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new global::Android.Runtime.JValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			__args [2] = new global::Android.Runtime.JValue (openInWebView);
			__args [3] = new global::Android.Runtime.JValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// managed wrapper. A Java null result yields null.
			global::Com.Calvitia.UI.Actions.UriAction? __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// A static delegate cache for the string-based factory, built on first need like the Uri
		/// variant.
		/// </summary>
		static global::System.Delegate? cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of CreateUriActionFromUrlString.
		/// </summary>
		static global::System.Delegate GetCreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_Handler ()
		{
			if (cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ == null)
				cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_);
			return cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
		}

		/// <summary>
		/// Java-to-managed path for createUriActionFromUrlString. It differs from the Uri variant
		/// only in how the first argument is converted.
		/// </summary>
		static nint n_CreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ (nint jnienv, nint native__this, nint native_url, nint native_extras, bool openInWebView, nint native_channel)
		{
			global::Com.Calvitia.ICalvitiaDeeplinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference in place.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.Channel? channel = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Channel> (native_channel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Actions.UriAction? __ret = __this.CreateUriActionFromUrlString (url, extras, openInWebView, channel);
			// The result goes back to Java as a new local reference, or as zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method-ID cache, filled on first use against this object's class.
		/// </summary>
		IntPtr id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_;
		public unsafe global::Com.Calvitia.UI.Actions.UriAction? CreateUriActionFromUrlString (string? url, global::Android.OS.Bundle? extras, bool openInWebView, global::Com.Calvitia.Enums.Channel? channel)
		{
			if (id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ == IntPtr.Zero)
				id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_ = JNIEnv.GetMethodID (class_ref, "createUriActionFromUrlString", "(Ljava/lang/String;Landroid/os/Bundle;ZLcom/calvitia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;");
			// Unlike the other arguments, the url has to be turned into a new Java string, and
			// this method owns that local reference.
			IntPtr native_url = JNIEnv.NewString (url);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			// Slot 0 carries the new Java string handle, or zero when NewString received null.
			__args [0] = new JValue (native_url);
			__args [1] = new global::Android.Runtime.JValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			__args [2] = new global::Android.Runtime.JValue (openInWebView);
			__args [3] = new global::Android.Runtime.JValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
			// The returned UriAction reference is taken over by its wrapper through
			// TransferLocalRef.
			global::Com.Calvitia.UI.Actions.UriAction? __ret = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_calvitia_enums_Channel_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after Java has returned, because the call still
			// reads it.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

		/// <summary>
		/// A delegate cache for the getIntentFlags callback.
		/// </summary>
		static global::System.Delegate? cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for GetIntentFlags, built once and then reused.
		/// </summary>
		static global::System.Delegate GetGetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_Handler ()
		{
			if (cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ == null)
				cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_);
			return cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;
		}

		/// <summary>
		/// Java-to-managed path for getIntentFlags. The int result goes straight back, because
		/// primitives need no handle conversion.
		/// </summary>
		static int n_GetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ (nint jnienv, nint native__this, nint native_intentFlagPurpose)
		{
			global::Com.Calvitia.ICalvitiaDeeplinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The purpose constant is wrapped as a managed enum instance; a Java null becomes
			// null.
			global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? intentFlagPurpose = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose> (native_intentFlagPurpose, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntentFlags (intentFlagPurpose);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method-ID cache for getIntentFlags.
		/// </summary>
		IntPtr id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;
		/// <summary>
		/// Asks the Java object for the int flags tied to a purpose constant.
		/// </summary>
		public unsafe int GetIntentFlags (global::Com.Calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose? intentFlagPurpose)
		{
			if (id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ == IntPtr.Zero)
				id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ = JNIEnv.GetMethodID (class_ref, "getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The enum constant is passed by handle, or as zero for null.
			__args [0] = new global::Android.Runtime.JValue (intentFlagPurpose == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentFlagPurpose).Handle);
			// CallIntMethod returns the Java int directly, so there is no reference to release.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_, __args);
			return __ret;
		}

		/// <summary>
		/// A delegate cache for the gotoNewsFeed callback.
		/// </summary>
		static global::System.Delegate? cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for GotoNewsFeed, referenced from the interface's Register attribute.
		/// </summary>
		static global::System.Delegate GetGotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_Handler ()
		{
			if (cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ == null)
				cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_);
			return cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;
		}

		/// <summary>
		/// Java-to-managed path for gotoNewsFeed. It returns nothing, so no handle goes back to
		/// Java.
		/// </summary>
		static void n_GotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ (nint jnienv, nint native__this, nint native_context, nint native_newsfeedAction)
		{
			global::Com.Calvitia.ICalvitiaDeeplinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Context and the action are both borrowed references; DoNotTransfer keeps them
			// owned by the Java caller.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Actions.NewsfeedAction? newsfeedAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.NewsfeedAction> (native_newsfeedAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GotoNewsFeed (context, newsfeedAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method-ID cache for gotoNewsFeed.
		/// </summary>
		IntPtr id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;
		public unsafe void GotoNewsFeed (global::Android.Content.Context? context, global::Com.Calvitia.UI.Actions.NewsfeedAction? newsfeedAction)
		{
			if (id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ == IntPtr.Zero)
				id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ = JNIEnv.GetMethodID (class_ref, "gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V");
			// Two slots, in signature order: Context first, then the NewsfeedAction.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Android.Runtime.JValue (newsfeedAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) newsfeedAction).Handle);
			// A void call: any Java exception is the only outcome that reaches the caller.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_, __args);
		}

		/// <summary>
		/// A delegate cache for the gotoUri callback.
		/// </summary>
		static global::System.Delegate? cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for GotoUri, built on first request and then reused.
		/// </summary>
		static global::System.Delegate GetGotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_Handler ()
		{
			if (cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ == null)
				cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_);
			return cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;
		}

		/// <summary>
		/// Java-to-managed path for gotoUri. It wraps the borrowed Context and UriAction, then
		/// forwards them to the managed implementation.
		/// </summary>
		static void n_GotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ (nint jnienv, nint native__this, nint native_context, nint native_uriAction)
		{
			global::Com.Calvitia.ICalvitiaDeeplinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Actions.UriAction? uriAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (native_uriAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GotoUri (context, uriAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method-ID cache for gotoUri, resolved against class_ref.
		/// </summary>
		IntPtr id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;
		public unsafe void GotoUri (global::Android.Content.Context? context, global::Com.Calvitia.UI.Actions.UriAction? uriAction)
		{
			if (id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ == IntPtr.Zero)
				id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ = JNIEnv.GetMethodID (class_ref, "gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V");
			// Two slots, in signature order: Context, then UriAction. A null argument for either
			// is sent as a zero handle.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Android.Runtime.JValue (uriAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) uriAction).Handle);
			// Calls the Java gotoUri on the wrapped object and returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_, __args);
		}

	}
}
