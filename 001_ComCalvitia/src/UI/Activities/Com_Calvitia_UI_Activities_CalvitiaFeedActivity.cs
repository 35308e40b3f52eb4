/*
 * Wraps a Java activity derived from CalvitiaBaseFragmentActivity that adds onCreate(Bundle),
 * wired in both directions like the base class's lifecycle methods. Managed calls reach Java
 * through this class's own _members. Java calls reach managed overrides through the cached
 * delegate and n_OnCreate_Landroid_os_Bundle_. The saved-state bundle may be null either way, and
 * it is passed as a zero handle in that case. The inherited onStart, onResume, onPause and onStop
 * wiring comes from the base class unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Activities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaFeedActivity']"
	[Register ("com/calvitia/ui/activities/CalvitiaFeedActivity", DoNotGenerateAcw=true)]
	public class CalvitiaFeedActivity : global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity {

		/// <summary>
		/// Cached on the first handler request and reused afterwards.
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
			// Finds the managed activity for the Java reference without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.CalvitiaFeedActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native bundle, as when there is no saved state, becomes a null Bundle here.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaFeedActivity']"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Obsolete (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		[global::Android.Runtime.ObsoleteNote (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		protected CalvitiaFeedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class's own peer table, so the onCreate lookup uses this class name rather than the
		/// base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/activities/CalvitiaFeedActivity", typeof (CalvitiaFeedActivity));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaFeedActivity']/constructor[@name='CalvitiaFeedActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaFeedActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the base constructor: if a peer is already attached, no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass get its own registered Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaFeedActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed bundle reachable until the Java call returns, so
				// collection cannot release its handle mid-call.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

	}
}
