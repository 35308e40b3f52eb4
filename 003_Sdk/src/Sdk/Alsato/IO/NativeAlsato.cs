using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Sdk.Alsato.IO;

/// <summary>
/// The Alsato.io binding class that allows developers to setup and record product analytics.
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']"
[global::Android.Runtime.Register("sdk/alsato/io/Alsato", DoNotGenerateAcw = true)]
public sealed class NativeAlsato : global::Java.Lang.Object
{
    internal static new IntPtr class_ref
    {
        // This exposes the JNI class handle from the shared member table for binding code that
        // needs the raw Java class.
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get => _members;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        // The runtime compares this class with the object's actual Java class. If they differ, the
        // object is a Java-side subclass and calls go through virtual dispatch.
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        // This is the managed type paired with ThresholdClass. It lets the runtime tell a bound
        // instance apart from a managed subclass.
        get => _members.ManagedPeerType;
    }
    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java reference. transfer says whether
    /// the wrapper takes ownership of that reference.
    /// </summary>
    internal NativeAlsato (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getAccountId' and count(parameter)=0]"
    public static unsafe string AccountId {
        [Register ("getAccountId", "()Ljava/lang/String;", "")]
        get {
            // TransferLocalRef hands the returned local reference to GetString, which reads the
            // string and releases the reference. A null Java string comes back as null.
            return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAccountId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getDeviceId' and count(parameter)=0]"
    public static unsafe string DeviceId {
        [Register ("getDeviceId", "()Ljava/lang/String;", "")]
        get {
            return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getVisitorId' and count(parameter)=0]"
    public static unsafe string VisitorId {
        [Register ("getVisitorId", "()Ljava/lang/String;", "")]
        get {
            return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVisitorId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='dismissVisibleGuides' and count(parameter)=0]"
    [Register ("dismissVisibleGuides", "()V", "")]
    public static unsafe void DismissVisibleGuides ()
    {
        _members.StaticMethods.InvokeVoidMethod ("dismissVisibleGuides.()V", null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='endSession' and count(parameter)=0]"
    [Register ("endSession", "()V", "")]
    public static unsafe void EndSession ()
    {
        _members.StaticMethods.InvokeVoidMethod ("endSession.()V", null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='pauseGuides' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("pauseGuides", "(Z)V", "")]
    public static unsafe void PauseGuides (bool dismissGuides)
    {
        // One argument slot is allocated on the stack for the single boolean parameter. The stack
        // memory exists only for this call, so Java must not keep a pointer to it.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (dismissGuides);
        _members.StaticMethods.InvokeVoidMethod ("pauseGuides.(Z)V", __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='resumeGuides' and count(parameter)=0]"
    [Register ("resumeGuides", "()V", "")]
    public static unsafe void ResumeGuides ()
    {
        _members.StaticMethods.InvokeVoidMethod ("resumeGuides.()V", null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='screenContentChanged' and count(parameter)=0]"
    [Register ("screenContentChanged", "()V", "")]
    public static unsafe void ScreenContentChanged ()
    {
        _members.StaticMethods.InvokeVoidMethod ("screenContentChanged.()V", null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='sendClickAnalytic' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
    [Register ("sendClickAnalytic", "(Landroid/view/View;)Z", "")]
    public static unsafe bool SendClickAnalytic (global::Android.Views.View view)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null view is passed to Java as a null reference rather than throwing here, so what
            // happens with null is up to the Java method. The cast is there only to reach Handle,
            // because View exposes its JNI handle through Java.Lang.Object.
            __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("sendClickAnalytic.(Landroid/view/View;)Z", __args);
            return __rm;
        } finally {
            // KeepAlive keeps the managed view reachable until the JNI call has returned. Without
            // it, the GC could collect the peer and release its Java reference while the raw
            // handle in __args is still in use.
            global::System.GC.KeepAlive (view);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='setAccountData' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
    [Register ("setAccountData", "(Ljava/util/Map;)V", "")]
    public static unsafe void SetAccountData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> accountData)
    {
        // This builds a Java Map from the managed dictionary and returns a local reference that
        // this method owns. It must be freed in the finally block below.
        IntPtr native_accountData = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (accountData);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_accountData);
            _members.StaticMethods.InvokeVoidMethod ("setAccountData.(Ljava/util/Map;)V", __args);
        } finally {
            // Local references count against a limited per-thread JNI table. Freeing them in
            // finally means repeated calls, or a Java exception thrown by the call, never leave
            // references behind.
            JNIEnv.DeleteLocalRef (native_accountData);
            // This keeps the source dictionary reachable until after the native map has been
            // handed to Java and released.
            global::System.GC.KeepAlive (accountData);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setDebugMode", "(Z)V", "")]
    public static unsafe void SetDebugMode (bool enableDebugMode)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (enableDebugMode);
        _members.StaticMethods.InvokeVoidMethod ("setDebugMode.(Z)V", __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='setVisitorData' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
    [Register ("setVisitorData", "(Ljava/util/Map;)V", "")]
    public static unsafe void SetVisitorData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> visitorData)
    {
        IntPtr native_visitorData = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (visitorData);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_visitorData);
            _members.StaticMethods.InvokeVoidMethod ("setVisitorData.(Ljava/util/Map;)V", __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_visitorData);
            global::System.GC.KeepAlive (visitorData);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='setup' and count(parameter)=4]"
    [Register ("setup", "(Landroid/content/Context;Ljava/lang/String;Lsdk/alsato/io/Alsato$AlsatoOptions;Lsdk/alsato/io/AlsatoPhasesCallbackInterface;)V", "")]
    public static unsafe void Setup (global::Android.Content.Context context, string appKey, global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions options, global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface alsatoPhasesCallback)
    {
        // The app key is copied into a new Java string. That local reference belongs to this
        // method and is deleted in the finally block.
        IntPtr native_appKey = JNIEnv.NewString (appKey);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Each null reference argument becomes IntPtr.Zero, so Java receives null rather than
            // the wrapper failing first. Java's setup decides whether null is acceptable.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (native_appKey);
            // options is already typed as a Java.Lang.Object subclass, so it needs no cast to
            // reach its Handle. The context and callback are cast because their declared types are
            // not Java.Lang.Object.
            __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
            __args [3] = new JniArgumentValue ((alsatoPhasesCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alsatoPhasesCallback).Handle);
            // The key string must match the Java method name and its JNI signature exactly. The
            // member lookup is by this string, so a mismatch only shows up as a failure at run
            // time.
            _members.StaticMethods.InvokeVoidMethod ("setup.(Landroid/content/Context;Ljava/lang/String;Lsdk/alsato/io/Alsato$AlsatoOptions;Lsdk/alsato/io/AlsatoPhasesCallbackInterface;)V", __args);
        } finally {
            // Only the string created here is deleted. The context, options and callback handles
            // are owned by their managed wrappers, so they are kept alive instead of freed.
            JNIEnv.DeleteLocalRef (native_appKey);
            global::System.GC.KeepAlive (context);
            global::System.GC.KeepAlive (options);
            global::System.GC.KeepAlive (alsatoPhasesCallback);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='startSession' and count(parameter)=4]"
    [Register ("startSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
    public static unsafe void StartSession (string visitorId, string accountId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> visitorData, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> accountData)
    {
        // All four native arguments are created before the try block. Each is deleted in the
        // finally block whether or not the Java call throws.
        IntPtr native_visitorId = JNIEnv.NewString (visitorId);
        IntPtr native_accountId = JNIEnv.NewString (accountId);
        IntPtr native_visitorData = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (visitorData);
        IntPtr native_accountData = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (accountData);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (native_visitorId);
            __args [1] = new JniArgumentValue (native_accountId);
            __args [2] = new JniArgumentValue (native_visitorData);
            __args [3] = new JniArgumentValue (native_accountData);
            _members.StaticMethods.InvokeVoidMethod ("startSession.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", __args);
        } finally {
            // The Java strings need no KeepAlive because they are independent copies of the
            // managed strings. The dictionaries are kept alive below because they are the source
            // of the Java maps.
            JNIEnv.DeleteLocalRef (native_visitorId);
            JNIEnv.DeleteLocalRef (native_accountId);
            JNIEnv.DeleteLocalRef (native_visitorData);
            JNIEnv.DeleteLocalRef (native_accountData);
            global::System.GC.KeepAlive (visitorData);
            global::System.GC.KeepAlive (accountData);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='track' and count(parameter)=2]"
    [Register ("track", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
    public static unsafe void Track (string eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> properties)
    {
        // The event name and the properties map are converted into local references that this
        // method owns. Both are released in the finally block.
        IntPtr native_eventName = JNIEnv.NewString (eventName);
        IntPtr native_properties = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_eventName);
            __args [1] = new JniArgumentValue (native_properties);
            _members.StaticMethods.InvokeVoidMethod ("track.(Ljava/lang/String;Ljava/util/Map;)V", __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_eventName);
            JNIEnv.DeleteLocalRef (native_properties);
            // Only properties has a managed object worth keeping alive. The event name was copied
            // into a Java string.
            global::System.GC.KeepAlive (properties);
        }
    }

    /// <summary>
    /// The JNI class name here must match the Register attribute on the class. Every static and
    /// instance call in this type resolves its Java methods through this member table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato", typeof (NativeAlsato));

    /// <summary>
    /// The AlsatoOptions class for contains all the option settings for building your Alsato instance.
    ///  For a list of the options, see the <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" /> class's reference.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']"
    [global::Android.Runtime.Register("sdk/alsato/io/Alsato$AlsatoOptions", DoNotGenerateAcw = true)]
    public class AlsatoOptions : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FLUTTER_BRIDGE']"
        [Register ("FLUTTER_BRIDGE")]
        public const string FlutterBridge = (string) "flutterBridge";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK']"
        [Register ("FRAMEWORK")]
        public const string FRAMEWORK = (string) "framework";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK_TYPE']"
        [Register ("FRAMEWORK_TYPE")]
        public const string FrameworkType = (string) "frameworkType";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK_VERSION']"
        [Register ("FRAMEWORK_VERSION")]
        public const string FRAMEWORK_VERSION = (string) "frameworkVersion";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='JETPACK_COMPOSE_DESIGN_PARTNER']"
        [Register ("JETPACK_COMPOSE_DESIGN_PARTNER")]
        public const string JetpackComposeDesignPartner = (string) "jetpackComposeDesignPartner";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='PLUGIN_VERSION']"
        [Register ("PLUGIN_VERSION")]
        public const string PLUGIN_VERSION = (string) "pluginVersion";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='USE_MODIFIED_SCREEN_DATA_FOR_NATIVE_TRANSIENT_UI_COMPONENT']"
        [Register ("USE_MODIFIED_SCREEN_DATA_FOR_NATIVE_TRANSIENT_UI_COMPONENT")]
        public const string UseModifiedScreenDataForNativeTransientUiComponent = (string) "useModifiedScreenDataForNativeTransientUIComponent";

        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='XAMARIN_BRIDGE']"
        [Register ("XAMARIN_BRIDGE")]
        public const string XAMARIN_BRIDGE = (string) "xamarinBridge";

        internal static new IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        protected AlsatoOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/constructor[@name='Alsato.AlsatoOptions' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe AlsatoOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java constructs a managed subclass, the runtime has already attached a handle
            // before this body runs. Returning here prevents a second Java object from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets its generated Java subclass
            // instantiated instead of the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new object's local reference is promoted into the handle owned by this wrapper.
            // From here on, this wrapper owns the Java object's lifetime.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finish runs the Java constructor. Calling it after SetHandle means any callback into
            // managed code during construction can already find this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// This cache stays null until Java first asks for the connector. It is assigned without
        /// locking, so racing threads may each create a delegate, and every one of them wraps the
        /// same method.
        /// </summary>
        static Delegate? cb_getAdditionalOptions;
#pragma warning disable CS0169
        /// <summary>
        /// The connector delegate is created once, on first use, and cached so that registering the
        /// native method does not allocate each time. The name of this method is referenced from
        /// the Register attribute on the property, so renaming it breaks registration.
        /// </summary>
        static Delegate GetGetAdditionalOptionsHandler ()
        {
            if (cb_getAdditionalOptions == null)
                cb_getAdditionalOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalOptions);
            return cb_getAdditionalOptions;
        }

        /// <summary>
        /// Java calls this when the getter is invoked on an instance whose managed type overrides
        /// AdditionalOptions. DoNotTransfer is used because the incoming this reference belongs to
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetAdditionalOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is returned as a new local reference, which the JNI caller takes over.
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.AdditionalOptions);
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getAdditionalOptions' and count(parameter)=0]"
        /// <summary>
        /// A map of additional options you wish to provide when initializing Alsato.
        /// </summary>
        /// <value>
        /// An <c><![CDATA[IDictionary<string, Java.Lang.Object>]]></c> representation of the additional key-value options provided.
        /// </value>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AdditionalOptions {
            [Register ("getAdditionalOptions", "()Ljava/util/Map;", "GetGetAdditionalOptionsHandler")]
            get {
                // TransferLocalRef gives the returned map reference to the dictionary wrapper, so
                // this getter does not delete it.
                return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalOptions.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getDisableAnalytics;
#pragma warning disable CS0169
        static Delegate GetGetDisableAnalyticsHandler ()
        {
            if (cb_getDisableAnalytics == null)
                cb_getDisableAnalytics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableAnalytics);
            return cb_getDisableAnalytics;
        }

        /// <summary>
        /// This is the boolean counterpart of the callback above. The value of the managed override
        /// is returned directly as a JNI boolean.
        /// </summary>
        static bool n_GetDisableAnalytics (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisableAnalytics;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getDisableAnalytics' and count(parameter)=0]"
        /// <summary>
        /// Whether to disable default analytics tracking. When <c>true</c>, only user <c>Track</c> calls generate analytics events.
        /// </summary>
        /// <value>
        ///  <c>true</c> if the developer wants to only post analytics manually, <c>false</c> if automatic analytics should also be posted.
        /// </value>
        public virtual unsafe bool DisableAnalytics {
            [Register ("getDisableAnalytics", "()Z", "GetGetDisableAnalyticsHandler")]
            get {
                // InvokeVirtual uses ThresholdClass to choose between virtual and non-virtual
                // dispatch. That stops a managed override from calling itself in a loop through
                // Java.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableAnalytics.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getEnableAutoSessionEndDetection;
#pragma warning disable CS0169
        static Delegate GetGetEnableAutoSessionEndDetectionHandler ()
        {
            if (cb_getEnableAutoSessionEndDetection == null)
                cb_getEnableAutoSessionEndDetection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableAutoSessionEndDetection);
            return cb_getEnableAutoSessionEndDetection;
        }

        static bool n_GetEnableAutoSessionEndDetection (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableAutoSessionEndDetection;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getEnableAutoSessionEndDetection' and count(parameter)=0]"
        /// <summary>
        /// Whether to auto detect that all pages in Activity ended and call endSession.
        /// </summary>
        /// <value>
        /// <c>true</c> if the platform should detect and end sessions automatically, sending an end session event for a developer, <c>false</c> otherwise.
        /// </value>
        public virtual unsafe bool EnableAutoSessionEndDetection {
            [Register ("getEnableAutoSessionEndDetection", "()Z", "GetGetEnableAutoSessionEndDetectionHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableAutoSessionEndDetection.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getExcludeHiddenElementsWhileScanning;
#pragma warning disable CS0169
        static Delegate GetGetExcludeHiddenElementsWhileScanningHandler ()
        {
            if (cb_getExcludeHiddenElementsWhileScanning == null)
                cb_getExcludeHiddenElementsWhileScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExcludeHiddenElementsWhileScanning);
            return cb_getExcludeHiddenElementsWhileScanning;
        }

        static bool n_GetExcludeHiddenElementsWhileScanning (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExcludeHiddenElementsWhileScanning;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getExcludeHiddenElementsWhileScanning' and count(parameter)=0]"
        /// <summary>
        /// Whether to exclude hidden or invisible elements while scanning app native code for screen elements.
        /// </summary>
        /// <value>
        ///  <c>true</c> if hidden ore invisible elements should be excluded while scanning app code, <c>false</c> if the platform should always count them as being visible on the current screen.
        /// </value>
        public virtual unsafe bool ExcludeHiddenElementsWhileScanning {
            [Register ("getExcludeHiddenElementsWhileScanning", "()Z", "GetGetExcludeHiddenElementsWhileScanningHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getExcludeHiddenElementsWhileScanning.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getFrameworkVersion;
#pragma warning disable CS0169
        static Delegate GetGetFrameworkVersionHandler ()
        {
            if (cb_getFrameworkVersion == null)
                cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameworkVersion);
            return cb_getFrameworkVersion;
        }

        static IntPtr n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's string is copied into a new Java string. The local reference
            // to it is handed over to the JNI caller.
            return JNIEnv.NewString (__this.FrameworkVersion);
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getFrameworkVersion' and count(parameter)=0]"
        /// <summary>
        /// The version level used, which represents the capabilities of the Guides rendering engine that will be used to display modal guides.
        /// </summary>
        /// <value>
        /// A <c>string</c> that represents the version of the guides rendering engine.
        /// </value>
        public virtual unsafe string FrameworkVersion {
            [Register ("getFrameworkVersion", "()Ljava/lang/String;", "GetGetFrameworkVersionHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFrameworkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isImportInitModelFromLocalFile;
#pragma warning disable CS0169
        static Delegate GetIsImportInitModelFromLocalFileHandler ()
        {
            if (cb_isImportInitModelFromLocalFile == null)
                cb_isImportInitModelFromLocalFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImportInitModelFromLocalFile);
            return cb_isImportInitModelFromLocalFile;
        }

        static bool n_IsImportInitModelFromLocalFile (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsImportInitModelFromLocalFile;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isImportInitModelFromLocalFile' and count(parameter)=0]"
        /// <summary>
        /// Whether to import the init_model file from the assets folder to configure analytics settings and guide information. The value provided by <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" />'s <c>isImportInitModelFromLocalFile</c> will control if the file named according to the platform's convention is loaded from the assets, or the platform fetches updated settings from the Alsato backend.
        /// </summary>
        /// <value>
        ///  <c>true</c> if the Alsato Framework should attempt to load the init_model.json file from the assets, <c>false</c> if it should get an updated set of settings passed from Alsato.
        /// </value>
        public virtual unsafe bool IsImportInitModelFromLocalFile {
            [Register ("isImportInitModelFromLocalFile", "()Z", "GetIsImportInitModelFromLocalFileHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isImportInitModelFromLocalFile.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_isIncludeAllGuidesContent;
#pragma warning disable CS0169
        static Delegate GetIsIncludeAllGuidesContentHandler ()
        {
            if (cb_isIncludeAllGuidesContent == null)
                cb_isIncludeAllGuidesContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeAllGuidesContent);
            return cb_isIncludeAllGuidesContent;
        }

        static bool n_IsIncludeAllGuidesContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsIncludeAllGuidesContent;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isIncludeAllGuidesContent' and count(parameter)=0]"
        /// <summary>
        /// Whether to download all contents related to public guides upon initialization, provided the static cache is not already initialized. All other guides are always pre-loaded and available offline. This is to ensure offline guides can be viewed immediately.
        ///
        ///  For public guides, the developer can download content on startup or lazy-load it when the guide is shown; lazy-loading will result in the application needing an active network connection to view the guide upon an initial run.
        /// </summary>
        /// <value>
        /// <c>true</c> if the platform should download public guides immediately and not lazy-load them as they are shown, <c>false</c> otherwise.
        /// </value>
        public virtual unsafe bool IsIncludeAllGuidesContent {
            [Register ("isIncludeAllGuidesContent", "()Z", "GetIsIncludeAllGuidesContentHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncludeAllGuidesContent.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_isUsingJetpackComposeBeta;
#pragma warning disable CS0169
        static Delegate GetIsUsingJetpackComposeBetaHandler ()
        {
            if (cb_isUsingJetpackComposeBeta == null)
                cb_isUsingJetpackComposeBeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingJetpackComposeBeta);
            return cb_isUsingJetpackComposeBeta;
        }

        static bool n_IsUsingJetpackComposeBeta (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUsingJetpackComposeBeta;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isUsingJetpackComposeBeta' and count(parameter)=0]"
        /// <summary>
        /// Whether to enable Jetpack Compose Beta support.
        /// </summary>
        /// <value>
        ///  <c>true</c> if the platform is allowed to support a beta version of Jetpack Compose, <c>false</c> otherwise.
        /// </value>
        public virtual unsafe bool IsUsingJetpackComposeBeta {
            [Register ("isUsingJetpackComposeBeta", "()Z", "GetIsUsingJetpackComposeBetaHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingJetpackComposeBeta.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getPluginVersion;
#pragma warning disable CS0169
        static Delegate GetGetPluginVersionHandler ()
        {
            if (cb_getPluginVersion == null)
                cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
            return cb_getPluginVersion;
        }

        static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PluginVersion);
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getPluginVersion' and count(parameter)=0]"
        /// <summary>
        /// The version of the plugin, also used to determine the capabilities of the Guides rendering engine.
        /// </summary>
        /// <value>
        /// A <c>string</c> that represents the version of the guides rendering engine.
        /// </value>
        public virtual unsafe string PluginVersion {
            [Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getUseClickableElementsFromJS;
#pragma warning disable CS0169
        static Delegate GetGetUseClickableElementsFromJSHandler ()
        {
            if (cb_getUseClickableElementsFromJS == null)
                cb_getUseClickableElementsFromJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseClickableElementsFromJS);
            return cb_getUseClickableElementsFromJS;
        }

        static bool n_GetUseClickableElementsFromJS (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseClickableElementsFromJS;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getUseClickableElementsFromJS' and count(parameter)=0]"
        /// <summary>
        /// Whether to use data downloaded from JS when displaying clickable elements on a guide.
        /// </summary>
        /// <value>
        ///  <c>true</c> if the platform should use the remote JS data instead of data entered in platform code.
        /// </value>
        public virtual unsafe bool UseClickableElementsFromJS {
            [Register ("getUseClickableElementsFromJS", "()Z", "GetGetUseClickableElementsFromJSHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseClickableElementsFromJS.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getUseModifiedScreenDataForNativeTransientUIComponent;
#pragma warning disable CS0169
        static Delegate GetGetUseModifiedScreenDataForNativeTransientUIComponentHandler ()
        {
            if (cb_getUseModifiedScreenDataForNativeTransientUIComponent == null)
                cb_getUseModifiedScreenDataForNativeTransientUIComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseModifiedScreenDataForNativeTransientUIComponent);
            return cb_getUseModifiedScreenDataForNativeTransientUIComponent;
        }

        static bool n_GetUseModifiedScreenDataForNativeTransientUIComponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseModifiedScreenDataForNativeTransientUIComponent;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getUseModifiedScreenDataForNativeTransientUIComponent' and count(parameter)=0]"
        /// <summary>
        /// Whether to use a variation of the screen ID when transient UI components are shown on top of an existing screen.
        /// </summary>
        /// <value>
        ///  <c>true</c> if a native transient UI component is being shown by the platform and should be displayed on the top of a screen, <c>false</c> otherwise.
        /// </value>
        public virtual unsafe bool UseModifiedScreenDataForNativeTransientUIComponent {
            [Register ("getUseModifiedScreenDataForNativeTransientUIComponent", "()Z", "GetGetUseModifiedScreenDataForNativeTransientUIComponentHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseModifiedScreenDataForNativeTransientUIComponent.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getUseOnlyXamarinBridgeProvidedScreenId;
#pragma warning disable CS0169
        static Delegate GetGetUseOnlyXamarinBridgeProvidedScreenIdHandler ()
        {
            if (cb_getUseOnlyXamarinBridgeProvidedScreenId == null)
                cb_getUseOnlyXamarinBridgeProvidedScreenId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseOnlyXamarinBridgeProvidedScreenId);
            return cb_getUseOnlyXamarinBridgeProvidedScreenId;
        }

        static bool n_GetUseOnlyXamarinBridgeProvidedScreenId (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseOnlyXamarinBridgeProvidedScreenId;
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getUseOnlyXamarinBridgeProvidedScreenId' and count(parameter)=0]"
        /// <summary>
        /// Whether to attempt overriding the Alsato.io platform provided Screen ID with a value provided by the Xamarin bridge.
        /// </summary>
        /// <value>
        /// <c>true</c> if the value of <c>"UseOnlyXamarinBridgeProvidedScreenId"</c> in the additional options map should override the native Alsato SDK provided value, <c>false</c> otherwise.
        /// </value>
        public virtual unsafe bool UseOnlyXamarinBridgeProvidedScreenId {
            [Register ("getUseOnlyXamarinBridgeProvidedScreenId", "()Z", "GetGetUseOnlyXamarinBridgeProvidedScreenIdHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseOnlyXamarinBridgeProvidedScreenId.()Z", this, null);
                return __rm;
            }
        }

        static Delegate? cb_getFramework;
#pragma warning disable CS0169
        static Delegate GetGetFrameworkHandler ()
        {
            if (cb_getFramework == null)
                cb_getFramework = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramework);
            return cb_getFramework;
        }

        static IntPtr n_GetFramework (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Framework wrapper is converted to a fresh local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.GetFramework ());
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getFramework' and count(parameter)=0]"
        /// <summary>
        /// Gets the framework for <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" />, containing the current framework context the Alsato SDK is running on.
        /// </summary>
        /// <returns>
        /// The framework that is used by the Alsato SDK to understand the running context.
        /// </returns>
        [Register ("getFramework", "()Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "GetGetFrameworkHandler")]
        public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework GetFramework ()
        {
            // GetObject may return an existing managed peer for the same Java enum constant
            // instead of creating a new one. The null-forgiving operator only silences the
            // compiler; it does not check for null.
            return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFramework.()Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// This member table is separate from the outer class's table because AlsatoOptions is its
        /// own Java class. The nested name uses '$', as JNI requires.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions", typeof (AlsatoOptions));

        /// <summary>
        /// The builder class, available for developers to use that handles
        /// all the preparatory work when wanting to build a <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" /> instance.
        /// </summary>
        // Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']"
        [global::Android.Runtime.Register("sdk/alsato/io/Alsato$AlsatoOptions$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {

            internal static new IntPtr class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/constructor[@name='Alsato.AlsatoOptions.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // This follows the same rule as the AlsatoOptions constructor: skip creation when
                // Java has already supplied the handle.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static Delegate? cb_build;
#pragma warning disable CS0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java calls this when build() is invoked on a managed Builder subclass. The options
            /// it produces are returned to Java as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='build' and count(parameter)=0]"
            /// <summary>
            /// Builds the new <see cref="T:Alsato.AlsatoOptions" /> instance.
            /// </summary>
            /// <returns>
            /// A <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" /> instance that represents the required options for creating a <see cref="T:Sdk.Alsato.IO.Alsato.AlsatoOptions" />.
            /// </returns>
            [Register ("build", "()Lsdk/alsato/io/Alsato$AlsatoOptions;", "GetBuildHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions Build ()
            {
                // The built options object arrives as a local reference that is transferred into
                // the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lsdk/alsato/io/Alsato$AlsatoOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setAdditionalOptions_Ljava_util_Map_;
#pragma warning disable CS0169
            static Delegate GetSetAdditionalOptions_Ljava_util_Map_Handler ()
            {
                if (cb_setAdditionalOptions_Ljava_util_Map_ == null)
                    cb_setAdditionalOptions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdditionalOptions_Ljava_util_Map_);
                return cb_setAdditionalOptions_Ljava_util_Map_;
            }

            static IntPtr n_SetAdditionalOptions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalOptions)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java map is borrowed, not owned, so DoNotTransfer keeps the wrapper from
                // deleting a reference the caller still holds.
                global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalOptions = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalOptions, JniHandleOwnership.DoNotTransfer)!;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdditionalOptions (additionalOptions));
                return __ret;
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setAdditionalOptions' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
            /// <summary>
            /// Sets the additional options provided by the Alsato library, some of these options include the ability
            ///  to override the Screen ID provided by the Alsato Android SDK. By default, all values that are placed within
            ///  the map will override the settings within the Alsato library; meaning that you can potentially prevent
            ///  Alsato Android SDK from working if the same options are used.
            /// </summary>
            /// <param name="additionalOptions">
            /// A <c>Map&lt;String, Object&gt;</c> value that represents the additional options to be overriden by the Alsato library, most of these include the ability
            ///  to override the Screen ID provided by the Alsato Android SDK.
            /// <para>In addition to this, you can enable the Jetpack Compose Support from this map and set a custom screen ID which is used across the Alsato SDK</para>
            /// </param>
            /// <returns>
            /// A <see cref="T:Alsato.AlsatoOptions.Builder" /> instance.
            /// </returns>
            /// <example>
            /// This Map's values override Alsato's default options.
            /// </example>
            /// <code lang="kotlin">
            /// val options = AlsatoOptions.builder()
            /// // NOTE: Below are default options for this SDK.
            /// .setEnableAutoSessionEndDetection(true)
            /// .setIncludeAllGuideContent(true)
            ///
            /// val optionsMap = mapOf("useOnlyXamarinBridgeProvidedScreenId" to true, "screenId" to "screen.1234567890", "useModifiedScreenDataForNativeTransientUIComponent" to false)
            /// options.setAdditionalOptions(optionsMap).build()
            /// </code>
            [Register ("setAdditionalOptions", "(Ljava/util/Map;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetAdditionalOptions_Ljava_util_Map_Handler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetAdditionalOptions (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalOptions)
            {
                // A null dictionary is passed through to Java as whatever ToLocalJniHandle
                // produces for null. The parameter is declared nullable.
                IntPtr native_additionalOptions = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalOptions);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_additionalOptions);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdditionalOptions.(Ljava/util/Map;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                    // The setter returns a Builder reference, possibly the same Java object as
                    // this. Wrapping it with GetObject reuses an existing peer if one is
                    // registered for that object.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // The dictionary is kept alive before its native map is deleted. Both happen
                    // after the Java call, so their order does not affect the call.
                    global::System.GC.KeepAlive (additionalOptions);
                    JNIEnv.DeleteLocalRef (native_additionalOptions);
                }
            }

            static Delegate? cb_setEnableAutoSessionEndDetection_Z;
#pragma warning disable CS0169
            static Delegate GetSetEnableAutoSessionEndDetection_ZHandler ()
            {
                if (cb_setEnableAutoSessionEndDetection_Z == null)
                    cb_setEnableAutoSessionEndDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableAutoSessionEndDetection_Z);
                return cb_setEnableAutoSessionEndDetection_Z;
            }

            static IntPtr n_SetEnableAutoSessionEndDetection_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoSessionEndDetection)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEnableAutoSessionEndDetection (enableAutoSessionEndDetection));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setEnableAutoSessionEndDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// Sets whether enable automatically detect and end sessions, as the name suggests this is enabled by default, when enabled sessions are
            ///  automatically ended via the platform by checking foreground activities, as such <c>End Session</c> events are sent automatically.
            /// </summary>
            /// <param name="enableAutoSessionEndDetection">
            /// A boolean that represents whether Alsato's platform should automatically end sessions or not.
            /// </param>
            /// <returns>
            /// Returns a <see cref="T:Alsato.AlsatoOptions.Builder" /> instance.
            /// </returns>
            [Register ("setEnableAutoSessionEndDetection", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetEnableAutoSessionEndDetection_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetEnableAutoSessionEndDetection (bool enableAutoSessionEndDetection)
            {
                // The boolean is the only argument slot. The Java method returns a builder, so
                // calls can be chained.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enableAutoSessionEndDetection);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEnableAutoSessionEndDetection.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setEnvironmentName_Ljava_lang_String_;
#pragma warning disable CS0169
            static Delegate GetSetEnvironmentName_Ljava_lang_String_Handler ()
            {
                if (cb_setEnvironmentName_Ljava_lang_String_ == null)
                    cb_setEnvironmentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEnvironmentName_Ljava_lang_String_);
                return cb_setEnvironmentName_Ljava_lang_String_;
            }

            static IntPtr n_SetEnvironmentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The incoming Java string is borrowed, so it is read without taking ownership. A
                // null Java string comes back as a null managed string.
                string? environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEnvironmentName (environment));
                return __ret;
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setEnvironmentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setEnvironmentName", "(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetEnvironmentName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetEnvironmentName (string? environment)
            {
                // The environment name, which may be null, is copied into a Java string that is
                // freed in the finally block. No KeepAlive is needed because the managed string is
                // not referenced by Java.
                IntPtr native_environment = JNIEnv.NewString (environment);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_environment);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEnvironmentName.(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_environment);
                }
            }

            static Delegate? cb_setExcludeHiddenElementsWhileScanning_Z;
#pragma warning disable CS0169
            static Delegate GetSetExcludeHiddenElementsWhileScanning_ZHandler ()
            {
                if (cb_setExcludeHiddenElementsWhileScanning_Z == null)
                    cb_setExcludeHiddenElementsWhileScanning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExcludeHiddenElementsWhileScanning_Z);
                return cb_setExcludeHiddenElementsWhileScanning_Z;
            }

            static IntPtr n_SetExcludeHiddenElementsWhileScanning_Z (IntPtr jnienv, IntPtr native__this, bool shouldExclude)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetExcludeHiddenElementsWhileScanning (shouldExclude));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setExcludeHiddenElementsWhileScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// Sets whether or not Alsato should exclude hidden or invisible elements while scanning app native code for screen elements, which is enabled by default.
            /// </summary>
            /// <param name="shouldExclude">
            /// <c>true</c> if the platform should exclude invisible elements from being considered when capturing and scanning a screen, <c>false</c> otherwise.
            /// </param>
            /// <returns>
            /// A <see cref="T:Alsato.AlsatoOptions.Builder" /> instance.
            /// </returns>
            [Register ("setExcludeHiddenElementsWhileScanning", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetExcludeHiddenElementsWhileScanning_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetExcludeHiddenElementsWhileScanning (bool shouldExclude)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (shouldExclude);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setExcludeHiddenElementsWhileScanning.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setImportInitModelFromLocalFile_Z;
#pragma warning disable CS0169
            static Delegate GetSetImportInitModelFromLocalFile_ZHandler ()
            {
                if (cb_setImportInitModelFromLocalFile_Z == null)
                    cb_setImportInitModelFromLocalFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetImportInitModelFromLocalFile_Z);
                return cb_setImportInitModelFromLocalFile_Z;
            }

            static IntPtr n_SetImportInitModelFromLocalFile_Z (IntPtr jnienv, IntPtr native__this, bool isImportInitModelFromLocalFile)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetImportInitModelFromLocalFile (isImportInitModelFromLocalFile));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setImportInitModelFromLocalFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// Sets whether to import an <c>init_model.json</c> file from the assets folder for configuring analytics settings, guide information,
            ///  or allow Alsato's platform to fetch updated settings from the Alsato service (the default).
            /// 
            ///  When you enable this option, the Alsato library will attempt to import an <c>init_model.json</c> file from the assets folder containing
            ///  guides, attributes, and configuration data such as analytics/guides: enabled, JavaScript includes, attribute fetch settings, and more.
            ///  
            ///  This file should be a JSON file.
            /// </summary>
            /// <param name="isImportInitModelFromLocalFile">
            /// <c>true</c> if the Alsato Framework should attempt to load the init_model.json file from the assets, <c>false</c> if it should get an updated set of settings passed from Alsato.
            /// </param>
            /// <returns>
            /// A <see cref="T:Alsato.AlsatoOptions.Builder" /> instance.
            /// </returns>
            [Register ("setImportInitModelFromLocalFile", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetImportInitModelFromLocalFile_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetImportInitModelFromLocalFile (bool isImportInitModelFromLocalFile)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isImportInitModelFromLocalFile);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setImportInitModelFromLocalFile.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setIncludeAllGuideContent_Z;
#pragma warning disable CS0169
            static Delegate GetSetIncludeAllGuideContent_ZHandler ()
            {
                if (cb_setIncludeAllGuideContent_Z == null)
                    cb_setIncludeAllGuideContent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeAllGuideContent_Z);
                return cb_setIncludeAllGuideContent_Z;
            }

            static IntPtr n_SetIncludeAllGuideContent_Z (IntPtr jnienv, IntPtr native__this, bool isIncludeAllGuideContent)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIncludeAllGuideContent (isIncludeAllGuideContent));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setIncludeAllGuideContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// 
            ///  Sets whether to download all contents related to public guides or not upon initialization, provided the static cache is not already initialized.
            ///  All other guides are always preloaded and available offline.  This is to ensure offline guides can be viewed immediately.
            /// 
            ///  For public guides, the developer can download content on startup or lazy-load it when the guide is shown; lazy-loading will result in the
            ///  application needing an active network connection to view the guide upon an initial run.
            /// 
            ///  This option is enabled by default.
            /// </summary>
            /// <param name="isIncludeAllGuideContent">
            /// <c>true</c> if Alsato should download public guides immediately and not lazy-load them as they are shown, <c>false</c> otherwise.
            /// </param>
            /// <returns>
            /// An instance of <see cref="T:Alsato.AlsatoOptions.Builder" />.
            /// </returns>
            [Register ("setIncludeAllGuideContent", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetIncludeAllGuideContent_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetIncludeAllGuideContent (bool isIncludeAllGuideContent)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isIncludeAllGuideContent);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIncludeAllGuideContent.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setJetpackComposeBeta_Z;
#pragma warning disable CS0169
            static Delegate GetSetJetpackComposeBeta_ZHandler ()
            {
                if (cb_setJetpackComposeBeta_Z == null)
                    cb_setJetpackComposeBeta_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetJetpackComposeBeta_Z);
                return cb_setJetpackComposeBeta_Z;
            }

            static IntPtr n_SetJetpackComposeBeta_Z (IntPtr jnienv, IntPtr native__this, bool useBeta)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetJetpackComposeBeta (useBeta));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setJetpackComposeBeta' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// Sets whether to enable Jetpack Compose Beta support.
            /// </summary>
            /// <param name="useBeta">
            /// <c>true</c> if Alsato is allowed to support a beta version of Jetpack Compose, <c>false</c> otherwise.
            /// </param>
            /// <returns>
            /// Returns a <see cref="T:Alsato.AlsatoOptions.Builder" /> instance.
            /// </returns>
            [Register ("setJetpackComposeBeta", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetJetpackComposeBeta_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetJetpackComposeBeta (bool useBeta)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (useBeta);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJetpackComposeBeta.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_setUseClickableElementsFromJS_Z;
#pragma warning disable CS0169
            static Delegate GetSetUseClickableElementsFromJS_ZHandler ()
            {
                if (cb_setUseClickableElementsFromJS_Z == null)
                    cb_setUseClickableElementsFromJS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseClickableElementsFromJS_Z);
                return cb_setUseClickableElementsFromJS_Z;
            }

            static IntPtr n_SetUseClickableElementsFromJS_Z (IntPtr jnienv, IntPtr native__this, bool useClickableElementsFromJS)
            {
                global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUseClickableElementsFromJS (useClickableElementsFromJS));
            }
#pragma warning restore CS0169

            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setUseClickableElementsFromJS' and count(parameter)=1 and parameter[1][@type='boolean']]"
            /// <summary>
            /// 
            ///  Sets whether to use data downloaded from JS when displaying clickable
            ///  elements on a guide.  This is helpful when you specify new settings
            ///  in the guide designer, and you want to have those settings reflected
            ///  on the guide immediately.
            /// </summary>
            /// <param name="useClickableElementsFromJS">
            /// <c>true</c> if Alsato should use the remote JS data instead of data entered in platform code, <c>false</c> otherwise.
            /// </param>
            /// <returns>
            /// An instance of <see cref="T:Alsato.AlsatoOptions.Builder" />.
            /// </returns>
            [Register ("setUseClickableElementsFromJS", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetUseClickableElementsFromJS_ZHandler")]
            public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder SetUseClickableElementsFromJS (bool useClickableElementsFromJS)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (useClickableElementsFromJS);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUseClickableElementsFromJS.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// The Builder has its own member table because every Builder call resolves against the
            /// nested Java Builder class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions$Builder", typeof (Builder));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']"
        [global::Android.Runtime.Register("sdk/alsato/io/Alsato$AlsatoOptions$Framework", DoNotGenerateAcw = true)]
        public sealed class Framework : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='FLUTTER']"
            [Register ("FLUTTER")]
            public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Flutter {
                get {
                    // Each access reads the static field from Java again and wraps the returned
                    // local reference. The getter does not cache a managed copy.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.StaticFields.GetObjectValue ("FLUTTER.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='MAUI']"
            [Register ("MAUI")]
            public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Maui {
                get {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.StaticFields.GetObjectValue ("MAUI.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='NATIVE']"
            [Register ("NATIVE")]
            public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Native {
                get {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.StaticFields.GetObjectValue ("NATIVE.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='REACT_NATIVE']"
            [Register ("REACT_NATIVE")]
            public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework ReactNative {
                get {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.StaticFields.GetObjectValue ("REACT_NATIVE.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='XAMARIN_FORMS']"
            [Register ("XAMARIN_FORMS")]
            public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework XamarinForms {
                get {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (_members.StaticFields.GetObjectValue ("XAMARIN_FORMS.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            internal static new IntPtr class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096:RequiresUnreferencedCode", Justification = "Lookup of public JNI callable source, which is preserved.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// The runtime uses this constructor when it wraps enum constants returned from Java.
            /// It is internal, so callers obtain Framework values only from the static properties,
            /// ValueOf or Values.
            /// </summary>
            internal Framework(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "")]
            public static unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework ValueOf(string? name)
            {
                // The name is matched against the Java enum's constant names, not the managed
                // property names, so "REACT_NATIVE" works and "ReactNative" does not. An unknown
                // name makes Java's valueOf throw.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='Enum']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "")]
            public static unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework[] Values()
            {
                // This returns the constants in Java's declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", null);
                // GetArray copies the Java array into a new managed array and releases the local
                // reference because of TransferLocalRef. Changing the returned array does not
                // affect Java.
                return (global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework));
            }

            /// <summary>
            /// Framework is a Java enum, so its table resolves static fields and the static methods
            /// valueOf and values against the '$'-nested class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions$Framework", typeof (Framework));
        }
    }
}
