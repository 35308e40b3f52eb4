/*
 * Gives C# the two constants of the Java enum com/calvitia/enums/GeofenceTransitionType, Enter and
 * Exit, together with Java's built-in valueOf and values lookups. Members forward over JNI through
 * the static _members table. Nothing is cached on the C# side, so each constant read asks Java
 * again. Strings passed in are freed as local references in finally blocks, and returned
 * references are handed to the converting call with TransferLocalRef.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Calvitia.Enums {
	/// <summary>
	///  The transition types used for geofences
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/enums/GeofenceTransitionType", DoNotGenerateAcw=true)]
	public sealed partial class GeofenceTransitionType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='GeofenceTransitionType']/field[@name='ENTER']"
		[Register ("ENTER")]
		public static global::Com.Calvitia.Enums.GeofenceTransitionType Enter {
			// Reads the static ENTER field on each access, and TransferLocalRef passes the
			// returned local reference to GetObject, which then owns and releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.GeofenceTransitionType> (_members.StaticFields.GetObjectValue ("ENTER.Lcom/calvitia/enums/GeofenceTransitionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='GeofenceTransitionType']/field[@name='EXIT']"
		[Register ("EXIT")]
		public static global::Com.Calvitia.Enums.GeofenceTransitionType Exit {
			// The EXIT name in this string must match the Java field exactly, and a mismatch fails
			// only at run time when this getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.GeofenceTransitionType> (_members.StaticFields.GetObjectValue ("EXIT.Lcom/calvitia/enums/GeofenceTransitionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for com/calvitia/enums/GeofenceTransitionType, resolved once by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base Java.Lang.Object at this type's Java class and managed
		/// type instead of those of Java.Lang.Enum.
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
		/// The runtime calls this to wrap an existing Java constant, with transfer deciding whether
		/// the wrapper takes over the reference.
		/// </summary>
		internal GeofenceTransitionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='GeofenceTransitionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/GeofenceTransitionType;", "")]
		public static unsafe global::Com.Calvitia.Enums.GeofenceTransitionType ValueOf (string? value)
		{
			// value is copied to a Java string held as a local reference, which is deleted in the
			// finally block whether or not the lookup throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf needs the exact constant name: ValueOf("ENTER") gives the
				// same constant as Enter, while "Enter" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/GeofenceTransitionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.GeofenceTransitionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='GeofenceTransitionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/GeofenceTransitionType;", "")]
		public static unsafe global::Com.Calvitia.Enums.GeofenceTransitionType[] Values ()
		{
			try {
				// values() gives a new Java array of the constants in Java declaration order, and
				// GetArray copies it into a managed array and frees the Java reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/GeofenceTransitionType;", null);
				return (global::Com.Calvitia.Enums.GeofenceTransitionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.GeofenceTransitionType));
			} finally {
			}
		}

		/// <summary>
		/// Fields, methods and the class handle of this type are looked up through this one table,
		/// which is created once when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/GeofenceTransitionType", typeof (GeofenceTransitionType));
	}
}
