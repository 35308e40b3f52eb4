/*
 * Lets managed code call a Java object that implements the Java interface
 * com/calvitia/images/ICalvitiaImageLoader through JNI, and lets Java call back into a managed
 * implementation of it. Each interface method comes as a set of four members: a cached delegate, a
 * handler getter that builds it, a static n_ callback that unpacks raw JNI references, and a
 * public method that packs managed arguments into a JValue array. The constructor stores a global
 * reference to the wrapped object's runtime class, and every public method looks up its method ID
 * on that class. Method IDs are resolved on first use and cached per instance. The global class
 * reference stays alive until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Images {

	/// <summary>
	/// Ties this managed type to the Java interface name, so handles typed as that interface can be
	/// wrapped as this class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/images/ICalvitiaImageLoader", DoNotGenerateAcw=true)]
	internal class ICalvitiaImageLoaderInvoker : global::Java.Lang.Object, global::Com.Calvitia.Images.ICalvitiaImageLoader {
		/// <summary>
		/// Shared peer metadata for the interface type; both the interface class handle and the
		/// managed peer type are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/images/ICalvitiaImageLoader", typeof (ICalvitiaImageLoaderInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class.
		/// Validate uses it for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor, used for every GetMethodID lookup, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface; the transfer value
		/// decides who owns the incoming handle.
		/// </summary>
		public static new global::Com.Calvitia.Images.ICalvitiaImageLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so it runs before any wrapper state
		/// exists. An incompatible handle therefore fails with InvalidCastException, naming the
		/// actual Java class, before the base class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A Java object of a class that does not implement the interface fails here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.images.ICalvitiaImageLoader"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base wrapper releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate must run first because the base constructor takes the handle as its argument;
		/// after that, Handle refers to the wrapped Java object.
		/// </summary>
		public ICalvitiaImageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only during the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so later method
			// lookups can still use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base wrapper the concrete class held in class_ref rather than the
			// interface class.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Starts out null and holds the delegate once the handler getter has built it; it is
		/// static, so one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterward. The cast
		/// to the marshal delegate type compiles only because n_GetInAppMessageBitmapFromUrl has
		/// the matching signature of two pointers plus four references returning a reference.
		/// </summary>
		static Delegate GetGetInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_Handler ()
		{
			if (cb_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ == null)
				cb_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_);
			return cb_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
		}

		/// <summary>
		/// Entry point for Java calls. It turns the raw JNI references into managed objects, calls
		/// the managed implementation and hands the result back as a JNI reference.
		/// </summary>
		static IntPtr n_GetInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inAppMessage, IntPtr native_imageUrl, IntPtr native_viewBounds)
		{
			// DoNotTransfer, here and for each argument below, means the references stay owned by
			// the Java caller, so the wrappers must not delete them. The null-forgiving operator
			// assumes the receiver always resolves.
			global::Com.Calvitia.Images.ICalvitiaImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a Java null becomes a C# null. The
			// later ! only silences the compiler's nullability warning and does not stop null from
			// being passed on.
			string? imageUrl = JNIEnv.GetString (native_imageUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (native_viewBounds, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the result Bitmap, or zero for a
			// null result, which Java receives as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInAppMessageBitmapFromUrl (context, inAppMessage, imageUrl!, viewBounds));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. A value of zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
		/// <summary>
		/// Calls the Java method on the wrapped object, converting nulls to JNI null references,
		/// and returns a managed Bitmap wrapper or null.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? GetInAppMessageBitmapFromUrl (global::Android.Content.Context? context, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? imageUrl, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			// The lookup runs on the concrete class, and the signature string must exactly match
			// the Java method's parameter and return types, or GetMethodID will not find it.
			if (id_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ == IntPtr.Zero)
				id_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNIEnv.GetMethodID (class_ref, "getInAppMessageBitmapFromUrl", "(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;");
			// A managed string must be copied into a new Java string before it can be passed. This
			// creates a local reference owned here, and it is deleted after the call.
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			// One JValue per Java parameter, in declaration order; stackalloc keeps the array on
			// the stack with no heap allocation.
			JValue* __args = stackalloc JValue [4];
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null. Otherwise
			// the wrapper's existing handle is passed and ownership does not change.
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
			__args [2] = new JValue (native_imageUrl);
			__args [3] = new JValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
			// TransferLocalRef hands the returned local reference to the Bitmap wrapper, which
			// then owns and releases it. A null Java result yields a null Bitmap.
			global::Android.Graphics.Bitmap? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getInAppMessageBitmapFromUrl_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string once the call has returned, since nothing else
			// refers to it.
			JNIEnv.DeleteLocalRef (native_imageUrl);
			return __ret;
		}

		static Delegate? cb_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the in-app message bitmap handler, here bound to
		/// n_GetPushBitmapFromUrl.
		/// </summary>
		static Delegate GetGetPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_Handler ()
		{
			if (cb_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ == null)
				cb_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_);
			return cb_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
		}

		/// <summary>
		/// Unwraps the context, the Bundle of extras, the URL and the bounds without taking
		/// ownership, then returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_extras, IntPtr native_imageUrl, IntPtr native_viewBounds)
		{
			global::Com.Calvitia.Images.ICalvitiaImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			string? imageUrl = JNIEnv.GetString (native_imageUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (native_viewBounds, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPushBitmapFromUrl (context, extras, imageUrl!, viewBounds));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getPushBitmapFromUrl; zero until the first call.
		/// </summary>
		IntPtr id_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_;
		/// <summary>
		/// Same calling sequence as GetInAppMessageBitmapFromUrl, except that the second argument
		/// is a Bundle passed by its existing handle.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? GetPushBitmapFromUrl (global::Android.Content.Context? context, global::Android.OS.Bundle? extras, string? imageUrl, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			if (id_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ == IntPtr.Zero)
				id_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNIEnv.GetMethodID (class_ref, "getPushBitmapFromUrl", "(Landroid/content/Context;Landroid/os/Bundle;Ljava/lang/String;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;");
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			__args [2] = new JValue (native_imageUrl);
			__args [3] = new JValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
			// The returned Bitmap wrapper owns the local reference from CallObjectMethod.
			global::Android.Graphics.Bitmap? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getPushBitmapFromUrl_Landroid_content_Context_Landroid_os_Bundle_Ljava_lang_String_Lcom_calvitia_enums_CalvitiaViewBounds_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary URL string is released only after CallObjectMethod has returned.
			JNIEnv.DeleteLocalRef (native_imageUrl);
			return __ret;
		}

		static Delegate? cb_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the void card-render callback; its marshal type takes
		/// five references and returns nothing.
		/// </summary>
		static Delegate GetRenderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_Handler ()
		{
			if (cb_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ == null)
				cb_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RenderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_);
			return cb_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
		}

		/// <summary>
		/// Java-to-managed entry for rendering into a card's ImageView; there is no return value,
		/// so nothing is converted back.
		/// </summary>
		static void n_RenderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_card, IntPtr native_imageUrl, IntPtr native_imageView, IntPtr native_viewBounds)
		{
			global::Com.Calvitia.Images.ICalvitiaImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Cards.Card? card = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Cards.Card> (native_card, JniHandleOwnership.DoNotTransfer);
			string? imageUrl = JNIEnv.GetString (native_imageUrl, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (native_viewBounds, JniHandleOwnership.DoNotTransfer);
			// imageUrl and imageView are passed with ! even though either can be null when Java
			// passes null.
			__this.RenderUrlIntoCardView (context, card, imageUrl!, imageView!, viewBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for renderUrlIntoCardView, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
		/// <summary>
		/// Five-argument void call: the card and ImageView are passed by their existing handles,
		/// and only the URL needs a new Java string.
		/// </summary>
		public unsafe void RenderUrlIntoCardView (global::Android.Content.Context? context, global::Com.Calvitia.Models.Cards.Card? card, string? imageUrl, global::Android.Widget.ImageView? imageView, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			if (id_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ == IntPtr.Zero)
				id_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNIEnv.GetMethodID (class_ref, "renderUrlIntoCardView", "(Landroid/content/Context;Lcom/calvitia/models/cards/Card;Ljava/lang/String;Landroid/widget/ImageView;Lcom/calvitia/enums/CalvitiaViewBounds;)V");
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			// The slot order must match the signature string: context, card, URL, view, bounds.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (card == null ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
			__args [2] = new JValue (native_imageUrl);
			__args [3] = new JValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [4] = new JValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
			// CallVoidMethod runs the Java method on the wrapped object; any result is the side
			// effect on the view.
			JNIEnv.CallVoidMethod  (Handle, id_renderUrlIntoCardView_Landroid_content_Context_Lcom_calvitia_models_cards_Card_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_, __args);
			// The temporary URL string is released only after CallVoidMethod has returned.
			JNIEnv.DeleteLocalRef (native_imageUrl);
		}

		static Delegate? cb_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the in-app message render callback, built the same way as the
		/// card version.
		/// </summary>
		static Delegate GetRenderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_Handler ()
		{
			if (cb_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ == null)
				cb_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RenderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_);
			return cb_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
		}

		/// <summary>
		/// Same unwrapping as the card callback, with an in-app message in place of the card.
		/// </summary>
		static void n_RenderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inAppMessage, IntPtr native_imageUrl, IntPtr native_imageView, IntPtr native_viewBounds)
		{
			global::Com.Calvitia.Images.ICalvitiaImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			string? imageUrl = JNIEnv.GetString (native_imageUrl, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (native_viewBounds, JniHandleOwnership.DoNotTransfer);
			__this.RenderUrlIntoInAppMessageView (context, inAppMessage, imageUrl!, imageView!, viewBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for renderUrlIntoInAppMessageView; zero until the first call.
		/// </summary>
		IntPtr id_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_;
		/// <summary>
		/// Mirrors RenderUrlIntoCardView; only the second argument and the Java method name and
		/// signature differ.
		/// </summary>
		public unsafe void RenderUrlIntoInAppMessageView (global::Android.Content.Context? context, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? imageUrl, global::Android.Widget.ImageView? imageView, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			if (id_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ == IntPtr.Zero)
				id_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_ = JNIEnv.GetMethodID (class_ref, "renderUrlIntoInAppMessageView", "(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/widget/ImageView;Lcom/calvitia/enums/CalvitiaViewBounds;)V");
			IntPtr native_imageUrl = JNIEnv.NewString (imageUrl);
			// Five slots in signature order: context, message, URL, view, bounds.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
			__args [2] = new JValue (native_imageUrl);
			__args [3] = new JValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [4] = new JValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_renderUrlIntoInAppMessageView_Landroid_content_Context_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_widget_ImageView_Lcom_calvitia_enums_CalvitiaViewBounds_, __args);
			// The URL's local reference is freed only after the void call has returned.
			JNIEnv.DeleteLocalRef (native_imageUrl);
		}

		/// <summary>
		/// Cached delegate for the single-boolean setOffline callback.
		/// </summary>
		static Delegate? cb_setOffline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterward.
		/// </summary>
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so only the receiver needs
		/// unwrapping.
		/// </summary>
		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool isOffline)
		{
			global::Com.Calvitia.Images.ICalvitiaImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Images.ICalvitiaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffline (isOffline);
		}
#pragma warning restore 0169

		IntPtr id_setOffline_Z;
		/// <summary>
		/// Forwards the flag to the Java object. No Java string or temporary reference is created,
		/// so nothing needs cleanup.
		/// </summary>
		public unsafe void SetOffline (bool isOffline)
		{
			// Signature (Z)V is a method that takes one boolean and returns void.
			if (id_setOffline_Z == IntPtr.Zero)
				id_setOffline_Z = JNIEnv.GetMethodID (class_ref, "setOffline", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the bool as a JNI boolean in the single argument slot.
			__args [0] = new JValue (isOffline);
			JNIEnv.CallVoidMethod  (Handle, id_setOffline_Z, __args);
		}

	}
}
