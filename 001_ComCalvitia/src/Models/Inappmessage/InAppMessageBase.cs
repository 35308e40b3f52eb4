/*
 * Lets C# code read, change and act on a Java in-app message object, and lets Java call back into
 * C# overrides of the same members. Going out, each property or method builds a "name.signature"
 * key, has the shared _members table resolve it to a cached Java method ID, packs arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method. Returned references are then
 * turned into managed wrappers, strings, lists or dictionaries. Coming in, each overridable member
 * has a cached delegate field, a Get...Handler method that builds that delegate on first use, and
 * an n_ method that finds the managed peer for the Java object and forwards to the virtual C#
 * member. The Register attributes tie each accessor to its Java name, JNI signature and handler
 * name, so those strings must stay consistent with one another. Every concrete C# subclass must
 * implement MessageType.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage {
	/// <summary>
	/// Managed face of the Java class com.calvitia.models.inappmessage.InAppMessageBase.
	/// DoNotGenerateAcw means no Android Callable Wrapper is built for this type itself, because
	/// the Java class already exists in the SDK. A C# subclass still gets its own. The string and
	/// int members above are C# const values, so any assembly that uses them copies them when it is
	/// compiled. A change here takes effect there only after that assembly is rebuilt. The duration
	/// constants are in milliseconds: the default of 5000 is 5 seconds, and the minimum of 999 is
	/// one millisecond under a second.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageBase", DoNotGenerateAcw=true)]
	public abstract class InAppMessageBase : global::Java.Lang.Object, global::Com.Calvitia.Models.Inappmessage.IInAppMessage, global::Com.Calvitia.Models.IPutIntoJson, global::Com.Calvitia.Models.Inappmessage.IInAppMessageThemeable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='BG_COLOR']"
		[Register ("BG_COLOR")]
		public const string BgColor = (string) "bg_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='DURATION']"
		[Register ("DURATION")]
		public const string Duration = (string) "duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='ICON_BG_COLOR']"
		[Register ("ICON_BG_COLOR")]
		public const string IconBgColor = (string) "icon_bg_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='INAPP_MESSAGE_DURATION_DEFAULT_MILLIS']"
		[Register ("INAPP_MESSAGE_DURATION_DEFAULT_MILLIS")]
		public const int InappMessageDurationDefaultMillis = (int) 5000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='INAPP_MESSAGE_DURATION_MIN_MILLIS']"
		[Register ("INAPP_MESSAGE_DURATION_MIN_MILLIS")]
		public const int InappMessageDurationMinMillis = (int) 999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='IS_TEST_SEND']"
		[Register ("IS_TEST_SEND")]
		public const string IsTestSend = (string) "is_test_send";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='OPEN_URI_IN_WEBVIEW']"
		[Register ("OPEN_URI_IN_WEBVIEW")]
		public const string OpenUriInWebview = (string) "use_webview";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "type";
		/// <summary>
		/// One lookup table shared by every instance and every member of this class. It resolves
		/// each "name.signature" key to a Java method ID once and reuses it after that. The JNI
		/// class name here must match the Register attribute on the class, with slashes rather than
		/// dots; otherwise the Java class will not be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageBase", typeof (InAppMessageBase));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-type data that _members holds.
		/// It is not a new reference, so internal callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two Browsable attributes only hide this plumbing from the debugger and from
		/// IntelliSense; they do not change how it behaves at run time.
		/// </summary>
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
			// ManagedPeerType is the typeof(InAppMessageBase) passed to _members, so this always
			// reports this abstract class and never the subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the reference in javaReference and frees it later, or leaves it with
		/// the caller. Because the class is abstract, only subclass constructors can chain to it.
		/// </summary>
		protected InAppMessageBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches one delegate that Java uses to reach a C# override. It stays null
		/// until the matching Get...Handler runs, which happens when a C# subclass registers its
		/// native methods with Java. The suffixes are JNI argument codes: _Z is bool, _I is int, _J
		/// is long and _L...; is an object type. They keep getter and setter apart and also
		/// separate overloads that share a name.
		/// </summary>
		static Delegate cb_getAnimateIn;
		static Delegate cb_setAnimateIn_Z;
		static Delegate cb_getAnimateOut;
		static Delegate cb_setAnimateOut_Z;
		static Delegate cb_getBackgroundColor;
		static Delegate cb_setBackgroundColor_I;
		static Delegate cb_getClickAction;
		static Delegate cb_getCropType;
		static Delegate cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		static Delegate cb_getDismissType;
		static Delegate cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		static Delegate cb_getDurationInMilliseconds;
		static Delegate cb_setDurationInMilliseconds_I;
		static Delegate cb_getExpirationTimestamp;
		/// <summary>
		/// The _J suffix marks the long parameter of setExpirationTimestamp, matching the "(J)V"
		/// signature further down.
		/// </summary>
		static Delegate cb_setExpirationTimestamp_J;
		static Delegate cb_getExtras;
		static Delegate cb_setExtras_Ljava_util_Map_;
		static Delegate cb_getIcon;
		static Delegate cb_setIcon_Ljava_lang_String_;
		static Delegate cb_getIconBackgroundColor;
		static Delegate cb_setIconBackgroundColor_I;
		static Delegate cb_getIconColor;
		static Delegate cb_setIconColor_I;
		static Delegate cb_isControl;
		static Delegate cb_getMessage;
		static Delegate cb_setMessage_Ljava_lang_String_;
		static Delegate cb_getMessageExtras;
		static Delegate cb_setMessageExtras_Ljava_lang_String_;
		static Delegate cb_getMessageTextAlign;
		static Delegate cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		static Delegate cb_getMessageTextColor;
		static Delegate cb_setMessageTextColor_I;
		static Delegate cb_getOpenUriInWebView;
		static Delegate cb_setOpenUriInWebView_Z;
		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		static Delegate cb_getRemoteAssetPathsForPrefetch;
		static Delegate cb_isTestSend;
		static Delegate cb_setTestSend_Z;
		static Delegate cb_getUri;
		static Delegate cb_enableDarkTheme;
		static Delegate cb_forJsonPut;
		static Delegate cb_logClick;
		static Delegate cb_logImpression;
		static Delegate cb_onAfterClosed;
		/// <summary>
		/// Two delegate fields share the Java name setClickBehavior. The one-argument and
		/// two-argument overloads are told apart only by their encoded parameter lists.
		/// </summary>
		static Delegate cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		static Delegate cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		static Delegate cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		/// <summary>
		/// Backs the Java-to-C# path for the abstract MessageType. No outgoing call for it exists
		/// in this class, because a subclass supplies the value.
		/// </summary>
		static Delegate cb_getMessageType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='isControl' and count(parameter)=0]"
		public virtual unsafe bool IsControl {
			// The third Register argument is the name of the static handler method. It is what
			// lets Java reach a C# override of this read-only property; renaming that method
			// without changing the string breaks the callback.
			[Register ("isControl", "()Z", "GetIsControlHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature. "()Z" means no
				// arguments and a boolean result. _members caches by this exact text, so it must
				// match the Java declaration character for character.
				const string __id = "isControl.()Z";
				// The empty finally has nothing to release here, since no argument was marshalled.
				// The same try/finally pattern does real cleanup in the setters that pass objects
				// or strings.
				try {

					// A null argument pointer is allowed because the signature takes no
					// parameters. For a C# subclass, the virtual form calls this Java class's
					// implementation directly. That way a base call from an override reaches Java
					// instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Found by name through the Register connector string rather than called from C#. It
		/// returns the delegate Java will call for isControl. JNINativeWrapper.CreateDelegate wraps
		/// n_IsControl so that a managed exception thrown inside it goes to the runtime's exception
		/// handling instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetIsControlHandler ()
		{
			// Only the first request builds the delegate. Keeping it in a static field then keeps
			// it, and the method it wraps, reachable for as long as Java may call it.
			if (cb_isControl == null)
				cb_isControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsControl));
			return cb_isControl;
		}

		/// <summary>
		/// Java reaches this when a C# subclass overrides IsControl. jnienv is the JNI environment
		/// and native__this is the Java object being asked. DoNotTransfer is used because
		/// native__this is a local reference owned by the JNI call, which frees it on return. The
		/// null-forgiving operator assumes the object always has a managed peer.
		/// </summary>
		static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so the C# override runs, and its bool becomes the Java
			// method's return value.
			return __this.IsControl;
		}

		#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getJsonObject' and count(parameter)=0]"
		public unsafe global::Org.Json.JSONObject JsonObject {
			// The empty connector string means no handler exists for this property. A Java call to
			// getJsonObject never reaches C#, and the C# property is not virtual either.
			[Register ("getJsonObject", "()Lorg/json/JSONObject;", "")]
			get {
				const string __id = "getJsonObject.()Lorg/json/JSONObject;";
				try {

					// The non-virtual call always runs this Java class's getJsonObject, whichever
					// subclass the instance belongs to.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the new wrapper take over the local reference
					// returned by the call and release it, so no reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJsonObject", "(Lorg/json/JSONObject;)V", "")]
			set {
				const string __id = "setJsonObject.(Lorg/json/JSONObject;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which JNI treats as Java null.
					// Otherwise the handle of the Java object behind the wrapper is sent, so Java
					// works on that same object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until after the Java call. Without it,
					// the collector could finalize the wrapper and release its Java reference
					// while the raw handle copied into __args is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getTriggerId' and count(parameter)=0]"
		public unsafe string TriggerId {
			// Like JsonObject, this getter has an empty connector and a non-virtual call, so
			// neither side can override it.
			[Register ("getTriggerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTriggerId.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned java.lang.String into a managed string.
					// TransferLocalRef then frees the local reference the call produced.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='enableDarkTheme' and count(parameter)=0]"
		[Register ("enableDarkTheme", "()V", "GetEnableDarkThemeHandler")]
		public virtual unsafe void EnableDarkTheme ()
		{
			// "()V" means no arguments and no result. The call exists only for its effect on the
			// Java object's state.
			const string __id = "enableDarkTheme.()V";
			try {

				// Dispatch follows the same virtual/non-virtual rule as the other InvokeVirtual
				// calls. A C# subclass that overrides this method and calls base still reaches the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='forJsonPut' and count(parameter)=0]"
		[Register ("forJsonPut", "()Lorg/json/JSONObject;", "GetForJsonPutHandler")]
		public virtual unsafe global::Java.Lang.Object ForJsonPut ()
		{
			// The Java method is declared to return org.json.JSONObject, but the C# method returns
			// Java.Lang.Object. Callers that need JSONObject members have to convert the result
			// themselves.
			const string __id = "forJsonPut.()Lorg/json/JSONObject;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, as in the other
				// object-returning getters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='logClick' and count(parameter)=0]"
		[Register ("logClick", "()Z", "GetLogClickHandler")]
		public virtual unsafe bool LogClick ()
		{
			// "()Z" gives a boolean result, which is passed back unchanged. This code gives no
			// meaning to true or false; that is decided on the Java side.
			const string __id = "logClick.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='logImpression' and count(parameter)=0]"
		[Register ("logImpression", "()Z", "GetLogImpressionHandler")]
		public virtual unsafe bool LogImpression ()
		{
			// Same shape as LogClick: no arguments and a boolean result passed straight through
			// from the Java method.
			const string __id = "logImpression.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='onAfterClosed' and count(parameter)=0]"
		[Register ("onAfterClosed", "()V", "GetOnAfterClosedHandler")]
		public virtual unsafe void OnAfterClosed ()
		{
			// No arguments and no result. It is overridable from C# through
			// GetOnAfterClosedHandler, like EnableDarkTheme.
			const string __id = "onAfterClosed.()V";
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='setClickBehavior' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.inappmessage.ClickAction']]"
		[Register ("setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;)V", "GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler")]
		public virtual unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction)
		{
			// This overload and the two-argument one share the Java name setClickBehavior. Only
			// the signature in this key separates them in the _members cache.
			const string __id = "setClickBehavior.(Lcom/calvitia/enums/inappmessage/ClickAction;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null clickAction is sent as Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((clickAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (clickAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='setClickBehavior' and count(parameter)=2 and parameter[1][@type='com.calvitia.enums.inappmessage.ClickAction'] and parameter[2][@type='android.net.Uri']]"
		[Register ("setClickBehavior", "(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V", "GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetClickBehavior (global::Com.Calvitia.Enums.Inappmessage.ClickAction clickAction, global::Android.Net.Uri uri)
		{
			// "(L...ClickAction;Landroid/net/Uri;)V" takes two object parameters in this order,
			// and the order of __args must match it.
			const string __id = "setClickBehavior.(Lcom/calvitia/enums/inappmessage/ClickAction;Landroid/net/Uri;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each argument is converted on its own, and either one may be null.
				__args [0] = new JniArgumentValue ((clickAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickAction).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because both raw handles sit in __args until the
				// Java call returns.
				global::System.GC.KeepAlive (clickAction);
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='setLocalPrefetchedAssetPaths' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setLocalPrefetchedAssetPaths", "(Ljava/util/Map;)V", "GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler")]
		public virtual unsafe void SetLocalPrefetchedAssetPaths (global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap)
		{
			// The single parameter is a java.util.Map. On the C# side it is an IDictionary<string,
			// string>, which may be null.
			const string __id = "setLocalPrefetchedAssetPaths.(Ljava/util/Map;)V";
			// The dictionary is converted to a java.util.Map local reference before the try block.
			// If that conversion throws, there is no reference yet to delete.
			var native_remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (remotePathToLocalAssetMap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue takes the raw Map handle directly. Unlike the wrapper-based
				// setters, no ternary is needed because the conversion already produced a handle.
				__args [0] = new JniArgumentValue (native_remotePathToLocalAssetMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted in finally, so it is freed even if the Java method
				// throws. Without this, every call would add one more local reference for as long
				// as the current JNI frame lasts.
				JNIEnv.DeleteLocalRef (native_remotePathToLocalAssetMap);
				// KeepAlive covers the managed dictionary that was passed in, so it is not
				// collected before the call ends.
				global::System.GC.KeepAlive (remotePathToLocalAssetMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getAnimateIn' and count(parameter)=0]"
		public virtual unsafe bool AnimateIn {
			// AnimateIn is a read-write bool that maps onto the Java pair getAnimateIn and
			// setAnimateIn. Each accessor has its own connector, so a subclass can override the
			// getter and the setter separately.
			[Register ("getAnimateIn", "()Z", "GetGetAnimateInHandler")]
			get {
				const string __id = "getAnimateIn.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAnimateIn", "(Z)V", "GetSetAnimateIn_ZHandler")]
			set {
				const string __id = "setAnimateIn.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue(bool) constructor stores the flag as the JNI boolean
					// that "(Z)V" expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Same lazy-build-and-cache pattern as GetIsControlHandler, here for the getAnimateIn
		/// callback.
		/// </summary>
		static Delegate GetGetAnimateInHandler ()
		{
			if (cb_getAnimateIn == null)
				cb_getAnimateIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAnimateIn));
			return cb_getAnimateIn;
		}

		/// <summary>
		/// _JniMarshal_PP_Z stands for two pointers (env and this) and a bool result, which matches
		/// this method's parameters and return type.
		/// </summary>
		static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimateIn;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V stands for two pointers, one bool argument and no result, matching
		/// n_SetAnimateIn_Z's (IntPtr, IntPtr, bool) parameter list.
		/// </summary>
		static Delegate GetSetAnimateIn_ZHandler ()
		{
			if (cb_setAnimateIn_Z == null)
				cb_setAnimateIn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnimateIn_Z));
			return cb_setAnimateIn_Z;
		}

		/// <summary>
		/// Java calls this when a subclass's setter is invoked from Java. Assigning through the
		/// virtual property runs the C# override of the setter.
		/// </summary>
		static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateIn = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getAnimateOut' and count(parameter)=0]"
		public virtual unsafe bool AnimateOut {
			// Uses the same mechanism as AnimateIn but calls its own Java methods, getAnimateOut
			// and setAnimateOut, with separate IDs and cached delegates.
			[Register ("getAnimateOut", "()Z", "GetGetAnimateOutHandler")]
			get {
				const string __id = "getAnimateOut.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAnimateOut", "(Z)V", "GetSetAnimateOut_ZHandler")]
			set {
				const string __id = "setAnimateOut.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The flag is passed as the single boolean argument of "(Z)V", exactly as in
					// the AnimateIn setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Builds the delegate Java uses for getAnimateOut the first time it is asked for, and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetAnimateOutHandler ()
		{
			if (cb_getAnimateOut == null)
				cb_getAnimateOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAnimateOut));
			return cb_getAnimateOut;
		}

		static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimateOut;
		}

		static Delegate GetSetAnimateOut_ZHandler ()
		{
			if (cb_setAnimateOut_Z == null)
				cb_setAnimateOut_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnimateOut_Z));
			return cb_setAnimateOut_Z;
		}

		/// <summary>
		/// Forwards the Java-supplied flag to the virtual setter without changing it.
		/// </summary>
		static void n_SetAnimateOut_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateOut = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			// "()I" returns a 32-bit int. The getter and setter pass it through unchanged, so a
			// packed colour value round-trips exactly and no colour conversion happens in this
			// class.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int goes to Java as is. There is no validation or range check on this
					// side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// _JniMarshal_PP_I stands for env, this and an int result. The override's int is returned
		/// to Java unchanged.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}

		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// _JniMarshal_PPI_V: the int from Java arrives as the third parameter and is handed to the
		/// virtual setter.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundColor = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getClickAction' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.ClickAction ClickAction {
			// Read-only from C#: there is no setter. The only members here that accept a
			// ClickAction are the two SetClickBehavior overloads.
			[Register ("getClickAction", "()Lcom/calvitia/enums/inappmessage/ClickAction;", "GetGetClickActionHandler")]
			get {
				const string __id = "getClickAction.()Lcom/calvitia/enums/inappmessage/ClickAction;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// ClickAction is a Java object type, not a C# enum. The value comes back as a
					// managed wrapper that owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetClickActionHandler ()
		{
			if (cb_getClickAction == null)
				cb_getClickAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClickAction));
			return cb_getClickAction;
		}

		static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the object behind the wrapper
			// the override returned. The Java caller owns that reference from then on.
			return JNIEnv.ToLocalJniHandle (__this.ClickAction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getCropType' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.CropType CropType {
			// CropType is a Java object value that is read and written through wrappers; it has no
			// integer encoding in this layer.
			[Register ("getCropType", "()Lcom/calvitia/enums/inappmessage/CropType;", "GetGetCropTypeHandler")]
			get {
				const string __id = "getCropType.()Lcom/calvitia/enums/inappmessage/CropType;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V", "GetSetCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler")]
			set {
				const string __id = "setCropType.(Lcom/calvitia/enums/inappmessage/CropType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null CropType is sent to Java as null, and the wrapper is then kept alive
					// in finally until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetCropTypeHandler ()
		{
			if (cb_getCropType == null)
				cb_getCropType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCropType));
			return cb_getCropType;
		}

		static IntPtr n_GetCropType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's CropType back into a Java local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.CropType);
		}

		static Delegate GetSetCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ == null)
				cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_));
			return cb_setCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		}

		static void n_SetCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped without taking ownership. The nullable local shows
			// that a Java null can arrive and is handed to the setter as null.
			global::Com.Calvitia.Enums.Inappmessage.CropType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CropType = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getDismissType' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.DismissType DismissType {
			// DismissType follows the same getter/setter and callback pattern as CropType, with
			// its own Java methods and delegates.
			[Register ("getDismissType", "()Lcom/calvitia/enums/inappmessage/DismissType;", "GetGetDismissTypeHandler")]
			get {
				const string __id = "getDismissType.()Lcom/calvitia/enums/inappmessage/DismissType;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDismissType", "(Lcom/calvitia/enums/inappmessage/DismissType;)V", "GetSetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_Handler")]
			set {
				const string __id = "setDismissType.(Lcom/calvitia/enums/inappmessage/DismissType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as Java null, and any other value as the handle of its existing
					// Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetDismissTypeHandler ()
		{
			if (cb_getDismissType == null)
				cb_getDismissType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDismissType));
			return cb_getDismissType;
		}

		static IntPtr n_GetDismissType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DismissType);
		}

		static Delegate GetSetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_Handler ()
		{
			if (cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ == null)
				cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_));
			return cb_setDismissType_Lcom_calvitia_enums_inappmessage_DismissType_;
		}

		static void n_SetDismissType_Lcom_calvitia_enums_inappmessage_DismissType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with CropType, a Java null reaches the C# setter as null. There is no
			// null-forgiving operator here because the local is declared nullable.
			global::Com.Calvitia.Enums.Inappmessage.DismissType? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DismissType = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getDurationInMilliseconds' and count(parameter)=0]"
		public virtual unsafe int DurationInMilliseconds {
			// The value is in milliseconds, as the duration constants on this class are.
			[Register ("getDurationInMilliseconds", "()I", "GetGetDurationInMillisecondsHandler")]
			get {
				const string __id = "getDurationInMilliseconds.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDurationInMilliseconds", "(I)V", "GetSetDurationInMilliseconds_IHandler")]
			set {
				const string __id = "setDurationInMilliseconds.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The setter passes the value on unchecked. InappMessageDurationMinMillis and
					// the default constant are not consulted anywhere in this class.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetDurationInMillisecondsHandler ()
		{
			if (cb_getDurationInMilliseconds == null)
				cb_getDurationInMilliseconds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDurationInMilliseconds));
			return cb_getDurationInMilliseconds;
		}

		/// <summary>
		/// Returns whatever int the override gives. No minimum is applied on the way back to Java.
		/// </summary>
		static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationInMilliseconds;
		}

		static Delegate GetSetDurationInMilliseconds_IHandler ()
		{
			if (cb_setDurationInMilliseconds_I == null)
				cb_setDurationInMilliseconds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDurationInMilliseconds_I));
			return cb_setDurationInMilliseconds_I;
		}

		static void n_SetDurationInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DurationInMilliseconds = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getExpirationTimestamp' and count(parameter)=0]"
		public virtual unsafe long ExpirationTimestamp {
			// "()J" is the JNI code for a 64-bit long, which matches the C# long, so values beyond
			// the int range pass without truncation.
			[Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler")]
			get {
				const string __id = "getExpirationTimestamp.()J";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExpirationTimestamp", "(J)V", "GetSetExpirationTimestamp_JHandler")]
			set {
				const string __id = "setExpirationTimestamp.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(long) fills the long slot that "(J)V" expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_getExpirationTimestamp == null)
				cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetExpirationTimestamp));
			return cb_getExpirationTimestamp;
		}

		/// <summary>
		/// _JniMarshal_PP_J stands for env, this and a long result.
		/// </summary>
		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpirationTimestamp;
		}

		static Delegate GetSetExpirationTimestamp_JHandler ()
		{
			if (cb_setExpirationTimestamp_J == null)
				cb_setExpirationTimestamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetExpirationTimestamp_J));
			return cb_setExpirationTimestamp_J;
		}

		/// <summary>
		/// _JniMarshal_PPJ_V: the long from Java is forwarded to the virtual setter unchanged.
		/// </summary>
		static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpirationTimestamp = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getExtras' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Extras {
			// Exposes a java.util.Map with string keys and values as a nullable
			// IDictionary<string, string>.
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
			get {
				const string __id = "getExtras.()Ljava/util/Map;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Map as a dictionary and takes over the
					// local reference from the call.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtras.(Ljava/util/Map;)V";
				// The incoming dictionary is converted to a Java Map local reference before the
				// try block, the same way SetLocalPrefetchedAssetPaths does it.
				var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Map reference whatever the outcome of the call, then
					// keeps the managed dictionary alive up to that point.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtras));
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the dictionary the override returns back into a Java Map reference for the
			// caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extras);
		}

		static Delegate GetSetExtras_Ljava_util_Map_Handler ()
		{
			if (cb_setExtras_Ljava_util_Map_ == null)
				cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtras_Ljava_util_Map_));
			return cb_setExtras_Ljava_util_Map_;
		}

		static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Map reference belongs to the JNI call frame, so
			// the dictionary wrapper must not free it.
			global::System.Collections.Generic.IDictionary<string, string>? value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Extras = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe string Icon {
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string result is converted to a managed string, and its local
					// reference is freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIcon.(Ljava/lang/String;)V";
				// NewString creates a java.lang.String local reference holding a copy of the text.
				// That reference is deleted in finally once the Java call returns or throws.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIcon));
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands the override's string to Java as a new local reference, which the
			// Java caller receives as the result.
			return JNIEnv.NewString (__this.Icon);
		}

		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIcon_Ljava_lang_String_));
			return cb_setIcon_Ljava_lang_String_;
		}

		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string without freeing native_value,
			// which belongs to the JNI frame.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets nullability analysis. If GetString yields
			// null, the setter still receives null.
			__this.Icon = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getIconBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int IconBackgroundColor {
			// Colour kept as a plain 32-bit int, separate from IconColor and BackgroundColor, each
			// with its own Java getter and setter.
			[Register ("getIconBackgroundColor", "()I", "GetGetIconBackgroundColorHandler")]
			get {
				const string __id = "getIconBackgroundColor.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconBackgroundColor", "(I)V", "GetSetIconBackgroundColor_IHandler")]
			set {
				const string __id = "setIconBackgroundColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Sent unchanged as the single int argument of "(I)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetIconBackgroundColorHandler ()
		{
			if (cb_getIconBackgroundColor == null)
				cb_getIconBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconBackgroundColor));
			return cb_getIconBackgroundColor;
		}

		static int n_GetIconBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconBackgroundColor;
		}

		static Delegate GetSetIconBackgroundColor_IHandler ()
		{
			if (cb_setIconBackgroundColor_I == null)
				cb_setIconBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIconBackgroundColor_I));
			return cb_setIconBackgroundColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual IconBackgroundColor setter.
		/// </summary>
		static void n_SetIconBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconBackgroundColor = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getIconColor' and count(parameter)=0]"
		public virtual unsafe int IconColor {
			// Another int colour property, with its own getIconColor/setIconColor pair and
			// callback delegates.
			[Register ("getIconColor", "()I", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
			set {
				const string __id = "setIconColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconColor));
			return cb_getIconColor;
		}

		/// <summary>
		/// Returns the override's int to Java as the result of getIconColor.
		/// </summary>
		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconColor;
		}

		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIconColor_I));
			return cb_setIconColor_I;
		}

		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconColor = value;
		}

		#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string Message {
			// Message is a single string property. Its outgoing setter creates and frees a
			// java.lang.String, just as Icon does.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// The string reference is created before the try block, so the finally only
				// deletes a reference that actually exists.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessage));
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the override's Message.
			return JNIEnv.NewString (__this.Message);
		}

		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessage_Ljava_lang_String_));
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// As with Icon, a null from Java reaches the setter as null despite the null-forgiving
			// operator.
			__this.Message = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getMessageExtras' and count(parameter)=0]"
		public virtual unsafe string MessageExtras {
			// MessageExtras is one string. It is a separate Java property from Extras, which is a
			// map of strings.
			[Register ("getMessageExtras", "()Ljava/lang/String;", "GetGetMessageExtrasHandler")]
			get {
				const string __id = "getMessageExtras.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageExtras", "(Ljava/lang/String;)V", "GetSetMessageExtras_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessageExtras.(Ljava/lang/String;)V";
				// Same create, call, delete sequence as the other string setters.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetMessageExtrasHandler ()
		{
			if (cb_getMessageExtras == null)
				cb_getMessageExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageExtras));
			return cb_getMessageExtras;
		}

		static IntPtr n_GetMessageExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's MessageExtras text to Java as a new string reference.
			return JNIEnv.NewString (__this.MessageExtras);
		}

		static Delegate GetSetMessageExtras_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageExtras_Ljava_lang_String_ == null)
				cb_setMessageExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessageExtras_Ljava_lang_String_));
			return cb_setMessageExtras_Ljava_lang_String_;
		}

		static void n_SetMessageExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MessageExtras = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getMessageTextAlign' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign MessageTextAlign {
			// TextAlign is a Java object type, read and written through wrappers like CropType and
			// Orientation.
			[Register ("getMessageTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;", "GetGetMessageTextAlignHandler")]
			get {
				const string __id = "getMessageTextAlign.()Lcom/calvitia/enums/inappmessage/TextAlign;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V", "GetSetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler")]
			set {
				const string __id = "setMessageTextAlign.(Lcom/calvitia/enums/inappmessage/TextAlign;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null TextAlign becomes Java null; any other value is passed as its
					// existing Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetMessageTextAlignHandler ()
		{
			if (cb_getMessageTextAlign == null)
				cb_getMessageTextAlign = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageTextAlign));
			return cb_getMessageTextAlign;
		}

		static IntPtr n_GetMessageTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's TextAlign wrapper into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.MessageTextAlign);
		}

		static Delegate GetSetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == null)
				cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_));
			return cb_setMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
		}

		static void n_SetMessageTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Enums.Inappmessage.TextAlign? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer);
			// Unlike the CropType and DismissType callbacks, this assignment uses a null-forgiving
			// operator because the property type is non-nullable. The runtime value can still be
			// null if Java passed null.
			__this.MessageTextAlign = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getMessageTextColor' and count(parameter)=0]"
		public virtual unsafe int MessageTextColor {
			// Text colour as a raw int, passed between C# and Java without conversion.
			[Register ("getMessageTextColor", "()I", "GetGetMessageTextColorHandler")]
			get {
				const string __id = "getMessageTextColor.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMessageTextColor", "(I)V", "GetSetMessageTextColor_IHandler")]
			set {
				const string __id = "setMessageTextColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int is sent as the single argument of "(I)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetMessageTextColorHandler ()
		{
			if (cb_getMessageTextColor == null)
				cb_getMessageTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMessageTextColor));
			return cb_getMessageTextColor;
		}

		/// <summary>
		/// _JniMarshal_PP_I returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetMessageTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageTextColor;
		}

		static Delegate GetSetMessageTextColor_IHandler ()
		{
			if (cb_setMessageTextColor_I == null)
				cb_setMessageTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMessageTextColor_I));
			return cb_setMessageTextColor_I;
		}

		static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageTextColor = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getOpenUriInWebView' and count(parameter)=0]"
		public virtual unsafe bool OpenUriInWebView {
			// Shares its name with the OpenUriInWebview constant, whose string value is
			// "use_webview". This property does not use that constant; it only calls the Java
			// getter and setter.
			[Register ("getOpenUriInWebView", "()Z", "GetGetOpenUriInWebViewHandler")]
			get {
				const string __id = "getOpenUriInWebView.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOpenUriInWebView", "(Z)V", "GetSetOpenUriInWebView_ZHandler")]
			set {
				const string __id = "setOpenUriInWebView.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The flag is passed as the JNI boolean in "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetOpenUriInWebViewHandler ()
		{
			if (cb_getOpenUriInWebView == null)
				cb_getOpenUriInWebView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetOpenUriInWebView));
			return cb_getOpenUriInWebView;
		}

		/// <summary>
		/// Returns the override's flag to Java as getOpenUriInWebView's result.
		/// </summary>
		static bool n_GetOpenUriInWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenUriInWebView;
		}

		static Delegate GetSetOpenUriInWebView_ZHandler ()
		{
			if (cb_setOpenUriInWebView_Z == null)
				cb_setOpenUriInWebView_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOpenUriInWebView_Z));
			return cb_setOpenUriInWebView_Z;
		}

		static void n_SetOpenUriInWebView_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenUriInWebView = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.Orientation Orientation {
			// Orientation is another Java object value, with the same null handling as CropType.
			[Register ("getOrientation", "()Lcom/calvitia/enums/inappmessage/Orientation;", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()Lcom/calvitia/enums/inappmessage/Orientation;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrientation", "(Lcom/calvitia/enums/inappmessage/Orientation;)V", "GetSetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_Handler")]
			set {
				const string __id = "setOrientation.(Lcom/calvitia/enums/inappmessage/Orientation;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as Java null, and the wrapper is kept alive in finally until
					// the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrientation));
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}

		static Delegate GetSetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_Handler ()
		{
			if (cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ == null)
				cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_));
			return cb_setOrientation_Lcom_calvitia_enums_inappmessage_Orientation_;
		}

		static void n_SetOrientation_Lcom_calvitia_enums_inappmessage_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Enums.Inappmessage.Orientation? value = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer);
			// A Java null is passed on as null, since the local is declared nullable.
			__this.Orientation = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getRemoteAssetPathsForPrefetch' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? RemoteAssetPathsForPrefetch {
			// Read-only: this member has a getter only, and it returns a java.util.List of strings
			// as a nullable IList<string>.
			[Register ("getRemoteAssetPathsForPrefetch", "()Ljava/util/List;", "GetGetRemoteAssetPathsForPrefetchHandler")]
			get {
				const string __id = "getRemoteAssetPathsForPrefetch.()Ljava/util/List;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<string>.FromJniHandle wraps the returned List and takes over its
					// local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetRemoteAssetPathsForPrefetchHandler ()
		{
			if (cb_getRemoteAssetPathsForPrefetch == null)
				cb_getRemoteAssetPathsForPrefetch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRemoteAssetPathsForPrefetch));
			return cb_getRemoteAssetPathsForPrefetch;
		}

		static IntPtr n_GetRemoteAssetPathsForPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list the override returns into a Java List reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RemoteAssetPathsForPrefetch);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='isTestSend' and count(parameter)=0]"
		public virtual unsafe bool TestSend {
			// The Java names are isTestSend and setTestSend, while the C# property is TestSend
			// without the "is" prefix. The getter's handler keeps the Java-style name
			// GetIsTestSendHandler, so the connector strings, not the property name, have to match
			// these methods.
			[Register ("isTestSend", "()Z", "GetIsTestSendHandler")]
			get {
				const string __id = "isTestSend.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTestSend", "(Z)V", "GetSetTestSend_ZHandler")]
			set {
				const string __id = "setTestSend.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The flag goes to Java as the single boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetIsTestSendHandler ()
		{
			if (cb_isTestSend == null)
				cb_isTestSend = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTestSend));
			return cb_isTestSend;
		}

		/// <summary>
		/// Returns the override's TestSend value to Java as the result of isTestSend.
		/// </summary>
		static bool n_IsTestSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TestSend;
		}

		static Delegate GetSetTestSend_ZHandler ()
		{
			if (cb_setTestSend_Z == null)
				cb_setTestSend_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTestSend_Z));
			return cb_setTestSend_Z;
		}

		/// <summary>
		/// _set___ is the flag Java passed in, and it is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetTestSend_Z (IntPtr jnienv, IntPtr native__this, bool _set___)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TestSend = _set___;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri Uri {
			// Read-only Uri, returned as an Android.Net.Uri wrapper that owns the returned local
			// reference.
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUri));
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Uri the override returns.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		/// <summary>
		/// _JniMarshal_PP_V stands for env and this only, with no argument and no result.
		/// </summary>
		static Delegate GetEnableDarkThemeHandler ()
		{
			if (cb_enableDarkTheme == null)
				cb_enableDarkTheme = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnableDarkTheme));
			return cb_enableDarkTheme;
		}

		/// <summary>
		/// Runs the C# override of EnableDarkTheme when Java calls enableDarkTheme on a subclass
		/// instance.
		/// </summary>
		static void n_EnableDarkTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDarkTheme ();
		}

		/// <summary>
		/// Builds, on first request, the delegate Java uses to reach a ForJsonPut override.
		/// </summary>
		static Delegate GetForJsonPutHandler ()
		{
			if (cb_forJsonPut == null)
				cb_forJsonPut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ForJsonPut));
			return cb_forJsonPut;
		}

		static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever object the override returns is handed to Java as a local reference. Java's
			// declared return type is JSONObject, so the override should return one.
			return JNIEnv.ToLocalJniHandle (__this.ForJsonPut ());
		}

		static Delegate GetLogClickHandler ()
		{
			if (cb_logClick == null)
				cb_logClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_LogClick));
			return cb_logClick;
		}

		static bool n_LogClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override and returns its bool as logClick's result.
			return __this.LogClick ();
		}

		static Delegate GetLogImpressionHandler ()
		{
			if (cb_logImpression == null)
				cb_logImpression = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_LogImpression));
			return cb_logImpression;
		}

		static bool n_LogImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_LogClick, but for logImpression.
			return __this.LogImpression ();
		}

		static Delegate GetOnAfterClosedHandler ()
		{
			if (cb_onAfterClosed == null)
				cb_onAfterClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAfterClosed));
			return cb_onAfterClosed;
		}

		static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the C# override when Java calls onAfterClosed.
			__this.OnAfterClosed ();
		}

		/// <summary>
		/// Handler for the one-argument setClickBehavior. Its name differs from the two-argument
		/// handler only in the encoded parameter list.
		/// </summary>
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_));
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_;
		}

		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only satisfies the non-nullable parameter; a Java null
			// still arrives as null.
			__this.SetClickBehavior (clickAction!);
		}

		/// <summary>
		/// _JniMarshal_PPLL_V stands for env, this, two object handles (the ClickAction and the
		/// Uri) and no result.
		/// </summary>
		static Delegate GetSetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler ()
		{
			if (cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ == null)
				cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_));
			return cb_setClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
		}

		static void n_SetClickBehavior_Lcom_calvitia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickAction, IntPtr native_uri)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Enums.Inappmessage.ClickAction? clickAction = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ClickAction> (native_clickAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are created without taking ownership and passed in the same order as
			// the Java signature.
			__this.SetClickBehavior (clickAction!, uri!);
		}

		static Delegate GetSetLocalPrefetchedAssetPaths_Ljava_util_Map_Handler ()
		{
			if (cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ == null)
				cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_));
			return cb_setLocalPrefetchedAssetPaths_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Map without taking ownership of it, then forwards it to the virtual
		/// method.
		/// </summary>
		static void n_SetLocalPrefetchedAssetPaths_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remotePathToLocalAssetMap)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? remotePathToLocalAssetMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_remotePathToLocalAssetMap, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalPrefetchedAssetPaths (remotePathToLocalAssetMap!);
		}

		/// <summary>
		/// MessageType is abstract, so this handler is the only route by which Java reads it. Every
		/// concrete C# subclass supplies the value through its own override.
		/// </summary>
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessageType));
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The instance is always a concrete subclass because the class is abstract. Its
			// MessageType wrapper is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}

		#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageBase']/method[@name='getMessageType' and count(parameter)=0]"
		public abstract global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType { [Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler")] get; }
	}
}
