/*
 * Binds a Java notification factory class and lets a managed subclass replace how a notification
 * is built from a payload. Outgoing calls go through _members by JNI name and signature: the
 * static getInstance, the four-argument CreateNotification and PopulateNotificationBuilder
 * overloads, and a static builder helper that takes only a payload. The single-payload
 * CreateNotification is the overridable path. It is registered with a connector, so Java calls to
 * createNotification on a managed-subclass object reach a native callback that wraps the arguments
 * and dispatches to the managed override. The nested Companion wraps the Java companion object and
 * offers getInstance and the payload builder as instance calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationFactory", DoNotGenerateAcw=true)]
	public class CalvitiaNotificationFactory : global::Java.Lang.Object, global::Com.Calvitia.ICalvitiaNotificationFactory {

		/// <summary>
		/// Cached callback delegate for createNotification(payload). The handler method below
		/// builds it on first request and reuses it afterwards. Holding it in a static field keeps
		/// it reachable while Java holds its native entry point.
		/// </summary>
		static Delegate? cb_createNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_;

		/// <summary>
		/// Class handle for this Java class, taken from _members. It hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table shared by every outgoing call in the outer class. Companion has its own
		/// table, keyed by the companion's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationFactory", typeof (CalvitiaNotificationFactory));

		/// <summary>
		/// Returning this table makes the base class resolve members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding covers. That matters here because the class is open to managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Establishing the peer reference might require access to types which have been trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Establishing the peer reference might require access to types which have been trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Even for a managed subclass this returns the binding type, because _members was created
		/// with typeof(CalvitiaNotificationFactory).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that managed subclasses can also wrap an existing Java reference. The
		/// transfer value says whether the wrapper takes over that reference.
		/// </summary>
		protected CalvitiaNotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/constructor[@name='CalvitiaNotificationFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public unsafe CalvitiaNotificationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the runtime builds this managed object for a
			// Java instance that exists first. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than the binding type, so a managed subclass gets an
				// instance of the Java class registered for that subclass. The "()V" signature
				// selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must own the new handle before construction finishes, so that any
				// call Java makes back into an override during the constructor finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Calvitia.Push.CalvitiaNotificationFactory? Instance {
			// Calls the Java static getInstance on every read, with no managed caching. The result
			// is wrapped with ownership of its local reference and can be null.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/calvitia/push/CalvitiaNotificationFactory;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			get {
				try {
					// Passes null arguments because getInstance takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/calvitia/push/CalvitiaNotificationFactory;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/method[@name='createNotification' and count(parameter)=4 and parameter[1][@type='com.calvitia.configuration.CalvitiaConfigurationProvider'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("createNotification", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/app/Notification;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public unsafe global::Android.App.Notification? CreateNotification (global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? appConfigurationProvider, global::Android.Content.Context? context, global::Android.OS.Bundle? notificationExtras, global::Android.OS.Bundle? calvitiaExtras)
		{
			// The key lists four object parameters, each in L...; form, and a Notification return.
			const string __id = "createNotification.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/app/Notification;";
			try {
				// Four stack slots in signature order: configuration provider, context,
				// notification extras, then calvitia extras.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((appConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfigurationProvider).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [3] = new JniArgumentValue ((calvitiaExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaExtras).Handle);
				// The call is nonvirtual, so this overload always runs the Java implementation
				// declared on this class, whatever the runtime type of this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A Java null result comes back as a null Notification. Otherwise the wrapper
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers stay reachable until Java returns, because only their handles
				// were passed.
				GC.KeepAlive (appConfigurationProvider);
				GC.KeepAlive (context);
				GC.KeepAlive (notificationExtras);
				GC.KeepAlive (calvitiaExtras);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute of CreateNotification(payload).
		/// The runtime asks it for the delegate that Java's createNotification invokes on
		/// managed-subclass objects.
		/// </summary>
		static Delegate GetCreateNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_Handler ()
		{
	                    // The delegate is built from n_CreateNotification only the first time.
	                    // Later requests get the cached one.
	                    if (cb_createNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_ == null)
				cb_createNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_);
			return cb_createNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_;
		}

		/// <summary>
		/// Native entry point for calls from Java. native__this is the Java receiver and
		/// native_payload its argument, and the return value is a JNI reference to the
		/// notification.
		/// </summary>
		static IntPtr n_CreateNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			// Uses DoNotTransfer because Java still owns these references during the call. The
			// null-forgiving operator assumes Java always supplies a receiver.
			global::Com.Calvitia.Push.CalvitiaNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payload may be null and is passed on as null.
			global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload> (native_payload, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. Its result becomes a new local
			// reference Java can use, and a null Notification yields a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNotification (payload));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/method[@name='createNotification' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.push.CalvitiaNotificationPayload']"
		[Register ("createNotification", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroid/app/Notification;", "GetCreateNotification_Lcom_calvitia_models_push_CalvitiaNotificationPayload_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public virtual unsafe global::Android.App.Notification? CreateNotification (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// The name and signature here match the registration that the connector above serves.
			const string __id = "createNotification.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroid/app/Notification;";
			try {
				// A single slot for the payload, or a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// Uses InvokeVirtualObjectMethod rather than the nonvirtual form used elsewhere in
				// this class, so that this overload takes part in overriding. A managed override
				// that calls base reaches this code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned notification is wrapped, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/method[@name='populateNotificationBuilder' and count(parameter)=4 and parameter[1][@type='com.calvitia.configuration.CalvitiaConfigurationProvider'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("populateNotificationBuilder", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public unsafe global::AndroidX.Core.App.NotificationCompat.Builder? PopulateNotificationBuilder (global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? configurationProvider, global::Android.Content.Context? context, global::Android.OS.Bundle? notificationExtras, global::Android.OS.Bundle? calvitiaExtras)
		{
			// Key for the four-argument builder overload. Its NotificationCompat$Builder return
			// type uses a dollar sign for the nested class.
			const string __id = "populateNotificationBuilder.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$Builder;";
			try {
				// Arguments are filled in the same order as in the four-argument
				// CreateNotification.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [3] = new JniArgumentValue ((calvitiaExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaExtras).Handle);
				// A nonvirtual instance call that returns a builder rather than a finished
				// Notification.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the builder's local reference, or this returns null for a
				// Java null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four arguments stay reachable until the Java call ends.
				GC.KeepAlive (configurationProvider);
				GC.KeepAlive (context);
				GC.KeepAlive (notificationExtras);
				GC.KeepAlive (calvitiaExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory']/method[@name='populateNotificationBuilder' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.push.CalvitiaNotificationPayload']"
		[global::Android.Runtime.Register ("populateNotificationBuilder", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public static unsafe global::AndroidX.Core.App.NotificationCompat.Builder? PopulateNotificationBuilder (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// Same Java name as the instance overload above, but with a single payload parameter,
			// so the signature selects this method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// Goes through StaticMethods, so no factory instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("populateNotificationBuilder.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the payload was passed, so only it is kept alive.
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the Java class CalvitiaNotificationFactory$Companion. This is its
			/// own class handle, separate from the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table, so calls made from Companion target the companion class, not
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationFactory$Companion", typeof (Companion));

			/// <summary>
			/// Resolves Companion members against the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// The same threshold pairing as in the outer class, here for the sealed companion
			/// type.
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
			/// Wraps an existing companion object. Because it is internal, outside code can only
			/// create one through the public constructor below.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory.Companion']/constructor[@name='CalvitiaNotificationFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the runtime has already attached a handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The marker is the constructor's only parameter, and a null marker is passed
					// as a Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java companion object under the marker signature. The next
					// line gives this wrapper the local reference before the constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same marker argument.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction ends.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory.Companion']/method[@name='getInstance' and count(parameter)=0]"
			public unsafe global::Com.Calvitia.Push.CalvitiaNotificationFactory? Instance {
				// Calls getInstance nonvirtually on this companion object, not statically on the
				// outer class, and returns the factory or null.
				[global::Android.Runtime.Register ("getInstance", "()Lcom/calvitia/push/CalvitiaNotificationFactory;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
				get {
					try {
						// Passes null arguments because getInstance takes none.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInstance.()Lcom/calvitia/push/CalvitiaNotificationFactory;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationFactory.Companion']/method[@name='populateNotificationBuilder' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.push.CalvitiaNotificationPayload']"
			[global::Android.Runtime.Register ("populateNotificationBuilder", "(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
			public unsafe global::AndroidX.Core.App.NotificationCompat.Builder? PopulateNotificationBuilder (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload? payload)
			{
				// Instance counterpart of the outer class's static
				// PopulateNotificationBuilder(payload), called on the companion object.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
					// A nonvirtual call on this companion. It has the same name and signature as
					// the outer static method but runs on a different Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("populateNotificationBuilder.(Lcom/calvitia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The payload stays alive until the builder is returned.
					GC.KeepAlive (payload);
				}
			}

		}
	}
}
