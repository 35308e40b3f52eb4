/*
 * Exposes the Java CalvitiaProperties class so C# can build a set of string key-value properties.
 * The public constructor creates a new Java object, and AddProperty forwards each pair to Java and
 * returns the object Java hands back, which allows chained calls. Unlike the other peer classes
 * here, it can be created from C#. Each string becomes a JNI local reference only for the duration
 * of its call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Outgoing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.outgoing']/class[@name='CalvitiaProperties']"
	[global::Android.Runtime.Register ("com/calvitia/models/outgoing/CalvitiaProperties", DoNotGenerateAcw=true)]
	public partial class CalvitiaProperties : global::Java.Lang.Object {
		/// <summary>
		/// Every constructor and method call below looks up its Java member through this table,
		/// keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/outgoing/CalvitiaProperties", typeof (CalvitiaProperties));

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
		/// The runtime uses this to wrap an existing Java object, including a properties object
		/// returned by AddProperty.
		/// </summary>
		protected CalvitiaProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.outgoing']/class[@name='CalvitiaProperties']/constructor[@name='CalvitiaProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// A subclass constructor or an activation from Java may already have set the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a C# subclass is created as its own Java counterpart
				// rather than as the plain Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle sits between the start and finish calls, so this peer already owns the
				// Java reference when FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Adds one event property; Java returns the same properties object, so calls chain.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.outgoing']/class[@name='CalvitiaProperties']/method[@name='addProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/calvitia/models/outgoing/CalvitiaProperties;", "")]
		public unsafe global::Com.Calvitia.Models.Outgoing.CalvitiaProperties? AddProperty (string? key, string? value)
		{
			// One String key and one String value go in, and a CalvitiaProperties reference comes
			// out.
			const string __id = "addProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/calvitia/models/outgoing/CalvitiaProperties;";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The call is non-virtual and has no handler connector, so it always runs this
				// Java class's addProperty. A C# subclass cannot override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject releases the returned local reference. When Java returns this same
				// object, the peer lookup can give back the existing wrapper. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Outgoing.CalvitiaProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are freed after every call. For example,
				// AddProperty("a","b").AddProperty("c","d") creates and frees two string
				// references in each call.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
