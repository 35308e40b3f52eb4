/*
 * Maps a Java enum with three dismissal modes onto a managed class. Reading AutoDismiss, Manual or
 * Swipe fetches that static field over JNI and wraps it as a DismissType. ValueOf converts a
 * constant name through Java's valueOf, and Values returns every constant. The shared _members
 * table ties all of these members to one Java class, and the internal constructor lets only the
 * runtime create peers.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums.Inappmessage
{
    [Register(
        "com/calvitia/enums/inappmessage/DismissType",
        DoNotGenerateAcw = true
    )]
    public sealed class DismissType : Java.Lang.Enum
    {
        /// <summary>
        /// Resolves the Java class once per type. The signature strings used by the properties and
        /// methods below are looked up against this table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers(
                "com/calvitia/enums/inappmessage/DismissType",
                typeof(DismissType)
            );

        [Register("AUTO_DISMISS")]
        public static DismissType AutoDismiss
        {
            get
            {
                // The string names the static field and its JNI type. The returned local reference
                // passes to the wrapper, and the ! assumes the field is never null.
                return GetObject<DismissType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "AUTO_DISMISS.Lcom/calvitia/enums/inappmessage/DismissType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("MANUAL")]
        public static DismissType Manual
        {
            get
            {
                return GetObject<DismissType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "MANUAL.Lcom/calvitia/enums/inappmessage/DismissType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("SWIPE")]
        public static DismissType Swipe
        {
            get
            {
                return GetObject<DismissType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "SWIPE.Lcom/calvitia/enums/inappmessage/DismissType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        /// <summary>
        /// Exposes the raw JNI class reference for binding code elsewhere.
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
            // This override and ThresholdType let the runtime tell whether a call targets this
            // exact Java class, so it can choose nonvirtual or virtual dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called when the runtime must wrap a DismissType that already exists on the Java side.
        /// Keeping it internal stops code from inventing extra constants.
        /// </summary>
        internal DismissType(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/DismissType;", "")]
        public static unsafe DismissType ValueOf(string value)
        {
            // A managed string cannot cross JNI directly, so a Java string is made here and freed
            // in the finally even if the lookup throws.
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/DismissType;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Passes the name as the only argument. "SWIPE" yields Swipe, while a name with
                // other letter case or spelling makes the Java valueOf throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<DismissType>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/calvitia/enums/inappmessage/DismissType;", "")]
        public static unsafe DismissType[] Values()
        {
            const string __id = "values.()[Lcom/calvitia/enums/inappmessage/DismissType;";
            try
            {
                // Java values() returns the three constants in declaration order, and GetArray
                // turns that Java array into a managed DismissType[].
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (DismissType[])
                    JNIEnv.GetArray(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef,
                        typeof(DismissType)
                    )!;
            }
            finally { }
        }
    }
}
