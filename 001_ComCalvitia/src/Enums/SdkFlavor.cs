/*
 * Binds a Java enum with eight constants that also implements IPutIntoJson. Each static property
 * reads its Java field over JNI through the shared _members table and wraps the result as an
 * SdkFlavor. ForJsonPut fetches the string a constant writes into JSON, and the explicit interface
 * method wraps that string as a Java object. ValueOf and Values forward to the Java enum's static
 * methods. The internal handle constructor leaves instance creation to the runtime, so the set of
 * constants is fixed.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums
{
    [Register(
        "com/calvitia/enums/SdkFlavor",
        DoNotGenerateAcw = true
    )]
    public sealed class SdkFlavor
        : Java.Lang.Enum,
            Com.Calvitia.Models.IPutIntoJson
    {
        /// <summary>
        /// The only binding to the Java enum class. The eight field lookups and all method calls
        /// below resolve through it by signature string.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers(
                "com/calvitia/enums/SdkFlavor",
                typeof(SdkFlavor)
            );

        [Register("CORDOVA")]
        public static SdkFlavor Cordova
        {
            get
            {
                // Each constant property repeats this pattern: name the static field with its JNI
                // type, read it, and let the wrapper take the local reference. Nothing is cached,
                // so every read crosses JNI.
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "CORDOVA.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("FLUTTER")]
        public static SdkFlavor Flutter
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "FLUTTER.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("MPARTICLE")]
        public static SdkFlavor Mparticle
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "MPARTICLE.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("REACT")]
        public static SdkFlavor React
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "REACT.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("SEGMENT")]
        public static SdkFlavor Segment
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "SEGMENT.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("TEALIUM")]
        public static SdkFlavor Tealium
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "TEALIUM.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("UNITY")]
        public static SdkFlavor Unity
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "UNITY.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        [Register("XAMARIN")]
        public static SdkFlavor Xamarin
        {
            get
            {
                return GetObject<SdkFlavor>(
                    _members
                        .StaticFields
                        .GetObjectValue(
                            "XAMARIN.Lcom/calvitia/enums/SdkFlavor;"
                        )
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
        }

        internal static nint class_ref
        {
            // Raw JNI class handle, for binding code that calls into this class.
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
            // With ThresholdType, tells the runtime which Java class and managed type these
            // members belong to, which it uses to choose between virtual and nonvirtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Invoked by the runtime when a Java SdkFlavor needs a managed wrapper. It is internal so
        /// no ninth value can be created from managed code.
        /// </summary>
        internal SdkFlavor(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Returns the string this constant contributes to JSON, or null when the Java method
        /// returns null.
        /// </summary>
        [Register("forJsonPut", "()Ljava/lang/String;", "")]
        public unsafe string? ForJsonPut()
        {
            const string __id = "forJsonPut.()Ljava/lang/String;";
            try
            {
                // Dispatched virtually, so if the Java constant overrides forJsonPut, that
                // override runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/SdkFlavor;", "")]
        public static unsafe SdkFlavor ValueOf(string value)
        {
            // Holds the name as a Java local reference, which the finally always deletes.
            var native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/SdkFlavor;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Calls the Java static valueOf with one argument. It needs the exact constant
                // name: "UNITY" returns Unity, while "Unity" makes the Java side throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<SdkFlavor>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/calvitia/enums/SdkFlavor;", "")]
        public static unsafe SdkFlavor[] Values()
        {
            const string __id = "values.()[Lcom/calvitia/enums/SdkFlavor;";
            try
            {
                // With no arguments, the Java values() returns all eight constants in declaration
                // order, and GetArray copies them into a new managed array.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (SdkFlavor[])
                    JNIEnv.GetArray(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef,
                        typeof(SdkFlavor)
                    )!;
            }
            finally { }
        }

        Java.Lang.Object? Com.Calvitia.Models.IPutIntoJson.ForJsonPut()
        {
            // Bridges IPutIntoJson to ForJsonPut. A string result is wrapped as a Java object, and
            // a null result short-circuits through ?. to null.
            return (Java.Lang.Object?)ForJsonPut()?.ToString();
        }
    }
}
