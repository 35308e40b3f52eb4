/*
 * Gives managed code three static Java helpers: building an Intent for the main activity from a
 * context and extras, reading a Uri's query parameters as a string map, and checking whether an
 * activity class name is registered in the manifest. Each helper turns its arguments into JNI
 * values, calls the Java static method through _members, and converts the result back to a managed
 * Intent, dictionary or bool. References made here are released before return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Support {

	[Register ("com/calvitia/ui/support/UriUtils", DoNotGenerateAcw=true)]
	public sealed class UriUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class binding that every static call below uses to find its method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/support/UriUtils", typeof (UriUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java handle that already exists; the class is never instantiated from
		/// managed code.
		/// </summary>
		internal UriUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getMainActivityIntent", "(Landroid/content/Context;Landroid/os/Bundle;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetMainActivityIntent (global::Android.Content.Context context, global::Android.OS.Bundle extras)
		{
			const string __id = "getMainActivityIntent.(Landroid/content/Context;Landroid/os/Bundle;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent to Java as a null reference; both
				// stay reachable until the call returns.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : extras.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (extras);
			}
		}

		[Register ("getQueryParameters", "(Landroid/net/Uri;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<string, string> GetQueryParameters (global::Android.Net.Uri obj)
		{
			const string __id = "getQueryParameters.(Landroid/net/Uri;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a JavaDictionary wrapped over the returned Java Map, and it takes
				// ownership of that local reference.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[Register ("isActivityRegisteredInManifest", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsActivityRegisteredInManifest (global::Android.Content.Context context, string className)
		{
			const string __id = "isActivityRegisteredInManifest.(Landroid/content/Context;Ljava/lang/String;)Z";
			// The Java string is a local reference owned by this method; the finally block deletes
			// it whether the call succeeds or throws, so repeated calls do not build up local
			// references.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_className);
				// A boolean comes back as a plain value, so there is no reference to wrap or
				// release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
