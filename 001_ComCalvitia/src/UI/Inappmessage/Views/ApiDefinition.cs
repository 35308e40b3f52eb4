/*
 * Exposes a Java HTML in-app message view class, its Kotlin companion object and a full-screen
 * subclass to C# by forwarding their properties and methods through JNI. Each class keeps its own
 * static JniPeerMembers table keyed to its Java class name, and outgoing calls look up method IDs
 * in that table by a "name.signature" string. Each overridable member also has a lazily built
 * delegate. Java calls that delegate when a C# subclass overrides the member, and it finds the
 * managed peer and runs the C# member. Constructors create the Java object, bind its handle and
 * then finish the Java constructor, in that order. An invoker subclass gives a concrete managed
 * type to Java instances of the abstract base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using AndroidX.Core.View;
using AndroidX.Fragment.App;
using Com.Calvitia.UI.Inappmessage.Utils;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Calvitia.UI.Inappmessage.Views
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']"
    [global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", DoNotGenerateAcw=true)]
    public unsafe abstract class InAppMessageHtmlBaseView : global::Android.Widget.RelativeLayout, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView.Companion']"
        [Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Wraps an existing Java companion object. With TransferLocalRef the wrapper takes
            /// over and releases the local reference; with DoNotTransfer the caller keeps
            /// ownership.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            /// <summary>
            /// Creates a new Java companion through its constructor that takes the Kotlin marker
            /// argument. The base call with IntPtr.Zero leaves the peer unbound so that the body
            /// can create and bind the Java object itself.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already bound to this peer. Going on
                // would create a second Java object and replace the first.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
    
                try {
                
                    // One argument slot on the stack, with no heap allocation. It is only valid
                    // inside this method, which is enough because both JNI calls below complete
                    // before the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a null Java reference. Otherwise only the raw
                    // handle is copied, so the wrapper must stay alive until the call ends.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Passing this.GetType() lets a C# subclass get an instance of its own Java
                    // class rather than the bound class.
                    JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    // Binds the new object before the Java constructor finishes, so any callbacks
                    // made during construction can find this managed peer.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes the constructor call with the same signature and arguments used to
                    // start it.
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Stops the marker wrapper from being finalized, and its handle released,
                    // while the raw handle in the argument slot is still in use.
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// The "$" name is the JNI binary name of the nested companion class. All method
            /// lookups for this type go through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView$Companion", typeof (Companion));
            /// <summary>
            /// Hides the inherited class_ref so that this returns the companion's own Java class
            /// reference.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime reads this to find method IDs for this peer. Returning this type's table
            /// keeps lookups on the companion's Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The runtime compares an instance's actual class against this threshold to tell an
            /// exact bound instance from a subclass instance.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of the threshold class. It is the type a peer must match to be
            /// treated as exactly this bound type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/field[@name='CALVITIA_BRIDGE_PREFIX']"
        [Register ("CALVITIA_BRIDGE_PREFIX")]
        public const string CalvitiaBridgePrefix = (string) "calvitiaInternalBridge";

        // int getWebViewViewId ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='getWebViewViewId' and count(parameter)=0]"
        public abstract int WebViewViewId {
            // Has no C# body here. The handler name lets a C# subclass answer when Java asks for
            // this value. The invoker and the full view supply the outgoing implementations.
            [Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
            get;
        }

        /// <summary>
        /// Reference to the base view's Java class, resolved through the class's own member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so inherited forwarding code resolves method IDs against the
        /// base view's Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class used as the threshold that separates exact bound instances from subclass
        /// instances.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matched against an instance's type when the runtime picks between virtual
        /// and non-virtual dispatch.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime and by subclasses such as the invoker and the full view to wrap an
        /// existing Java object without creating one.
        /// </summary>
        protected InAppMessageHtmlBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java view from a context and optional attribute set. Null for either
        /// argument is passed to Java as a null reference.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public InAppMessageHtmlBaseView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, for example when construction
            // started on the Java side.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            try {
                // Two argument slots, filled in the Java constructor's parameter order of context
                // then attribute set.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Allocates the Java object for the runtime type, which may be a C# subclass, with
                // this signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
                // Binds the handle first, so virtual calls made by the Java constructor can reach
                // C# overrides on this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that is now bound.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both wrappers are kept alive until the JNI calls finish, because only their raw
                // handles were copied into the argument slots.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Member table for the base view's Java class, shared by all forwarding members of this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", typeof (InAppMessageHtmlBaseView));

        /// <summary>
        /// Cached native callback. It stays null until the runtime first asks for it.
        /// </summary>
        static Delegate? cb_getHasAppliedWindowInsets;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute. The runtime calls it when it registers native
        /// methods for a C# subclass, and caching hands back the same delegate on later requests.
        /// </summary>
        static Delegate GetGetHasAppliedWindowInsetsHandler ()
        {
            if (cb_getHasAppliedWindowInsets == null)
                cb_getHasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAppliedWindowInsets);
            return cb_getHasAppliedWindowInsets;
        }

        /// <summary>
        /// Java entry point for the getter. It finds the managed peer without taking ownership of
        /// the JNI-owned handle, then reads the virtual property so that a C# override supplies the
        /// result.
        /// </summary>
        static bool n_GetHasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasAppliedWindowInsets;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for the setter. It is built on first request.
        /// </summary>
        static Delegate? cb_setHasAppliedWindowInsets_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute and returns the same delegate once it has been
        /// created.
        /// </summary>
        static Delegate GetSetHasAppliedWindowInsets_ZHandler ()
        {
            if (cb_setHasAppliedWindowInsets_Z == null)
                cb_setHasAppliedWindowInsets_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAppliedWindowInsets_Z);
            return cb_setHasAppliedWindowInsets_Z;
        }

        /// <summary>
        /// Java entry point for the setter. It resolves the peer and assigns through the virtual
        /// property, so a C# override sees the value.
        /// </summary>
        static void n_SetHasAppliedWindowInsets_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HasAppliedWindowInsets = value;
        }
#pragma warning restore 0169

        // boolean getHasAppliedWindowInsets ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='getHasAppliedWindowInsets' and count(parameter)=0]"
        public virtual bool HasAppliedWindowInsets {
            // The getter looks up the method ID by the name and signature string and calls it. For
            // a C# subclass instance the runtime calls the Java method non-virtually, so Java does
            // not route back into the override and recurse.
            [Register ("getHasAppliedWindowInsets", "()Z", "GetGetHasAppliedWindowInsetsHandler")]
            get {
                const string __id = "getHasAppliedWindowInsets.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Sends the flag to the Java setter as a single boolean argument. No handles are
            // involved, so nothing needs to be kept alive or released.
            [Register ("setHasAppliedWindowInsets", "(Z)V", "GetSetHasAppliedWindowInsets_ZHandler")]
            set {
                const string __id = "setHasAppliedWindowInsets.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for the clickable-view getter. It is built on first request.
        /// </summary>
        static Delegate? cb_getMessageClickableView;
#pragma warning disable 0169
        /// <summary>
        /// Named in the property's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetGetMessageClickableViewHandler ()
        {
            if (cb_getMessageClickableView == null)
                cb_getMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
            return cb_getMessageClickableView;
        }

        /// <summary>
        /// Returns a new local reference, which Java owns once it receives it. A null view gives a
        /// zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
        }
#pragma warning restore 0169

        // android.view.View getMessageClickableView ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='getMessageClickableView' and count(parameter)=0]"
        public virtual global::Android.Views.View? MessageClickableView {
            // The returned local reference is handed to the wrapper to release. A zero handle
            // yields null, which is why the property is nullable.
            [Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler")]
            get {
                const string __id = "getMessageClickableView.()Landroid/view/View;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for the web-view getter. It is built on first request.
        /// </summary>
        static Delegate? cb_getMessageWebView;
#pragma warning disable 0169
        /// <summary>
        /// Named in the property's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetGetMessageWebViewHandler ()
        {
            if (cb_getMessageWebView == null)
                cb_getMessageWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageWebView);
            return cb_getMessageWebView;
        }

        /// <summary>
        /// Lets a C# override supply the web view to Java as a new local reference, or zero for
        /// null.
        /// </summary>
        static IntPtr n_GetMessageWebView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MessageWebView);
        }
#pragma warning restore 0169

        // android.webkit.WebView getMessageWebView ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='getMessageWebView' and count(parameter)=0]"
        public virtual unsafe global::Android.Webkit.WebView? MessageWebView {
            // Calls the Java getter and wraps the result as a WebView. The wrapper takes ownership
            // of the returned local reference, and null comes back for a zero handle.
            [Register ("getMessageWebView", "()Landroid/webkit/WebView;", "GetGetMessageWebViewHandler")]
            get {
                const string __id = "getMessageWebView.()Landroid/webkit/WebView;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for the abstract view-id getter. It is built on first request.
        /// </summary>
        static Delegate? cb_getWebViewViewId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the abstract property's Register attribute, so a C# subclass that implements
        /// the property can answer Java.
        /// </summary>
        static Delegate GetGetWebViewViewIdHandler ()
        {
            if (cb_getWebViewViewId == null)
                cb_getWebViewViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebViewViewId);
            return cb_getWebViewViewId;
        }

        /// <summary>
        /// Reads the abstract property through the peer, so the result always comes from a concrete
        /// override.
        /// </summary>
        static int n_GetWebViewViewId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WebViewViewId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for the insets method. It is built on first request.
        /// </summary>
        static Delegate? cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
#pragma warning disable 0169
        /// <summary>
        /// Named in ApplyWindowInsets' Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
        {
            if (cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == null)
                cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_);
            return cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
        }

        /// <summary>
        /// Both incoming handles stay owned by the JNI frame. The insets are wrapped only for the
        /// length of the call to the virtual C# method.
        /// </summary>
        static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var insets = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer)!;
            __this.ApplyWindowInsets (insets);
        }
#pragma warning restore 0169

        // void applyWindowInsets (androidx.core.view.WindowInsetsCompat insets);
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsCompat']]"
        [Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
        public virtual void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? insets)
        {
            // Identifies the Java method by name and JNI signature in the member table.
            const string __id = "applyWindowInsets.(Landroidx/core/view/WindowInsetsCompat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null insets argument is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) insets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insets).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the insets wrapper alive until Java returns, because only its handle was
                // copied.
                GC.KeepAlive (insets);
            }
        }

        /// <summary>
        /// Cached callback for the display-finishing method. It is built on first request.
        /// </summary>
        static Delegate? cb_finishWebViewDisplay;
#pragma warning disable 0169
        /// <summary>
        /// Named in FinishWebViewDisplay's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetFinishWebViewDisplayHandler ()
        {
            if (cb_finishWebViewDisplay == null)
                cb_finishWebViewDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishWebViewDisplay);
            return cb_finishWebViewDisplay;
        }

        /// <summary>
        /// Java entry point that runs the virtual C# method, so a C# override is reached from Java.
        /// </summary>
        static void n_FinishWebViewDisplay (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FinishWebViewDisplay ();
        }
#pragma warning restore 0169

        // void finishWebViewDisplay ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='finishWebViewDisplay' and count(parameter)=0]"
        [Register ("finishWebViewDisplay", "()V", "GetFinishWebViewDisplayHandler")]
        public virtual void FinishWebViewDisplay ()
        {
            // Takes no arguments, so it passes null instead of an argument array.
            const string __id = "finishWebViewDisplay.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for the web-view-client setter. It is built on first request.
        /// </summary>
        static Delegate? cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the setter method's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetSetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_Handler ()
        {
            if (cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ == null)
                cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_);
            return cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_;
        }

        /// <summary>
        /// Wraps the incoming client handle without taking ownership before calling the virtual C#
        /// setter.
        /// </summary>
        static void n_SetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageWebViewClient)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var inAppMessageWebViewClient = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient> (native_inAppMessageWebViewClient, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInAppMessageWebViewClient (inAppMessageWebViewClient);
        }
#pragma warning restore 0169

        // void setInAppMessageWebViewClient (com.calvitia.ui.inappmessage.utils.InAppMessageWebViewClient inAppMessageWebViewClient);
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='setInAppMessageWebViewClient' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.inappmessage.utils.InAppMessageWebViewClient']]"
        [Register ("setInAppMessageWebViewClient", "(Lcom/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient;)V", "GetSetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_Handler")]
        public virtual void SetInAppMessageWebViewClient (global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient? inAppMessageWebViewClient)
        {
            // The signature fixes the parameter to the bound Java client type, so only that type's
            // wrappers fit.
            const string __id = "setInAppMessageWebViewClient.(Lcom/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null client is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) inAppMessageWebViewClient) == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageWebViewClient).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the client wrapper alive until the JNI call returns.
                GC.KeepAlive (inAppMessageWebViewClient);
            }
        }

        // public final void setWebViewContent (@NonNull java.lang.String htmlBody)
        [Register ("setWebViewContent", "(Ljava/lang/String;)V", "")]
        public unsafe void SetWebViewContent (string? htmlBody)
        {
            // The Java method is final, so it has no handler and is called non-virtually.
            // NewString makes a Java local reference, and a null string gives a zero handle.
            IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_htmlBody);
                // Non-virtual dispatch always runs the base Java implementation, whatever the
                // object's runtime class.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWebViewContent.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the local reference even if the call throws, so repeated calls do not
                // pile up local references.
                JNIEnv.DeleteLocalRef (native_htmlBody);
            }
        }

        /// <summary>
        /// Cached callback for the two-argument content setter. It is built on first request.
        /// </summary>
        static Delegate? cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the two-argument overload's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetSetWebViewContent_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWebViewContent_Ljava_lang_String_Ljava_lang_String_);
            return cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point that copies both Java strings into C# strings before calling the
        /// virtual overload.
        /// </summary>
        static void n_SetWebViewContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlBody, IntPtr native_assetDirectoryUrl)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlBaseView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the string references with the JNI frame, and only the text is
            // copied out.
            var htmlBody = JNIEnv.GetString (native_htmlBody, JniHandleOwnership.DoNotTransfer);
            var assetDirectoryUrl = JNIEnv.GetString (native_assetDirectoryUrl, JniHandleOwnership.DoNotTransfer);
            __this.SetWebViewContent (htmlBody, assetDirectoryUrl);
        }
#pragma warning restore 0169

        // void setWebViewContent (@NonNull java.lang.String htmlBody, @NonNull java.lang.String assetDirectoryUrl);
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='setWebViewContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setWebViewContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetWebViewContent_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetWebViewContent (string? htmlBody, string? assetDirectoryUrl)
        {
            // Signature of the two-string overload. It is overridable, unlike the one-argument
            // form.
            const string __id = "setWebViewContent.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings become local references here and are deleted in the finally block
            // whatever the call's outcome.
            IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
            IntPtr native_assetDirectoryUrl = JNIEnv.NewString (assetDirectoryUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_htmlBody);
                __args [1] = new JniArgumentValue (native_assetDirectoryUrl);
                // Virtual dispatch, so a Java subclass's override of this method runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releasing both references keeps the local reference count unchanged after each
                // call.
                JNIEnv.DeleteLocalRef (native_htmlBody);
                JNIEnv.DeleteLocalRef (native_assetDirectoryUrl);
            }
        }

        // public final void setupDirectionalNavigation ()
        [Register ("setupDirectionalNavigation", "()V", "")]
        public unsafe void SetupDirectionalNavigation ()
        {
            // A final Java method with no handler, so C# code cannot override it and it is called
            // non-virtually.
            const string __id = "setupDirectionalNavigation.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']"
    [global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", DoNotGenerateAcw=true)]
    internal unsafe class InAppMessageHtmlBaseViewInvoker : global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView {

        /// <summary>
        /// Only wraps existing Java objects. The runtime uses it when a Java instance of the
        /// abstract base has no more specific managed type.
        /// </summary>
        public InAppMessageHtmlBaseViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Same Java class as the base but its own table, so the threshold type reported below is
        /// the invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", typeof (InAppMessageHtmlBaseViewInvoker));

        /// <summary>
        /// Gives the invoker's own table to the runtime for its method lookups.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the threshold type, so the runtime treats invoker instances as
        /// exact bound instances.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        // int getWebViewViewId ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlBaseView']/method[@name='getWebViewViewId' and count(parameter)=0]"
        public override unsafe int WebViewViewId {
            // Registered under the same handler name as the abstract base property.
            [Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
            get {
                const string __id = "getWebViewViewId.()I";
                try {
                    // Because the Java base declares this method abstract, the call goes through
                    // the Java object's actual class to reach its implementation.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlFullView']"
    [global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView", DoNotGenerateAcw=true)]
    public unsafe class InAppMessageHtmlFullView : global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView {

        /// <summary>
        /// Java class reference for the full view, taken from its own member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the full view's own table to the runtime, so lookups run against the subclass's
        /// Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Full view's Java class used as the dispatch threshold for its instances.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that marks a peer as exactly the bound full view.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java full view without creating a new one. Subclasses and the runtime
        /// use it.
        /// </summary>
        protected InAppMessageHtmlFullView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java full view. It follows the same order as the base constructor: check
        /// the handle, allocate, bind, then run the constructor.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public InAppMessageHtmlFullView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so creation is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
    
            // The try block guarantees that the wrappers are kept alive until the JNI calls
            // finish.
            try {
                // Two stack argument slots for the context and the attribute set.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context or attribute set becomes a null Java reference.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Allocates using the full view's member table and the runtime type, so a C#
                // subclass of the full view gets its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
                // Binding before the constructor runs lets construction-time callbacks reach C#
                // overrides.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the full view's Java constructor on the bound object.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Keeps both wrappers alive until the JNI calls return.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Member table keyed to the full view's Java class. It hides the base class's table inside
        /// this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView", typeof (InAppMessageHtmlFullView));
        /// <summary>
        /// The full view's own cached callback. It shadows the base's field so that the two caches
        /// stay separate.
        /// </summary>
        static Delegate? cb_getWebViewViewId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the overriding property's Register attribute and creates the delegate once.
        /// </summary>
        static Delegate GetGetWebViewViewIdHandler ()
        {
            if (cb_getWebViewViewId == null)
                cb_getWebViewViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebViewViewId);
            return cb_getWebViewViewId;
        }

        /// <summary>
        /// Resolves the peer as a full view and returns its property, so a further C# override
        /// answers Java.
        /// </summary>
        static int n_GetWebViewViewId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<InAppMessageHtmlFullView?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WebViewViewId;
        }
#pragma warning restore 0169

        // int getWebViewViewId ();
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlFullView']/method[@name='getWebViewViewId' and count(parameter)=0]"
        public override unsafe int WebViewViewId {
            // Registered under the same handler name as the base, which resolves within this class
            // to the full view's handler.
            [Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
            get {
                const string __id = "getWebViewViewId.()I";
                try {
                    // Virtual call through the full view's table, so the method ID comes from the
                    // subclass's Java class.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    }

}
