/*
 * Wraps a Java enum of three subscription states that can also place itself into JSON through
 * IPutIntoJson. The constant properties, ValueOf and Values work over JNI through the shared
 * _members table. Key and ForJsonPut read strings from the Java constant itself, and the explicit
 * IPutIntoJson method wraps the ForJsonPut string as a Java object. Lookup by value exists twice,
 * as the static FromValue on the enum and as an instance FromValue on the nested Companion. Both
 * pass a null Java result back as null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums
{
    [Register(
        "com/calvitia/enums/NotificationSubscriptionType",
        DoNotGenerateAcw = true
    )]
    public sealed class NotificationSubscriptionType
        : Java.Lang.Enum,
            Com.Calvitia.Models.IPutIntoJson
    {
        /// <summary>
        /// The one binding to the Java enum class. Field reads, static calls and instance calls on
        /// constants all resolve their signatures through this table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers(
                "com/calvitia/enums/NotificationSubscriptionType",
                typeof(NotificationSubscriptionType)
            );

        [Register("OPTED_IN")]
        public static NotificationSubscriptionType OptedIn
        {
            get
            {
                // Reads the static field named by the name-and-signature string. TransferLocalRef
                // gives ownership of the local reference to the returned wrapper.
                return GetObject<NotificationSubscriptionType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "OPTED_IN.Lcom/calvitia/enums/NotificationSubscriptionType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("SUBSCRIBED")]
        public static NotificationSubscriptionType Subscribed
        {
            get
            {
                return GetObject<NotificationSubscriptionType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "SUBSCRIBED.Lcom/calvitia/enums/NotificationSubscriptionType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("UNSUBSCRIBED")]
        public static NotificationSubscriptionType Unsubscribed
        {
            get
            {
                return GetObject<NotificationSubscriptionType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "UNSUBSCRIBED.Lcom/calvitia/enums/NotificationSubscriptionType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        /// <summary>
        /// JNI class handle, available to other binding code.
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
            // ThresholdClass and ThresholdType name this binding's Java class and managed type,
            // and the runtime checks them when choosing how to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only by the runtime to wrap an existing Java constant. The enum's value set
        /// therefore stays fixed to what Java defines.
        /// </summary>
        internal NotificationSubscriptionType(
            nint javaReference,
            JniHandleOwnership transfer
        )
            : base(javaReference, transfer) { }

        /// <summary>
        /// Returns the string the Java constant carries as its key. A null Java string comes back
        /// as null, hence the nullable type.
        /// </summary>
        public unsafe string? Key
        {
            [Register("getKey", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getKey.()Ljava/lang/String;";
                try
                {
                    // Nonvirtual invocation calls this class's own getKey directly, without
                    // looking up an override.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                        __id,
                        this,
                        null
                    );
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
        }

        [Register("forJsonPut", "()Ljava/lang/String;", "")]
        public unsafe string? ForJsonPut()
        {
            const string __id = "forJsonPut.()Ljava/lang/String;";
            try
            {
                // Unlike Key, this call goes through the abstract (virtual) path, so an override
                // on the Java constant's runtime class is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Converts a stored value back into a constant. Unlike ValueOf, it has no ! on the result,
        /// so a value with no matching constant can yield null instead of a wrapper.
        /// </summary>
        [Register("fromValue", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
        public static unsafe NotificationSubscriptionType? FromValue(string value)
        {
            // The Java string argument is a local reference, and the finally deletes it even if
            // the call throws.
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "fromValue.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Invokes the static fromValue on the enum class itself, without going through the
                // Companion instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<NotificationSubscriptionType>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
        public static unsafe NotificationSubscriptionType ValueOf(string value)
        {
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Strict name lookup: "OPTED_IN" returns OptedIn, while an unknown or differently
                // cased name makes the Java valueOf throw. The ! assumes a non-null result.
                return GetObject<NotificationSubscriptionType>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
        public static unsafe NotificationSubscriptionType[] Values()
        {
            const string __id = "values.()[Lcom/calvitia/enums/NotificationSubscriptionType;";
            try
            {
                // Returns all three constants in declaration order, copied into a new managed
                // array.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (NotificationSubscriptionType[])
                    JNIEnv.GetArray(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef,
                        typeof(NotificationSubscriptionType)
                    )!;
            }
            finally { }
        }

        /// <summary>
        /// Satisfies IPutIntoJson by turning the string from ForJsonPut into a Java object. When
        /// ForJsonPut returns null, the ?. short-circuits and this returns null.
        /// </summary>
        Java.Lang.Object? Com.Calvitia.Models.IPutIntoJson.ForJsonPut()
        {
            return (Java.Lang.Object?)ForJsonPut()?.ToString();
        }

        /// <summary>
        /// Managed peer for the Kotlin companion object of the enum, which holds an instance form
        /// of fromValue.
        /// </summary>
        [Register(
            "com/calvitia/enums/NotificationSubscriptionType$Companion",
            DoNotGenerateAcw = true
        )]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// This table is separate from the outer enum's and is bound to the Companion Java
            /// class. Its methods resolve against that class, not against the enum.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers(
                    "com/calvitia/enums/NotificationSubscriptionType$Companion",
                    typeof(NotificationSubscriptionType.Companion)
                );

            internal static nint class_ref
            {
                // JNI class handle of the Companion class.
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
                // Threshold values for the Companion class, which the runtime uses for dispatch on
                // Companion instances.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Companion instance that already exists in Java, such as one returned from a
            /// Java call.
            /// </summary>
            internal Companion(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a new Java Companion through its constructor that takes the Kotlin
            /// DefaultConstructorMarker. Passing null for the marker sends a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means the Java object was already created and attached,
                // so building a second one would orphan it.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker becomes IntPtr.Zero, which reaches Java as a null reference.
                    __args[0] = new JniArgumentValue(
                        _constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle
                    );
                    // Allocates the Java object for the runtime type returned by GetType(). The
                    // constructor does not run until FinishCreateInstance.
                    var __rm = _members.InstanceMethods.StartCreateInstance(
                        "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V",
                        GetType(),
                        __args
                    );
                    // The handle must be attached before FinishCreateInstance, because that step
                    // runs the Java constructor against this peer.
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(
                        "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V",
                        this,
                        __args
                    );
                }
                finally
                {
                    // Keeps the marker's managed wrapper alive until the JNI calls that used its
                    // handle have finished.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Same lookup as the enum's static FromValue, but called on a Companion instance. A
            /// null Java result is passed back as null.
            /// </summary>
            [Register("fromValue", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
            public unsafe NotificationSubscriptionType? FromValue(string value)
            {
                var native_value = JNIEnv.NewString(value);
                try
                {
                    const string __id = "fromValue.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Nonvirtual call of fromValue on this Companion object, with the value string
                    // as the only argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                        __id,
                        this,
                        __args
                    );
                    // No ! here, so a handle of zero returned from Java becomes a null result.
                    return GetObject<NotificationSubscriptionType>(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef
                    );
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
