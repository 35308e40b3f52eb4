/*
 * Exposes a Java in-app message manager class to managed code. Each Java member appears here in
 * two halves. A managed property or virtual method calls into Java through the shared _members
 * table. A static n_ callback, handed out lazily by a Get…Handler method, lets Java call back into
 * managed overrides. Object arguments and results cross the boundary as JNI references, and each
 * call site frees or transfers its references. Aside from the cached delegates and _members, all
 * state lives in the Java object: the mActivity and mApplicationContext fields are read and
 * written directly by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/InAppMessageManagerBase", DoNotGenerateAcw=true)]
	public class InAppMessageManagerBase : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the getActivity callback. It is null until the handler is first
		/// requested and then reused, and the static field keeps it reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate? cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Activity, so the runtime calls
		/// it when a managed subclass overriding Activity registers its native methods.
		/// JNINativeWrapper.CreateDelegate wraps n_GetActivity so managed exceptions are passed to
		/// Java instead of escaping through native frames.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// The delegate is created on the first request only; later requests return the same
			// instance.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point Java invokes when getActivity is called on an object whose managed class
		/// overrides Activity; jnienv is the JNI environment and native__this the Java receiver.
		/// </summary>
		static nint n_GetActivity (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller; GetObject
			// only looks up or builds the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference, which the Java caller then owns, so
			// nothing is deleted here.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity? Activity {
			// Binds the getter to Java getActivity with JNI signature ()Landroid/app/Activity;,
			// returning an Activity and taking no arguments.
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// The key combines the Java name and signature; _members uses it to look up and
				// cache the JNI method ID, so both parts must match the Java declaration exactly.
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {
					// For an instance whose runtime type is this class, this is a normal virtual
					// Java call. For a managed subclass, the Java method is called non-virtually,
					// so a subclass override that calls base.Activity does not loop back into
					// n_GetActivity.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the returned local reference and
					// delete it, so repeated calls don't fill the local reference table; a null
					// Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/field[@name='mActivity']"
		[Register ("mActivity")]
		protected global::Android.App.Activity MActivity {
			// Reads the Java field mActivity directly, bypassing getActivity, so a managed
			// override of Activity has no effect on what this returns.
			get {
				// The field value arrives as a local reference that GetObject adopts and deletes,
				// the same ownership rule used for method results.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (_members.InstanceFields.GetObjectValue ("mActivity.Landroid/app/Activity;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A local reference is created only for the length of the store.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue does not take ownership of the reference; the Java field keeps its
					// own reference to the object once stored.
					_members.InstanceFields.SetValue ("mActivity.Landroid/app/Activity;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even if SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/field[@name='mApplicationContext']"
		[Register ("mApplicationContext")]
		protected global::Android.Content.Context MApplicationContext {
			// Same direct field read as MActivity, here for mApplicationContext; a managed
			// override of ApplicationContext does not change it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mApplicationContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// As in the MActivity setter, this writes the Java field directly without calling
				// any Java setter, and the local reference is freed afterward.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mApplicationContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the base class_ref so code in this class gets the jclass of this Java type. The
		/// handle is owned by _members and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes all member lookups of the base Java.Lang.Object through this class's table rather
		/// than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The Java class that calls made through this type are resolved against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the runtime compares an instance's runtime type with. A match means
			// plain virtual dispatch; a mismatch means the instance is a managed subclass, so
			// calls to this class's Java methods go non-virtual.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InAppMessageManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/constructor[@name='InAppMessageManagerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InAppMessageManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object already exists for this instance, because Java
			// created it and is activating its managed peer; creating another would leave two Java
			// objects for one managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be instantiated as its own Java
				// class rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before the constructor finishes, so any Java callbacks that
				// run during construction already find this managed peer. TransferLocalRef lets
				// SetHandle take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor identified by __id on the new object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single static table for this class, pairing the JNI class name with the managed type.
		/// Every property, field accessor and method above and below goes through it, and it caches
		/// the method and field IDs by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/InAppMessageManagerBase", typeof (InAppMessageManagerBase));
		/// <summary>
		/// Cached delegate for the getApplicationContext callback, with the same lazy creation and
		/// lifetime as cb_getActivity.
		/// </summary>
		static Delegate? cb_getApplicationContext;
#pragma warning disable 0169
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Java calls this for managed overrides of ApplicationContext; the result is handed back
		/// as a new local reference that the Java caller owns.
		/// </summary>
		static nint n_GetApplicationContext (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getApplicationContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts and deletes the returned local reference; the result is null when
					// Java returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean getDoesBackButtonDismissInAppMessageView callback.
		/// </summary>
		static Delegate? cb_getDoesBackButtonDismissInAppMessageView;
#pragma warning disable 0169
		static Delegate GetGetDoesBackButtonDismissInAppMessageViewHandler ()
		{
			// _JniMarshal_PP_Z returns a bool directly, so this callback, unlike the
			// object-returning ones, converts no handle.
			if (cb_getDoesBackButtonDismissInAppMessageView == null)
				cb_getDoesBackButtonDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoesBackButtonDismissInAppMessageView);
			return cb_getDoesBackButtonDismissInAppMessageView;
		}

		static bool n_GetDoesBackButtonDismissInAppMessageView (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value goes back to Java as a jboolean.
			return __this.DoesBackButtonDismissInAppMessageView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getDoesBackButtonDismissInAppMessageView' and count(parameter)=0]"
		public virtual unsafe bool DoesBackButtonDismissInAppMessageView {
			[Register ("getDoesBackButtonDismissInAppMessageView", "()Z", "GetGetDoesBackButtonDismissInAppMessageViewHandler")]
			get {
				const string __id = "getDoesBackButtonDismissInAppMessageView.()Z";
				try {
					// Boolean results come back by value, so there is no reference to adopt or
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the click-outside callback, built the same way as the back-button
		/// one.
		/// </summary>
		static Delegate? cb_getDoesClickOutsideModalViewDismissInAppMessageView;
#pragma warning disable 0169
		static Delegate GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler ()
		{
			if (cb_getDoesClickOutsideModalViewDismissInAppMessageView == null)
				cb_getDoesClickOutsideModalViewDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoesClickOutsideModalViewDismissInAppMessageView);
			return cb_getDoesClickOutsideModalViewDismissInAppMessageView;
		}

		static bool n_GetDoesClickOutsideModalViewDismissInAppMessageView (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be a subclass override, and returns it to
			// Java.
			return __this.DoesClickOutsideModalViewDismissInAppMessageView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getDoesClickOutsideModalViewDismissInAppMessageView' and count(parameter)=0]"
		public virtual unsafe bool DoesClickOutsideModalViewDismissInAppMessageView {
			[Register ("getDoesClickOutsideModalViewDismissInAppMessageView", "()Z", "GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler")]
			get {
				const string __id = "getDoesClickOutsideModalViewDismissInAppMessageView.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInAppMessageAnimationFactory callback.
		/// </summary>
		static Delegate? cb_getInAppMessageAnimationFactory;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageAnimationFactoryHandler ()
		{
			if (cb_getInAppMessageAnimationFactory == null)
				cb_getInAppMessageAnimationFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageAnimationFactory);
			return cb_getInAppMessageAnimationFactory;
		}

		static nint n_GetInAppMessageAnimationFactory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The factory is an interface; ToLocalJniHandle makes a local reference from the Java
			// object behind it for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageAnimationFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getInAppMessageAnimationFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory? InAppMessageAnimationFactory {
			[Register ("getInAppMessageAnimationFactory", "()Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;", "GetGetInAppMessageAnimationFactoryHandler")]
			get {
				const string __id = "getInAppMessageAnimationFactory.()Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is adopted and wrapped as the factory
					// interface; a null result stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isActivitySet callback.
		/// </summary>
		static Delegate? cb_isActivitySet;
#pragma warning disable 0169
		static Delegate GetIsActivitySetHandler ()
		{
			if (cb_isActivitySet == null)
				cb_isActivitySet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActivitySet);
			return cb_isActivitySet;
		}

		static bool n_IsActivitySet (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed value, including any subclass override.
			return __this.IsActivitySet;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='isActivitySet' and count(parameter)=0]"
		public virtual unsafe bool IsActivitySet {
			// Marks the getter obsolete, so any managed code that reads IsActivitySet gets
			// compiler diagnostic XAOBS001.
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("isActivitySet", "()Z", "GetIsActivitySetHandler")]
			get {
				const string __id = "isActivitySet.()Z";
				try {
					// Result is returned by value; no reference handling is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of ShouldNextUnregisterBeSkipped.
		/// </summary>
		static Delegate? cb_getShouldNextUnregisterBeSkipped;
#pragma warning disable 0169
		static Delegate GetGetShouldNextUnregisterBeSkippedHandler ()
		{
			if (cb_getShouldNextUnregisterBeSkipped == null)
				cb_getShouldNextUnregisterBeSkipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldNextUnregisterBeSkipped);
			return cb_getShouldNextUnregisterBeSkipped;
		}

		static bool n_GetShouldNextUnregisterBeSkipped (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldNextUnregisterBeSkipped;
		}

		/// <summary>
		/// Cached delegate for the setter half. Getter and setter each have their own handler
		/// because Java sees them as two separate methods.
		/// </summary>
		static Delegate? cb_setShouldNextUnregisterBeSkipped_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShouldNextUnregisterBeSkipped_ZHandler ()
		{
			if (cb_setShouldNextUnregisterBeSkipped_Z == null)
				cb_setShouldNextUnregisterBeSkipped_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNextUnregisterBeSkipped_Z);
			return cb_setShouldNextUnregisterBeSkipped_Z;
		}

		/// <summary>
		/// Java calls this when setShouldNextUnregisterBeSkipped runs on an object whose managed
		/// class overrides the property.
		/// </summary>
		static void n_SetShouldNextUnregisterBeSkipped_Z (nint jnienv, nint native__this, bool shouldSkip)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed property setter, so an override of the setter receives the
			// value Java passed.
			__this.ShouldNextUnregisterBeSkipped = shouldSkip;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getShouldNextUnregisterBeSkipped' and count(parameter)=0]"
		public virtual unsafe bool ShouldNextUnregisterBeSkipped {
			[Register ("getShouldNextUnregisterBeSkipped", "()Z", "GetGetShouldNextUnregisterBeSkippedHandler")]
			get {
				const string __id = "getShouldNextUnregisterBeSkipped.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to Java setShouldNextUnregisterBeSkipped taking a boolean, (Z)V,
			// separately from the getter binding.
			[Register ("setShouldNextUnregisterBeSkipped", "(Z)V", "GetSetShouldNextUnregisterBeSkipped_ZHandler")]
			set {
				const string __id = "setShouldNextUnregisterBeSkipped.(Z)V";
				try {
					// The single argument lives on the stack for this call only, so nothing has to
					// be freed afterward; this is why the member is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool as a jboolean for the JNI call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultInAppMessageViewFactory callback, which takes one
		/// object argument.
		/// </summary>
		static Delegate? cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetGetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// native_inAppMessage is the Java argument as a raw reference; it and the receiver are
		/// both borrowed from the Java caller.
		/// </summary>
		static nint n_GetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ (nint jnienv, nint native__this, nint native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference stays owned by Java, and GetObject only wraps
			// it.
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetDefaultInAppMessageViewFactory (inAppMessage);
			// The factory returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getDefaultInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage']]"
		[Register ("getDefaultInAppMessageViewFactory", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory? GetDefaultInAppMessageViewFactory (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			const string __id = "getDefaultInAppMessageViewFactory.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned factory's local reference is adopted and deleted by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper reachable until the Java call has returned, so
				// finalization cannot release the handle that was passed in while Java still uses
				// it.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the getInAppMessageViewFactory callback.
		/// </summary>
		static Delegate? cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		static nint n_GetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ (nint jnienv, nint native__this, nint native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method, so a subclass override chooses the factory Java receives.
			var __ret = __this.GetInAppMessageViewFactory (inAppMessage);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='getInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage']]"
		[Register ("getInAppMessageViewFactory", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory? GetInAppMessageViewFactory (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			const string __id = "getInAppMessageViewFactory.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument marshaling as GetDefaultInAppMessageViewFactory: null becomes a
				// null reference, and a non-null message passes its current handle.
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the Java call, for the same reason as in
				// GetDefaultInAppMessageViewFactory.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the setBackButtonDismissesInAppMessageView callback.
		/// </summary>
		static Delegate? cb_setBackButtonDismissesInAppMessageView_Z;
#pragma warning disable 0169
		static Delegate GetSetBackButtonDismissesInAppMessageView_ZHandler ()
		{
			if (cb_setBackButtonDismissesInAppMessageView_Z == null)
				cb_setBackButtonDismissesInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackButtonDismissesInAppMessageView_Z);
			return cb_setBackButtonDismissesInAppMessageView_Z;
		}

		static void n_SetBackButtonDismissesInAppMessageView_Z (nint jnienv, nint native__this, bool backButtonDismissesInAppMessageView)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed method so subclass overrides receive it.
			__this.SetBackButtonDismissesInAppMessageView (backButtonDismissesInAppMessageView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='setBackButtonDismissesInAppMessageView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackButtonDismissesInAppMessageView", "(Z)V", "GetSetBackButtonDismissesInAppMessageView_ZHandler")]
		public virtual unsafe void SetBackButtonDismissesInAppMessageView (bool backButtonDismissesInAppMessageView)
		{
			const string __id = "setBackButtonDismissesInAppMessageView.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed to Java by value.
				__args [0] = new JniArgumentValue (backButtonDismissesInAppMessageView);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setClickOutsideModalViewDismissInAppMessageView callback.
		/// </summary>
		static Delegate? cb_setClickOutsideModalViewDismissInAppMessageView_Z;
#pragma warning disable 0169
		static Delegate GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler ()
		{
			if (cb_setClickOutsideModalViewDismissInAppMessageView_Z == null)
				cb_setClickOutsideModalViewDismissInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickOutsideModalViewDismissInAppMessageView_Z);
			return cb_setClickOutsideModalViewDismissInAppMessageView_Z;
		}

		static void n_SetClickOutsideModalViewDismissInAppMessageView_Z (nint jnienv, nint native__this, bool doesDismiss)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClickOutsideModalViewDismissInAppMessageView (doesDismiss);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='setClickOutsideModalViewDismissInAppMessageView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setClickOutsideModalViewDismissInAppMessageView", "(Z)V", "GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler")]
		public virtual unsafe void SetClickOutsideModalViewDismissInAppMessageView (bool doesDismiss)
		{
			const string __id = "setClickOutsideModalViewDismissInAppMessageView.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doesDismiss);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setCustomInAppMessageAnimationFactory callback.
		/// </summary>
		static Delegate? cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_;
#pragma warning disable 0169
		static Delegate GetSetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_Handler ()
		{
			if (cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ == null)
				cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_);
			return cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_;
		}

		static void n_SetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ (nint jnienv, nint native__this, nint native_inAppMessageAnimationFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The factory argument is borrowed from Java and wrapped as the interface before it is
			// handed to the managed method.
			var inAppMessageAnimationFactory = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (native_inAppMessageAnimationFactory, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomInAppMessageAnimationFactory (inAppMessageAnimationFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='setCustomInAppMessageAnimationFactory' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.inappmessage.IInAppMessageAnimationFactory']]"
		[Register ("setCustomInAppMessageAnimationFactory", "(Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;)V", "GetSetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageAnimationFactory (global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory? inAppMessageAnimationFactory)
		{
			const string __id = "setCustomInAppMessageAnimationFactory.(Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a null Java reference; otherwise the factory's own
				// handle is sent unchanged.
				__args [0] = new JniArgumentValue (inAppMessageAnimationFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageAnimationFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the factory wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (inAppMessageAnimationFactory);
			}
		}

		/// <summary>
		/// Cached delegate for the setCustomInAppMessageViewFactory callback.
		/// </summary>
		static Delegate? cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_;
#pragma warning disable 0169
		static Delegate GetSetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_Handler ()
		{
			if (cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ == null)
				cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_);
			return cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_;
		}

		static void n_SetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ (nint jnienv, nint native__this, nint native_inAppMessageViewFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageViewFactory = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (native_inAppMessageViewFactory, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapped factory on to the managed method, which may be a subclass
			// override.
			__this.SetCustomInAppMessageViewFactory (inAppMessageViewFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='InAppMessageManagerBase']/method[@name='setCustomInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.inappmessage.IInAppMessageViewFactory']]"
		[Register ("setCustomInAppMessageViewFactory", "(Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;)V", "GetSetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageViewFactory (global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory? inAppMessageViewFactory)
		{
			const string __id = "setCustomInAppMessageViewFactory.(Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the view factory argument with the same null handling as the animation
				// factory setter.
				__args [0] = new JniArgumentValue (inAppMessageViewFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the view factory wrapper from being collected while its handle is in
				// use by the Java call.
				global::System.GC.KeepAlive (inAppMessageViewFactory);
			}
		}

		/// <summary>
		/// Managed peer for a nested Java class. It exposes no Java members, only its own peer
		/// table and threshold values.
		/// </summary>
		[Register ("com/calvitia/ui/inappmessage/InAppMessageManagerBase$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class's class_ref, so code in this nested type gets the nested Java
			/// class.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and wraps an existing reference, so instances come
			/// from Java objects rather than from managed code creating new ones.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate peer table for the nested class; its JNI name uses $ to join the nested
			/// class to its outer class, as Java class names do.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/InAppMessageManagerBase$WhenMappings", typeof (InAppMessageManagerBase.WhenMappings));
		}
	}
}
