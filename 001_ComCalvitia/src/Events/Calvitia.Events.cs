/*
 * Wraps three Java event classes and one nested Java enum so .NET code on Android can read them.
 * Each managed class is a peer that holds a JNI handle and sends every property read and method
 * call through its own static JniPeerMembers table, keyed by the Java member name and its JNI
 * signature. Object results come back as local references and are handed to GetObject, GetString,
 * GetArray or JavaDictionary with TransferLocalRef, so the call that wraps a result takes charge
 * of that reference. The failure and authentication-error events can only be wrapped from handles
 * that Java returns, while the push event can also be built from .NET. The nested RequestType
 * reads its constants from Java static fields each time they are accessed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']"
	[global::Android.Runtime.Register ("com/calvitia/events/CalvitiaNetworkFailureEvent", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaNetworkFailureEvent : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java type, without needing an
		/// instance. _members is a static field, so it is set up before the first static access
		/// even though it is declared at the end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against this class's Java type rather than the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base runtime the Java class handle of this type, taken from the same _members
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, paired with ThresholdClass so the runtime can compare
		/// it with the instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so instances arise only when Java hands back a
		/// reference. The transfer value tells the base whether the new peer takes charge of the
		/// handle it is given.
		/// </summary>
		internal CalvitiaNetworkFailureEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getRequestInitiationTime' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? RequestInitiationTime {
			// The property is a boxed java.lang.Long instead of a long, so a Java null comes back
			// as a null wrapper rather than as a number.
			[global::Android.Runtime.Register ("getRequestInitiationTime", "()Ljava/lang/Long;", "")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID.
				const string __id = "getRequestInitiationTime.()Ljava/lang/Long;";
				try {
					// Calling non-virtually runs exactly this Java class's getter on the object
					// behind this peer, and passing null means the call takes no arguments.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the new wrapper, so
					// it is not left in the thread's local reference table.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getRequestType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRequestType", "()Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
		public unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? GetRequestType ()
		{
			// Same lookup pattern as the property getters, but it is a method because its result
			// is the nested RequestType wrapper.
			const string __id = "getRequestType.()Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant as a RequestType peer; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getRequestUrl' and count(parameter)=0]"
		public unsafe string? RequestUrl {
			// Binds the property getter to the Java getRequestUrl method with that signature.
			[global::Android.Runtime.Register ("getRequestUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the Java string into a .NET string and releases the local
					// reference; a null Java string becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getResponseCode' and count(parameter)=0]"
		public unsafe int ResponseCode {
			// Binds the getter to the Java getResponseCode method, whose signature returns a
			// primitive int.
			[global::Android.Runtime.Register ("getResponseCode", "()I", "")]
			get {
				const string __id = "getResponseCode.()I";
				try {
					// A primitive int comes back by value, so there is no reference to hand over
					// or release.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getResponseHeaders' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<
				string?, string?>? ResponseHeaders {
			// The Java return type is java.util.Map, which this getter presents as a
			// string-to-string IDictionary.
			[global::Android.Runtime.Register ("getResponseHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getResponseHeaders.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the Map's handle and takes over the local reference
					// through TransferLocalRef.
					return global::Android.Runtime.JavaDictionary<
				string?, string?>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']"
		[global::Android.Runtime.Register ("com/calvitia/events/CalvitiaNetworkFailureEvent$RequestType", DoNotGenerateAcw=true)]
		public sealed partial class RequestType : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum has its own member table, keyed by the nested Java class name with
			/// its dollar-sign separator, so its lookups stay apart from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/events/CalvitiaNetworkFailureEvent$RequestType", typeof (RequestType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/field[@name='CONTENT_CARDS_SYNC']"
			[Register ("CONTENT_CARDS_SYNC")]
			public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType ContentCardsSync {
				// Each read performs a fresh JNI static field lookup; the value is not stored on
				// the managed side.
				get {
					// The field key is the constant's name followed by its JNI type; the returned
					// local reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (_members.StaticFields.GetObjectValue ("CONTENT_CARDS_SYNC.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/field[@name='NEWS_FEED_SYNC']"
			[Register ("NEWS_FEED_SYNC")]
			public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType NewsFeedSync {
				// Same static-field read as ContentCardsSync, for the NEWS_FEED_SYNC constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (_members.StaticFields.GetObjectValue ("NEWS_FEED_SYNC.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType Other {
				// Same static-field read, for the OTHER constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref of the base enum type, so code inside RequestType gets the
			/// nested Java class handle and not the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class calls at the enum's own member table instead of the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of the nested enum, from the enum's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded for the nested enum in its member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping enum constants that Java returns; .NET code outside this assembly
			/// cannot call it.
			/// </summary>
			internal RequestType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
			public static unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType ValueOf (string? value)
			{
				// Creates a Java string local reference before the try, so the finally below can
				// always delete it, even when the Java call throws.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Static lookup key: a Java enum's valueOf takes the constant name, so "OTHER"
				// gives the same constant that Other returns, and a name that matches no constant
				// makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
				try {
					// One stack-allocated argument slot that lives only for this call; it holds
					// the raw string handle.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Static invocation, so there is no instance argument, only the argument
					// array.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's local reference keeps repeated calls from filling
					// the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
			public static unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType?[]? Values ()
			{
				// Key for the static values method, which returns a Java array of the enum's
				// constants.
				const string __id = "values.()[Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
				try {
					// Passing null means values is called with no arguments.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed array of RequestType
					// wrappers, using the given element type, and the cast narrows the result it
					// returns.
					return (global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Member table for the outer class, declared after the nested type. Static initialization
		/// still runs before any member of CalvitiaNetworkFailureEvent first reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/events/CalvitiaNetworkFailureEvent", typeof (CalvitiaNetworkFailureEvent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']"
	[global::Android.Runtime.Register ("com/calvitia/events/CalvitiaPushEvent", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaPushEvent : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the push event's Java type, resolved through this class's own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base, as the other event classes do.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base runtime for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass in this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the public constructor below is for creating
		/// a new Java object.
		/// </summary>
		internal CalvitiaPushEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table that every push-event call uses, including the constructor's
		/// StartCreateInstance and FinishCreateInstance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/events/CalvitiaPushEvent", typeof (CalvitiaPushEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/constructor[@name='CalvitiaPushEvent' and count(parameter)=2 and parameter[1][@type='com.calvitia.enums.CalvitiaPushEventType'] and parameter[2][@type='com.calvitia.models.push.CalvitiaNotificationPayload']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calvitia/enums/CalvitiaPushEventType;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public unsafe CalvitiaPushEvent (global::Com.Calvitia.Enums.CalvitiaPushEventType eventType, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? notificationPayload)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle and DoNotTransfer, so there is no Java object yet.
			// If a handle is already attached at this point, the method returns so that a second
			// Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Constructor key: only the JNI signature of the two-argument Java constructor,
				// with no method name.
				const string __id = "(Lcom/calvitia/enums/CalvitiaPushEventType;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Although eventType is not declared nullable, a null still goes through as
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				// A null payload is passed to Java as a null reference in the same way.
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationPayload).Handle);
				// StartCreateInstance creates the Java object for this peer's runtime type and
				// returns a local reference to it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds the new reference to this peer before construction finishes;
				// FinishCreateInstance acts on this and expects the handle to be set.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments that were used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned, so a
				// finalizer cannot release the handles that __args holds as raw pointers.
				GC.KeepAlive (eventType);
				GC.KeepAlive (notificationPayload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/method[@name='getEventType' and count(parameter)=0]"
		public unsafe global::Com.Calvitia.Enums.CalvitiaPushEventType EventType {
			// Binds the getter to the Java getEventType method.
			[global::Android.Runtime.Register ("getEventType", "()Lcom/calvitia/enums/CalvitiaPushEventType;", "")]
			get {
				const string __id = "getEventType.()Lcom/calvitia/enums/CalvitiaPushEventType;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The ! only silences nullable warnings; a null Java result would still come
					// back as null at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/method[@name='getNotificationPayload' and count(parameter)=0]"
		public unsafe global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload NotificationPayload {
			// Binds the getter to the Java getNotificationPayload method.
			[global::Android.Runtime.Register ("getNotificationPayload", "()Lcom/calvitia/models/push/CalvitiaNotificationPayload;", "")]
			get {
				const string __id = "getNotificationPayload.()Lcom/calvitia/models/push/CalvitiaNotificationPayload;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Declared non-nullable, but as with EventType there is no run-time check, and
					// the constructor accepts a null payload.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/calvitia/enums/CalvitiaPushEventType;", "")]
		public unsafe global::Com.Calvitia.Enums.CalvitiaPushEventType Component1 ()
		{
			// Calls the Java component1 method, which returns the same Java type as getEventType.
			const string __id = "component1.()Lcom/calvitia/enums/CalvitiaPushEventType;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned event type; the ! carries no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/calvitia/models/push/CalvitiaNotificationPayload;", "")]
		public unsafe global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload Component2 ()
		{
			// Calls the Java component2 method, which returns the same Java type as
			// getNotificationPayload.
			const string __id = "component2.()Lcom/calvitia/models/push/CalvitiaNotificationPayload;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned payload, with the same nullable caveat as
				// NotificationPayload.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaPushEvent']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.calvitia.enums.CalvitiaPushEventType'] and parameter[2][@type='com.calvitia.models.push.CalvitiaNotificationPayload']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/calvitia/enums/CalvitiaPushEventType;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Lcom/calvitia/events/CalvitiaPushEvent;", "")]
		public unsafe global::Com.Calvitia.Events.CalvitiaPushEvent Copy (global::Com.Calvitia.Enums.CalvitiaPushEventType eventType, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? notificationPayload)
		{
			// Instance method key; its signature matches the two-argument constructor's parameters
			// and returns a new push event.
			const string __id = "copy.(Lcom/calvitia/enums/CalvitiaPushEventType;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Lcom/calvitia/events/CalvitiaPushEvent;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Nulls are mapped to IntPtr.Zero here exactly as in the constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationPayload).Handle);
				// The call is made on this instance but returns a separate CalvitiaPushEvent built
				// from the given arguments. This object is left unchanged.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is a new push-event peer that takes over the returned local
				// reference; it is not this object.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaPushEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers alive until Java has used their handles, as in the
				// constructor.
				GC.KeepAlive (eventType);
				GC.KeepAlive (notificationPayload);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']"
	[global::Android.Runtime.Register ("com/calvitia/events/CalvitiaSdkAuthenticationErrorEvent", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaSdkAuthenticationErrorEvent : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the authentication-error event's Java type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class calls resolve through this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so .NET code outside this assembly cannot create these
		/// events; they are wrapped from Java references.
		/// </summary>
		internal CalvitiaSdkAuthenticationErrorEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getErrorCode' and count(parameter)=0]"
		public unsafe int ErrorCode {
			// Binds the getter to the Java getErrorCode method, which returns a primitive int.
			[global::Android.Runtime.Register ("getErrorCode", "()I", "")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					// The primitive int is returned as it is, with no reference to manage.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getErrorReason' and count(parameter)=0]"
		public unsafe string? ErrorReason {
			// Binds the getter to the Java getErrorReason method.
			[global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorReason.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference; a Java null gives
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getRequestInitiationTime' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? RequestInitiationTime {
			// Boxed Long, as on the network-failure event, so a missing time comes back as null
			// instead of zero.
			[global::Android.Runtime.Register ("getRequestInitiationTime", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getRequestInitiationTime.()Ljava/lang/Long;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Long and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getSignature' and count(parameter)=0]"
		public unsafe string? Signature {
			// Binds the getter to the Java getSignature method.
			[global::Android.Runtime.Register ("getSignature", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same string conversion as ErrorReason, with null passed through.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getUserId' and count(parameter)=0]"
		public unsafe string? UserId {
			// Binds the getter to the Java getUserId method.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string; the result is nullable because Java may
					// return null.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for this class, keyed by its Java class name; every getter above goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/events/CalvitiaSdkAuthenticationErrorEvent", typeof (CalvitiaSdkAuthenticationErrorEvent));
	}
}
