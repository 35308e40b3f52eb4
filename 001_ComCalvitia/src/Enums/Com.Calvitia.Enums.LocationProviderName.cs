/*
 * Exposes the Java enum com/calvitia/enums/LocationProviderName, with its constants Gps, Network
 * and Passive and Java's built-in valueOf and values lookups. Members forward over JNI through the
 * static _members table. Constants are fetched from Java on every read rather than stored in C#.
 * Strings sent to Java are freed in finally blocks, and returned references are passed with
 * TransferLocalRef so the receiving conversion owns them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Calvitia.Enums {
	/// <summary>
	///  Representation of Location Providers used for tracking locations
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/enums/LocationProviderName", DoNotGenerateAcw=true)]
	public sealed partial class LocationProviderName : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='LocationProviderName']/field[@name='GPS']"
		[Register ("GPS")]
		public static global::Com.Calvitia.Enums.LocationProviderName Gps {
			// Fetches the GPS static field on each read, and the lookup string pairs the field
			// name with its JNI type signature.
			get {
				// GetObject takes ownership of the local reference returned by GetObjectValue, so
				// repeated reads leave no references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.LocationProviderName> (_members.StaticFields.GetObjectValue ("GPS.Lcom/calvitia/enums/LocationProviderName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='LocationProviderName']/field[@name='NETWORK']"
		[Register ("NETWORK")]
		public static global::Com.Calvitia.Enums.LocationProviderName Network {
			// The string NETWORK is all that ties this property to its Java field, so renaming the
			// Java constant breaks this getter at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.LocationProviderName> (_members.StaticFields.GetObjectValue ("NETWORK.Lcom/calvitia/enums/LocationProviderName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='LocationProviderName']/field[@name='PASSIVE']"
		[Register ("PASSIVE")]
		public static global::Com.Calvitia.Enums.LocationProviderName Passive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.LocationProviderName> (_members.StaticFields.GetObjectValue ("PASSIVE.Lcom/calvitia/enums/LocationProviderName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for com/calvitia/enums/LocationProviderName, cached by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all return data from _members, so the
		/// base class resolves members against LocationProviderName rather than Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Analyzer messed up", Justification = "Recognized it incorrectly as a property because of the get/set methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Analyzer messed up", Justification = "Recognized it incorrectly as a property because of the get/set methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Analyzer messed up", Justification = "Recognized it incorrectly as a property because of the get/set methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant, with transfer deciding whether
		/// the wrapper takes over the reference.
		/// </summary>
		internal LocationProviderName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='LocationProviderName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/LocationProviderName;", "")]
		public static unsafe global::Com.Calvitia.Enums.LocationProviderName ValueOf (string? value)
		{
			// NewString creates a Java copy of value as a local reference, which the finally block
			// deletes even if valueOf throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java matches the exact constant name: ValueOf("NETWORK") returns the same
				// constant as Network, while "network" or "Gps" make Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/LocationProviderName;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.LocationProviderName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='LocationProviderName']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/LocationProviderName;", "")]
		public static unsafe global::Com.Calvitia.Enums.LocationProviderName[] Values ()
		{
			try {
				// Java's values() returns a new array in Java declaration order, and GetArray
				// copies it into a managed array and releases the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/LocationProviderName;", null);
				return (global::Com.Calvitia.Enums.LocationProviderName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.LocationProviderName));
			} finally {
			}
		}

		/// <summary>
		/// Shared by the members of this type for JNI field and method lookups and for the class
		/// handle, and created once when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/LocationProviderName", typeof (LocationProviderName));
	}
}
