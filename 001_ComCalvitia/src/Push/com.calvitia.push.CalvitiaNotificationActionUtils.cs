/*
 * Wraps a Java utility class whose methods add action buttons to an AndroidX notification builder
 * from a payload, and handle or log a tapped action given a Context and an Intent. Two of the
 * calls are static. The other two are instance methods that need the object from Instance, because
 * the constructor is internal. Each call packs its arguments into a stack array of JNI values in
 * signature order. It then invokes the Java method found by name plus signature through _members,
 * and keeps the managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationActionUtils']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationActionUtils", DoNotGenerateAcw=true)]
	public sealed class CalvitiaNotificationActionUtils : global::Java.Lang.Object {

		/// <summary>
		/// Fetches the Java static INSTANCE field afresh on every read and takes ownership of the
		/// returned local reference. This object is the target that AddNotificationAction and
		/// LogNotificationActionClicked need.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calvitia.Push.CalvitiaNotificationActionUtils Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationActionUtils>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/push/CalvitiaNotificationActionUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle, which is read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single member table for the class, keyed by the Java class's JNI name. If that name
		/// stops matching the Java side, every lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationActionUtils", typeof (CalvitiaNotificationActionUtils));

		/// <summary>
		/// Returning this table makes Java.Lang.Object resolve members on this Java class instead
		/// of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType below, this tells Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Establishing the peer reference might require access to types which have been trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Establishing the peer reference might require access to types which have been trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java reference. The transfer value decides whether the
		/// wrapper owns that reference.
		/// </summary>
		internal CalvitiaNotificationActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationActionUtils']/method[@name='addNotificationAction' and count(parameter)=3]"
		[global::Android.Runtime.Register ("addNotificationAction", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;Lcom/calvitia/models/push/CalvitiaNotificationPayload$ActionButton;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public unsafe void AddNotificationAction (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ActionButton? actionButton)
		{
			// The lookup key is the method name, a dot, then the JNI signature, and the trailing V
			// marks a void return. The nested ActionButton class is written with a dollar sign,
			// which is how JNI names nested classes.
			const string __id = "addNotificationAction.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;Lcom/calvitia/models/push/CalvitiaNotificationPayload$ActionButton;)V";
			try {
				// Three stack slots, filled in signature order: builder, payload, action button.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Any null argument reaches Java as a null reference through IntPtr.Zero. What
				// null means is decided by the Java method.
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue ((actionButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionButton).Handle);
				// The call is nonvirtual, so the Java implementation declared on this class runs,
				// bound to the object from Instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until after the call, because only their
				// handles went to Java.
				GC.KeepAlive (notificationBuilder);
				GC.KeepAlive (payload);
				GC.KeepAlive (actionButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationActionUtils']/method[@name='addNotificationActions' and count(parameter)=2]"
		[global::Android.Runtime.Register ("addNotificationActions", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public static unsafe void AddNotificationActions (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// Unlike AddNotificationAction, this needs no instance: it goes through StaticMethods
			// on the class itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This key differs from the single-action one by the plural name and the missing
				// ActionButton parameter. Both name and signature are needed to pick the right
				// Java method.
				_members.StaticMethods.InvokeVoidMethod ("addNotificationActions.(Landroidx/core/app/NotificationCompat$Builder;Lcom/calvitia/models/push/CalvitiaNotificationPayload;)V", __args);
			} finally {
				GC.KeepAlive (notificationBuilder);
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationActionUtils']/method[@name='handleNotificationActionClicked' and count(parameter)=2]"
		[global::Android.Runtime.Register ("handleNotificationActionClicked", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public static unsafe void HandleNotificationActionClicked (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// Static entry for a tapped action. Context and Intent go to Java as they are, and
			// null becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// If Java throws, the finally block still runs before the exception propagates, so
				// both wrappers stay alive for the whole call.
				_members.StaticMethods.InvokeVoidMethod ("handleNotificationActionClicked.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationActionUtils']/method[@name='logNotificationActionClicked' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logNotificationActionClicked", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public unsafe void LogNotificationActionClicked (global::Android.Content.Context? context, global::Android.Content.Intent? intent, string? actionType)
		{
			// The signature ends with a String parameter and a void return.
			const string __id = "logNotificationActionClicked.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V";
			// Copies the managed string into a new Java string. The local reference this returns
			// belongs to this method.
			IntPtr native_actionType = global::Android.Runtime.JNIEnv.NewString (actionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java string handle goes in the third slot, after context and intent.
				__args [2] = new JniArgumentValue (native_actionType);
				// An instance call on this object, bound nonvirtually to this class's Java
				// implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string created above, even when the call throws. actionType
				// itself needs no KeepAlive, because Java only sees the copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionType);
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

	}
}
