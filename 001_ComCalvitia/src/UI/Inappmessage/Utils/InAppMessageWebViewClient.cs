/*
 * Makes a Java `WebViewClientCompat` subclass and its nested Companion usable from C#. It exposes
 * four string constants and a URL-to-`Bundle` call that runs in Java. The constants are C# `const`
 * values, so callers embed them and they never cross JNI. `GetBundleFromUrl` exists twice: the
 * outer static version calls the Java static method through `StaticMethods`, and the Companion
 * version calls the same-named method on a Companion instance. Each form converts the URL to a
 * local reference, wraps the returned `Bundle`, and deletes the reference afterwards. The class is
 * not sealed and has a protected wrapping constructor, so managed subclasses can derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']"
	[global::Android.Runtime.Register("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient", DoNotGenerateAcw=true)]
	public class InAppMessageWebViewClient : global::AndroidX.WebKit.WebViewClientCompat
	{
		/// <summary>
		/// Returns this type's Java class handle, hiding the `class_ref` inherited from
		/// `WebViewClientCompat`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited member lookups at this Java class instead of the base client class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Threshold class for dispatch, taken from the same `_members` table as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`; both read from `_members`, so they stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived managed classes can wrap an existing Java object. No
		/// constructor here creates a new Java instance.
		/// </summary>
		protected InAppMessageWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/field[@name='JAVASCRIPT_PREFIX']"
		[Register ("JAVASCRIPT_PREFIX")]
		public const string JavascriptPrefix = "javascript:";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/field[@name='QUERY_NAME_BUTTON_ID']"
		[Register ("QUERY_NAME_BUTTON_ID")]
		public const string QueryNameButtonId = "abButtonId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/field[@name='QUERY_NAME_DEEPLINK']"
		[Register ("QUERY_NAME_DEEPLINK")]
		public const string QueryNameDeeplink = "abDeepLink";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/field[@name='QUERY_NAME_EXTERNAL_OPEN']"
		[Register ("QUERY_NAME_EXTERNAL_OPEN")]
		public const string QueryNameExternalOpen = "abExternalOpen";

		/// <summary>
		/// Shared by all instances and by the static `GetBundleFromUrl`; the string must match the
		/// Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient", typeof (InAppMessageWebViewClient));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/class[@name='InAppMessageWebViewClient.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of the nested `$Companion` Java class, kept separate from the outer
			/// class's handle.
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
			/// Wraps an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested class, so the Companion's calls resolve against
			/// `$Companion`, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient$Companion", typeof (InAppMessageWebViewClient.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient.Companion']/constructor[@name='InAppMessageWebViewClient.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no second instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is bound before `FinishCreateInstance` runs, so that call can use
					// `this` as its target.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive while its raw handle is in use.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient.Companion']/method[@name='getBundleFromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getBundleFromUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
			public unsafe global::Android.OS.Bundle? GetBundleFromUrl (string? url)
			{
				// Converts the URL into a JNI local reference; a null URL reaches Java as null.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					// Instance call on this Companion object, unlike the outer version, which
					// calls the class statically.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBundleFromUrl.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Wraps the returned `Bundle` and takes over its local reference. A null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/method[@name='getBundleFromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBundleFromUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? GetBundleFromUrl (string? url)
		{
			// Static entry point, so no instance is needed. The URL is converted to a local
			// reference here and released in `finally`.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Calls `getBundleFromUrl` as a static Java method on `InAppMessageWebViewClient`
				// through `StaticMethods`.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBundleFromUrl.(Ljava/lang/String;)Landroid/os/Bundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
