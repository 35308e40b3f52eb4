/*
 * Exposes a sealed Java receiver class to managed code as a subclass of CalvitiaPushReceiver,
 * adding nothing beyond peer plumbing. One static JniPeerMembers bound to the Java class name
 * supplies the class handle and managed type that the Java.Lang.Object base relies on. The
 * parameterless constructor either keeps a Java object already attached to this peer or creates
 * one through those members.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaAmazonDeviceMessagingReceiver']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaAmazonDeviceMessagingReceiver", DoNotGenerateAcw=true)]
	public sealed class CalvitiaAmazonDeviceMessagingReceiver : global::Com.Calvitia.Push.CalvitiaPushReceiver {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaAmazonDeviceMessagingReceiver", typeof (CalvitiaAmazonDeviceMessagingReceiver));

		/// <summary>
		/// Hides the base class's class_ref, so lookups made through this type resolve the
		/// receiver's own Java class instead of the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal CalvitiaAmazonDeviceMessagingReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaAmazonDeviceMessagingReceiver']/constructor[@name='CalvitiaAmazonDeviceMessagingReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CalvitiaAmazonDeviceMessagingReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound this peer to a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
