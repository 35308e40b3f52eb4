/*
 * Exposes a Java FragmentActivity subclass to managed code and lets managed subclasses take part
 * in its four lifecycle callbacks: onStart, onResume, onPause and onStop. For calls from managed
 * code, each virtual method invokes the matching Java method through _members, using a
 * name-and-signature key. For calls from Java, each Register attribute names a handler getter that
 * returns a cached delegate. The delegate's n_ target finds the managed object for the incoming
 * Java reference and calls its virtual method, so an override runs. The parameterless constructor
 * creates a Java instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Activities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']"
	[Register ("com/calvitia/ui/activities/CalvitiaBaseFragmentActivity", DoNotGenerateAcw=true)]
	public class CalvitiaBaseFragmentActivity : global::AndroidX.Fragment.App.FragmentActivity {

		/// <summary>
		/// Each cb_ field holds one delegate, created on the first call to its Get...Handler and
		/// reused on every later call.
		/// </summary>
		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause is null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}
#pragma warning restore 0169
		static unsafe void n_OnPause (IntPtr jnienv, IntPtr native__this) 
		{
			// DoNotTransfer resolves the managed peer without taking ownership of Java's
			// reference; the trailing ! treats the result as non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		/// <summary>
		/// onResume follows the same cache-then-forward pattern as onPause.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume is null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}
#pragma warning restore 0169
		static unsafe void n_OnResume (IntPtr jnienv, IntPtr native__this) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

		/// <summary>
		/// onStart follows the same pattern.
		/// </summary>
		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart is null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}
#pragma warning restore 0169
		static unsafe void n_OnStart (IntPtr jnienv, IntPtr native__this) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		/// <summary>
		/// onStop follows the same pattern.
		/// </summary>
		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop is null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}
#pragma warning restore 0169
		static unsafe void n_OnStop (IntPtr jnienv, IntPtr native__this) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Activities.CalvitiaBaseFragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Obsolete (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		[global::Android.Runtime.ObsoleteNote (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		protected CalvitiaBaseFragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class has its own peer table, keyed by its Java class name, and subclasses each
		/// define their own. Lookups made through it therefore resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/activities/CalvitiaBaseFragmentActivity", typeof (CalvitiaBaseFragmentActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this class's own Java class and managed
			// type from _members, replacing the values inherited from FragmentActivity.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives other code in the assembly the Java class handle for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']/constructor[@name='CalvitiaBaseFragmentActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaBaseFragmentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached once the base constructor
			// returns. Returning here avoids creating a second Java object for the same managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps. StartCreateInstance makes the object for
				// GetType(), so a managed subclass gets its own registered Java class. SetHandle
				// then binds it to this object and takes over the local reference. Finally,
				// FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			try {
				// The call is resolved by the key "onPause.()V" in this class's table. The finally
				// block is empty because there are no arguments to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			try {
				// The call is resolved by the key "onResume.()V"; as with onPause, nothing needs
				// cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			try {
				// The call is resolved by the key "onStart.()V", with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.activities']/class[@name='CalvitiaBaseFragmentActivity']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			try {
				// The call is resolved by the key "onStop.()V", with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
			} finally {
			}
		}

	}
}
