/*
 * Exposes a Java configuration class to C# through JNI, so managed code can create it and read its
 * settings. Each property forwards to one Java getter and converts the result: Java ints, longs
 * and booleans pass straight through, strings are copied into .NET strings, and enum sets, string
 * sets and the SdkFlavor enum are wrapped as managed peers. Every call routes through the single
 * static _members table, which holds the Java class reference and resolves members by name and JNI
 * signature. An instance must be bound to a Java object first, either by the Context constructor
 * or by the runtime wrapping an existing handle. Nothing is stored on the managed side, so each
 * property read is a fresh JNI call.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Calvitia.Configuration {

	/// <summary>
	/// Register ties this managed type to the Java class
	/// com/calvitia/configuration/CalvitiaConfigurationProvider, and DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced because the Java class already exists; the runtime
	/// finds that class by this exact name, so changing it breaks every member below.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/configuration/CalvitiaConfigurationProvider", DoNotGenerateAcw=true)]
	public class CalvitiaConfigurationProvider : global::Com.Calvitia.Configuration.CachedConfigurationProvider {

		/// <summary>
		/// C# const values are built into every assembly that reads them, so changing one of these
		/// three constants only takes effect in callers once they are rebuilt; Register maps the
		/// constant to its Java field name, and no JNI read happens when the constant is used.
		/// </summary>
		[Register ("DEFAULT_NOTIFICATION_CHANNEL_DESCRIPTION_DEFAULT_VALUE")]
		public const string DefaultNotificationChannelDescriptionDefaultValue = (string) "";

		[Register ("DEFAULT_NOTIFICATION_CHANNEL_NAME_DEFAULT_VALUE")]
		public const string DefaultNotificationChannelNameDefaultValue = (string) "General";

		[Register ("MAX_ALLOWED_EPHEMERAL_EVENTS")]
		public const int MaxAllowedEphemeralEvents = (int) 12;

		/// <summary>
		/// Unlike the const fields above, this value is read from the Java static field on every
		/// get instead of being fixed when the code is built, so it always reflects what the loaded
		/// Java class holds.
		/// </summary>
		[Register ("DEFAULT_IN_APP_MESSAGE_WEBVIEW_ONPAGEFINISHED_WAIT_MS")]
		public static int DefaultInAppMessageWebviewOnpagefinishedWaitMs {
			get {
				// The key is the Java field name, a dot, and then its JNI type signature; "I"
				// marks a Java int, which GetInt32Value returns as a C# int, and a signature that
				// does not match the Java field makes the field lookup fail at run time.
				const string __id = "DEFAULT_IN_APP_MESSAGE_WEBVIEW_ONPAGEFINISHED_WAIT_MS.I";
			var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code here gets the JNI class
		/// reference for this Java class rather than for the parent; the value comes from _members,
		/// which the static initializer has set before any member of this type runs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the Java.Lang.Object base resolve fields
			// and methods against this Java class instead of CachedConfigurationProvider's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's JNI handle and managed type to
			// the Java.Lang.Object base; both come from _members, so they always describe the same
			// class and must stay that way.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells it whether the wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected CalvitiaConfigurationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creating the object from C# passes IntPtr.Zero to the base, so no Java object is bound
		/// yet; the body then allocates and constructs the Java object through its (Context)
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalvitiaConfigurationProvider (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side created the object and the
			// runtime is activating its managed peer; in that case the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack matches the single Context parameter in
				// "(Landroid/content/Context;)V"; the slot count and the signature string must
				// change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is not rejected here: it is sent to Java as a null reference
				// (IntPtr.Zero), and the Java constructor decides what happens with it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(CalvitiaConfigurationProvider) lets
				// a managed subclass be allocated as its own Java class; for this exact type, the
				// Java class named in Register is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the JNI local reference from the allocation to this
				// object, which keeps its own reference and releases the local one, so the handle
				// stays valid after this JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only now, on the object whose handle was bound
				// just above; the order Start, SetHandle, Finish must be kept so the instance is
				// linked to its Java object before Java code runs on it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps context reachable until the JNI calls return, because only its
				// raw handle was copied into the argument slot, and a collected wrapper could
				// release that handle while the call is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Resource-ID getters such as this one return the Java int unchanged; no Android resource
		/// lookup happens here.
		/// </summary>
		public unsafe int ApplicationIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getApplicationIconResourceId' and count(parameter)=0]"
			[Register ("getApplicationIconResourceId", "()I", "")]
			get {
				try {
					
					// A non-virtual call runs exactly this Java class's
					// getApplicationIconResourceId even if a Java subclass overrides it, as JNI's
					// CallNonvirtual methods do; in the key, the text before the dot is the Java
					// method name and the text after it is the signature, where "()I" means no
					// arguments and an int result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getApplicationIconResourceId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String getters follow one pattern: fetch a java.lang.String reference from Java, then
		/// convert it to a .NET string.
		/// </summary>
		public unsafe string BaseUrlForRequests {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getBaseUrlForRequests' and count(parameter)=0]"
			[Register ("getBaseUrlForRequests", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBaseUrlForRequests.()Ljava/lang/String;", this, null);
					// JNIEnv.GetString copies the Java characters into a managed string and,
					// because of TransferLocalRef, frees the local reference, so __rm must not be
					// used after this line; a null Java reference comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string CustomEndpoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getCustomEndpoint' and count(parameter)=0]"
			[Register ("getCustomEndpoint", "()Ljava/lang/String;", "")]
			get {
				try {
					
					// The endpoint is returned exactly as the Java getter supplies it; nothing is
					// checked or defaulted on this side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomEndpoint.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string CustomHtmlWebViewActivityClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getCustomHtmlWebViewActivityClassName' and count(parameter)=0]"
			[Register ("getCustomHtmlWebViewActivityClassName", "()Ljava/lang/String;", "")]
			get {
				try {
					
					// The class name is only a string here; nothing in this getter checks that it
					// names a loadable class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomHtmlWebViewActivityClassName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The result is exposed as the untyped Java.Util.EnumSet wrapper, so its elements are Java
		/// objects that callers must cast to the enum wrapper type they expect.
		/// </summary>
		public unsafe global::Java.Util.EnumSet CustomLocationProviderNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getCustomLocationProviderNames' and count(parameter)=0]"
			[Register ("getCustomLocationProviderNames", "()Ljava/util/EnumSet;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomLocationProviderNames.()Ljava/util/EnumSet;", this, null);
					// GetObject<EnumSet> wraps the returned reference as a managed peer and
					// releases the local reference through TransferLocalRef; a zero handle yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value is returned as the raw Java int, with no conversion to an
		/// Android.Graphics.Color.
		/// </summary>
		public unsafe int DefaultNotificationAccentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDefaultNotificationAccentColor' and count(parameter)=0]"
			[Register ("getDefaultNotificationAccentColor", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDefaultNotificationAccentColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both notification channel getters ask Java each time; the two const default values at
		/// the top of the class are separate C# copies and are not consulted here.
		/// </summary>
		public unsafe string DefaultNotificationChannelDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDefaultNotificationChannelDescription' and count(parameter)=0]"
			[Register ("getDefaultNotificationChannelDescription", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultNotificationChannelDescription.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string DefaultNotificationChannelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDefaultNotificationChannelName' and count(parameter)=0]"
			[Register ("getDefaultNotificationChannelName", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultNotificationChannelName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Util.EnumSet DeviceObjectAllowlist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDeviceObjectAllowlist' and count(parameter)=0]"
			[Register ("getDeviceObjectAllowlist", "()Ljava/util/EnumSet;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceObjectAllowlist.()Ljava/util/EnumSet;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete makes C# callers get a warning at build time, but the call still goes to the
		/// Java method getDeviceObjectWhitelist, which is a different Java method from
		/// getDeviceObjectAllowlist.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		public unsafe global::Java.Util.EnumSet DeviceObjectWhitelist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDeviceObjectWhitelist' and count(parameter)=0]"
			[Register ("getDeviceObjectWhitelist", "()Ljava/util/EnumSet;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceObjectWhitelist.()Ljava/util/EnumSet;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getters use the signature "()Z", where Z is JNI's code for a Java boolean, and
		/// InvokeNonvirtualBooleanMethod returns it directly as a C# bool.
		/// </summary>
		public unsafe bool DoesHandlePushDeepLinksAutomatically {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDoesHandlePushDeepLinksAutomatically' and count(parameter)=0]"
			[Register ("getDoesHandlePushDeepLinksAutomatically", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDoesHandlePushDeepLinksAutomatically.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool DoesPushStoryDismissOnClick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getDoesPushStoryDismissOnClick' and count(parameter)=0]"
			[Register ("getDoesPushStoryDismissOnClick", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDoesPushStoryDismissOnClick.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the EnumSet getters, this one presents a java.util.Set of strings as an
		/// ICollection&lt;string&gt; through JavaSet&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string> EphemeralEventKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getEphemeralEventKeys' and count(parameter)=0]"
			[Register ("getEphemeralEventKeys", "()Ljava/util/Set;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEphemeralEventKeys.()Ljava/util/Set;", this, null);
					// FromJniHandle takes ownership of the local reference through
					// TransferLocalRef; the object returned is a JavaSet<string>, typed here as
					// ICollection<string>.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string FallbackFirebaseMessagingServiceClasspath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getFallbackFirebaseMessagingServiceClasspath' and count(parameter)=0]"
			[Register ("getFallbackFirebaseMessagingServiceClasspath", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFallbackFirebaseMessagingServiceClasspath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string FirebaseCloudMessagingSenderIdKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getFirebaseCloudMessagingSenderIdKey' and count(parameter)=0]"
			[Register ("getFirebaseCloudMessagingSenderIdKey", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirebaseCloudMessagingSenderIdKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This reads an instance method rather than the static
		/// DefaultInAppMessageWebviewOnpagefinishedWaitMs field above, so the two values come from
		/// separate Java members and can differ.
		/// </summary>
		public unsafe int InAppMessageWebViewClientOnPageFinishedMaxWaitMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getInAppMessageWebViewClientOnPageFinishedMaxWaitMs' and count(parameter)=0]"
			[Register ("getInAppMessageWebViewClientOnPageFinishedMaxWaitMs", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getInAppMessageWebViewClientOnPageFinishedMaxWaitMs.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsAdmMessagingRegistrationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isAdmMessagingRegistrationEnabled' and count(parameter)=0]"
			[Register ("isAdmMessagingRegistrationEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAdmMessagingRegistrationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsAutomaticGeofenceRequestsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isAutomaticGeofenceRequestsEnabled' and count(parameter)=0]"
			[Register ("isAutomaticGeofenceRequestsEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutomaticGeofenceRequestsEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsContentCardsUnreadVisualIndicatorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isContentCardsUnreadVisualIndicatorEnabled' and count(parameter)=0]"
			[Register ("isContentCardsUnreadVisualIndicatorEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isContentCardsUnreadVisualIndicatorEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This flag and the DeviceObjectAllowlist set are fetched by separate Java calls; this
		/// getter does not look at the set.
		/// </summary>
		public unsafe bool IsDeviceObjectAllowlistEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isDeviceObjectAllowlistEnabled' and count(parameter)=0]"
			[Register ("isDeviceObjectAllowlistEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDeviceObjectAllowlistEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.ObsoleteAttribute ("deprecated")]
		public unsafe bool IsDeviceObjectWhitelistEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isDeviceObjectWhitelistEnabled' and count(parameter)=0]"
			[Register ("isDeviceObjectWhitelistEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDeviceObjectWhitelistEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// IsEphemeralEventsEnabled and EphemeralEventKeys are independent JNI round trips, so code
		/// that reads one and then the other can see values from two different moments if the Java
		/// object changes in between.
		/// </summary>
		public unsafe bool IsEphemeralEventsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isEphemeralEventsEnabled' and count(parameter)=0]"
			[Register ("isEphemeralEventsEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEphemeralEventsEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsFallbackFirebaseMessagingServiceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isFallbackFirebaseMessagingServiceEnabled' and count(parameter)=0]"
			[Register ("isFallbackFirebaseMessagingServiceEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFallbackFirebaseMessagingServiceEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsFirebaseCloudMessagingRegistrationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isFirebaseCloudMessagingRegistrationEnabled' and count(parameter)=0]"
			[Register ("isFirebaseCloudMessagingRegistrationEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFirebaseCloudMessagingRegistrationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsFirebaseMessagingServiceOnNewTokenRegistrationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isFirebaseMessagingServiceOnNewTokenRegistrationEnabled' and count(parameter)=0]"
			[Register ("isFirebaseMessagingServiceOnNewTokenRegistrationEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFirebaseMessagingServiceOnNewTokenRegistrationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsGeofencesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isGeofencesEnabled' and count(parameter)=0]"
			[Register ("isGeofencesEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isGeofencesEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsHtmlInAppMessageApplyWindowInsetsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isHtmlInAppMessageApplyWindowInsetsEnabled' and count(parameter)=0]"
			[Register ("isHtmlInAppMessageApplyWindowInsetsEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isHtmlInAppMessageApplyWindowInsetsEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsHtmlInAppMessageHtmlLinkTargetEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isHtmlInAppMessageHtmlLinkTargetEnabled' and count(parameter)=0]"
			[Register ("isHtmlInAppMessageHtmlLinkTargetEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isHtmlInAppMessageHtmlLinkTargetEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsInAppMessageAccessibilityExclusiveModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isInAppMessageAccessibilityExclusiveModeEnabled' and count(parameter)=0]"
			[Register ("isInAppMessageAccessibilityExclusiveModeEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInAppMessageAccessibilityExclusiveModeEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsInAppMessageTestPushEagerDisplayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isInAppMessageTestPushEagerDisplayEnabled' and count(parameter)=0]"
			[Register ("isInAppMessageTestPushEagerDisplayEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInAppMessageTestPushEagerDisplayEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsLocationCollectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isLocationCollectionEnabled' and count(parameter)=0]"
			[Register ("isLocationCollectionEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLocationCollectionEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsNewsfeedVisualIndicatorOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isNewsfeedVisualIndicatorOn' and count(parameter)=0]"
			[Register ("isNewsfeedVisualIndicatorOn", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isNewsfeedVisualIndicatorOn.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsPushDeepLinkBackStackActivityEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isPushDeepLinkBackStackActivityEnabled' and count(parameter)=0]"
			[Register ("isPushDeepLinkBackStackActivityEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPushDeepLinkBackStackActivityEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsPushNotificationHtmlRenderingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isPushNotificationHtmlRenderingEnabled' and count(parameter)=0]"
			[Register ("isPushNotificationHtmlRenderingEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPushNotificationHtmlRenderingEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsPushWakeScreenForNotificationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isPushWakeScreenForNotificationEnabled' and count(parameter)=0]"
			[Register ("isPushWakeScreenForNotificationEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPushWakeScreenForNotificationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSdkAuthenticationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isSdkAuthenticationEnabled' and count(parameter)=0]"
			[Register ("isSdkAuthenticationEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSdkAuthenticationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSessionStartBasedTimeoutEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isSessionStartBasedTimeoutEnabled' and count(parameter)=0]"
			[Register ("isSessionStartBasedTimeoutEnabled", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSessionStartBasedTimeoutEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsTouchModeRequiredForHtmlInAppMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='isTouchModeRequiredForHtmlInAppMessages' and count(parameter)=0]"
			[Register ("isTouchModeRequiredForHtmlInAppMessages", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isTouchModeRequiredForHtmlInAppMessages.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int LargeNotificationIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getLargeNotificationIconResourceId' and count(parameter)=0]"
			[Register ("getLargeNotificationIconResourceId", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLargeNotificationIconResourceId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The level is returned as a plain Java int; what each number means as a log level is
		/// defined in Java, not here.
		/// </summary>
		public unsafe int LoggerInitialLogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getLoggerInitialLogLevel' and count(parameter)=0]"
			[Register ("getLoggerInitialLogLevel", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLoggerInitialLogLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// As with the other string getters, a null from Java reaches the caller as null, and
		/// nothing here substitutes a default.
		/// </summary>
		public unsafe string PushDeepLinkBackStackActivityClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getPushDeepLinkBackStackActivityClassName' and count(parameter)=0]"
			[Register ("getPushDeepLinkBackStackActivityClassName", "()Ljava/lang/String;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPushDeepLinkBackStackActivityClassName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// SdkFlavor is wrapped as the managed peer of the Java enum com/calvitia/enums/SdkFlavor,
		/// so callers compare Java enum wrapper objects rather than C# enum values.
		/// </summary>
		public unsafe global::Com.Calvitia.Enums.SdkFlavor SdkFlavor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getSdkFlavor' and count(parameter)=0]"
			[Register ("getSdkFlavor", "()Lcom/calvitia/enums/SdkFlavor;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSdkFlavor.()Lcom/calvitia/enums/SdkFlavor;", this, null);
					// GetObject<SdkFlavor> needs the returned Java object to be a SdkFlavor; like
					// the other object getters, it releases the local reference once the peer is
					// made.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Util.EnumSet SdkMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getSdkMetadata' and count(parameter)=0]"
			[Register ("getSdkMetadata", "()Ljava/util/EnumSet;", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSdkMetadata.()Ljava/util/EnumSet;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int SessionTimeoutSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getSessionTimeoutSeconds' and count(parameter)=0]"
			[Register ("getSessionTimeoutSeconds", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSessionTimeoutSeconds.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool ShouldOptInWhenPushAuthorized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getShouldOptInWhenPushAuthorized' and count(parameter)=0]"
			[Register ("getShouldOptInWhenPushAuthorized", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShouldOptInWhenPushAuthorized.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool ShouldUseWindowFlagSecureInActivities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getShouldUseWindowFlagSecureInActivities' and count(parameter)=0]"
			[Register ("getShouldUseWindowFlagSecureInActivities", "()Z", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShouldUseWindowFlagSecureInActivities.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int SmallNotificationIconResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getSmallNotificationIconResourceId' and count(parameter)=0]"
			[Register ("getSmallNotificationIconResourceId", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSmallNotificationIconResourceId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the only 64-bit getter: "()J" is JNI's code for a Java long, which
		/// InvokeNonvirtualInt64Method returns as a C# long, so values outside the int range arrive
		/// intact.
		/// </summary>
		public unsafe long TriggerActionMinimumTimeIntervalInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getTriggerActionMinimumTimeIntervalInSeconds' and count(parameter)=0]"
			[Register ("getTriggerActionMinimumTimeIntervalInSeconds", "()J", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTriggerActionMinimumTimeIntervalInSeconds.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "")]
			get {
				try {
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getVersionCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CalvitiaConfigurationProvider']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			try {
				// The Java clear method runs non-virtually; because no values are held on the
				// managed side, every getter called afterwards simply reports what the Java object
				// now returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// _members is shared by every member of this class: it holds the Java class reference and
		/// looks up method and field IDs by the string keys used above, so each key must match a
		/// Java member's name and signature exactly; as a static readonly field, it is set once,
		/// before any member of this type runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/configuration/CalvitiaConfigurationProvider", typeof (CalvitiaConfigurationProvider));
	}
}
