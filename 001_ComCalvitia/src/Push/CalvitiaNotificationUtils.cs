/*
 * Exposes a Java class's static push-notification helpers to .NET. Each wrapper method packs its
 * arguments into a stack-allocated JNI argument array and calls the matching Java static method
 * through the shared _members table. The method is found by a "name.signature" key, and the result
 * comes back as a managed wrapper, string, bool or int. Managed peers passed in are held with
 * GC.KeepAlive until the Java call returns, so their handles stay valid for the whole call. The
 * class keeps no managed state of its own: the singleton, the factory and the receiver class are
 * read from Java on every access.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationUtils", DoNotGenerateAcw=true)]
	public sealed class CalvitiaNotificationUtils : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field INSTANCE on every access rather than caching it. The key
		/// "INSTANCE.Lcom/calvitia/push/CalvitiaNotificationUtils;" names the field, then its JNI
		/// type after the dot. The field lookup returns a local reference, and GetObject with
		/// TransferLocalRef takes ownership of it, so the caller must not release it. A Java null
		/// field yields a null wrapper.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calvitia.Push.CalvitiaNotificationUtils? Instance {
			get {
				JniObjectReference __value = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/push/CalvitiaNotificationUtils;");
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationUtils> (__value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the inherited member with 'new' so that code asking this type for its class
		/// handle gets the com/calvitia/push/CalvitiaNotificationUtils jclass, not the base
		/// Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the same _members table as ThresholdClass, so both report one jclass
				// handle. Nested WhenMappings has its own table and therefore its own handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to the Java.Lang.Object base. Instance-level JNI work
			// on any wrapper of this type then resolves against
			// com/calvitia/push/CalvitiaNotificationUtils rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// The jclass handle the base class uses as the Java side of its dispatch
				// threshold. It must name the same class as _members, or calls would resolve
				// against the wrong Java type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get {
				// The managed type registered in _members. Because the class is sealed, no managed
				// subclass can differ from it.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The single lookup table behind every JNI call here, binding the Java name
		/// com/calvitia/push/CalvitiaNotificationUtils to this managed type. Every StaticFields and
		/// StaticMethods call below resolves its "name.signature" key through it. A key that does
		/// not match a real Java member fails only at run time, on first use, never at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationUtils", typeof (CalvitiaNotificationUtils));

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over
		/// javaReference or keep its own copy of it. There is no public constructor, so .NET code
		/// cannot create a new Java instance and reaches the existing one through Instance.
		/// </summary>
		internal CalvitiaNotificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter with a null argument pointer, matching its "()" signature of zero
		/// parameters. The returned local reference is wrapped as ICalvitiaNotificationFactory, or
		/// null when Java returns null. Nothing is cached, so each read calls into Java again and
		/// may see a different factory.
		/// </summary>
		public static unsafe global::Com.Calvitia.ICalvitiaNotificationFactory? ActiveNotificationFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getActiveNotificationFactory' and count(parameter)=0]"
			[Android.Runtime.Register ("getActiveNotificationFactory", "()Lcom/calvitia/ICalvitiaNotificationFactory;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getActiveNotificationFactory.()Lcom/calvitia/ICalvitiaNotificationFactory;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitiaNotificationFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same no-argument pattern as ActiveNotificationFactory, but wraps the result as a
		/// java.lang.Class. Nothing is cached, so every read goes to Java again.
		/// </summary>
		public static unsafe global::Java.Lang.Class? NotificationReceiverClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getNotificationReceiverClass' and count(parameter)=0]"
			[Android.Runtime.Register ("getNotificationReceiverClass", "()Ljava/lang/Class;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getNotificationReceiverClass.()Ljava/lang/Class;", null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The key "cancelNotification.(Landroid/content/Context;I)V" splits at the first dot into
		/// the method name and its JNI signature. The signature means one Context object, one int,
		/// and a void result. The argument slots filled below must follow that order and count
		/// exactly.
		/// </summary>
		[Register ("cancelNotification", "(Landroid/content/Context;I)V", "")]
		public static unsafe void CancelNotification (global::Android.Content.Context context, int notificationId)
		{
			try {
				// Two slots because the signature lists two parameters. The space is stack memory,
				// freed when the method returns, so nothing is allocated on the managed heap per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is not rejected here: it becomes IntPtr.Zero, which Java sees as
				// null, and the Java method decides what happens. A non-null context is cast to
				// Java.Lang.Object only to read its peer handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// An int travels by value as a JNI jint, so no handle and no KeepAlive is needed
				// for it. For example, notificationId 42 arrives in Java as 42.
				__args [1] = new JniArgumentValue (notificationId);
				_members.StaticMethods.InvokeVoidMethod ("cancelNotification.(Landroid/content/Context;I)V", __args);
			} finally {
				// Only the raw handle was copied into the argument slot. Without this call the GC
				// could collect the context wrapper, and release its Java reference, while the
				// Java method is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The trailing "I" in the signature makes this an int-returning call. The value comes back
		/// from InvokeInt32Method unchanged, with no mapping or range check on the managed side.
		/// </summary>
		[Register ("getNotificationId", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)I", "")]
		public static unsafe int GetNotificationId (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method ("getNotificationId.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)I", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Same shape as GetNotificationId: one payload handle in, a raw Java int out, returned as
		/// is.
		/// </summary>
		[Register ("getNotificationPriority", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)I", "")]
		public static unsafe int GetNotificationPriority (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method ("getNotificationPriority.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)I", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// JNIEnv.GetString with TransferLocalRef turns the returned java.lang.String into a .NET
		/// string and releases the local reference. A Java null result yields null, which is why
		/// the return type is nullable.
		/// </summary>
		[Register ("getOrCreateNotificationChannelId", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Ljava/lang/String;", "")]
		public static unsafe string? GetOrCreateNotificationChannelId (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getOrCreateNotificationChannelId.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Both handles are packed in declaration order, manager first and extras second, to match
		/// the signature. Only notificationExtras is declared nullable, yet a null manager is also
		/// passed through as a Java null. The result is wrapped as a NotificationChannel, or null
		/// when Java returns none.
		/// </summary>
		[Register ("getValidNotificationChannel", "(Landroid/app/NotificationManager;Landroid/os/Bundle;)Landroid/app/NotificationChannel;", "")]
		public static unsafe global::Android.App.NotificationChannel? GetValidNotificationChannel (global::Android.App.NotificationManager notificationManager, global::Android.OS.Bundle? notificationExtras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationManager).Handle);
				__args [1] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getValidNotificationChannel.(Landroid/app/NotificationManager;Landroid/os/Bundle;)Landroid/app/NotificationChannel;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationManager);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// A void (Context, Intent) call with nullable intent. The helpers that follow share this
		/// exact shape and differ only in their key string.
		/// </summary>
		[Register ("handleCancelNotificationAction", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleCancelNotificationAction (global::Android.Content.Context context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleCancelNotificationAction.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Passes one payload handle and returns nothing. Whatever the Java side does with the
		/// payload happens there, with no result reported back.
		/// </summary>
		[Register ("handleContentCardsSerializedCardIfPresent", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void HandleContentCardsSerializedCardIfPresent (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleContentCardsSerializedCardIfPresent.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Same (Context, Intent) void shape as HandleCancelNotificationAction. When copying one of
		/// these wrappers, the key string must be changed along with the method name, since nothing
		/// checks that they agree until the first run-time call.
		/// </summary>
		[Register ("handleNotificationDeleted", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleNotificationDeleted (global::Android.Content.Context context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleNotificationDeleted.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Identical packing to HandleNotificationDeleted; only the Java method named in the key
		/// differs.
		/// </summary>
		[Register ("handleNotificationOpened", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleNotificationOpened (global::Android.Content.Context context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleNotificationOpened.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Same (Context, Intent) void pattern again, with both wrappers held alive across the
		/// call.
		/// </summary>
		[Register ("handlePushStoryPageClicked", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandlePushStoryPageClicked (global::Android.Content.Context context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handlePushStoryPageClicked.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// The signature's "Z" return is a JNI boolean, delivered here as a .NET bool. The
		/// parameter is named obj but is an Intent, and a null one goes to Java as null.
		/// </summary>
		[Register ("isCalvitiaPushMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsCalvitiaPushMessage (global::Android.Content.Intent? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isCalvitiaPushMessage.(Landroid/content/Intent;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Single nullable Intent in, boolean out; same packing as IsCalvitiaPushMessage under a
		/// different Java method.
		/// </summary>
		[Register ("isNotificationMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsNotificationMessage (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isNotificationMessage.(Landroid/content/Intent;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// The Obsolete attribute only makes callers get a compiler warning; the call still reaches
		/// Java as usual. Passing a null Bundle, despite the non-nullable declaration, sends a Java
		/// null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("isUninstallTrackingPush", "(Landroid/os/Bundle;)Z", "")]
		public static unsafe bool IsUninstallTrackingPush (global::Android.OS.Bundle notificationExtras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isUninstallTrackingPush.(Landroid/os/Bundle;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// The only argument is a primitive int, so there is no wrapper to keep alive and the
		/// finally block has nothing to do. The bool result is whatever Java answers for the given
		/// visibility value.
		/// </summary>
		[Register ("isValidNotificationVisibility", "(I)Z", "")]
		public static unsafe bool IsValidNotificationVisibility (int visibility)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibility);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isValidNotificationVisibility.(I)Z", __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Unlike the other wrappers, this one has a string argument, which must first become a
		/// Java string object that the call then takes by handle.
		/// </summary>
		[Register ("logBaiduNotificationClick", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LogBaiduNotificationClick (global::Android.Content.Context context, string customContentString)
		{
			// Created before the try, so if NewString itself throws, there is no local reference
			// yet and nothing for the finally block to delete.
			IntPtr native_customContentString = JNIEnv.NewString (customContentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The slot holds the new java.lang.String local reference, not the .NET string.
				__args [1] = new JniArgumentValue (native_customContentString);
				_members.StaticMethods.InvokeVoidMethod ("logBaiduNotificationClick.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local reference made by NewString, whether the Java call succeeds or
				// throws. Without it, repeated calls on one thread would keep piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_customContentString);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One payload in, void result; whether anything is fetched is decided entirely on the Java
		/// side.
		/// </summary>
		[Register ("prefetchBitmapsIfNewlyReceivedStoryPush", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void PrefetchBitmapsIfNewlyReceivedStoryPush (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prefetchBitmapsIfNewlyReceivedStoryPush.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Returns the Java boolean as is; the managed side does not interpret it.
		/// </summary>
		[Register ("refreshFeatureFlagsIfAppropriate", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool RefreshFeatureFlagsIfAppropriate (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("refreshFeatureFlagsIfAppropriate.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Same payload-to-boolean shape as RefreshFeatureFlagsIfAppropriate, with a different key.
		/// </summary>
		[Register ("requestGeofenceRefreshIfAppropriate", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool RequestGeofenceRefreshIfAppropriate (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("requestGeofenceRefreshIfAppropriate.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// This overload's key ends in "Landroid/content/Intent;)V". The Java overload is picked by
		/// that signature string, not by the runtime type of the argument.
		/// </summary>
		[Register ("routeUserWithNotificationOpenedIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void RouteUserWithNotificationOpenedIntent (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("routeUserWithNotificationOpenedIntent.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// This is the CalvitiaPushEvent overload. Passing null sends a Java null to this overload,
		/// not to the Intent one, because the overload is chosen by signature and not by argument
		/// value.
		/// </summary>
		[Register ("routeUserWithNotificationOpenedIntent", "(Landroid/content/Context;Lcom/calvitia/events/CalvitiaPushEvent;)V", "")]
		public static unsafe void RouteUserWithNotificationOpenedIntent (global::Android.Content.Context context, global::Com.Calvitia.Events.CalvitiaPushEvent? calvitiaPush)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((calvitiaPush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaPush).Handle);
				// The key differs from the Intent overload only in the second parameter type,
				// com/calvitia/events/CalvitiaPushEvent.
				_members.StaticMethods.InvokeVoidMethod ("routeUserWithNotificationOpenedIntent.(Landroid/content/Context;Lcom/calvitia/events/CalvitiaPushEvent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (calvitiaPush);
			}
		}

		/// <summary>
		/// Another void (Context, Intent) call with a nullable intent, packed like the Handle*
		/// methods.
		/// </summary>
		[Register ("sendNotificationOpenedBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void SendNotificationOpenedBroadcast (global::Android.Content.Context context, global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendNotificationOpenedBroadcast.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Three slots in signature order: slot 0 is the Context, slot 1 the Bundle and slot 2 the
		/// payload. Reordering these lines would send a Bundle where Java expects a payload. Each
		/// of the three wrappers is kept alive until the call ends.
		/// </summary>
		[Register ("sendPushMessageReceivedBroadcast", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SendPushMessageReceivedBroadcast (global::Android.Content.Context context, global::Android.OS.Bundle? notificationExtras, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendPushMessageReceivedBroadcast.(Landroid/content/Context;Landroid/os/Bundle;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationExtras);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// The builder goes first and the payload second. In "NotificationCompat$Builder" the $ is
		/// how JNI names a nested class, matching the nested .NET type NotificationCompat.Builder.
		/// The builder wrapper refers to the same Java builder the caller holds, so any change the
		/// Java method makes shows on it.
		/// </summary>
		[Register ("setAccentColorIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetAccentColorIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAccentColorIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Same builder-then-payload void shape as SetAccentColorIfPresentAndSupported.
		/// </summary>
		[Register ("setCategoryIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetCategoryIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCategoryIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call; nothing is returned to say whether content was set.
		/// </summary>
		[Register ("setContentIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetContentIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setContentIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Three slots: a Context, the builder, then a nullable Bundle of extras instead of a
		/// payload. A null extras Bundle goes to Java as null.
		/// </summary>
		[Register ("setContentIntentIfPresent", "(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetContentIntentIfPresent (global::Android.Content.Context context, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Android.OS.Bundle? notificationExtras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setContentIntentIfPresent.(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// Same Context, builder and Bundle order as SetContentIntentIfPresent, but a distinct Java
		/// method.
		/// </summary>
		[Register ("setDeleteIntent", "(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetDeleteIntent (global::Android.Content.Context context, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Android.OS.Bundle? notificationExtras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setDeleteIntent.(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// Unlike its sibling setters, the signature ends in "Z", so this returns a boolean from
		/// Java instead of void.
		/// </summary>
		[Register ("setLargeIconIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool SetLargeIconIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("setLargeIconIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void shape, the same as the other optional setters.
		/// </summary>
		[Register ("setNotificationBadgeNumberIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetNotificationBadgeNumberIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setNotificationBadgeNumberIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Four slots, two of them ints read by position. For notificationId 7 and durationInMillis
		/// 5000, slot 2 gets 7 and slot 3 gets 5000. Swapping those two lines would still compile
		/// but would swap their meaning in Java. Only the context and thisClass wrappers need
		/// KeepAlive.
		/// </summary>
		[Register ("setNotificationDurationAlarm", "(Landroid/content/Context;Ljava/lang/Class;II)V", "")]
		public static unsafe void SetNotificationDurationAlarm (global::Android.Content.Context context, global::Java.Lang.Class thisClass, int notificationId, int durationInMillis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((thisClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thisClass).Handle);
				__args [2] = new JniArgumentValue (notificationId);
				__args [3] = new JniArgumentValue (durationInMillis);
				_members.StaticMethods.InvokeVoidMethod ("setNotificationDurationAlarm.(Landroid/content/Context;Ljava/lang/Class;II)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (thisClass);
			}
		}

		/// <summary>
		/// Builder-then-payload void call, packed like the other setters.
		/// </summary>
		[Register ("setPriorityIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetPriorityIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setPriorityIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call, packed like the other setters.
		/// </summary>
		[Register ("setPublicVersionIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetPublicVersionIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setPublicVersionIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call; the name is kept exactly as the Java method's, because
		/// the key must match it.
		/// </summary>
		[Register ("setSetShowWhen", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSetShowWhen (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSetShowWhen.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Reverses the usual order: the configuration provider goes in slot 0 and the builder in
		/// slot 1, as the signature requires. It returns an int straight from InvokeInt32Method. A
		/// null provider, allowed by the nullable declaration, is passed as Java null.
		/// </summary>
		[Register ("setSmallIcon", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroidx/core/app/NotificationCompat$Builder;)I", "")]
		public static unsafe int SetSmallIcon (global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? appConfigurationProvider, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((appConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfigurationProvider).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				int __result = _members.StaticMethods.InvokeInt32Method ("setSmallIcon.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroidx/core/app/NotificationCompat$Builder;)I", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (appConfigurationProvider);
				global::System.GC.KeepAlive (notificationBuilder);
			}
		}

		/// <summary>
		/// Builder-then-payload void call.
		/// </summary>
		[Register ("setSoundIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSoundIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSoundIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call.
		/// </summary>
		[Register ("setSummaryTextIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSummaryTextIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSummaryTextIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call.
		/// </summary>
		[Register ("setTickerIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetTickerIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTickerIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call.
		/// </summary>
		[Register ("setTitleIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetTitleIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTitleIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builder-then-payload void call, the last of the builder setters.
		/// </summary>
		[Register ("setVisibilityIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetVisibilityIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setVisibilityIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Three-argument overload of the Java method: a Context, a nullable provider and nullable
		/// extras, returning a boolean. The one-argument overload below shares the Java name and is
		/// told apart only by its signature string.
		/// </summary>
		[Register ("wakeScreenIfAppropriate", "(Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool WakeScreenIfAppropriate (global::Android.Content.Context context, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? configurationProvider, global::Android.OS.Bundle? notificationExtras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("wakeScreenIfAppropriate.(Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// One-argument overload that takes a payload instead of the context, provider and extras.
		/// Its key's signature selects the Java overload with a single CalvitiaNotificationPayload
		/// parameter.
		/// </summary>
		[Register ("wakeScreenIfAppropriate", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool WakeScreenIfAppropriate (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("wakeScreenIfAppropriate.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils$WhenMappings']"
		[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationUtils$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited member so that asking the nested type for its class yields the
			/// com/calvitia/push/CalvitiaNotificationUtils$WhenMappings jclass from its own
			/// _members table.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// A separate table from the outer class's, keyed by the $-joined nested Java name.
			/// WhenMappings exposes no callable members, so this table serves only the peer
			/// plumbing above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationUtils$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Only wraps an existing Java object; there is no public way to create one from .NET.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
