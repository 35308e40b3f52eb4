/*
 * Binds an abstract Java RelativeLayout subclass that implements IInAppMessageView and lets C#
 * subclasses supply its views. Calls from C# go through the public members, which look up a Java
 * method by name and signature in the shared member table and invoke it on the Java object. Calls
 * from Java into a C# subclass go the other way: the runtime reads the handler name from a
 * Register attribute, calls that Get...Handler for a cached delegate, and its n_ method finds the
 * managed object for the Java this and calls the member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageBaseView", DoNotGenerateAcw=true)]
	public abstract class InAppMessageBaseView : global::Android.Widget.RelativeLayout, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView {
		/// <summary>
		/// One table per type, shared by all instances; it caches the Java class and the method IDs
		/// that the members below look up by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageBaseView", typeof (InAppMessageBaseView));

		/// <summary>
		/// new hides the base class's class_ref, so code in this type gets the InAppMessageBaseView
		/// class handle rather than the RelativeLayout one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this table for its own calls, so they resolve against
		/// InAppMessageBaseView.
		/// </summary>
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
		/// The runtime uses this to wrap a Java object that already exists; as the class is
		/// abstract, C# reaches this constructor only from a subclass.
		/// </summary>
		protected InAppMessageBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it is built, so each later lookup returns the same instance
		/// instead of wrapping n_GetHasAppliedWindowInsets again.
		/// </summary>
		static Delegate? cb_getHasAppliedWindowInsets;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it by that name
		/// when it registers natives for a C# subclass, which is why warnings are turned off around
		/// it.
		/// </summary>
		static Delegate GetGetHasAppliedWindowInsetsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetHasAppliedWindowInsets so that a managed
			// exception is turned into a Java one instead of crossing the native boundary.
			if (cb_getHasAppliedWindowInsets == null)
				cb_getHasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAppliedWindowInsets);
			return cb_getHasAppliedWindowInsets;
		}

		static bool n_GetHasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the Java caller, so the wrapper found or
			// made here must not release it; the trailing ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a C# override answers; without one, the base getter
			// runs the Java implementation.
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
		/// Same path as the getter above, for the setter: the Java boolean arrives as a C# bool and
		/// is written to the virtual property.
		/// </summary>
		static void n_SetHasAppliedWindowInsets_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasAppliedWindowInsets = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getHasAppliedWindowInsets' and count(parameter)=0]"
		public virtual unsafe bool HasAppliedWindowInsets {
			[Register ("getHasAppliedWindowInsets", "()Z", "GetGetHasAppliedWindowInsetsHandler")]
			get {
				// __id joins the Java method name and its JNI signature; the member table uses it
				// as the key to find and cache the method ID.
				const string __id = "getHasAppliedWindowInsets.()Z";
				try {
					// The method takes no arguments, so null is passed instead of an argument
					// array.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setHasAppliedWindowInsets", "(Z)V", "GetSetHasAppliedWindowInsets_ZHandler")]
			set {
				const string __id = "setHasAppliedWindowInsets.(Z)V";
				try {
					// stackalloc keeps the one-element argument array on the stack, which is why
					// the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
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

		static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the view's Java object, and
			// Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getMessageClickableView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? MessageClickableView {
			[Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler")]
			get {
				const string __id = "getMessageClickableView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it so none pile up across calls; if Java returns null, GetObject
					// yields null, hence View?.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The insets arrive as a borrowed reference, so DoNotTransfer again; a null Java
			// argument gives a null C# insets.
			var insets = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer);
			__this.ApplyWindowInsets (insets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsCompat']]"
		[Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public virtual unsafe void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? insets)
		{
			const string __id = "applyWindowInsets.(Landroidx/core/view/WindowInsetsCompat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null insets goes to Java as a zero handle, which Java sees as null; otherwise
				// the wrapper's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((insets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insets).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the insets wrapper from being finalized while Java is still using its
				// handle during the call.
				global::System.GC.KeepAlive (insets);
			}
		}

		/// <summary>
		/// This and the next three handler sets are the only way Java reaches the abstract getters,
		/// which have no Java call of their own; each returns a new local reference to whatever the
		/// C# override gives.
		/// </summary>
		static Delegate? cb_getMessageTextView;
#pragma warning disable 0169
		static Delegate GetGetMessageTextViewHandler ()
		{
			if (cb_getMessageTextView == null)
				cb_getMessageTextView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTextView);
			return cb_getMessageTextView;
		}

		static IntPtr n_GetMessageTextView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageTextView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getMessageTextView' and count(parameter)=0]"
		public abstract global::Android.Widget.TextView? MessageTextView {
			// Abstract, so every concrete C# subclass must return the message text view.
			[Register ("getMessageTextView", "()Landroid/widget/TextView;", "GetGetMessageTextViewHandler")]
			get;
		}

		static Delegate? cb_getMessageIconView;
#pragma warning disable 0169
		static Delegate GetGetMessageIconViewHandler ()
		{
			if (cb_getMessageIconView == null)
				cb_getMessageIconView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageIconView);
			return cb_getMessageIconView;
		}

		static IntPtr n_GetMessageIconView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageIconView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getMessageIconView' and count(parameter)=0]"
		public abstract global::Android.Widget.TextView? MessageIconView {
			// Declared as a TextView, the same Java type as MessageTextView, as the
			// getMessageIconView signature states.
			[Register ("getMessageIconView", "()Landroid/widget/TextView;", "GetGetMessageIconViewHandler")]
			get;
		}

		static Delegate? cb_getMessageImageView;
#pragma warning disable 0169
		static Delegate GetGetMessageImageViewHandler ()
		{
			if (cb_getMessageImageView == null)
				cb_getMessageImageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageImageView);
			return cb_getMessageImageView;
		}

		static IntPtr n_GetMessageImageView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageImageView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getMessageImageView' and count(parameter)=0]"
		public abstract global::Android.Widget.ImageView? MessageImageView {
			[Register ("getMessageImageView", "()Landroid/widget/ImageView;", "GetGetMessageImageViewHandler")]
			get;
		}

		static Delegate? cb_getMessageBackgroundObject;
#pragma warning disable 0169
		static Delegate GetGetMessageBackgroundObjectHandler ()
		{
			if (cb_getMessageBackgroundObject == null)
				cb_getMessageBackgroundObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageBackgroundObject);
			return cb_getMessageBackgroundObject;
		}

		static IntPtr n_GetMessageBackgroundObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageBackgroundObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageBaseView']/method[@name='getMessageBackgroundObject' and count(parameter)=0]"
		public abstract global::Java.Lang.Object? MessageBackgroundObject {
			// Typed as Java.Lang.Object because the Java getter returns java/lang/Object.
			[Register ("getMessageBackgroundObject", "()Ljava/lang/Object;", "GetGetMessageBackgroundObjectHandler")]
			get;
		}
	}
}
