/*
 * Exposes a Java in-app message class that carries an image to .NET through JNI, adding image,
 * download-flag and URL properties on top of InAppMessageBase. Each managed property accessor
 * calls the matching Java method through the shared _members lookup, keyed by a "name.signature"
 * id. Each n_* static method runs the other way: Java calls it, it finds the managed peer, and it
 * forwards to the managed property so a managed subclass override can answer. The Get…Handler
 * methods create those delegates lazily and cache them in static fields, and the Register
 * attributes on the accessors name them. The invoker class below wraps Java objects typed as this
 * abstract class and supplies the abstract MessageType getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']"
	[global::Android.Runtime.Register("com/calvitia/models/inappmessage/InAppMessageWithImageBase", DoNotGenerateAcw = true)]
	public abstract class InAppMessageWithImageBase : global::Com.Calvitia.Models.Inappmessage.InAppMessageBase, global::Com.Calvitia.Models.Inappmessage.IInAppMessageWithImage
	{
		/// <summary>
		/// Resolves this Java class by its JNI name and caches the method lookups; every accessor
		/// in this class finds its Java method through it using the __id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/calvitia/models/inappmessage/InAppMessageWithImageBase", typeof(InAppMessageWithImageBase));

		/// <summary>
		/// Hides the base type's class_ref with this class's own Java class handle, so code that
		/// names this type gets this Java class rather than the base's.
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
			// Returning this type's _members makes JNI calls made through the base class resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Pairs this Java class with this managed type, so the binding can tell a call on this
			// exact type from one on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected InAppMessageWithImageBase(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/constructor[@name='InAppMessageWithImageBase' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe InAppMessageWithImageBase() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// A non-zero Handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The Java peer is created for this.GetType(), so a managed subclass gets its own
				// Java class. SetHandle attaches the returned local reference before
				// FinishCreateInstance completes construction with the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
				SetHandle(__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Filled on first use by the handler below and reused afterwards, so each registration
		/// gets the same delegate.
		/// </summary>
		static Delegate? cb_getBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bitmap getter; the runtime calls it when it binds
		/// Java's getBitmap to a managed override.
		/// </summary>
		static Delegate GetGetBitmapHandler()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Runs when Java calls getBitmap on an object backed by a managed subclass. GetObject
		/// finds the managed peer without taking the reference, and the Bitmap is returned to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBitmap(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.Bitmap);
		}
#pragma warning restore 0169

		static Delegate? cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetBitmap_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument's reference with the Java caller, which still owns
			// it for the length of the native call.
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Bitmap = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to Java's getBitmap and setBitmap; the managed side stores no
		/// copy of the Bitmap.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? Bitmap
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='getBitmap' and count(parameter)=0]"
			[global::Android.Runtime.Register("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get
			{
				const global::System.String __id = "getBitmap.()Landroid/graphics/Bitmap;";

				try
				{

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
			set
			{
				const global::System.String __id = "setBitmap.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null Bitmap is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// Java object's handle is passed as it is.
				__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);

				try
				{

					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps the managed Bitmap reachable until the Java call returns, so the
					// handle stored in __args stays valid for the whole call.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		static Delegate? cb_getImageDownloadSuccessful;
#pragma warning disable 0169
		static Delegate GetGetImageDownloadSuccessfulHandler()
		{
			if (cb_getImageDownloadSuccessful == null)
				cb_getImageDownloadSuccessful = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetImageDownloadSuccessful);
			return cb_getImageDownloadSuccessful;
		}

		static bool n_GetImageDownloadSuccessful(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean maps directly to bool, so neither direction needs any reference
			// handling.
			return __this.ImageDownloadSuccessful;
		}
#pragma warning restore 0169

		static Delegate? cb_setImageDownloadSuccessful_Z;
#pragma warning disable 0169
		static Delegate GetSetImageDownloadSuccessful_ZHandler()
		{
			if (cb_setImageDownloadSuccessful_Z == null)
				cb_setImageDownloadSuccessful_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetImageDownloadSuccessful_Z);
			return cb_setImageDownloadSuccessful_Z;
		}

		static void n_SetImageDownloadSuccessful_Z(IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ImageDownloadSuccessful = value;
		}
#pragma warning restore 0169

		public virtual unsafe bool ImageDownloadSuccessful
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='getImageDownloadSuccessful' and count(parameter)=0]"
			[global::Android.Runtime.Register("getImageDownloadSuccessful", "()Z", "GetGetImageDownloadSuccessfulHandler")]
			get
			{
				const global::System.String __id = "getImageDownloadSuccessful.()Z";

				try
				{

					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='setImageDownloadSuccessful' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register("setImageDownloadSuccessful", "(Z)V", "GetSetImageDownloadSuccessful_ZHandler")]
			set
			{
				const global::System.String __id = "setImageDownloadSuccessful.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The bool goes by value and no local reference is made, so the finally block has
				// nothing to release.
				__args[0] = new JniArgumentValue(value);

				try
				{

					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// ImageUrl has only a getter, so only a get handler exists for it.
		/// </summary>
		static Delegate? cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a new local reference, which goes back to the
			// Java caller.
			return JNIEnv.NewString(__this.ImageUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string? ImageUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='getImageUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get
			{
				const global::System.String __id = "getImageUrl.()Ljava/lang/String;";

				try
				{

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Converts the returned java.lang.String to a .NET string; TransferLocalRef
					// makes this call the owner of that local reference.
					return JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate? cb_getLocalImageUrl;
#pragma warning disable 0169
		static Delegate GetGetLocalImageUrlHandler()
		{
			if (cb_getLocalImageUrl == null)
				cb_getLocalImageUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLocalImageUrl);
			return cb_getLocalImageUrl;
		}

		static IntPtr n_GetLocalImageUrl(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString(__this.LocalImageUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocalImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalImageUrl_Ljava_lang_String_Handler()
		{
			if (cb_setLocalImageUrl_Ljava_lang_String_ == null)
				cb_setLocalImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLocalImageUrl_Ljava_lang_String_);
			return cb_setLocalImageUrl_Ljava_lang_String_;
		}

		static void n_SetLocalImageUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is copied into a .NET string without taking its reference,
			// which stays with the Java caller.
			string? value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.LocalImageUrl = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? LocalImageUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='getLocalImageUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register("getLocalImageUrl", "()Ljava/lang/String;", "GetGetLocalImageUrlHandler")]
			get
			{
				const global::System.String __id = "getLocalImageUrl.()Ljava/lang/String;";

				try
				{

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='setLocalImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setLocalImageUrl", "(Ljava/lang/String;)V", "GetSetLocalImageUrl_Ljava_lang_String_Handler")]
			set
			{
				const global::System.String __id = "setLocalImageUrl.(Ljava/lang/String;)V";
				// NewString makes a local reference to a new Java string for the argument; the
				// finally block deletes it, so repeated setter calls do not pile up local
				// references even if the Java call throws.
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

		static Delegate? cb_getRemoteImageUrl;
#pragma warning disable 0169
		static Delegate GetGetRemoteImageUrlHandler()
		{
			if (cb_getRemoteImageUrl == null)
				cb_getRemoteImageUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRemoteImageUrl);
			return cb_getRemoteImageUrl;
		}

		static IntPtr n_GetRemoteImageUrl(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString(__this.RemoteImageUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setRemoteImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteImageUrl_Ljava_lang_String_Handler()
		{
			if (cb_setRemoteImageUrl_Ljava_lang_String_ == null)
				cb_setRemoteImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRemoteImageUrl_Ljava_lang_String_);
			return cb_setRemoteImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the local URL setter: the Java string is copied to .NET and the reference
		/// is left with the caller.
		/// </summary>
		static void n_SetRemoteImageUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.RemoteImageUrl = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? RemoteImageUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='getRemoteImageUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register("getRemoteImageUrl", "()Ljava/lang/String;", "GetGetRemoteImageUrlHandler")]
			get
			{
				const global::System.String __id = "getRemoteImageUrl.()Ljava/lang/String;";

				try
				{

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageWithImageBase']/method[@name='setRemoteImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setRemoteImageUrl", "(Ljava/lang/String;)V", "GetSetRemoteImageUrl_Ljava_lang_String_Handler")]
			set
			{
				const global::System.String __id = "setRemoteImageUrl.(Ljava/lang/String;)V";
				// Same handling as LocalImageUrl: a temporary Java string is created for the call
				// and freed in the finally block.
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

	/// <summary>
	/// Concrete class registered under the same Java class name. It lets an object typed as the
	/// abstract class be wrapped, and it implements the abstract MessageType getter.
	/// </summary>
	[global::Android.Runtime.Register("com/calvitia/models/inappmessage/InAppMessageWithImageBase", DoNotGenerateAcw = true)]
	internal class InAppMessageWithImageBaseInvoker : InAppMessageWithImageBase
	{

		public InAppMessageWithImageBaseInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// A separate _members keyed to the invoker type keeps the same Java class but reports the
		/// invoker as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/calvitia/models/inappmessage/InAppMessageWithImageBase", typeof(InAppMessageWithImageBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType? MessageType
		{
			[global::Android.Runtime.Register("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler")]
			get
			{
				const global::System.String __id = "getMessageType.()Lcom/calvitia/enums/inappmessage/MessageType;";

				try
				{
					// The abstract call is made on this object as an ordinary virtual call, so the
					// Java object's concrete class supplies getMessageType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// TransferLocalRef hands the returned enum object's local reference to the
					// managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
	}
}
