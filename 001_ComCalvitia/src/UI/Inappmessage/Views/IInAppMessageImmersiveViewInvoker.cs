/*
 * Bridges a Java object that implements the immersive in-app message view interface to managed
 * code, in both directions. Managed callers use the instance members: each looks up its Java
 * method ID once against class_ref, puts its arguments in a stack buffer and calls through JNIEnv.
 * class_ref is the object's own class, pinned by a global reference in the constructor. Java
 * callers reach managed implementations through the static n_ methods, which the Register
 * attributes point to through the Get...Handler methods; each handler builds one delegate and
 * caches it. The constructor runs Validate before anything else, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']"
	[Register ("com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView", DoNotGenerateAcw=true)]
	internal class IInAppMessageImmersiveViewInvoker : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView {
		/// <summary>
		/// Cached delegate for Java calls to getMessageCloseButtonView. It stays null until the
		/// handler is first requested, then all instances share it.
		/// </summary>
		static Delegate? cb_getMessageCloseButtonView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MessageCloseButtonView. It wraps
		/// n_GetMessageCloseButtonView with JNINativeWrapper.CreateDelegate on first use and
		/// returns that same delegate afterwards.
		/// </summary>
		static Delegate GetGetMessageCloseButtonViewHandler ()
		{
			if (cb_getMessageCloseButtonView == null)
				cb_getMessageCloseButtonView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageCloseButtonView);
			return cb_getMessageCloseButtonView;
		}

		/// <summary>
		/// Entry point when Java calls getMessageCloseButtonView on a managed implementation. It
		/// resolves the managed peer for native__this and hands the view back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetMessageCloseButtonView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference that it owns; the managed view
			// object keeps its own reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageCloseButtonView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getMessageCloseButtonView; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getMessageCloseButtonView;
		public global::Android.Views.View MessageCloseButtonView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='getMessageCloseButtonView' and count(parameter)=0]"
			[Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler")]
			get {
				// The lookup runs against class_ref, the concrete class of this object, and only
				// on the first read.
				if (id_getMessageCloseButtonView == IntPtr.Zero)
					id_getMessageCloseButtonView = JNIEnv.GetMethodID (class_ref, "getMessageCloseButtonView", "()Landroid/view/View;");

				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// View wrapper, which then owns and releases it; the ! only silences the nullable
				// warning.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getMessageCloseButtonView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getMessageButtonViews(int) callback, filled once by
		/// GetGetMessageButtonViews_IHandler.
		/// </summary>
		static Delegate? cb_getMessageButtonViews_I;
#pragma warning disable 0169
		static Delegate GetGetMessageButtonViews_IHandler ()
		{
			if (cb_getMessageButtonViews_I == null)
				cb_getMessageButtonViews_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMessageButtonViews_I);
			return cb_getMessageButtonViews_I;
		}

		/// <summary>
		/// Java-to-managed path for getMessageButtonViews; numButtons arrives as a plain int and is
		/// passed on unchanged.
		/// </summary>
		static IntPtr n_GetMessageButtonViews_I (IntPtr jnienv, IntPtr native__this, int numButtons)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList is converted into a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.GetMessageButtonViews (numButtons));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMessageButtonViews with JNI signature (I)Ljava/util/List;, which means
		/// one int in and a List out.
		/// </summary>
		IntPtr id_getMessageButtonViews_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='getMessageButtonViews' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessageButtonViews", "(I)Ljava/util/List;", "GetGetMessageButtonViews_IHandler")]
		public unsafe global::System.Collections.Generic.IList<global::Android.Views.View> GetMessageButtonViews (int numButtons)
		{
			if (id_getMessageButtonViews_I == IntPtr.Zero)
				id_getMessageButtonViews_I = JNIEnv.GetMethodID (class_ref, "getMessageButtonViews", "(I)Ljava/util/List;");
			// One JValue slot on the stack holds the int argument. The buffer lasts until this
			// method returns, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numButtons);
			// JavaList wraps the returned java.util.List and takes ownership of its local
			// reference.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMessageButtonViews_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for Java calls to setupDirectionalNavigation(int).
		/// </summary>
		static Delegate? cb_setupDirectionalNavigation_I;
#pragma warning disable 0169
		static Delegate GetSetupDirectionalNavigation_IHandler ()
		{
			if (cb_setupDirectionalNavigation_I == null)
				cb_setupDirectionalNavigation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetupDirectionalNavigation_I);
			return cb_setupDirectionalNavigation_I;
		}

		/// <summary>
		/// Called from Java with the button count. It forwards the count to the managed
		/// implementation and returns nothing, matching the (I)V signature.
		/// </summary>
		static void n_SetupDirectionalNavigation_I (IntPtr jnienv, IntPtr native__this, int numButtons)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupDirectionalNavigation (numButtons);
		}
#pragma warning restore 0169

		IntPtr id_setupDirectionalNavigation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='setupDirectionalNavigation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setupDirectionalNavigation", "(I)V", "GetSetupDirectionalNavigation_IHandler")]
		public unsafe void SetupDirectionalNavigation (int numButtons)
		{
			// The method ID is resolved on the first call and reused on later calls through this
			// wrapper.
			if (id_setupDirectionalNavigation_I == IntPtr.Zero)
				id_setupDirectionalNavigation_I = JNIEnv.GetMethodID (class_ref, "setupDirectionalNavigation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numButtons);
			// Void call: no reference comes back, so there is nothing to release.
			JNIEnv.CallVoidMethod  (Handle, id_setupDirectionalNavigation_I, __args);
		}

		/// <summary>
		/// Delegate cache for the getter side of HasAppliedWindowInsets.
		/// </summary>
		static Delegate? cb_getHasAppliedWindowInsets;
#pragma warning disable 0169
		static Delegate GetGetHasAppliedWindowInsetsHandler ()
		{
			if (cb_getHasAppliedWindowInsets == null)
				cb_getHasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAppliedWindowInsets);
			return cb_getHasAppliedWindowInsets;
		}

		/// <summary>
		/// Returns the managed flag directly to Java; a C# bool maps to a JNI boolean (Z).
		/// </summary>
		static bool n_GetHasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAppliedWindowInsets;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side of HasAppliedWindowInsets.
		/// </summary>
		static Delegate? cb_setHasAppliedWindowInsets_Z;
#pragma warning disable 0169
		static Delegate GetSetHasAppliedWindowInsets_ZHandler ()
		{
			if (cb_setHasAppliedWindowInsets_Z == null)
				cb_setHasAppliedWindowInsets_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAppliedWindowInsets_Z);
			return cb_setHasAppliedWindowInsets_Z;
		}

		/// <summary>
		/// Java-to-managed setter that stores value on the managed implementation.
		/// </summary>
		static void n_SetHasAppliedWindowInsets_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasAppliedWindowInsets = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getHasAppliedWindowInsets;
		IntPtr id_setHasAppliedWindowInsets_Z;
		/// <summary>
		/// Every read and write crosses into Java; this wrapper holds no copy of the flag.
		/// </summary>
		public unsafe bool HasAppliedWindowInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='getHasAppliedWindowInsets' and count(parameter)=0]"
			[Register ("getHasAppliedWindowInsets", "()Z", "GetGetHasAppliedWindowInsetsHandler")]
			get {
				if (id_getHasAppliedWindowInsets == IntPtr.Zero)
					id_getHasAppliedWindowInsets = JNIEnv.GetMethodID (class_ref, "getHasAppliedWindowInsets", "()Z");

				return JNIEnv.CallBooleanMethod  (Handle, id_getHasAppliedWindowInsets);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='setHasAppliedWindowInsets' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasAppliedWindowInsets", "(Z)V", "GetSetHasAppliedWindowInsets_ZHandler")]
			set {
				if (id_setHasAppliedWindowInsets_Z == IntPtr.Zero)
					id_setHasAppliedWindowInsets_Z = JNIEnv.GetMethodID (class_ref, "setHasAppliedWindowInsets", "(Z)V");
				// The new value goes into a single stack JValue for the (Z)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHasAppliedWindowInsets_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMessageClickableView.
		/// </summary>
		static Delegate? cb_getMessageClickableView;
#pragma warning disable 0169
		static Delegate GetGetMessageClickableViewHandler ()
		{
			if (cb_getMessageClickableView == null)
				cb_getMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
			return cb_getMessageClickableView;
		}

		static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the close button view, Java receives a new local reference to the clickable
			// view.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMessageClickableView; zero until the first read.
		/// </summary>
		IntPtr id_getMessageClickableView;
		public global::Android.Views.View MessageClickableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='getMessageClickableView' and count(parameter)=0]"
			[Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler")]
			get {
				if (id_getMessageClickableView == IntPtr.Zero)
					id_getMessageClickableView = JNIEnv.GetMethodID (class_ref, "getMessageClickableView", "()Landroid/view/View;");

				// From here on, the View wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getMessageClickableView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to applyWindowInsets.
		/// </summary>
		static Delegate? cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
#pragma warning disable 0169
		static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
		{
			if (cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == null)
				cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_);
			return cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		}

		/// <summary>
		/// Java passes the insets as a raw reference, which is wrapped and forwarded to the managed
		/// ApplyWindowInsets.
		/// </summary>
		static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping with DoNotTransfer leaves the caller's reference alive. A null insets
			// reference gives a null wrapper, and the ! below only quiets the nullable checker.
			global::AndroidX.Core.View.WindowInsetsCompat? insets = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer);
			__this.ApplyWindowInsets (insets!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for applyWindowInsets(WindowInsetsCompat), fetched once per instance.
		/// </summary>
		IntPtr id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsCompat']]"
		[Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public unsafe void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? insets)
		{
			if (id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == IntPtr.Zero)
				id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNIEnv.GetMethodID (class_ref, "applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's JNI handle, and a null insets reaches Java as a
			// null reference.
			__args [0] = new JValue (insets);
			JNIEnv.CallVoidMethod  (Handle, id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_, __args);
		}

		/// <summary>
		/// Peer member table keyed by the interface's JNI name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView", typeof (IInAppMessageImmersiveViewInvoker));

		/// <summary>
		/// Exposes the shared member table to the Java.Interop runtime for this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The managed type that the runtime pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reports the object's own class held in class_ref, not the interface class held in
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed view for a handle; transfer decides whether the caller's reference
		/// is kept or taken over.
		/// </summary>
		public static global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveView> (handle, transfer);
		}

		/// <summary>
		/// Class handle of the interface itself, unlike class_ref, which is the wrapped object's
		/// own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface. On a mismatch, the
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.views.IInAppMessageImmersiveView"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete, so the same global
			// reference is not released twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to this object's class, created in the constructor and deleted in
		/// Dispose; every cached method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, then the base constructor takes the handle according to transfer.
		/// </summary>
		public IInAppMessageImmersiveViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive that frame for later
			// method-ID lookups.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}


	}
}
