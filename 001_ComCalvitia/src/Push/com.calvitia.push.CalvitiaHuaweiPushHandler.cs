/*
 * Passes a Context and a managed string-to-string dictionary to the static Java method
 * handleHmsRemoteMessageData and returns its boolean result. Every member is resolved through the
 * single _members table, which ties this type to its Java class by JNI name. The dictionary is
 * turned into a Java Map whose local reference this method owns and releases in a finally block.
 * Instances can only be reached through Instance, because the constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaHuaweiPushHandler']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaHuaweiPushHandler", DoNotGenerateAcw=true)]
	public sealed class CalvitiaHuaweiPushHandler : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field INSTANCE on every access and does not cache it.
		/// TransferLocalRef hands the returned local reference to the wrapper, so that reference is
		/// not leaked.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calvitia.Push.CalvitiaHuaweiPushHandler Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaHuaweiPushHandler>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/push/CalvitiaHuaweiPushHandler;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI class handle taken from _members. It hides the inherited class_ref, so
		/// code in this assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table holds the field, method and instance lookups for the class. The JNI name must
		/// match the Java class exactly, or every lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaHuaweiPushHandler", typeof (CalvitiaHuaweiPushHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType (string)might throw if the type is trimmed and not preserved by other means.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this tells Java.Lang.Object which Java class and managed
		/// type this binding covers.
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
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal CalvitiaHuaweiPushHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaHuaweiPushHandler']/method[@name='handleHmsRemoteMessageData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("handleHmsRemoteMessageData", "(Landroid/content/Context;Ljava/util/Map;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Types can be missing members at runtime.")]
		public static unsafe bool HandleHmsRemoteMessageData (global::Android.Content.Context? context, global::System.Collections.Generic.IDictionary<string, string>? hmsRemoteMessageData)
		{
			// Creates a Java Map from the dictionary and returns a local reference that this
			// method owns, which is why the finally block deletes it.
			IntPtr native_hmsRemoteMessageData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (hmsRemoteMessageData);
			try {
				// One stack slot for each Java parameter, in signature order: Context, then Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_hmsRemoteMessageData);
				// This is a static call found by name plus the JNI signature. The trailing Z marks
				// a Java boolean result, which is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("handleHmsRemoteMessageData.(Landroid/content/Context;Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				// Runs even if Java throws, so the Map's local reference does not stay in the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hmsRemoteMessageData);
				// Keeps the managed wrappers reachable until Java returns, because only their raw
				// handles were passed.
				GC.KeepAlive (context);
				GC.KeepAlive (hmsRemoteMessageData);
			}
		}

	}
}
