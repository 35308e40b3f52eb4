/*
 * Binds the Java class
 * com/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface to a managed
 * wrapper type that exposes the peer plumbing declared here. The static table is built once per
 * type and serves the class handle, the member lookups and the threshold values, so all instances
 * share it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Jsinterface {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.jsinterface']/class[@name='InAppMessageUserJavascriptInterface']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface", DoNotGenerateAcw=true)]
	public partial class InAppMessageUserJavascriptInterface : global::Java.Lang.Object {
		/// <summary>
		/// The Java name here must match the Register attribute above, because the table resolves
		/// members of that class by name and signature and caches their IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/jsinterface/InAppMessageUserJavascriptInterface", typeof (InAppMessageUserJavascriptInterface));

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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime reaches this when a Java instance of this class first crosses into C#.
		/// </summary>
		protected InAppMessageUserJavascriptInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
