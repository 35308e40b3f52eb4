/*
 * Exposes a Java enum with three constants to managed code. Each constant property reads the
 * matching static field through the shared _members table and wraps the returned reference as a
 * managed ClickAction, so every access makes a JNI call. ValueOf and Values forward to the Java
 * enum's own static valueOf and values methods. The threshold overrides and the internal handle
 * constructor let the runtime wrap and dispatch on Java objects it did not create, and outside
 * code cannot make new constants.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums.Inappmessage
{
    [Register(
        "com/calvitia/enums/inappmessage/ClickAction",
        DoNotGenerateAcw = true
    )]
    public sealed class ClickAction : Java.Lang.Enum
    {
        /// <summary>
        /// Binds to the Java class by its JNI name once for the type. Every field read, method call
        /// and handle property below goes through this one table, so this name must agree with each
        /// signature string in the class.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers(
                "com/calvitia/enums/inappmessage/ClickAction",
                typeof(ClickAction)
            );

        [Register("NEWS_FEED")]
        public static ClickAction NewsFeed
        {
            get
            {
                // The lookup string is the field name and its JNI type signature joined by a dot.
                // TransferLocalRef hands the local reference to the wrapper, which releases it.
                // The ! only silences the nullable warning.
                return GetObject<ClickAction>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "NEWS_FEED.Lcom/calvitia/enums/inappmessage/ClickAction;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("NONE")]
        public static ClickAction None
        {
            get
            {
                return GetObject<ClickAction>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "NONE.Lcom/calvitia/enums/inappmessage/ClickAction;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("URI")]
        public static ClickAction Uri
        {
            get
            {
                return GetObject<ClickAction>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "URI.Lcom/calvitia/enums/inappmessage/ClickAction;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        /// <summary>
        /// Raw JNI class handle for other binding code that calls into this class directly.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Together with ThresholdType, tells the runtime which Java class and managed type own
            // these members, so it can choose between virtual and nonvirtual Java calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java constant. It is internal so outside code
        /// cannot create values the Java enum does not define.
        /// </summary>
        internal ClickAction(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/ClickAction;", "")]
        public static unsafe ClickAction ValueOf(string value)
        {
            // This Java string is a local reference owned by this method, and the finally deletes
            // it even when valueOf throws.
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/ClickAction;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Java valueOf matches the exact constant name. "URI" returns Uri, while "uri"
                // makes the Java side throw, and that surfaces in managed code as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ClickAction>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/calvitia/enums/inappmessage/ClickAction;", "")]
        public static unsafe ClickAction[] Values()
        {
            const string __id = "values.()[Lcom/calvitia/enums/inappmessage/ClickAction;";
            try
            {
                // Java values() yields the constants in declaration order. GetArray copies them
                // into a new managed array and takes over the local array reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (ClickAction[])
                    JNIEnv.GetArray(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef,
                        typeof(ClickAction)
                    )!;
            }
            finally { }
        }
    }
}
