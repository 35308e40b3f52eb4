/*
 * Wraps a Java object that implements the in-app message view interface, exposing the
 * window-insets flag, the clickable view and applying insets; the immersive wrapper carries these
 * same members too. Managed calls resolve each Java method ID once against class_ref, the object's
 * class pinned globally by the constructor, and then invoke it through JNIEnv. Java calls into
 * managed implementations arrive through the static n_ callbacks, whose delegates the handler
 * methods create and cache. Validate has to accept the handle before anything else, and Dispose
 * frees class_ref.
 */
using System;
using AndroidX.Core.View;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']"
	[Register ("com/calvitia/ui/inappmessage/views/IInAppMessageView", DoNotGenerateAcw=true)]
	internal class IInAppMessageViewInvoker : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView {
		/// <summary>
		/// Lazily built delegate for Java calls to getHasAppliedWindowInsets; there is one per
		/// type, shared by all instances.
		/// </summary>
		static Delegate? cb_getHasAppliedWindowInsets;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute; it builds the delegate on the first
		/// request.
		/// </summary>
		static Delegate GetGetHasAppliedWindowInsetsHandler ()
		{
			if (cb_getHasAppliedWindowInsets == null)
				cb_getHasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAppliedWindowInsets);
			return cb_getHasAppliedWindowInsets;
		}

		/// <summary>
		/// Reads the flag from the managed implementation behind native__this and returns it to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_GetHasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference stays with Java, hence DoNotTransfer.
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAppliedWindowInsets;
		}
#pragma warning restore 0169

		static Delegate? cb_setHasAppliedWindowInsets_Z;
#pragma warning disable 0169
		static Delegate GetSetHasAppliedWindowInsets_ZHandler ()
		{
			if (cb_setHasAppliedWindowInsets_Z == null)
				cb_setHasAppliedWindowInsets_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAppliedWindowInsets_Z);
			return cb_setHasAppliedWindowInsets_Z;
		}

		/// <summary>
		/// Stores the value Java passed into the managed implementation's property.
		/// </summary>
		static void n_SetHasAppliedWindowInsets_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasAppliedWindowInsets = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two separate cached IDs, because reading and writing call different Java methods.
		/// </summary>
		IntPtr id_getHasAppliedWindowInsets;
		IntPtr id_setHasAppliedWindowInsets_Z;
		public unsafe bool HasAppliedWindowInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']/method[@name='getHasAppliedWindowInsets' and count(parameter)=0]"
			[Register ("getHasAppliedWindowInsets", "()Z", "GetGetHasAppliedWindowInsetsHandler")]
			get {
				// The lookup on class_ref happens only on the first read from this instance.
				if (id_getHasAppliedWindowInsets == IntPtr.Zero)
					id_getHasAppliedWindowInsets = JNIEnv.GetMethodID (class_ref, "getHasAppliedWindowInsets", "()Z");

				return JNIEnv.CallBooleanMethod  (Handle, id_getHasAppliedWindowInsets);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']/method[@name='setHasAppliedWindowInsets' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasAppliedWindowInsets", "(Z)V", "GetSetHasAppliedWindowInsets_ZHandler")]
			set {
				if (id_setHasAppliedWindowInsets_Z == IntPtr.Zero)
					id_setHasAppliedWindowInsets_Z = JNIEnv.GetMethodID (class_ref, "setHasAppliedWindowInsets", "(Z)V");
				// One stack-allocated JValue carries the boolean for the (Z)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHasAppliedWindowInsets_Z, __args);
			}
		}

		static Delegate? cb_getMessageClickableView;
#pragma warning disable 0169
		static Delegate GetGetMessageClickableViewHandler ()
		{
			if (cb_getMessageClickableView == null)
				cb_getMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
			return cb_getMessageClickableView;
		}

		/// <summary>
		/// When Java asks a managed implementation for its clickable view, it gets back a new local
		/// reference that it owns.
		/// </summary>
		static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
		}
#pragma warning restore 0169

		IntPtr id_getMessageClickableView;
		public global::Android.Views.View MessageClickableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']/method[@name='getMessageClickableView' and count(parameter)=0]"
			[Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler")]
			get {
				if (id_getMessageClickableView == IntPtr.Zero)
					id_getMessageClickableView = JNIEnv.GetMethodID (class_ref, "getMessageClickableView", "()Landroid/view/View;");

				// TransferLocalRef means the View wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getMessageClickableView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
#pragma warning disable 0169
		static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
		{
			if (cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == null)
				cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_);
			return cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		}

		/// <summary>
		/// Wraps the insets Java passed and forwards them to the managed ApplyWindowInsets.
		/// </summary>
		static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the Java caller's reference valid; a null reference wraps to
			// null despite the ! that follows.
			global::AndroidX.Core.View.WindowInsetsCompat? insets = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer);
			__this.ApplyWindowInsets (insets!);
		}
#pragma warning restore 0169

		IntPtr id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsCompat']]"
		[Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public unsafe void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? insets)
		{
			if (id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == IntPtr.Zero)
				id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNIEnv.GetMethodID (class_ref, "applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V");
			JValue* __args = stackalloc JValue [1];
			// The insets wrapper's handle becomes the single argument, and null goes to Java as a
			// null reference.
			__args [0] = new JValue (insets);
			JNIEnv.CallVoidMethod  (Handle, id_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_, __args);
		}

		/// <summary>
		/// Member table keyed by the interface's JNI name, the source of java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/IInAppMessageView", typeof (IInAppMessageViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Points the runtime at the object's concrete class, held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gets the managed peer for handle, keeping or taking over the reference as transfer says.
		/// </summary>
		public static global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Called inside the base constructor argument, so an object that does not implement the
		/// interface fails before class_ref is obtained.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch, the exception names the object's actual class next to the interface
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.views.IInAppMessageView"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference, then lets the base class release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that a second Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's class; every method ID in this type is looked
		/// up on it.
		/// </summary>
		IntPtr class_ref;

		public IInAppMessageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


	}
}
