/*
 * Exposes five Java enum classes as managed wrappers over JNI. Each wrapper follows the same
 * pattern. A static JniPeerMembers table is keyed by the Java class name. One static getter per
 * constant reads the matching static field and wraps it. ValueOf and Values forward to the Java
 * enum's own valueOf and values methods. Nothing is cached on the managed side, so every getter,
 * ValueOf or Values call crosses into Java again.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Calvitia.Enums.Inappmessage;

/// <summary>
/// DoNotGenerateAcw marks that the Java class already exists, so no Java-side wrapper is produced
/// for this type; it only forwards calls to the Java enum.
/// </summary>
[Register("com/calvitia/enums/inappmessage/ImageStyle", DoNotGenerateAcw = true)]
public sealed class ImageStyle : Java.Lang.Enum
{
    const string JniName = "com/calvitia/enums/inappmessage/ImageStyle";
    /// <summary>
    /// Built from JniName so the class name is written once; all field keys and method keys below
    /// must use the same class in their descriptors.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(JniName, typeof(ImageStyle));

    /// <summary>
    /// Used only by the runtime when a Java ImageStyle reference has to be wrapped, such as the
    /// results of the getters, ValueOf and Values.
    /// </summary>
    internal ImageStyle(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("GRAPHIC")]
    public static ImageStyle Graphic
    {
        get
        {
            // The key joins the field name and its JNI descriptor. TOP here differs from
            // SlideFrom's TOP only by the descriptor's class, so the two never resolve to the same
            // field.
            var @field = _members.StaticFields.GetObjectValue("GRAPHIC.Lcom/calvitia/enums/inappmessage/ImageStyle;");
            // Ownership of the local reference moves to the peer; the caller gets a managed
            // ImageStyle and has no JNI cleanup to do.
            return Java.Lang.Object.GetObject<ImageStyle>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("TOP")]
    public static ImageStyle Top
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("TOP.Lcom/calvitia/enums/inappmessage/ImageStyle;");
            return Java.Lang.Object.GetObject<ImageStyle>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Raw JNI class handle taken from the shared table, for other wrappers that need this class
    /// when passing or checking ImageStyle values.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
    /// peer belongs to, which it uses when choosing how to dispatch calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Maps a constant name to its enum value by calling the Java static valueOf, so
    /// ValueOf("GRAPHIC") yields the same Java constant that Graphic reads.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/ImageStyle;", "")]
    public static unsafe ImageStyle ValueOf(string value)
    {
        // Creates a Java string as a local reference; the finally block deletes it whether valueOf
        // returns or throws.
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            // One stack slot, matching the single String parameter in the signature; the memory is
            // freed when the method returns, with no heap allocation.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            // Java's Enum.valueOf matches names exactly and case-sensitively, and throws for a
            // name with no constant, so "graphic" fails while "GRAPHIC" succeeds; that exception
            // surfaces to the managed caller.
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/ImageStyle;", args);
            return Java.Lang.Object.GetObject<ImageStyle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("values", "()[Lcom/calvitia/enums/inappmessage/ImageStyle;", "")]
    public static unsafe ImageStyle[] Values()
    {
        // Java's values() returns a new array on each call, so callers may change the result
        // without affecting later calls.
        var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calvitia/enums/inappmessage/ImageStyle;", null);
        // GetArray copies the Java array into a managed ImageStyle[] in declaration order,
        // wrapping each element, and takes over the array's local reference.
        return (ImageStyle[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(ImageStyle));
    }
}

/// <summary>
/// Same wrapper shape as ImageStyle, with six constants; only the class name in every key and
/// descriptor differs.
/// </summary>
[Register("com/calvitia/enums/inappmessage/MessageType", DoNotGenerateAcw = true)]
public sealed class MessageType : Java.Lang.Enum
{
    const string JniName = "com/calvitia/enums/inappmessage/MessageType";
    /// <summary>
    /// Separate table from ImageStyle's, so field and method IDs are resolved against the
    /// MessageType class alone.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(JniName, typeof(MessageType));

    internal MessageType(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("CONTROL")]
    public static MessageType Control
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("CONTROL.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("FULL")]
    public static MessageType Full
    {
        get
        {
            // Each getter call is a fresh JNI static-field read; code that reads a constant in a
            // loop may want to hold the result in a local.
            var @field = _members.StaticFields.GetObjectValue("FULL.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("HTML")]
    public static MessageType Html
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("HTML.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("HTML_FULL")]
    public static MessageType HtmlFull
    {
        get
        {
            // Field name HTML_FULL in Java maps to the managed name HtmlFull; the Java spelling in
            // the key is what must match.
            var @field = _members.StaticFields.GetObjectValue("HTML_FULL.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("MODAL")]
    public static MessageType Modal
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("MODAL.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("SLIDEUP")]
    public static MessageType Slideup
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("SLIDEUP.Lcom/calvitia/enums/inappmessage/MessageType;");
            return Java.Lang.Object.GetObject<MessageType>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Class handle for this enum, kept apart from the other enums' handles because each table is
    /// built from its own JniName.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Forwards to MessageType.valueOf; for example ValueOf("SLIDEUP") returns the constant also
    /// read by Slideup, and an unknown or null name makes Java throw.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/MessageType;", "")]
    public static unsafe MessageType ValueOf(string value)
    {
        // The local string reference must be deleted because, when no Java frame is active to
        // release it, such references stay alive until deleted.
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/MessageType;", args);
            return Java.Lang.Object.GetObject<MessageType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("values", "()[Lcom/calvitia/enums/inappmessage/MessageType;", "")]
    public static unsafe MessageType[] Values()
    {
        // No arguments are passed, hence null in place of an argument array; the signature
        // declares an empty parameter list.
        var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calvitia/enums/inappmessage/MessageType;", null);
        // The cast holds because GetArray is given typeof(MessageType) as the element type; with
        // six constants the result has length 6.
        return (MessageType[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(MessageType));
    }
}

/// <summary>
/// Wrapper for a three-constant Java enum (ANY, LANDSCAPE, PORTRAIT), built on the same pattern.
/// </summary>
[Register("com/calvitia/enums/inappmessage/Orientation", DoNotGenerateAcw = true)]
public sealed class Orientation : Java.Lang.Enum
{
    const string JniName = "com/calvitia/enums/inappmessage/Orientation";
    static readonly JniPeerMembers _members = new XAPeerMembers(JniName, typeof(Orientation));

    internal Orientation(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("ANY")]
    public static Orientation Any
    {
        get
        {
            // Like every getter here, this reads the static field, so the Java class is resolved
            // and initialized on first use if it is not already.
            var @field = _members.StaticFields.GetObjectValue("ANY.Lcom/calvitia/enums/inappmessage/Orientation;");
            return Java.Lang.Object.GetObject<Orientation>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("LANDSCAPE")]
    public static Orientation Landscape
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("LANDSCAPE.Lcom/calvitia/enums/inappmessage/Orientation;");
            return Java.Lang.Object.GetObject<Orientation>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("PORTRAIT")]
    public static Orientation Portrait
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("PORTRAIT.Lcom/calvitia/enums/inappmessage/Orientation;");
            return Java.Lang.Object.GetObject<Orientation>(@field.Handle, JniHandleOwnership.TransferLocalRef);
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
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Orientation.ValueOf("ANY") returns the Any constant; passing a name from another enum, such
    /// as "TOP", has no match here and Java throws.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/Orientation;", "")]
    public static unsafe Orientation ValueOf(string value)
    {
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/Orientation;", args);
            return Java.Lang.Object.GetObject<Orientation>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Runs even when the Java call throws, so a failing lookup still releases the string
            // reference.
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("values", "()[Lcom/calvitia/enums/inappmessage/Orientation;", "")]
    public static unsafe Orientation[] Values()
    {
        var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calvitia/enums/inappmessage/Orientation;", null);
        // Result length equals the number of Java constants, here 3 for the constants wrapped
        // above.
        return (Orientation[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(Orientation));
    }
}

/// <summary>
/// Two-constant enum; its TOP constant is a different Java object from ImageStyle.Top, since the
/// descriptors name different classes.
/// </summary>
[Register("com/calvitia/enums/inappmessage/SlideFrom", DoNotGenerateAcw = true)]
public sealed class SlideFrom : Java.Lang.Enum
{
    const string JniName = "com/calvitia/enums/inappmessage/SlideFrom";
    static readonly JniPeerMembers _members = new XAPeerMembers(JniName, typeof(SlideFrom));

    internal SlideFrom(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("BOTTOM")]
    public static SlideFrom Bottom
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("BOTTOM.Lcom/calvitia/enums/inappmessage/SlideFrom;");
            return Java.Lang.Object.GetObject<SlideFrom>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("TOP")]
    public static SlideFrom Top
    {
        get
        {
            // Resolves TOP against SlideFrom's class through this type's own _members; mixing up
            // the descriptor would return the wrong class or fail at lookup.
            var @field = _members.StaticFields.GetObjectValue("TOP.Lcom/calvitia/enums/inappmessage/SlideFrom;");
            return Java.Lang.Object.GetObject<SlideFrom>(@field.Handle, JniHandleOwnership.TransferLocalRef);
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
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Forwards to SlideFrom.valueOf; "BOTTOM" and "TOP" are the only names the wrapped constants
    /// show.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/SlideFrom;", "")]
    public static unsafe SlideFrom ValueOf(string value)
    {
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/SlideFrom;", args);
            return Java.Lang.Object.GetObject<SlideFrom>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("values", "()[Lcom/calvitia/enums/inappmessage/SlideFrom;", "")]
    public static unsafe SlideFrom[] Values()
    {
        // Same values() call as the other enums, differing only in the class in the return
        // descriptor.
        var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calvitia/enums/inappmessage/SlideFrom;", null);
        return (SlideFrom[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(SlideFrom));
    }
}

/// <summary>
/// Three-constant enum (CENTER, END, START), wrapped the same way as the others in this file.
/// </summary>
[Register("com/calvitia/enums/inappmessage/TextAlign", DoNotGenerateAcw = true)]
public sealed class TextAlign : Java.Lang.Enum
{
    const string JniName = "com/calvitia/enums/inappmessage/TextAlign";
    static readonly JniPeerMembers _members = new XAPeerMembers(JniName, typeof(TextAlign));

    internal TextAlign(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register("CENTER")]
    public static TextAlign Center
    {
        get
        {
            // The JNI descriptor must match the Java field's exact declared type, so this key
            // cannot be reused for another enum's CENTER field.
            var @field = _members.StaticFields.GetObjectValue("CENTER.Lcom/calvitia/enums/inappmessage/TextAlign;");
            return Java.Lang.Object.GetObject<TextAlign>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("END")]
    public static TextAlign End
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("END.Lcom/calvitia/enums/inappmessage/TextAlign;");
            return Java.Lang.Object.GetObject<TextAlign>(@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("START")]
    public static TextAlign Start
    {
        get
        {
            var @field = _members.StaticFields.GetObjectValue("START.Lcom/calvitia/enums/inappmessage/TextAlign;");
            return Java.Lang.Object.GetObject<TextAlign>(@field.Handle, JniHandleOwnership.TransferLocalRef);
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
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Forwards to TextAlign.valueOf; ValueOf("START") returns the constant read by Start, and case
    /// must match exactly.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/TextAlign;", "")]
    public static unsafe TextAlign ValueOf(string value)
    {
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            // Static call with the one-slot argument array; the result's local reference is handed
            // to the wrapper on the next line.
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/inappmessage/TextAlign;", args);
            return Java.Lang.Object.GetObject<TextAlign>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("values", "()[Lcom/calvitia/enums/inappmessage/TextAlign;", "")]
    public static unsafe TextAlign[] Values()
    {
        var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calvitia/enums/inappmessage/TextAlign;", null);
        // Elements come back in Java declaration order. That order can differ from the order of
        // the getters above, so index positions should not be assumed from them.
        return (TextAlign[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(TextAlign));
    }
}
