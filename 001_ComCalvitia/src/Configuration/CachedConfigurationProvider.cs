/*
 * Wraps instances of the Java class com.calvitia.configuration.CachedConfigurationProvider as
 * managed objects without binding any of its Java methods. A single static _members table ties the
 * wrapper to its JNI class, and every override below reads from it. The runtime therefore resolves
 * the class handle and the managed peer type through one lookup. Objects are only created from
 * existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.configuration']/class[@name='CachedConfigurationProvider']"
	[global::Android.Runtime.Register ("com/calvitia/configuration/CachedConfigurationProvider", DoNotGenerateAcw=true)]
	public partial class CachedConfigurationProvider : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type. The second argument is the managed type that Java instances
		/// of this class map to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/configuration/CachedConfigurationProvider", typeof (CachedConfigurationProvider));

		/// <summary>
		/// Returns the JNI class handle. The new keyword hides the class_ref of Java.Lang.Object,
		/// so lookups made through this type use this Java class.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer argument says whether the wrapper takes
		/// over a local or global reference or leaves it with the caller. The constructor is
		/// protected so that subclasses can wrap their own handles.
		/// </summary>
		protected CachedConfigurationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
