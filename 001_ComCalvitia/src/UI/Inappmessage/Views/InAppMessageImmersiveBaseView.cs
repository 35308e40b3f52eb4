/*
 * Declares the managed side of an immersive in-app message view: abstract getters for the frame,
 * header text, close button and button views, plus setters for colors, header text and alignment,
 * buttons, the close-button click area and directional navigation. Each setter packs its arguments
 * into JNI values and makes one virtual Java call through the shared _members table. Calls from
 * Java run the other way through the cb_ fields, their Get…Handler methods and the n_ methods.
 * When Java calls one of these methods on an object whose class is a C# subclass, the n_ method
 * finds the managed wrapper and runs its override. Java objects of this abstract type that have no
 * C# subclass are wrapped by the invoker class instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageImmersiveBaseView", DoNotGenerateAcw=true)]
	public abstract class InAppMessageImmersiveBaseView : global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView {
		/// <summary>
		/// One lookup table per class, keyed to this Java class name and this managed type; the
		/// setters below resolve their method ids from it by name-plus-signature strings, each
		/// looked up once and then cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageImmersiveBaseView", typeof (InAppMessageImmersiveBaseView));

		/// <summary>
		/// Hides the base's class_ref so it yields this Java class's handle rather than
		/// InAppMessageBaseView's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// runtime base classes, which use them when a call must bind to this class rather than to
		/// the instance's most derived type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker subclass reaches the runtime through this
		/// path, with transfer deciding whether the wrapper takes over the reference.
		/// </summary>
		protected InAppMessageImmersiveBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/constructor[@name='InAppMessageImmersiveBaseView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InAppMessageImmersiveBaseView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already constructed the object and bound it to this wrapper, the
			// handle is set and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// GetType() rather than this class's type means a C# subclass gets the Java class
				// registered for it; SetHandle takes ownership of the returned local reference
				// before FinishCreateInstance completes construction with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keep the argument wrappers alive until the JNI calls that received only their
				// raw handles have returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegates, one per Java method that a C# subclass can override; each is
		/// created by its Get…Handler on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getFrameView;
		static Delegate? cb_getMessageHeaderTextView;
		static Delegate? cb_getMessageButtonViews_I;
		static Delegate? cb_setFrameColor_I;
		static Delegate? cb_setLargerCloseButtonClickArea_Landroid_view_View_;
		static Delegate? cb_setMessageButtons_Ljava_util_List_;
		static Delegate? cb_setMessageCloseButtonColor_I;
		static Delegate? cb_setMessageHeaderText_Ljava_lang_String_;
		static Delegate? cb_setMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_;
		static Delegate? cb_setMessageHeaderTextColor_I;
		static Delegate? cb_setupDirectionalNavigation_I;
		static Delegate? cb_getMessageCloseButtonView;

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on FrameView,
		/// and uses the delegate to bind Java's getFrameView to n_GetFrameView for C# subclasses.
		/// </summary>
		static Delegate GetGetFrameViewHandler ()
		{
			if (cb_getFrameView is null)
				cb_getFrameView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameView);
			return cb_getFrameView;
		}

		static IntPtr n_GetFrameView (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this to its managed wrapper without taking over the caller's
			// reference, which stays owned by the Java call; every n_ method below starts this
			// way.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed override and hands Java a new local reference to the result; a
			// null view becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.FrameView);
		}

		static Delegate GetGetMessageHeaderTextViewHandler ()
		{
			if (cb_getMessageHeaderTextView is null)
				cb_getMessageHeaderTextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageHeaderTextView);
			return cb_getMessageHeaderTextView;
		}

		static IntPtr n_GetMessageHeaderTextView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageHeaderTextView);
		}

		static Delegate GetGetMessageButtonViews_IHandler ()
		{
			if (cb_getMessageButtonViews_I is null)
				cb_getMessageButtonViews_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessageButtonViews_I);
			return cb_getMessageButtonViews_I;
		}

		static IntPtr n_GetMessageButtonViews_I (IntPtr jnienv, IntPtr native__this, int numButtons)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// numButtons is passed through unchanged, and the managed list the override returns is
			// converted into a Java list handle, given to the Java caller as a local reference.
			return JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.GetMessageButtonViews (numButtons));
		}

		static Delegate GetSetFrameColor_IHandler ()
		{
			if (cb_setFrameColor_I is null)
				cb_setFrameColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameColor_I);
			return cb_setFrameColor_I;
		}

		static void n_SetFrameColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The color crosses JNI as a raw int in both directions; nothing here converts it to a
			// managed color type.
			__this.SetFrameColor (color);
		}

		static Delegate GetSetLargerCloseButtonClickArea_Landroid_view_View_Handler ()
		{
			if (cb_setLargerCloseButtonClickArea_Landroid_view_View_ is null)
				cb_setLargerCloseButtonClickArea_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLargerCloseButtonClickArea_Landroid_view_View_);
			return cb_setLargerCloseButtonClickArea_Landroid_view_View_;
		}

		static void n_SetLargerCloseButtonClickArea_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closeButtonView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The close-button view is wrapped without taking ownership; the null-forgiving
			// operator only silences the compiler, so a null Java argument reaches the override as
			// null.
			var closeButtonView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_closeButtonView, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLargerCloseButtonClickArea (closeButtonView);
		}

		static Delegate GetSetMessageButtons_Ljava_util_List_Handler ()
		{
			if (cb_setMessageButtons_Ljava_util_List_ is null)
				cb_setMessageButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageButtons_Ljava_util_List_);
			return cb_setMessageButtons_Ljava_util_List_;
		}

		static void n_SetMessageButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageButtons)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList of MessageButton for the override,
			// without taking over the caller's reference.
			var messageButtons = JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.FromJniHandle (native_messageButtons, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageButtons (messageButtons);
		}

		static Delegate GetSetMessageCloseButtonColor_IHandler ()
		{
			if (cb_setMessageCloseButtonColor_I is null)
				cb_setMessageCloseButtonColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMessageCloseButtonColor_I);
			return cb_setMessageCloseButtonColor_I;
		}

		static void n_SetMessageCloseButtonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageCloseButtonColor (color);
		}

		static Delegate GetSetMessageHeaderText_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageHeaderText_Ljava_lang_String_ is null)
				cb_setMessageHeaderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageHeaderText_Ljava_lang_String_);
			return cb_setMessageHeaderText_Ljava_lang_String_;
		}

		static void n_SetMessageHeaderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string for the override; the caller keeps
			// ownership of native_text.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageHeaderText (text);
		}

		static Delegate GetSetMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_setMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_ is null)
				cb_setMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_);
			return cb_setMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_;
		}

		static void n_SetMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAlign)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TextAlign is a Java object type here, not a C# enum, so it is resolved like any
			// other peer object.
			var textAlign = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_textAlign, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageHeaderTextAlignment (textAlign);
		}

		static Delegate GetSetMessageHeaderTextColor_IHandler ()
		{
			if (cb_setMessageHeaderTextColor_I is null)
				cb_setMessageHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMessageHeaderTextColor_I);
			return cb_setMessageHeaderTextColor_I;
		}

		static void n_SetMessageHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMessageHeaderTextColor (color);
		}

		static Delegate GetSetupDirectionalNavigation_IHandler ()
		{
			if (cb_setupDirectionalNavigation_I is null)
				cb_setupDirectionalNavigation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetupDirectionalNavigation_I);
			return cb_setupDirectionalNavigation_I;
		}

		static void n_SetupDirectionalNavigation_I (IntPtr jnienv, IntPtr native__this, int numButtons)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// numButtons goes to the override as is; no range check is made at this layer.
			__this.SetupDirectionalNavigation (numButtons);
		}

		static Delegate GetGetMessageCloseButtonViewHandler ()
		{
			if (cb_getMessageCloseButtonView is null)
				cb_getMessageCloseButtonView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageCloseButtonView);
			return cb_getMessageCloseButtonView;
		}

		static IntPtr n_GetMessageCloseButtonView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the frame view, the result becomes a local reference for Java, or a null
			// handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.MessageCloseButtonView);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# subclasses supply these getters and Java reaches them through the n_ methods above;
		/// for Java objects without a C# subclass, the invoker class fills them in with JNI calls.
		/// </summary>
		public abstract global::Android.Views.View? FrameView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getFrameView' and count(parameter)=0]"
			[Register ("getFrameView", "()Landroid/view/View;", "GetGetFrameViewHandler")]
			get;
		}

		public abstract global::Android.Widget.TextView? MessageHeaderTextView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageHeaderTextView' and count(parameter)=0]"
			[Register ("getMessageHeaderTextView", "()Landroid/widget/TextView;", "GetGetMessageHeaderTextViewHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageButtonViews' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessageButtonViews", "(I)Ljava/util/List;", "GetGetMessageButtonViews_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Views.View>? GetMessageButtonViews (int numButtons);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setFrameColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrameColor", "(I)V", "GetSetFrameColor_IHandler")]
		public virtual unsafe void SetFrameColor (int color)
		{
			// Key under which _members caches the Java method id: the method name, a dot, then the
			// JNI signature (one int in, void out).
			const string __id = "setFrameColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				// The helper dispatches virtually for this class itself; for a C# subclass it
				// calls this class's Java method directly, so a C# override that calls base does
				// not recurse through Java back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setLargerCloseButtonClickArea' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setLargerCloseButtonClickArea", "(Landroid/view/View;)V", "GetSetLargerCloseButtonClickArea_Landroid_view_View_Handler")]
		public virtual unsafe void SetLargerCloseButtonClickArea (global::Android.Views.View? closeButtonView)
		{
			const string __id = "setLargerCloseButtonClickArea.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference; otherwise the wrapper's existing
				// handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((closeButtonView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeButtonView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// closeButtonView must outlive the call, because only its raw handle is in __args.
				global::System.GC.KeepAlive (closeButtonView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setMessageButtons' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calvitia.models.inappmessage.MessageButton&gt;']]"
		[Register ("setMessageButtons", "(Ljava/util/List;)V", "GetSetMessageButtons_Ljava_util_List_Handler")]
		public virtual unsafe void SetMessageButtons (global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton>? messageButtons)
		{
			const string __id = "setMessageButtons.(Ljava/util/List;)V";
			// Builds a Java list from the managed one and yields a local reference that this
			// method owns; the finally releases it whether the Java call returns or throws.
			var native_messageButtons = JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.ToLocalJniHandle (messageButtons);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageButtons);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Drops the local reference from ToLocalJniHandle; without this, each call would
				// leave a reference behind until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_messageButtons);
				// Keeps the managed list alive until the Java call has returned.
				global::System.GC.KeepAlive (messageButtons);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setMessageCloseButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMessageCloseButtonColor", "(I)V", "GetSetMessageCloseButtonColor_IHandler")]
		public virtual unsafe void SetMessageCloseButtonColor (int color)
		{
			const string __id = "setMessageCloseButtonColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setMessageHeaderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessageHeaderText", "(Ljava/lang/String;)V", "GetSetMessageHeaderText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessageHeaderText (string? text)
		{
			const string __id = "setMessageHeaderText.(Ljava/lang/String;)V";
			// Creates a Java string and a local reference that this method owns; it is released in
			// the finally even if the call throws.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No KeepAlive is needed for text, since only the Java string made from it crosses
				// JNI.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setMessageHeaderTextAlignment' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.inappmessage.TextAlign']]"
		[Register ("setMessageHeaderTextAlignment", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V", "GetSetMessageHeaderTextAlignment_Lcom_calvitia_enums_inappmessage_TextAlign_Handler")]
		public virtual unsafe void SetMessageHeaderTextAlignment (global::Com.Calvitia.Enums.Inappmessage.TextAlign? textAlign)
		{
			const string __id = "setMessageHeaderTextAlignment.(Lcom/calvitia/enums/inappmessage/TextAlign;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The TextAlign wrapper's existing handle is passed as is; null sends a null Java
				// reference.
				__args [0] = new JniArgumentValue ((textAlign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAlign).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (textAlign);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setMessageHeaderTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMessageHeaderTextColor", "(I)V", "GetSetMessageHeaderTextColor_IHandler")]
		public virtual unsafe void SetMessageHeaderTextColor (int color)
		{
			const string __id = "setMessageHeaderTextColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='setupDirectionalNavigation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setupDirectionalNavigation", "(I)V", "GetSetupDirectionalNavigation_IHandler")]
		public virtual unsafe void SetupDirectionalNavigation (int numButtons)
		{
			const string __id = "setupDirectionalNavigation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numButtons);
				// numButtons is passed to Java unchanged; this method does not check it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as FrameView: overridden by C# subclasses or by the invoker, and returned
		/// to Java by n_GetMessageCloseButtonView.
		/// </summary>
		public abstract global::Android.Views.View? MessageCloseButtonView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageCloseButtonView' and count(parameter)=0]"
			[Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler")]
			get;
		}

	}
}
