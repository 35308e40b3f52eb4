/*
 * Gives managed code access to a Java FirebaseMessagingService subclass and its Kotlin companion
 * object. The outer class offers two static calls that take a Firebase RemoteMessage, one of them
 * also taking a Context, and both return the Java boolean unchanged. The nested Companion exposes
 * the same two operations as instance calls on the companion object. Each class holds its own
 * static JniPeerMembers keyed to its Java class name. Every call packs its arguments into a stack
 * buffer, invokes the Java method by name and JNI signature, and keeps the managed arguments alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaFirebaseMessagingService", DoNotGenerateAcw=true)]
	public class CalvitiaFirebaseMessagingService : global::Firebase.Messaging.FirebaseMessagingService {

		/// <summary>
		/// Shared by every member of the outer class; it resolves the Java class and looks up
		/// methods by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaFirebaseMessagingService", typeof (CalvitiaFirebaseMessagingService));

		/// <summary>
		/// Hides the base service's class_ref, so lookups through this type resolve the subclass's
		/// Java class instead of FirebaseMessagingService.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. It is protected so that subclasses, which
		/// this non-sealed class permits, can chain to it.
		/// </summary>
		protected CalvitiaFirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService']/constructor[@name='CalvitiaFirebaseMessagingService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CalvitiaFirebaseMessagingService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this peer to a Java object, for
			// example one constructed on the Java side, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass allocate its own Java class instead of
				// this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService']/method[@name='handleCalvitiaRemoteMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.messaging.RemoteMessage']]"
		[global::Android.Runtime.Register ("handleCalvitiaRemoteMessage", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", "")]
		public static unsafe bool HandleCalvitiaRemoteMessage (global::Android.Content.Context? context, global::Firebase.Messaging.RemoteMessage? remoteMessage)
		{
			try {
				// Two slots on the stack, filled in the Java parameter order: context first, then
				// the message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null; the managed
				// side adds no null check of its own.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((remoteMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
				// A static JNI call on the outer Java class. The Java boolean is returned
				// unchanged, so true and false mean whatever the Java method makes them mean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("handleCalvitiaRemoteMessage.(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (remoteMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService']/method[@name='isCalvitiaPushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[global::Android.Runtime.Register ("isCalvitiaPushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "")]
		public static unsafe bool IsCalvitiaPushNotification (global::Firebase.Messaging.RemoteMessage? remoteMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((remoteMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
				// Same static dispatch as HandleCalvitiaRemoteMessage, with the message as the
				// only argument.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCalvitiaPushNotification.(Lcom/google/firebase/messaging/RemoteMessage;)Z", __args);
				return __rm;
			} finally {
				// Released only after the call, so the handle placed in the buffer stays valid for
				// its whole duration.
				GC.KeepAlive (remoteMessage);
			}
		}
		/// <summary>
		/// Binds the Kotlin companion object of the Java service class. It has its own peer
		/// members, keyed to the nested Java class name with the $ separator.
		/// </summary>
		[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaFirebaseMessagingService$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaFirebaseMessagingService$Companion", typeof (CalvitiaFirebaseMessagingService.Companion));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance under the ownership rule given by
			/// transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService.Companion']/constructor[@name='CalvitiaFirebaseMessagingService.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as the outer constructor, taken when a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is a Kotlin placeholder type that only picks out this
					// constructor's signature; null is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument buffer goes to FinishCreateInstance, so the Java
					// constructor runs with the marker given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive through both creation steps.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService.Companion']/method[@name='handleCalvitiaRemoteMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.messaging.RemoteMessage']]"
			[global::Android.Runtime.Register ("handleCalvitiaRemoteMessage", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", "")]
			public unsafe bool HandleCalvitiaRemoteMessage (global::Android.Content.Context? context, global::Firebase.Messaging.RemoteMessage? remoteMessage)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((remoteMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
					// Nonvirtual dispatch on this companion instance runs the Companion class's
					// own Java method even if a subclass overrode it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("handleCalvitiaRemoteMessage.(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", this, __args);
					return __rm;
				} finally {
					// Both wrappers stay reachable until Java has finished with their handles.
					GC.KeepAlive (context);
					GC.KeepAlive (remoteMessage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaFirebaseMessagingService.Companion']/method[@name='isCalvitiaPushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
			[global::Android.Runtime.Register ("isCalvitiaPushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "")]
			public unsafe bool IsCalvitiaPushNotification (global::Firebase.Messaging.RemoteMessage? remoteMessage)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
					// Same nonvirtual dispatch as HandleCalvitiaRemoteMessage; the result is
					// passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCalvitiaPushNotification.(Lcom/google/firebase/messaging/RemoteMessage;)Z", this, __args);
					return __rm;
				} finally {
					// Released only after the call, matching the other companion method.
					GC.KeepAlive (remoteMessage);
				}
			}
		}
	}
}
