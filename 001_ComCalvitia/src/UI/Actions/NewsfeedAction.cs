/*
 * Gives C# a handle type for the Java NewsfeedAction class, exposing no methods. Instances exist
 * in C# only when the runtime wraps a Java object through the protected constructor. In this C#
 * type it does not implement IAction. The static _members table links the type to its Java class
 * for class_ref and the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.actions']/class[@name='NewsfeedAction']"
	[global::Android.Runtime.Register ("com/calvitia/ui/actions/NewsfeedAction", DoNotGenerateAcw=true)]
	public partial class NewsfeedAction : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class name that every handle lookup on NewsfeedAction resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/actions/NewsfeedAction", typeof (NewsfeedAction));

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
		/// Used by the runtime to wrap an existing Java NewsfeedAction, and transfer says whether
		/// the peer owns javaReference. With no public constructor, C# cannot create a new one.
		/// </summary>
		protected NewsfeedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
