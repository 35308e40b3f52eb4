/*
 * Exposes a Java in-app message view wrapper class to C# through JNI, so managed code can read its
 * views, animations, message and accessibility map and call its open, close, animation and
 * listener methods. Every managed member forwards to the Java method named in its Register
 * attribute: it looks that method up by name and signature through the shared static _members
 * table and invokes it on this object's Java peer. Calls from Java into an overriding managed
 * subclass go the other way, through the static n_ callbacks. Each callback is reached through a
 * delegate returned by its Get…Handler method and cached in a cb_ field; it finds the managed peer
 * and calls the virtual member. The nested Companion and WhenMappings classes bind two nested Java
 * classes in the same way, each with its own member table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage
{
    /// <summary>
    /// Ties this managed type to the Java class named here. DoNotGenerateAcw keeps the build from
    /// emitting a Java callable wrapper for it, since the Java class itself is the peer.
    /// </summary>
    [global::Android.Runtime.Register("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper", DoNotGenerateAcw = true)]
    public class DefaultInAppMessageViewWrapper : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Resolves and caches JNI method IDs by keys of the form name.descriptor, for example
        /// "getButtonViews.()Ljava/util/List;". It is static, so every instance shares one lookup
        /// table and one Java class reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper", typeof (DefaultInAppMessageViewWrapper));

        /// <summary>
        /// Each cb_ field caches the delegate Java uses to reach one overridable member. It stays
        /// null until the matching Get…Handler method is first asked for it, and the same delegate
        /// is then reused for every later registration.
        /// </summary>
        static Delegate cb_getButtonViews;
        static Delegate cb_setButtonViews_Ljava_util_List_;
        static Delegate cb_getClickableInAppMessageView;
        static Delegate cb_setClickableInAppMessageView_Landroid_view_View_;
        static Delegate cb_getCloseButton;
        static Delegate cb_setCloseButton_Landroid_view_View_;
        static Delegate cb_getClosingAnimation;
        static Delegate cb_getConfigurationProvider;
        static Delegate cb_getContentViewGroupParentLayout;
        static Delegate cb_setContentViewGroupParentLayout_Landroid_view_ViewGroup_;
        static Delegate cb_getDismissRunnable;
        static Delegate cb_setDismissRunnable_Ljava_lang_Runnable_;
        static Delegate cb_getInAppMessage;
        static Delegate cb_getInAppMessageCloser;
        static Delegate cb_getInAppMessageView;
        static Delegate cb_isAnimatingClose;
        static Delegate cb_getOpeningAnimation;
        static Delegate cb_getPreviouslyFocusedView;
        static Delegate cb_setPreviouslyFocusedView_Landroid_view_View_;
        static Delegate cb_getViewAccessibilityFlagMap;
        static Delegate cb_setViewAccessibilityFlagMap_Ljava_util_HashMap_;
        static Delegate cb_addDismissRunnable;
        static Delegate cb_announceForAccessibilityIfNecessary_Ljava_lang_String_;
        static Delegate cb_close;
        static Delegate cb_closeInAppMessageView;
        static Delegate cb_createAnimationListener_Z;
        static Delegate cb_createButtonClickListeners;
        static Delegate cb_createClickListener;
        static Delegate cb_createCloseInAppMessageClickListener;
        static Delegate cb_getLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_;
        static Delegate cb_getParentViewGroup_Landroid_app_Activity_;
        static Delegate cb_open_Landroid_app_Activity_;
        static Delegate cb_setAndStartAnimation_Z;
        static Delegate cb_setAnimatingClose_Z;

        /// <summary>
        /// The raw JNI handle of the Java class, read from the shared member table; it is internal,
        /// so only code in this assembly can use it directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's own member table, so lookups for
        /// members declared here resolve against this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares an object's runtime class against this threshold to tell an
        /// instance of exactly this bound type from one of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. For a subclass the runtime type differs from this
        /// value, which is how the two cases are told apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor. It wraps an existing Java reference rather than creating a Java
        /// object, and transfer says whether this wrapper takes over that reference or leaves it
        /// with the caller.
        /// </summary>
        protected DefaultInAppMessageViewWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // ButtonViews

        static Delegate GetGetButtonViewsHandler ()
        {
            // Builds the delegate for n_GetButtonViews on first use and stores it in
            // cb_getButtonViews, so later registrations reuse one instance.
            // JNINativeWrapper.CreateDelegate wraps the callback with the runtime's exception
            // handling for calls that come in from Java.
            if (cb_getButtonViews == null)
                cb_getButtonViews = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetButtonViews));
            return cb_getButtonViews;
        }

        /// <summary>
        /// Java enters here when getButtonViews is called on an object whose managed class
        /// overrides ButtonViews. jnienv is the JNI environment pointer and native__this the Java
        /// receiver.
        /// </summary>
        static IntPtr n_GetButtonViews (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer for the Java receiver
            // without taking ownership of the reference, which belongs to the JVM caller.
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a local reference handed back to Java. The JVM
            // releases it when this native frame returns, so it isn't deleted here.
            return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.ButtonViews);
        }

        static Delegate GetSetButtonViews_Ljava_util_List_Handler ()
        {
            // Same lazy caching as the getter handler, but for the setter callback. Its delegate
            // type takes one extra reference argument for the incoming list.
            if (cb_setButtonViews_Ljava_util_List_ == null)
                cb_setButtonViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetButtonViews_Ljava_util_List_));
            return cb_setButtonViews_Ljava_util_List_;
        }

        /// <summary>
        /// Java enters here for setButtonViews on an overriding managed subclass; native_value is
        /// the java.util.List passed by the Java caller.
        /// </summary>
        static void n_SetButtonViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming list with DoNotTransfer, because the caller still owns that local
            // reference.
            var value = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ButtonViews = value;
        }

        /// <summary>
        /// Exposes the Java getButtonViews/setButtonViews pair as an IList of views. The member is
        /// unsafe only because the setter builds its argument buffer with stackalloc.
        /// </summary>
        public virtual unsafe IList<global::Android.Views.View> ButtonViews {
            [Register ("getButtonViews", "()Ljava/util/List;", "GetGetButtonViewsHandler")]
            get {
                const string __id = "getButtonViews.()Ljava/util/List;";
                // A null argument pointer makes a call with no arguments. For a managed subclass
                // calling the base member, JniPeerMembers makes the call non-virtually, so it
                // reaches the Java implementation instead of looping back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to the JavaList wrapper,
                // which then owns it and releases it.
                return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setButtonViews", "(Ljava/util/List;)V", "GetSetButtonViews_Ljava_util_List_Handler")]
            set {
                const string __id = "setButtonViews.(Ljava/util/List;)V";
                // The local reference for the list belongs to this setter. That is why it is
                // deleted in the finally block after the call.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (value);
                try {
                    // One JniArgumentValue on the stack holds the single argument, so no heap
                    // array is allocated per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java call throws, so the converted list's local reference
                    // is always released and cannot pile up in the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until the Java call has returned, so it
                    // cannot be collected while Java may still be reading it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // ClickableInAppMessageView

        static Delegate GetGetClickableInAppMessageViewHandler ()
        {
            // Lazily creates and caches the callback delegate for getClickableInAppMessageView, in
            // the same way as the other getter handlers.
            if (cb_getClickableInAppMessageView == null)
                cb_getClickableInAppMessageView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClickableInAppMessageView));
            return cb_getClickableInAppMessageView;
        }

        /// <summary>
        /// Callback for getClickableInAppMessageView when a managed subclass overrides the
        /// property.
        /// </summary>
        static IntPtr n_GetClickableInAppMessageView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the view's Java object for the JVM
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.ClickableInAppMessageView);
        }

        static Delegate GetSetClickableInAppMessageView_Landroid_view_View_Handler ()
        {
            // Lazily creates and caches the setter callback delegate for
            // setClickableInAppMessageView.
            if (cb_setClickableInAppMessageView_Landroid_view_View_ == null)
                cb_setClickableInAppMessageView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetClickableInAppMessageView_Landroid_view_View_));
            return cb_setClickableInAppMessageView_Landroid_view_View_;
        }

        static void n_SetClickableInAppMessageView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming view is wrapped without owning its reference. A null handle yields a
            // null View, so a Java caller can clear the property through an override.
            var value = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ClickableInAppMessageView = value;
        }

        /// <summary>
        /// Reads and writes the Java clickable view through getClickableInAppMessageView and
        /// setClickableInAppMessageView.
        /// </summary>
        public virtual unsafe global::Android.Views.View ClickableInAppMessageView {
            [Register ("getClickableInAppMessageView", "()Landroid/view/View;", "GetGetClickableInAppMessageViewHandler")]
            get {
                const string __id = "getClickableInAppMessageView.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take the returned local reference and release it
                // once the managed peer has been found or made.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setClickableInAppMessageView", "(Landroid/view/View;)V", "GetSetClickableInAppMessageView_Landroid_view_View_Handler")]
            set {
                const string __id = "setClickableInAppMessageView.(Landroid/view/View;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null view is sent as IntPtr.Zero, which Java receives as null. A non-null
                    // view passes its own handle, which stays owned by the view, so unlike
                    // ButtonViews there is nothing to delete afterwards.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the view's managed wrapper alive until the Java call finishes, so its
                    // handle stays valid for the whole call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // CloseButton

        static Delegate GetGetCloseButtonHandler ()
        {
            // Lazily creates and caches the callback delegate for getCloseButton.
            if (cb_getCloseButton == null)
                cb_getCloseButton = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCloseButton));
            return cb_getCloseButton;
        }

        static IntPtr n_GetCloseButton (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the close button's Java object, which the JVM
            // frees when the callback returns.
            return JNIEnv.ToLocalJniHandle (__this.CloseButton);
        }

        static Delegate GetSetCloseButton_Landroid_view_View_Handler ()
        {
            // Lazily creates and caches the callback delegate for setCloseButton.
            if (cb_setCloseButton_Landroid_view_View_ == null)
                cb_setCloseButton_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCloseButton_Landroid_view_View_));
            return cb_setCloseButton_Landroid_view_View_;
        }

        static void n_SetCloseButton_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_value, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property lets an overriding setter in a managed subclass
            // receive the value Java passed in.
            __this.CloseButton = value;
        }

        /// <summary>
        /// Same marshalling as ClickableInAppMessageView, bound to getCloseButton and
        /// setCloseButton; a null view reaches Java as null.
        /// </summary>
        public virtual unsafe global::Android.Views.View CloseButton {
            [Register ("getCloseButton", "()Landroid/view/View;", "GetGetCloseButtonHandler")]
            get {
                const string __id = "getCloseButton.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCloseButton", "(Landroid/view/View;)V", "GetSetCloseButton_Landroid_view_View_Handler")]
            set {
                const string __id = "setCloseButton.(Landroid/view/View;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the view's existing handle, or IntPtr.Zero for null, without creating
                    // a new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // ClosingAnimation

        static Delegate GetGetClosingAnimationHandler ()
        {
            // Lazily creates and caches the callback delegate for getClosingAnimation.
            if (cb_getClosingAnimation == null)
                cb_getClosingAnimation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClosingAnimation));
            return cb_getClosingAnimation;
        }

        static IntPtr n_GetClosingAnimation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Animation into a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.ClosingAnimation);
        }

        /// <summary>
        /// Read-only: only getClosingAnimation is bound, so there is no setter handler or cb_ field
        /// for it.
        /// </summary>
        public virtual unsafe global::Android.Views.Animations.Animation ClosingAnimation {
            [Register ("getClosingAnimation", "()Landroid/view/animation/Animation;", "GetGetClosingAnimationHandler")]
            get {
                const string __id = "getClosingAnimation.()Landroid/view/animation/Animation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is typed as an Android Animation; the returned local reference is
                // handed over to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // ConfigurationProvider

        static Delegate GetGetConfigurationProviderHandler ()
        {
            // Lazily creates and caches the callback delegate for getConfigurationProvider.
            if (cb_getConfigurationProvider == null)
                cb_getConfigurationProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfigurationProvider));
            return cb_getConfigurationProvider;
        }

        static IntPtr n_GetConfigurationProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the provider's Java object to the caller as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ConfigurationProvider);
        }

        /// <summary>
        /// Read-only access to the Java configuration provider object; the descriptor in __id names
        /// its Java class.
        /// </summary>
        public virtual unsafe global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider ConfigurationProvider {
            [Register ("getConfigurationProvider", "()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;", "GetGetConfigurationProviderHandler")]
            get {
                const string __id = "getConfigurationProvider.()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned provider and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // ContentViewGroupParentLayout

        static Delegate GetGetContentViewGroupParentLayoutHandler ()
        {
            // Lazily creates and caches the callback delegate for getContentViewGroupParentLayout.
            if (cb_getContentViewGroupParentLayout == null)
                cb_getContentViewGroupParentLayout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentViewGroupParentLayout));
            return cb_getContentViewGroupParentLayout;
        }

        static IntPtr n_GetContentViewGroupParentLayout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ContentViewGroupParentLayout);
        }

        static Delegate GetSetContentViewGroupParentLayout_Landroid_view_ViewGroup_Handler ()
        {
            // Lazily creates and caches the callback delegate for setContentViewGroupParentLayout.
            if (cb_setContentViewGroupParentLayout_Landroid_view_ViewGroup_ == null)
                cb_setContentViewGroupParentLayout_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContentViewGroupParentLayout_Landroid_view_ViewGroup_));
            return cb_setContentViewGroupParentLayout_Landroid_view_ViewGroup_;
        }

        static void n_SetContentViewGroupParentLayout_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped as a ViewGroup, matching the (Landroid/view/ViewGroup;)V setter descriptor.
            var value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ContentViewGroupParentLayout = value;
        }

        /// <summary>
        /// Exposes the Java parent ViewGroup pair as a read-write ViewGroup property.
        /// </summary>
        public virtual unsafe global::Android.Views.ViewGroup ContentViewGroupParentLayout {
            [Register ("getContentViewGroupParentLayout", "()Landroid/view/ViewGroup;", "GetGetContentViewGroupParentLayoutHandler")]
            get {
                const string __id = "getContentViewGroupParentLayout.()Landroid/view/ViewGroup;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentViewGroupParentLayout", "(Landroid/view/ViewGroup;)V", "GetSetContentViewGroupParentLayout_Landroid_view_ViewGroup_Handler")]
            set {
                const string __id = "setContentViewGroupParentLayout.(Landroid/view/ViewGroup;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null layout is sent as Java null. Otherwise the layout's own handle is
                    // used, and it stays owned by that layout.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // DismissRunnable

        static Delegate GetGetDismissRunnableHandler ()
        {
            // Lazily creates and caches the callback delegate for getDismissRunnable.
            if (cb_getDismissRunnable == null)
                cb_getDismissRunnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDismissRunnable));
            return cb_getDismissRunnable;
        }

        static IntPtr n_GetDismissRunnable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DismissRunnable);
        }

        static Delegate GetSetDismissRunnable_Ljava_lang_Runnable_Handler ()
        {
            // Lazily creates and caches the callback delegate for setDismissRunnable.
            if (cb_setDismissRunnable_Ljava_lang_Runnable_ == null)
                cb_setDismissRunnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDismissRunnable_Ljava_lang_Runnable_));
            return cb_setDismissRunnable_Ljava_lang_Runnable_;
        }

        static void n_SetDismissRunnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because the target type is the IRunnable interface, GetObject returns something that
            // implements it for the Java object, possibly a wrapper that forwards run() to Java.
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.DismissRunnable = value;
        }

        /// <summary>
        /// Exposes the Java Runnable held for dismissal as a read-write Java.Lang.IRunnable.
        /// </summary>
        public virtual unsafe global::Java.Lang.IRunnable DismissRunnable {
            [Register ("getDismissRunnable", "()Ljava/lang/Runnable;", "GetGetDismissRunnableHandler")]
            get {
                const string __id = "getDismissRunnable.()Ljava/lang/Runnable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDismissRunnable", "(Ljava/lang/Runnable;)V", "GetSetDismissRunnable_Ljava_lang_Runnable_Handler")]
            set {
                const string __id = "setDismissRunnable.(Ljava/lang/Runnable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // IRunnable exposes Handle through IJavaObject, so its Java reference can be
                    // passed directly, or IntPtr.Zero for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // InAppMessage

        static Delegate GetGetInAppMessageHandler ()
        {
            // Lazily creates and caches the callback delegate for getInAppMessage.
            if (cb_getInAppMessage == null)
                cb_getInAppMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInAppMessage));
            return cb_getInAppMessage;
        }

        static IntPtr n_GetInAppMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InAppMessage);
        }

        /// <summary>
        /// Read-only access to the message model; the result is typed as the IInAppMessage
        /// interface.
        /// </summary>
        public virtual unsafe global::Com.Calvitia.Models.Inappmessage.IInAppMessage InAppMessage {
            [Register ("getInAppMessage", "()Lcom/calvitia/models/inappmessage/IInAppMessage;", "GetGetInAppMessageHandler")]
            get {
                const string __id = "getInAppMessage.()Lcom/calvitia/models/inappmessage/IInAppMessage;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject on the interface type yields an IInAppMessage for the returned Java
                // object and releases the local reference it was given.
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // InAppMessageCloser

        static Delegate GetGetInAppMessageCloserHandler ()
        {
            // Lazily creates and caches the callback delegate for getInAppMessageCloser.
            if (cb_getInAppMessageCloser == null)
                cb_getInAppMessageCloser = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInAppMessageCloser));
            return cb_getInAppMessageCloser;
        }

        static IntPtr n_GetInAppMessageCloser (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InAppMessageCloser);
        }

        /// <summary>
        /// Read-only access to the Java InAppMessageCloser object used by this wrapper.
        /// </summary>
        public virtual unsafe global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser InAppMessageCloser {
            [Register ("getInAppMessageCloser", "()Lcom/calvitia/ui/inappmessage/InAppMessageCloser;", "GetGetInAppMessageCloserHandler")]
            get {
                const string __id = "getInAppMessageCloser.()Lcom/calvitia/ui/inappmessage/InAppMessageCloser;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // InAppMessageView

        static Delegate GetGetInAppMessageViewHandler ()
        {
            // Lazily creates and caches the callback delegate for getInAppMessageView.
            if (cb_getInAppMessageView == null)
                cb_getInAppMessageView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInAppMessageView));
            return cb_getInAppMessageView;
        }

        static IntPtr n_GetInAppMessageView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InAppMessageView);
        }

        /// <summary>
        /// Read-only access to the message's root View; unlike ClickableInAppMessageView it has no
        /// setter.
        /// </summary>
        public virtual unsafe global::Android.Views.View InAppMessageView {
            [Register ("getInAppMessageView", "()Landroid/view/View;", "GetGetInAppMessageViewHandler")]
            get {
                const string __id = "getInAppMessageView.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // IsAnimatingClose

        static Delegate GetIsAnimatingCloseHandler ()
        {
            // Lazily creates and caches the callback delegate for isAnimatingClose; its delegate
            // returns a bool rather than a reference.
            if (cb_isAnimatingClose == null)
                cb_isAnimatingClose = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnimatingClose));
            return cb_isAnimatingClose;
        }

        static bool n_IsAnimatingClose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A bool needs no handle conversion, so the property value is returned as is.
            return __this.IsAnimatingClose;
        }

        /// <summary>
        /// Read-only here. The flag is written through the separate SetAnimatingClose method, which
        /// is bound to setAnimatingClose.
        /// </summary>
        public virtual unsafe bool IsAnimatingClose {
            [Register ("isAnimatingClose", "()Z", "GetIsAnimatingCloseHandler")]
            get {
                const string __id = "isAnimatingClose.()Z";
                // InvokeVirtualBooleanMethod returns a plain bool, so there is no reference to
                // take over or release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // OpeningAnimation

        static Delegate GetGetOpeningAnimationHandler ()
        {
            // Lazily creates and caches the callback delegate for getOpeningAnimation.
            if (cb_getOpeningAnimation == null)
                cb_getOpeningAnimation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOpeningAnimation));
            return cb_getOpeningAnimation;
        }

        static IntPtr n_GetOpeningAnimation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OpeningAnimation);
        }

        /// <summary>
        /// Read-only counterpart of ClosingAnimation, bound to getOpeningAnimation.
        /// </summary>
        public virtual unsafe global::Android.Views.Animations.Animation OpeningAnimation {
            [Register ("getOpeningAnimation", "()Landroid/view/animation/Animation;", "GetGetOpeningAnimationHandler")]
            get {
                const string __id = "getOpeningAnimation.()Landroid/view/animation/Animation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // PreviouslyFocusedView

        static Delegate GetGetPreviouslyFocusedViewHandler ()
        {
            // Lazily creates and caches the callback delegate for getPreviouslyFocusedView.
            if (cb_getPreviouslyFocusedView == null)
                cb_getPreviouslyFocusedView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviouslyFocusedView));
            return cb_getPreviouslyFocusedView;
        }

        static IntPtr n_GetPreviouslyFocusedView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PreviouslyFocusedView);
        }

        static Delegate GetSetPreviouslyFocusedView_Landroid_view_View_Handler ()
        {
            // Lazily creates and caches the callback delegate for setPreviouslyFocusedView.
            if (cb_setPreviouslyFocusedView_Landroid_view_View_ == null)
                cb_setPreviouslyFocusedView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPreviouslyFocusedView_Landroid_view_View_));
            return cb_setPreviouslyFocusedView_Landroid_view_View_;
        }

        static void n_SetPreviouslyFocusedView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.PreviouslyFocusedView = value;
        }

        /// <summary>
        /// Read-write View property bound to getPreviouslyFocusedView and setPreviouslyFocusedView,
        /// marshalled like CloseButton.
        /// </summary>
        public virtual unsafe global::Android.Views.View PreviouslyFocusedView {
            [Register ("getPreviouslyFocusedView", "()Landroid/view/View;", "GetGetPreviouslyFocusedViewHandler")]
            get {
                const string __id = "getPreviouslyFocusedView.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPreviouslyFocusedView", "(Landroid/view/View;)V", "GetSetPreviouslyFocusedView_Landroid_view_View_Handler")]
            set {
                const string __id = "setPreviouslyFocusedView.(Landroid/view/View;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // ViewAccessibilityFlagMap

        static Delegate GetGetViewAccessibilityFlagMapHandler ()
        {
            // Lazily creates and caches the callback delegate for getViewAccessibilityFlagMap.
            if (cb_getViewAccessibilityFlagMap == null)
                cb_getViewAccessibilityFlagMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetViewAccessibilityFlagMap));
            return cb_getViewAccessibilityFlagMap;
        }

        static IntPtr n_GetViewAccessibilityFlagMap (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary into a local reference for the Java caller.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (__this.ViewAccessibilityFlagMap);
        }

        static Delegate GetSetViewAccessibilityFlagMap_Ljava_util_HashMap_Handler ()
        {
            // Lazily creates and caches the callback delegate for setViewAccessibilityFlagMap.
            if (cb_setViewAccessibilityFlagMap_Ljava_util_HashMap_ == null)
                cb_setViewAccessibilityFlagMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetViewAccessibilityFlagMap_Ljava_util_HashMap_));
            return cb_setViewAccessibilityFlagMap_Ljava_util_HashMap_;
        }

        static void n_SetViewAccessibilityFlagMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java map as a JavaDictionary of Integer to Integer, leaving the
            // reference with the caller.
            var value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ViewAccessibilityFlagMap = value;
        }

        /// <summary>
        /// Exposes the Java HashMap from getViewAccessibilityFlagMap as an IDictionary of Java
        /// Integer keys and values. It uses the same map type that the Companion accessibility
        /// methods take.
        /// </summary>
        public virtual unsafe IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> ViewAccessibilityFlagMap {
            [Register ("getViewAccessibilityFlagMap", "()Ljava/util/HashMap;", "GetGetViewAccessibilityFlagMapHandler")]
            get {
                const string __id = "getViewAccessibilityFlagMap.()Ljava/util/HashMap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Both the key and value types are Java.Lang.Integer, so entries keep their Java
                // boxing rather than becoming int.
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setViewAccessibilityFlagMap", "(Ljava/util/HashMap;)V", "GetSetViewAccessibilityFlagMap_Ljava_util_HashMap_Handler")]
            set {
                const string __id = "setViewAccessibilityFlagMap.(Ljava/util/HashMap;)V";
                // Converts the dictionary into a local reference owned by this setter; like the
                // ButtonViews setter, it is deleted in finally.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed dictionary reachable until the Java call has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // AddDismissRunnable

        static Delegate GetAddDismissRunnableHandler ()
        {
            // Lazily creates and caches the callback delegate for addDismissRunnable; its delegate
            // takes no arguments and returns nothing.
            if (cb_addDismissRunnable == null)
                cb_addDismissRunnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddDismissRunnable));
            return cb_addDismissRunnable;
        }

        static void n_AddDismissRunnable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddDismissRunnable ();
        }

        /// <summary>
        /// Calls the Java addDismissRunnable method with no arguments; whatever it does happens on
        /// the Java side.
        /// </summary>
        [Register ("addDismissRunnable", "()V", "GetAddDismissRunnableHandler")]
        public virtual unsafe void AddDismissRunnable ()
        {
            const string __id = "addDismissRunnable.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // AnnounceForAccessibilityIfNecessary

        static Delegate GetAnnounceForAccessibilityIfNecessary_Ljava_lang_String_Handler ()
        {
            // Lazily creates and caches the callback delegate for
            // announceForAccessibilityIfNecessary.
            if (cb_announceForAccessibilityIfNecessary_Ljava_lang_String_ == null)
                cb_announceForAccessibilityIfNecessary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AnnounceForAccessibilityIfNecessary_Ljava_lang_String_));
            return cb_announceForAccessibilityIfNecessary_Ljava_lang_String_;
        }

        static void n_AnnounceForAccessibilityIfNecessary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackAccessibilityMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // Java reference to the caller.
            var fallbackAccessibilityMessage = JNIEnv.GetString (native_fallbackAccessibilityMessage, JniHandleOwnership.DoNotTransfer);
            __this.AnnounceForAccessibilityIfNecessary (fallbackAccessibilityMessage);
        }

        /// <summary>
        /// Forwards one string argument to the Java announceForAccessibilityIfNecessary method.
        /// </summary>
        [Register ("announceForAccessibilityIfNecessary", "(Ljava/lang/String;)V", "GetAnnounceForAccessibilityIfNecessary_Ljava_lang_String_Handler")]
        public virtual unsafe void AnnounceForAccessibilityIfNecessary (string fallbackAccessibilityMessage)
        {
            const string __id = "announceForAccessibilityIfNecessary.(Ljava/lang/String;)V";
            // NewString creates a Java string local reference from the managed text. That
            // reference is owned by this method and deleted in finally.
            IntPtr native_fallbackAccessibilityMessage = JNIEnv.NewString (fallbackAccessibilityMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fallbackAccessibilityMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // No GC.KeepAlive is needed here, because a managed string has no Java peer that
                // could be finalized during the call.
                JNIEnv.DeleteLocalRef (native_fallbackAccessibilityMessage);
            }
        }

        // Close

        static Delegate GetCloseHandler ()
        {
            // Lazily creates and caches the callback delegate for close.
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        /// <summary>
        /// Calls the Java close method. It is bound to a different Java method than
        /// CloseInAppMessageView, so the two can behave differently.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // CloseInAppMessageView

        static Delegate GetCloseInAppMessageViewHandler ()
        {
            // Lazily creates and caches the callback delegate for closeInAppMessageView.
            if (cb_closeInAppMessageView == null)
                cb_closeInAppMessageView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseInAppMessageView));
            return cb_closeInAppMessageView;
        }

        static void n_CloseInAppMessageView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseInAppMessageView ();
        }

        /// <summary>
        /// Calls the Java closeInAppMessageView method with no arguments.
        /// </summary>
        [Register ("closeInAppMessageView", "()V", "GetCloseInAppMessageViewHandler")]
        public virtual unsafe void CloseInAppMessageView ()
        {
            const string __id = "closeInAppMessageView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // CreateAnimationListener

        static Delegate GetCreateAnimationListener_ZHandler ()
        {
            // Lazily creates and caches the callback delegate for createAnimationListener; its
            // delegate shape takes one bool and returns a reference.
            if (cb_createAnimationListener_Z == null)
                cb_createAnimationListener_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_CreateAnimationListener_Z));
            return cb_createAnimationListener_Z;
        }

        /// <summary>
        /// The opening flag arrives already converted to bool, so only the receiver needs looking
        /// up.
        /// </summary>
        static IntPtr n_CreateAnimationListener_Z (IntPtr jnienv, IntPtr native__this, bool opening)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateAnimationListener (opening));
        }

        /// <summary>
        /// The descriptor (Z)Landroid/view/animation/Animation$AnimationListener; reads as one
        /// boolean parameter returning the nested Animation.AnimationListener type. That is why the
        /// C# return type is Animation.IAnimationListener.
        /// </summary>
        [Register ("createAnimationListener", "(Z)Landroid/view/animation/Animation$AnimationListener;", "GetCreateAnimationListener_ZHandler")]
        public virtual unsafe global::Android.Views.Animations.Animation.IAnimationListener CreateAnimationListener (bool opening)
        {
            const string __id = "createAnimationListener.(Z)Landroid/view/animation/Animation$AnimationListener;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A bool goes straight into the argument value; no reference is created, so nothing
            // needs releasing or keeping alive.
            __args [0] = new JniArgumentValue (opening);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation.IAnimationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // CreateButtonClickListeners

        static Delegate GetCreateButtonClickListenersHandler ()
        {
            // Lazily creates and caches the callback delegate for createButtonClickListeners.
            if (cb_createButtonClickListeners == null)
                cb_createButtonClickListeners = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateButtonClickListeners));
            return cb_createButtonClickListeners;
        }

        static void n_CreateButtonClickListeners (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CreateButtonClickListeners ();
        }

        /// <summary>
        /// Calls the Java createButtonClickListeners method. It returns nothing, so any listeners
        /// it makes stay on the Java side.
        /// </summary>
        [Register ("createButtonClickListeners", "()V", "GetCreateButtonClickListenersHandler")]
        public virtual unsafe void CreateButtonClickListeners ()
        {
            const string __id = "createButtonClickListeners.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // CreateClickListener

        static Delegate GetCreateClickListenerHandler ()
        {
            // Lazily creates and caches the callback delegate for createClickListener.
            if (cb_createClickListener == null)
                cb_createClickListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateClickListener));
            return cb_createClickListener;
        }

        static IntPtr n_CreateClickListener (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateClickListener ());
        }

        /// <summary>
        /// Returns the View.OnClickListener made by Java createClickListener. The $ in the
        /// descriptor marks OnClickListener as nested in View.
        /// </summary>
        [Register ("createClickListener", "()Landroid/view/View$OnClickListener;", "GetCreateClickListenerHandler")]
        public virtual unsafe global::Android.Views.View.IOnClickListener CreateClickListener ()
        {
            const string __id = "createClickListener.()Landroid/view/View$OnClickListener;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // CreateCloseInAppMessageClickListener

        static Delegate GetCreateCloseInAppMessageClickListenerHandler ()
        {
            // Lazily creates and caches the callback delegate for
            // createCloseInAppMessageClickListener.
            if (cb_createCloseInAppMessageClickListener == null)
                cb_createCloseInAppMessageClickListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateCloseInAppMessageClickListener));
            return cb_createCloseInAppMessageClickListener;
        }

        static IntPtr n_CreateCloseInAppMessageClickListener (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateCloseInAppMessageClickListener ());
        }

        /// <summary>
        /// Same return type as CreateClickListener but bound to the separate Java
        /// createCloseInAppMessageClickListener method.
        /// </summary>
        [Register ("createCloseInAppMessageClickListener", "()Landroid/view/View$OnClickListener;", "GetCreateCloseInAppMessageClickListenerHandler")]
        public virtual unsafe global::Android.Views.View.IOnClickListener CreateCloseInAppMessageClickListener ()
        {
            const string __id = "createCloseInAppMessageClickListener.()Landroid/view/View$OnClickListener;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // GetLayoutParams

        static Delegate GetGetLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
        {
            // Lazily creates and caches the callback delegate for getLayoutParams; its delegate
            // takes one reference and returns one.
            if (cb_getLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
                cb_getLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_));
            return cb_getLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_;
        }

        static IntPtr n_GetLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java message argument as IInAppMessage before passing it to the virtual
            // method.
            var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetLayoutParams (inAppMessage));
        }

        /// <summary>
        /// Asks Java for the ViewGroup.LayoutParams to use for the given message. A null message is
        /// passed to Java as null.
        /// </summary>
        [Register ("getLayoutParams", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParams_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
        public virtual unsafe global::Android.Views.ViewGroup.LayoutParams GetLayoutParams (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage)
        {
            const string __id = "getLayoutParams.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/ViewGroup$LayoutParams;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : inAppMessage.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is taken over by the LayoutParams wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the message's managed wrapper alive until the Java call returns, even if
                // that call throws.
                global::System.GC.KeepAlive (inAppMessage);
            }
        }

        // GetParentViewGroup

        static Delegate GetGetParentViewGroup_Landroid_app_Activity_Handler ()
        {
            // Lazily creates and caches the callback delegate for getParentViewGroup.
            if (cb_getParentViewGroup_Landroid_app_Activity_ == null)
                cb_getParentViewGroup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetParentViewGroup_Landroid_app_Activity_));
            return cb_getParentViewGroup_Landroid_app_Activity_;
        }

        static IntPtr n_GetParentViewGroup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Activity argument without taking its reference.
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetParentViewGroup (activity));
        }

        /// <summary>
        /// Returns the ViewGroup that Java getParentViewGroup chooses for the given Activity.
        /// </summary>
        [Register ("getParentViewGroup", "(Landroid/app/Activity;)Landroid/view/ViewGroup;", "GetGetParentViewGroup_Landroid_app_Activity_Handler")]
        public virtual unsafe global::Android.Views.ViewGroup GetParentViewGroup (global::Android.App.Activity activity)
        {
            const string __id = "getParentViewGroup.(Landroid/app/Activity;)Landroid/view/ViewGroup;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null activity reaches Java as null. Otherwise the activity's own handle is
                // passed and stays owned by it.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        // Open

        static Delegate GetOpen_Landroid_app_Activity_Handler ()
        {
            // Lazily creates and caches the callback delegate for open.
            if (cb_open_Landroid_app_Activity_ == null)
                cb_open_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Open_Landroid_app_Activity_));
            return cb_open_Landroid_app_Activity_;
        }

        static void n_Open_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.Open (activity);
        }

        /// <summary>
        /// Calls Java open with the given Activity; the managed side only marshals the argument.
        /// </summary>
        [Register ("open", "(Landroid/app/Activity;)V", "GetOpen_Landroid_app_Activity_Handler")]
        public virtual unsafe void Open (global::Android.App.Activity activity)
        {
            const string __id = "open.(Landroid/app/Activity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the Activity wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (activity);
            }
        }

        // SetAndStartAnimation

        static Delegate GetSetAndStartAnimation_ZHandler ()
        {
            // Lazily creates and caches the callback delegate for setAndStartAnimation.
            if (cb_setAndStartAnimation_Z == null)
                cb_setAndStartAnimation_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAndStartAnimation_Z));
            return cb_setAndStartAnimation_Z;
        }

        static void n_SetAndStartAnimation_Z (IntPtr jnienv, IntPtr native__this, bool opening)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAndStartAnimation (opening);
        }

        /// <summary>
        /// Forwards the opening flag to Java setAndStartAnimation. It takes the same bool as
        /// CreateAnimationListener.
        /// </summary>
        [Register ("setAndStartAnimation", "(Z)V", "GetSetAndStartAnimation_ZHandler")]
        public virtual unsafe void SetAndStartAnimation (bool opening)
        {
            const string __id = "setAndStartAnimation.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (opening);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // SetAnimatingClose

        static Delegate GetSetAnimatingClose_ZHandler ()
        {
            // Lazily creates and caches the callback delegate for setAnimatingClose.
            if (cb_setAnimatingClose_Z == null)
                cb_setAnimatingClose_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnimatingClose_Z));
            return cb_setAnimatingClose_Z;
        }

        /// <summary>
        /// The parameter keeps the Java-side name _set___ unchanged and is passed straight on to
        /// the managed method.
        /// </summary>
        static void n_SetAnimatingClose_Z (IntPtr jnienv, IntPtr native__this, bool _set___)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAnimatingClose (_set___);
        }

        /// <summary>
        /// Writes the flag that IsAnimatingClose reads, through the Java setAnimatingClose method.
        /// </summary>
        [Register ("setAnimatingClose", "(Z)V", "GetSetAnimatingClose_ZHandler")]
        public virtual unsafe void SetAnimatingClose (bool _set___)
        {
            const string __id = "setAnimatingClose.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_set___);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Binds the nested Java class whose name ends in $Companion. It is sealed and uses
        /// non-virtual calls, so it has no callback handlers or cb_ fields.
        /// </summary>
        [global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate member table for the nested class, so its method IDs never mix with those
            /// of the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$Companion", typeof (Companion));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion reference. It is internal, so code outside this
            /// assembly has to use the public constructor.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Matches the Java constructor that takes a Kotlin DefaultConstructorMarker. The base
            /// call passes IntPtr.Zero so the Java object can be created in the body.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // If the runtime has already attached a Java object to this instance, no second
                // Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed to Java as null.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
                    // StartCreateInstance creates or allocates the Java object, and SetHandle then
                    // binds it to this wrapper, taking the local reference. FinishCreateInstance
                    // runs last, so any callback during construction already finds this peer.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Forwards a ViewGroup and an Integer-to-Integer map to the Java method. The connector
            /// is empty because this member cannot be overridden from C#.
            /// </summary>
            [Register ("resetAllViewGroupChildrenToPreviousAccessibilityFlagOrAuto", "(Landroid/view/ViewGroup;Ljava/util/Map;)V", "")]
            public unsafe void ResetAllViewGroupChildrenToPreviousAccessibilityFlagOrAuto (global::Android.Views.ViewGroup viewGroup, IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> viewAccessibilityFlagMap)
            {
                const string __id = "resetAllViewGroupChildrenToPreviousAccessibilityFlagOrAuto.(Landroid/view/ViewGroup;Ljava/util/Map;)V";
                // The map is converted to a local reference that this method owns and deletes in
                // finally.
                IntPtr native_viewAccessibilityFlagMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (viewAccessibilityFlagMap);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : viewGroup.Handle);
                    __args [1] = new JniArgumentValue (native_viewAccessibilityFlagMap);
                    // A non-virtual call suits the sealed class: there is no managed override to
                    // dispatch to.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_viewAccessibilityFlagMap);
                    // Both managed arguments are kept alive until the Java call ends, so neither
                    // can be collected while the call is still running.
                    global::System.GC.KeepAlive (viewGroup);
                    global::System.GC.KeepAlive (viewAccessibilityFlagMap);
                }
            }

            /// <summary>
            /// Same parameters and marshalling as the reset method above, bound to
            /// setAllViewGroupChildrenAsNonAccessibilityImportant.
            /// </summary>
            [Register ("setAllViewGroupChildrenAsNonAccessibilityImportant", "(Landroid/view/ViewGroup;Ljava/util/Map;)V", "")]
            public unsafe void SetAllViewGroupChildrenAsNonAccessibilityImportant (global::Android.Views.ViewGroup viewGroup, IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> viewAccessibilityFlagMap)
            {
                const string __id = "setAllViewGroupChildrenAsNonAccessibilityImportant.(Landroid/view/ViewGroup;Ljava/util/Map;)V";
                // Converts the dictionary into a local reference that is released after the call.
                IntPtr native_viewAccessibilityFlagMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (viewAccessibilityFlagMap);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : viewGroup.Handle);
                    __args [1] = new JniArgumentValue (native_viewAccessibilityFlagMap);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the map's local reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef (native_viewAccessibilityFlagMap);
                    global::System.GC.KeepAlive (viewGroup);
                    global::System.GC.KeepAlive (viewAccessibilityFlagMap);
                }
            }
        }

        /// <summary>
        /// Binds the nested Java class whose name ends in $WhenMappings. Only the peer plumbing and
        /// a handle constructor are exposed, so there is nothing on it to call from C#.
        /// </summary>
        [global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// Its own member table, used only to resolve the nested class and its threshold
            /// values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper$WhenMappings", typeof (WhenMappings));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used only to wrap an existing Java reference; there is no public way to create a new
            /// instance from C#.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
