/*
 * Wraps a Java object that implements com.calvitia.ui.actions.IAction so managed code can use it
 * through the IAction interface. The constructor first checks that the handle is an instance of
 * that interface. It then pins the object's concrete Java class in a global reference, which the
 * Channel getter and Execute use to look up their method IDs on first call. The n_ methods carry
 * calls the other way: they resolve the managed IAction behind an incoming Java reference and
 * forward to its members. Dispose releases the pinned class reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Actions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.actions']/interface[@name='IAction']"
	[Register ("com/calvitia/ui/actions/IAction", DoNotGenerateAcw=true)]
	internal class IActionInvoker : global::Java.Lang.Object, IAction {
		/// <summary>
		/// Peer table keyed by the interface name; java_class_ref reads the interface class from
		/// it, and Validate checks instances against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/actions/IAction", typeof (IActionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; method IDs
		/// are resolved against it. It is Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class from class_ref rather than the interface class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Calvitia.UI.Actions.IAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.IAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so a wrong object fails
			// here with InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.actions.IAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard lets Dispose run more than once: a second call sees Zero and skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is promoted to a global reference so class_ref outlives this constructor.
			// The local reference is then deleted so it does not keep a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getChannel;
#pragma warning disable 0169
		static Delegate GetGetChannelHandler ()
		{
			// The delegate is created on the first request and the cached one is reused after
			// that.
			if (cb_getChannel is null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_getChannel;
		}
#pragma warning restore 0169
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java in charge of this reference for the length of the call, so
			// the wrapper must not delete it.
			global::Com.Calvitia.UI.Actions.IAction __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Channel);
		}

		IntPtr id_getChannel;
		public global::Com.Calvitia.Enums.Channel? Channel {
			get {
				// The method ID is looked up once per instance on first access. It stays usable
				// because class_ref keeps the class loaded.
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Lcom/calvitia/enums/Channel;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Channel> (JNIEnv.CallObjectMethod (Handle,  id_getChannel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_execute_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_content_Context_Handler ()
		{
			if (cb_execute_Landroid_content_Context_ is null)
				cb_execute_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Landroid_content_Context_);
			return cb_execute_Landroid_content_Context_;
		}
#pragma warning restore 0169
		static void n_Execute_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Calvitia.UI.Actions.IAction __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java context arrives as a null managed context.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Execute (context);
		}

		IntPtr id_execute_Landroid_content_Context_;
		public unsafe void Execute (global::Android.Content.Context? context)
		{
			// Execute uses the same lazy lookup as Channel, matching by name and JNI signature.
			if (id_execute_Landroid_content_Context_ == IntPtr.Zero)
				id_execute_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/content/Context;)V");
			// The one-argument buffer sits on the stack and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod (Handle,  id_execute_Landroid_content_Context_, __args);
		}

	}
}
