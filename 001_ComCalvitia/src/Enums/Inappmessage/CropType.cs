/*
 * Presents a two-constant Java enum as a managed type. CenterCrop and FitCenter each fetch their
 * static field on every read and wrap it in a CropType peer. ValueOf and Values delegate to the
 * Java enum's static methods. All of these members share the one _members binding to the Java
 * class.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums.Inappmessage
{
    [Register(
        "com/calvitia/enums/inappmessage/CropType",
        DoNotGenerateAcw = true
    )]
    public sealed class CropType : Java.Lang.Enum
    {
        /// <summary>
        /// The single binding to the Java class. Each member resolves its fields and methods by
        /// signature strings through it, so a renamed Java class breaks every member at once.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers(
                "com/calvitia/enums/inappmessage/CropType",
                typeof(CropType)
            );

        [Register("CENTER_CROP")]
        public static CropType CenterCrop
        {
            get
            {
                // The field is read again on every access rather than being cached.
                // TransferLocalRef lets the wrapper own and free the local reference that the read
                // returns.
                return GetObject<CropType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "CENTER_CROP.Lcom/calvitia/enums/inappmessage/CropType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("FIT_CENTER")]
        public static CropType FitCenter
        {
            get
            {
                return GetObject<CropType>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "FIT_CENTER.Lcom/calvitia/enums/inappmessage/CropType;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        /// <summary>
        /// JNI class handle that other bindings can use to reach this class.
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
            // ThresholdClass and ThresholdType identify this binding's Java class and managed type
            // to the runtime, which uses them when deciding how to dispatch Java calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime creates instances, wrapping Java-side constants. No public constructor
        /// exists, so the two constants stay the only values.
        /// </summary>
        internal CropType(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/CropType;", "")]
        public static unsafe CropType ValueOf(string value)
        {
            // Allocates a Java string as a local reference, and the finally deletes it whether or
            // not the call succeeds.
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/CropType;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The name must match exactly: "FIT_CENTER" returns FitCenter, while an unknown
                // name makes the Java valueOf throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<CropType>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/calvitia/enums/inappmessage/CropType;", "")]
        public static unsafe CropType[] Values()
        {
            const string __id = "values.()[Lcom/calvitia/enums/inappmessage/CropType;";
            try
            {
                // The call takes no arguments, so null is passed as the argument pointer. The
                // result is copied into a fresh CropType[] of two elements.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (CropType[])
                    JNIEnv.GetArray(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef,
                        typeof(CropType)
                    )!;
            }
            finally { }
        }
    }
}
