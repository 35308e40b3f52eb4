/*
 * Wraps a Kotlin singleton coroutine scope that already exists on the Java side, so managed code
 * can reach it and its coroutine context through JNI. The static Instance getter reads the Java
 * INSTANCE field on every call and maps it to a managed peer. CoroutineContext then calls the Java
 * getter on that peer. Both lookups go through one shared _members table keyed by the JNI class
 * name, which the runtime overrides below also return.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;
using Android.OS;

namespace Com.Calvitia.Coroutine;

[Register("com/calvitia/coroutine/CalvitiaCoroutineScope", DoNotGenerateAcw = true)]
public sealed class CalvitiaCoroutineScope : Java.Lang.Object, ICoroutineScope
{
    /// <summary>
    /// Caches the class lookup and the field and method IDs for the Java class. Every member here
    /// resolves through it, so the name must match the Register attribute above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/calvitia/coroutine/CalvitiaCoroutineScope", typeof(CalvitiaCoroutineScope));

    /// <summary>
    /// The runtime calls this when it wraps a Java object it already holds. transfer says whether
    /// the new peer takes over javaReference or copies it.
    /// </summary>
    internal CalvitiaCoroutineScope(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("INSTANCE")]
    public static CalvitiaCoroutineScope Instance
    {
        get
        {
            // The key is the field name, a dot, then the JNI type descriptor. A mismatch with the
            // Java declaration fails when the field is looked up.
            var @field = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/calvitia/coroutine/CalvitiaCoroutineScope;");
            // TransferLocalRef hands the local reference from the field read to the peer, so
            // callers must not delete it themselves.
            return Java.Lang.Object.GetObject<CalvitiaCoroutineScope>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    public ICoroutineContext CoroutineContext
    {
        [Register("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
        get
        {
            JniObjectReference context;
            unsafe
            {
                // Dispatches virtually through the interface signature. The returned local
                // reference is handed over to the wrapper on the next line.
                context = _members.InstanceMethods.InvokeAbstractObjectMethod("getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;", this, null);
            }
            return Java.Lang.Object.GetObject<ICoroutineContext>(context.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
