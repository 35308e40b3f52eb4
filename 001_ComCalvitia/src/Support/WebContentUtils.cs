/*
 * Binds a Kotlin object, a Java class reached through a single INSTANCE field, whose five methods
 * are called as Java statics. Together they take Context, File, string and string-map arguments
 * and return a File, a string or a boolean. All of them go through the shared JniPeerMembers.
 * Managed strings and maps become local Java references before the call and are deleted in a
 * finally block. Wrapper arguments are kept alive until the call ends, and a returned reference is
 * taken over by the wrapper or string conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Support {
	[global::Android.Runtime.Register("com/calvitia/support/WebContentUtils", DoNotGenerateAcw=true)]
	public sealed class WebContentUtils : global::Java.Lang.Object {

		/// <summary>
		/// Fixed into managed code as constants, so reading them makes no JNI call and never
		/// consults the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("ASSET_LOADER_DUMMY_DOMAIN")]
		public const string AssetLoaderDummyDomain = "iamcache.calvitia";

		[global::Android.Runtime.Register ("HTML_INAPP_MESSAGES_FOLDER")]
		public const string HtmlInappMessagesFolder = "calvitia-html-inapp-messages";

		/// <summary>
		/// Keyed to the Java class name; it serves the static field read and every static method
		/// call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/support/WebContentUtils", typeof (WebContentUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calvitia.Support.WebContentUtils Instance {
			get {
				// Reads the Java static INSTANCE field on every access and wraps the returned
				// local reference, which GetObject takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Support.WebContentUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/support/WebContentUtils;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The only constructor, and it is internal, so managed callers reach an instance through
		/// Instance rather than creating one.
		/// </summary>
		internal WebContentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='WebContentUtils']/method[@name='getHtmlInAppMessageAssetCacheDirectory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getHtmlInAppMessageAssetCacheDirectory", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetHtmlInAppMessageAssetCacheDirectory (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, yet a null still goes through as
				// IntPtr.Zero; the managed side adds no check.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHtmlInAppMessageAssetCacheDirectory.(Landroid/content/Context;)Ljava/io/File;", __args);
				// The returned local reference is handed to GetObject, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='WebContentUtils']/method[@name='getLocalHtmlUrlFromRemoteUrl' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLocalHtmlUrlFromRemoteUrl", "(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalHtmlUrlFromRemoteUrl (global::Java.IO.File? localDirectory, string? remoteZipUrl)
		{
			// Created before the try so the finally block always deletes it; a null string is sent
			// as a Java null.
			IntPtr native_remoteZipUrl = JNIEnv.NewString (remoteZipUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((localDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDirectory).Handle);
				__args [1] = new JniArgumentValue (native_remoteZipUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocalHtmlUrlFromRemoteUrl.(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString free the returned reference after reading it.
				// The ! asserts non-null without checking.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteZipUrl);
				GC.KeepAlive (localDirectory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='WebContentUtils']/method[@name='replacePrefetchedUrlsWithLocalAssets' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("replacePrefetchedUrlsWithLocalAssets", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string ReplacePrefetchedUrlsWithLocalAssets (string? originalString, global::System.Collections.Generic.IDictionary<string?, string?>? remoteToLocalAssetMap)
		{
			IntPtr native_originalString = JNIEnv.NewString (originalString);
			// Produces a local reference to a java.util.Map for the dictionary; it is deleted in
			// the finally block along with the string.
			IntPtr native_remoteToLocalAssetMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (remoteToLocalAssetMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalString);
				__args [1] = new JniArgumentValue (native_remoteToLocalAssetMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replacePrefetchedUrlsWithLocalAssets.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_originalString);
				JNIEnv.DeleteLocalRef (native_remoteToLocalAssetMap);
				// The dictionary stays reachable until the call has finished.
				GC.KeepAlive (remoteToLocalAssetMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='WebContentUtils']/method[@name='unpackZipIntoDirectory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("unpackZipIntoDirectory", "(Ljava/lang/String;Ljava/io/File;)Z", "")]
		public static unsafe bool UnpackZipIntoDirectory (string? unpackDirectory, global::Java.IO.File? zipFile)
		{
			IntPtr native_unpackDirectory = JNIEnv.NewString (unpackDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the Java signature: the directory string first, then the
				// zip File.
				__args [0] = new JniArgumentValue (native_unpackDirectory);
				__args [1] = new JniArgumentValue ((zipFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFile).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("unpackZipIntoDirectory.(Ljava/lang/String;Ljava/io/File;)Z", __args);
				// The Java boolean is returned as is, with no further check on the managed side.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_unpackDirectory);
				GC.KeepAlive (zipFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='WebContentUtils']/method[@name='validateChildFileExistsUnderParent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("validateChildFileExistsUnderParent", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ValidateChildFileExistsUnderParent (string? intendedParentDirectory, string? childFilePath)
		{
			// Both paths become local Java strings, and each is deleted in the finally block.
			IntPtr native_intendedParentDirectory = JNIEnv.NewString (intendedParentDirectory);
			IntPtr native_childFilePath = JNIEnv.NewString (childFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_intendedParentDirectory);
				__args [1] = new JniArgumentValue (native_childFilePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateChildFileExistsUnderParent.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned string reference is read and freed by GetString; a Java null would
				// come back as null despite the non-nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// No GC.KeepAlive is needed here, because both arguments are Java strings this
				// method created and deletes itself, with no managed wrapper involved.
				JNIEnv.DeleteLocalRef (native_intendedParentDirectory);
				JNIEnv.DeleteLocalRef (native_childFilePath);
			}
		}
	}
}
