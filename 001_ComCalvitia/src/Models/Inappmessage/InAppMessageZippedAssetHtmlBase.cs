/*
 * Exposes a Java HTML in-app message class that uses a zipped asset bundle to .NET, adding one
 * read/write string property, AssetsZipRemoteUrl, on top of InAppMessageHtmlBase. Its accessors
 * call Java's getter and setter through the shared _members lookup. The n_* methods and their
 * cached handler delegates let a Java call reach a managed subclass override. The public
 * constructor creates a Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageZippedAssetHtmlBase']"
	[global::Android.Runtime.Register("com/calvitia/models/inappmessage/InAppMessageZippedAssetHtmlBase", DoNotGenerateAcw = true)]
	public abstract class InAppMessageZippedAssetHtmlBase : global::Com.Calvitia.Models.Inappmessage.InAppMessageHtmlBase, global::Com.Calvitia.Models.Inappmessage.IInAppMessageZippedAssetHtml
	{
		/// <summary>
		/// Resolves this Java class once and caches its method lookups for every accessor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/calvitia/models/inappmessage/InAppMessageZippedAssetHtmlBase", typeof(InAppMessageZippedAssetHtmlBase));

		/// <summary>
		/// Hides the HTML base class's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper now owns the JNI
		/// reference.
		/// </summary>
		protected InAppMessageZippedAssetHtmlBase(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageZippedAssetHtmlBase']/constructor[@name='InAppMessageZippedAssetHtmlBase' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe InAppMessageZippedAssetHtmlBase() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// Skips creation when a Java object is already attached, so only one Java object is
			// created per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java class; the handle is attached before construction finishes.
				var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
				SetHandle(__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}
			finally
			{
			}
		}

		static Delegate? cb_getAssetsZipRemoteUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first use and caches it, so later registrations reuse the
		/// same one.
		/// </summary>
		static Delegate GetGetAssetsZipRemoteUrlHandler()
		{
			if (cb_getAssetsZipRemoteUrl == null)
				cb_getAssetsZipRemoteUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAssetsZipRemoteUrl);
			return cb_getAssetsZipRemoteUrl;
		}

		/// <summary>
		/// Runs when Java calls getAssetsZipRemoteUrl on a managed subclass; the string goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAssetsZipRemoteUrl(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageZippedAssetHtmlBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageZippedAssetHtmlBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString(__this.AssetsZipRemoteUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setAssetsZipRemoteUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler()
		{
			if (cb_setAssetsZipRemoteUrl_Ljava_lang_String_ == null)
				cb_setAssetsZipRemoteUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAssetsZipRemoteUrl_Ljava_lang_String_);
			return cb_setAssetsZipRemoteUrl_Ljava_lang_String_;
		}

		static void n_SetAssetsZipRemoteUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageZippedAssetHtmlBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageZippedAssetHtmlBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a .NET string and leaves its reference with the
			// Java caller.
			string? value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.AssetsZipRemoteUrl = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? AssetsZipRemoteUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageZippedAssetHtmlBase']/method[@name='getAssetsZipRemoteUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register("getAssetsZipRemoteUrl", "()Ljava/lang/String;", "GetGetAssetsZipRemoteUrlHandler")]
			get
			{
				const global::System.String __id = "getAssetsZipRemoteUrl.()Ljava/lang/String;";

				try
				{

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Converts the returned Java string; TransferLocalRef makes this call the
					// owner of its local reference.
					return JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageZippedAssetHtmlBase']/method[@name='setAssetsZipRemoteUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setAssetsZipRemoteUrl", "(Ljava/lang/String;)V", "GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler")]
			set
			{
				const global::System.String __id = "setAssetsZipRemoteUrl.(Ljava/lang/String;)V";
				// Creates a temporary Java string for the argument; it is deleted in the finally
				// block even when the call throws.
				IntPtr native_value = JNIEnv.NewString(value);
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);

				try
				{

					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
	}
}
