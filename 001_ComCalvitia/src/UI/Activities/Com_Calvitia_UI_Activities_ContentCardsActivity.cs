/*
 * Wraps a second Java activity built on CalvitiaBaseFragmentActivity, and it too adds only
 * onCreate(Bundle). That method is connected both ways. A managed call marshals the bundle handle
 * and invokes the Java method through _members. A Java call goes through the cached delegate into
 * n_OnCreate_Landroid_os_Bundle_, which resolves the managed peer and calls the virtual OnCreate,
 * so a managed override runs. Everything else, including the four lifecycle callbacks, comes from
 * the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Activities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='ContentCardsActivity']"
	[Register ("com/calvitia/ui/activities/ContentCardsActivity", DoNotGenerateAcw=true)]
	public class ContentCardsActivity : global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity {

		/// <summary>
		/// Built once on the first handler request, then reused.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ is null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}
#pragma warning restore 0169
		static unsafe void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState) 
		{
			// DoNotTransfer: the Java reference stays owned by the caller for the duration of the
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.ContentCardsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero bundle handle maps to a null Bundle.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='ContentCardsActivity']"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Obsolete (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		[global::Android.Runtime.ObsoleteNote (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		protected ContentCardsActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate peer table for this class name; it is not shared with CalvitiaFeedActivity
		/// even though both declare the same onCreate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/activities/ContentCardsActivity", typeof (ContentCardsActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='ContentCardsActivity']/constructor[@name='ContentCardsActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContentCardsActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
				// make the object for the runtime type, bind it to this managed object, then run
				// the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='ContentCardsActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle becomes a zero handle; otherwise its existing handle is passed
				// without a new reference.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// The bundle stays reachable until InvokeVirtualVoidMethod has returned.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

	}
}
