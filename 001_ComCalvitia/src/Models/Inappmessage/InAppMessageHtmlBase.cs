/*
 * Wraps the abstract Java class InAppMessageHtmlBase as an abstract C# peer that extends
 * InAppMessageBase and implements IInAppMessageHtml. Calls from C# go through the static _members
 * table, which finds Java methods by name-plus-signature strings and invokes them on the Java
 * object. Calls from Java into a C# override come back through the static n_ methods, which the
 * Get...Handler methods wrap in cached delegates. Strings cross as JNI local references made by
 * JNIEnv.NewString and released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageHtmlBase']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageHtmlBase", DoNotGenerateAcw=true)]
	public abstract class InAppMessageHtmlBase : global::Com.Calvitia.Models.Inappmessage.InAppMessageBase, global::Com.Calvitia.Models.Inappmessage.IInAppMessageHtml {
		/// <summary>
		/// The key is this Java class name plus this C# type. Every member below resolves its Java
		/// method through this table, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageHtmlBase", typeof (InAppMessageHtmlBase));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this assembly gets this
		/// Java class's handle rather than InAppMessageBase's.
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

		/// <summary>
		/// Together with ThresholdType, tells the peer runtime which Java class and C# type this
		/// level of the hierarchy stands for.
		/// </summary>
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
		/// The runtime uses this when it wraps an existing Java object. transfer says whether the
		/// peer takes over javaReference. The class is abstract and has no other constructor, so C#
		/// code cannot create one directly.
		/// </summary>
		protected InAppMessageHtmlBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built on the first request, so later requests reuse it.
		/// </summary>
		static Delegate? cb_getLocalAssetsDirectoryUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on the LocalAssetsDirectoryUrl getter. The runtime calls
		/// it to get the native entry point that Java uses when a C# subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetLocalAssetsDirectoryUrlHandler ()
		{
			if (cb_getLocalAssetsDirectoryUrl == null)
				cb_getLocalAssetsDirectoryUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalAssetsDirectoryUrl);
			return cb_getLocalAssetsDirectoryUrl;
		}

		/// <summary>
		/// Entry point when Java calls getLocalAssetsDirectoryUrl on an object backed by C#. It
		/// finds the C# peer for native__this without taking ownership of that reference, reads the
		/// property (possibly overridden), and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetLocalAssetsDirectoryUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageHtmlBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalAssetsDirectoryUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ == null)
				cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_);
			return cb_setLocalAssetsDirectoryUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the getter entry point. The Java string is read with DoNotTransfer because the
		/// reference belongs to the Java caller and must not be deleted here.
		/// </summary>
		static void n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageHtmlBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocalAssetsDirectoryUrl = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageHtmlBase']/method[@name='getLocalAssetsDirectoryUrl' and count(parameter)=0]"
		public virtual unsafe string? LocalAssetsDirectoryUrl {
			[Register ("getLocalAssetsDirectoryUrl", "()Ljava/lang/String;", "GetGetLocalAssetsDirectoryUrlHandler")]
			get {
				// The name.signature string is the key that _members uses to find the Java method.
				const string __id = "getLocalAssetsDirectoryUrl.()Ljava/lang/String;";
				try {
					// The members table dispatches virtually on the Java object when the peer is
					// exactly this type, and non-virtually otherwise. That way a C# override that
					// calls base does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying it. A null Java result yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocalAssetsDirectoryUrl", "(Ljava/lang/String;)V", "GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalAssetsDirectoryUrl.(Ljava/lang/String;)V";
				// The local reference made here is deleted in the finally block, whether the Java
				// call returns normally or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument. It lives only in this frame, which
					// is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the string-id logButtonClick.
		/// </summary>
		static Delegate? cb_logButtonClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogButtonClick_Ljava_lang_String_Handler ()
		{
			if (cb_logButtonClick_Ljava_lang_String_ == null)
				cb_logButtonClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Ljava_lang_String_);
			return cb_logButtonClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls logButtonClick on a C#-backed object. It converts the id
		/// without taking the caller's reference and returns the C# override's bool as the Java
		/// boolean.
		/// </summary>
		static bool n_LogButtonClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageHtmlBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogButtonClick (JNIEnv.GetString (native_buttonId, JniHandleOwnership.DoNotTransfer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageHtmlBase']/method[@name='logButtonClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logButtonClick", "(Ljava/lang/String;)Z", "GetLogButtonClick_Ljava_lang_String_Handler")]
		public virtual unsafe bool LogButtonClick (string? buttonId)
		{
			// The key matches the Register attribute above: one String in, boolean out.
			const string __id = "logButtonClick.(Ljava/lang/String;)Z";
			IntPtr native_buttonId = JNIEnv.NewString (buttonId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonId);
				// The result is returned directly. The finally block still runs afterward, so the
				// buttonId string reference is always freed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buttonId);
			}
		}
	}
}
