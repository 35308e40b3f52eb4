/*
 * Lets .NET code call a Java notification-style helper class and its Kotlin companion object by
 * passing each call across JNI. The outer class forwards two static methods to the Java class. The
 * nested Companion wraps the companion object and calls its instance methods nonvirtually. Each
 * wrapper turns its arguments into JNI handles, with null becoming a zero handle, and invokes the
 * Java method by its "name.descriptor" key through the type's cached JniPeerMembers. Object
 * results are wrapped as managed peers. No state is shared beyond each type's static _members
 * cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push
{
    [global::Android.Runtime.Register("com/calvitia/push/CalvitiaNotificationStyleFactory", DoNotGenerateAcw = true)]
    public class CalvitiaNotificationStyleFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Hands out the JNI class handle, resolved through _members; `new` hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// One per type: caches the Java class lookup and method IDs keyed by the __id strings
        /// below. The managed type argument ties that Java class to this managed type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calvitia/push/CalvitiaNotificationStyleFactory", typeof(global::Com.Calvitia.Push.CalvitiaNotificationStyleFactory));
        /// <summary>
        /// Returning this type's member cache makes base Java.Lang.Object operations resolve
        /// against this Java class instead of java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The binding runtime compares an instance's class and type against these values when
        /// deciding how to dispatch calls on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference without creating a new object. The transfer value
        /// decides whether this wrapper takes over the reference it is given.
        /// </summary>
        protected CalvitiaNotificationStyleFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call with IntPtr.Zero and DoNotTransfer leaves the wrapper unbound, so the body
        /// can create and attach the Java object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CalvitiaNotificationStyleFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so returning here
            // prevents a second Java instance from being created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing the runtime type instead of this class lets a managed subclass get its
                // own Java counterpart; the result is a local reference.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // TransferLocalRef makes the wrapper take over that local reference, so the
                // wrapper and the Java object are bound before the constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same "()V" descriptor; it must run after
                // SetHandle, because it works on the instance that is now bound.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A static pass-through with no result; either argument may be null and reaches Java as
        /// null.
        /// </summary>
        [global::Android.Runtime.Register("setBigPictureSummaryAndTitle", "(Landroidx/core/app/NotificationCompat$BigPictureStyle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
        public static unsafe void SetBigPictureSummaryAndTitle(global::AndroidX.Core.App.NotificationCompat.BigPictureStyle? bigPictureNotificationStyle, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
        {
            // The key is the Java method name plus its JNI descriptor. It must match the Java side
            // exactly, or the method lookup fails when the call is made.
            const string __id = "setBigPictureSummaryAndTitle.(Landroidx/core/app/NotificationCompat$BigPictureStyle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V";
            try
            {
                // Two slots on the stack, filled in the same order as the parameters in the
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((bigPictureNotificationStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bigPictureNotificationStyle).Handle);
                __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                // Calls the static Java method on the class itself, so no instance is needed. An
                // exception thrown in Java surfaces here as a managed exception, after the finally
                // block runs.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The raw handles in __args do not root the managed wrappers. Without these calls,
                // the GC could collect a wrapper and release its reference while the Java call is
                // still running.
                global::System.GC.KeepAlive(bigPictureNotificationStyle);
                global::System.GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Same pattern as the method above, with a builder instead of a style: both objects go to
        /// the static Java method, and nothing is returned.
        /// </summary>
        [global::Android.Runtime.Register("setStyleIfSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
        public static unsafe void SetStyleIfSupported(global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
        {
            // Must stay identical to the registered name and descriptor above.
            const string __id = "setStyleIfSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                // Static invocation as before; any exception propagates only after both arguments
                // have been kept alive.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(notificationBuilder);
                global::System.GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Wraps the Kotlin companion object's class. Its methods are instance methods, so every
        /// call needs a bound Companion instance.
        /// </summary>
        [global::Android.Runtime.Register("com/calvitia/push/CalvitiaNotificationStyleFactory$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle for the $Companion class, which is separate from the outer class's
            /// handle.
            /// </summary>
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// A separate cache for the $Companion class, because its method IDs cannot be looked
            /// up through the outer class's members.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calvitia/push/CalvitiaNotificationStyleFactory$Companion", typeof(global::Com.Calvitia.Push.CalvitiaNotificationStyleFactory.Companion));
            /// <summary>
            /// Routes base-object operations through the companion class's cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Dispatch threshold for companion instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed type paired with the companion class in _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal, so only this assembly can wrap an existing companion reference, for
            /// example when GetObject activates a wrapper.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Mirrors the Java constructor that takes Kotlin's DefaultConstructorMarker; the
            /// marker is an ordinary argument and may be null.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-bound wrapper keeps its Java object, and no second companion instance
                // is created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is passed to Java as a zero handle, which is Java null.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The descriptor, the runtime type and the same argument array must line up
                    // with the FinishCreateInstance call two lines down.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    // Binds the new local reference to this wrapper before construction finishes.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor using the same descriptor and arguments as the
                    // start step.
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's wrapper reachable until the Java constructor has
                    // returned.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Sends the payload to the companion's method and returns its result wrapped as a
            /// BigPictureStyle, or null if Java returns null.
            /// </summary>
            [global::Android.Runtime.Register("getBigPictureNotificationStyle", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigPictureStyle;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.BigPictureStyle? GetBigPictureNotificationStyle(global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                // The descriptor's return type must match the GetObject type parameter below, or
                // the wrapper will have the wrong type.
                const string __id = "getBigPictureNotificationStyle.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigPictureStyle;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // The nonvirtual call runs the companion class's own implementation on this
                    // instance, even if the Java object overrides the method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // GetObject returns null for a zero handle. Otherwise it wraps the returned
                    // local reference and takes ownership of it through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigPictureStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The payload wrapper must outlive the call, because only its raw handle is in
                    // __args.
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// Same path as the big-picture getter, but the result is wrapped as a BigTextStyle.
            /// </summary>
            [global::Android.Runtime.Register("getBigTextNotificationStyle", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigTextStyle;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.BigTextStyle? GetBigTextNotificationStyle(global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "getBigTextNotificationStyle.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigTextStyle;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // A nonvirtual invocation on this companion instance, with a single payload
                    // argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // Wraps the result as BigTextStyle; a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigTextStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// Takes the builder and then the payload, and wraps the Java result as a
            /// MessagingStyle.
            /// </summary>
            [global::Android.Runtime.Register("getConversationalPushStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$MessagingStyle;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.MessagingStyle? GetConversationalPushStyle(global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "getConversationalPushStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$MessagingStyle;";
                try
                {
                    // Slot order (builder, payload) follows the descriptor, not any naming
                    // convention.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                    __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // The returned reference is owned by the new or reused wrapper after this
                    // call.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.MessagingStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(notificationBuilder);
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// The argument order is reversed here, payload first and builder second, to match this
            /// Java method's descriptor. Swapping the slots would pass the wrong object types.
            /// </summary>
            [global::Android.Runtime.Register("getInlineImageStyle", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.Style? GetInlineImageStyle(global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload, global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder)
            {
                const string __id = "getInlineImageStyle.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;";
                try
                {
                    // Slot 0 holds the payload and slot 1 the builder, matching the descriptor.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    __args[1] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // The declared result is the general Style base type, so callers must check
                    // for a specific subtype themselves.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Style>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(payload);
                    global::System.GC.KeepAlive(notificationBuilder);
                }
            }

            /// <summary>
            /// Builder then payload in; the Java result is wrapped as the general Style type, or
            /// null.
            /// </summary>
            [global::Android.Runtime.Register("getNotificationStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Style;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.Style? GetNotificationStyle(global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "getNotificationStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Style;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                    __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // Called nonvirtually on this companion, like the other getters.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Style>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(notificationBuilder);
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// Builder then payload in; the result is wrapped as a DecoratedCustomViewStyle.
            /// </summary>
            [global::Android.Runtime.Register("getStoryStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;", "")]
            public unsafe global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle? GetStoryStyle(global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "getStoryStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                    __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // The same nonvirtual invocation path as the other getters.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(notificationBuilder);
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// Instance counterpart of the outer static method with the same Java name and
            /// descriptor. It runs on the companion instance instead of the class.
            /// </summary>
            [global::Android.Runtime.Register("setBigPictureSummaryAndTitle", "(Landroidx/core/app/NotificationCompat$BigPictureStyle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
            public unsafe void SetBigPictureSummaryAndTitle(global::AndroidX.Core.App.NotificationCompat.BigPictureStyle? bigPictureNotificationStyle, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "setBigPictureSummaryAndTitle.(Landroidx/core/app/NotificationCompat$BigPictureStyle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((bigPictureNotificationStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bigPictureNotificationStyle).Handle);
                    __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // A void nonvirtual call on this companion, so there is no result to wrap.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Both wrappers stay reachable until the void call returns.
                    global::System.GC.KeepAlive(bigPictureNotificationStyle);
                    global::System.GC.KeepAlive(payload);
                }
            }

            /// <summary>
            /// Instance counterpart of the outer static SetStyleIfSupported, invoked on the
            /// companion object.
            /// </summary>
            [global::Android.Runtime.Register("setStyleIfSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
            public unsafe void SetStyleIfSupported(global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
            {
                const string __id = "setStyleIfSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)notificationBuilder).Handle);
                    __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                    // A void nonvirtual call; both handles are read from __args in descriptor
                    // order.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the builder and payload wrappers alive until the Java method has
                    // returned.
                    global::System.GC.KeepAlive(notificationBuilder);
                    global::System.GC.KeepAlive(payload);
                }
            }

        }
    }
}
