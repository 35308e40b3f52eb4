/*
 * Lets C# code drive a Java class and its nested Companion by forwarding each member across JNI.
 * Construction creates the Java object, binds its handle to this managed object, and every later
 * call targets that handle by Java method name and signature. The static `_members` table for each
 * type is the shared state that all of these calls go through; it resolves the Java class named in
 * its constructor. String arguments become JNI local references before each call and are deleted
 * in `finally` blocks. Returned objects are wrapped with `GetObject`, which takes over the
 * returned local reference. The managed side only marshals arguments and results; the actual
 * behaviour is in the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Jsinterface
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']"
	[global::Android.Runtime.Register("com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface", DoNotGenerateAcw=true)]
	public sealed class InAppMessageJavascriptInterface : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle resolved by `_members`; `new` hides the inherited
		/// `class_ref`, so code using this type gets this Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited `Java.Lang.Object` machinery this type's member table, so member
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this binding's Java class as the threshold that the base runtime compares
		/// against when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`; both come from the same `_members` table, so
		/// they always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this managed object
		/// takes over the passed reference or only borrows it.
		/// </summary>
		internal InAppMessageJavascriptInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every instance. The JNI name must match the Java class
		/// exactly, or the class and method lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface", typeof (InAppMessageJavascriptInterface));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/class[@name='InAppMessageJavascriptInterface.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Same lookup as the outer `class_ref`, but for the nested class's own member table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Wraps an existing Java Companion object instead of creating a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The `$` in the name is the JNI spelling of a nested Java class, here `Companion`
			/// inside `InAppMessageJavascriptInterface`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/jsinterface/InAppMessageJavascriptInterface$Companion", typeof (InAppMessageJavascriptInterface.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface.Companion']/constructor[@name='InAppMessageJavascriptInterface.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this managed object is already bound to a Java instance,
				// so returning here avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// `SetHandle` runs between `StartCreateInstance` and `FinishCreateInstance`,
					// so this managed object is bound to the new Java object before
					// `FinishCreateInstance` uses `this` as its target.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the call ends, because only its raw handle
					// sits in the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/constructor[@name='InAppMessageJavascriptInterface' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.models.inappmessage.IInAppMessageHtml']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessageHtml;)V", "")]
		public unsafe InAppMessageJavascriptInterface (global::Android.Content.Context? context, global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml? inAppMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// The argument order must match the JNI signature, Context then IInAppMessageHtml;
				// a null value on either side becomes Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// Creates the Java object with the two-argument constructor. The signature string
				// must match the one in `FinishCreateInstance` two lines below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessageHtml;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/calvitia/models/inappmessage/IInAppMessageHtml;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, since
				// only their raw handles were stored in `__args`.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='getUser' and count(parameter)=0]"
		public unsafe global::Com.Calvitia.UI.Inappmessage.Jsinterface.InAppMessageUserJavascriptInterface? User {
			[Register ("getUser", "()Lcom/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface;", "")]
			get {
				try {
					// Nonvirtual call to Java `getUser`, so the Java implementation of this exact
					// class runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUser.()Lcom/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface;", this, null);
					// `GetObject` takes over the returned local reference. A zero handle, meaning
					// Java returned null, gives a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Jsinterface.InAppMessageUserJavascriptInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='getWasCloseMessageCalled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='setWasCloseMessageCalled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool WasCloseMessageCalled {
			[Register ("getWasCloseMessageCalled", "()Z", "")]
			get {
				try {
					// Reads the flag from the Java object; no copy of it is kept on the managed
					// side.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getWasCloseMessageCalled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWasCloseMessageCalled", "(Z)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The C# bool is passed as a JNI boolean, matching the `(Z)V` signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWasCloseMessageCalled.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='beforeMessageClosed' and count(parameter)=0]"
		[Register ("beforeMessageClosed", "()V", "")]
		public unsafe void BeforeMessageClosed ()
		{
			try {
				// Takes no arguments and returns nothing; any effect happens on the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beforeMessageClosed.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='changeUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeUser", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void ChangeUser (string? userId, string? sdkAuthSignature)
		{
			// `NewString` turns each managed string into a JNI local reference. A null string
			// becomes a zero handle, which Java receives as null.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_sdkAuthSignature = JNIEnv.NewString (sdkAuthSignature);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_sdkAuthSignature);
				// The argument order, userId then sdkAuthSignature, must follow the two String
				// parameters in the signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("changeUser.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are deleted in `finally`, so they are released even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_sdkAuthSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='logButtonClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logButtonClick", "(Ljava/lang/String;)V", "")]
		public unsafe void LogButtonClick (string? buttonId)
		{
			// One local reference is created for the button id, and the `finally` below releases
			// it.
			IntPtr native_buttonId = JNIEnv.NewString (buttonId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logButtonClick.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buttonId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='logClick' and count(parameter)=0]"
		[Register ("logClick", "()V", "")]
		public unsafe void LogClick ()
		{
			try {
				// Forwards straight to Java `logClick` with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logClick.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='logCustomEventWithJSON' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logCustomEventWithJSON", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void LogCustomEventWithJSON (string? eventName, string? propertiesJSON)
		{
			// Both strings are converted before the `try` block, and both are deleted in its
			// `finally` block.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_propertiesJSON = JNIEnv.NewString (propertiesJSON);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_propertiesJSON);
				// The event name and the JSON text are passed as raw Java strings; any parsing of
				// the JSON happens on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logCustomEventWithJSON.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_propertiesJSON);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='logPurchaseWithJSON' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("logPurchaseWithJSON", "(Ljava/lang/String;DLjava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe void LogPurchaseWithJSON (string? productId, double price, string? currencyCode, int quantity, string? propertiesJSON)
		{
			// Only the three string parameters need local references; the double and the int
			// travel as JNI primitives.
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_propertiesJSON = JNIEnv.NewString (propertiesJSON);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_productId);
				// Slot types follow the signature `String, D, String, I, String`. Putting `price`
				// or `quantity` in another slot would not match the Java method.
				__args [1] = new JniArgumentValue (price);
				__args [2] = new JniArgumentValue (native_currencyCode);
				__args [3] = new JniArgumentValue (quantity);
				__args [4] = new JniArgumentValue (native_propertiesJSON);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logPurchaseWithJSON.(Ljava/lang/String;DLjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// All three local references are released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_propertiesJSON);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='parseProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseProperties", "(Ljava/lang/String;)Lcom/calvitia/models/outgoing/CalvitiaProperties;", "")]
		public unsafe global::Com.Calvitia.Models.Outgoing.CalvitiaProperties? ParseProperties (string? propertiesJSON)
		{
			IntPtr native_propertiesJSON = JNIEnv.NewString (propertiesJSON);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertiesJSON);
				// Calls Java `parseProperties` with the JSON text; a null argument reaches Java as
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseProperties.(Ljava/lang/String;)Lcom/calvitia/models/outgoing/CalvitiaProperties;", this, __args);
				// The returned `CalvitiaProperties` reference is taken over by the wrapper. A null
				// Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Outgoing.CalvitiaProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertiesJSON);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='requestImmediateDataFlush' and count(parameter)=0]"
		[Register ("requestImmediateDataFlush", "()V", "")]
		public unsafe void RequestImmediateDataFlush ()
		{
			try {
				// Forwards to Java `requestImmediateDataFlush` with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestImmediateDataFlush.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageJavascriptInterface']/method[@name='requestPushPermission' and count(parameter)=0]"
		[Register ("requestPushPermission", "()V", "")]
		public unsafe void RequestPushPermission ()
		{
			try {
				// Forwards to Java `requestPushPermission` with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestPushPermission.()V", this, null);
			} finally {
			}
		}

	}
}
