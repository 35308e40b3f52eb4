/*
 * Gives C# a handle type for the Java AttributionData class without exposing any of its methods or
 * fields. An instance can only wrap a Java object the runtime already holds, through the protected
 * constructor. The static _members table maps this C# type to the Java class, and class_ref,
 * JniPeerMembers and the threshold properties all read their values from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Outgoing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.outgoing']/class[@name='AttributionData']"
	[global::Android.Runtime.Register ("com/calvitia/models/outgoing/AttributionData", DoNotGenerateAcw=true)]
	public partial class AttributionData : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this C# type. Every handle and type lookup on the class
		/// passes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/outgoing/AttributionData", typeof (AttributionData));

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
		/// Used only by the runtime when it wraps a Java AttributionData, with transfer deciding
		/// who owns javaReference. C# code has no way to create a new Java instance here.
		/// </summary>
		protected AttributionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
