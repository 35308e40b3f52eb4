/*
 * Wraps the Java enum class com/calvitia/enums/Gender and its nested Companion class so C# can
 * read the constants and call their methods. Members forward through JNI using a static
 * JniPeerMembers table per class. No constant is stored in a C# field, so each constant read or
 * method call goes into Java again. Strings sent to Java become local references that are deleted
 * in finally blocks. Returned Java references are handed over with TransferLocalRef, so the
 * wrapper lookup or string conversion owns and releases them. Gender also implements IPutIntoJson
 * by turning the string from ForJsonPut into a Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Calvitia.Enums {
	/// <summary>
	///  Helper enum of the three major gender choices defined by
	///  https://iabtechlab.com/standards/openrtb/[OpenRTB].
	///  
	///  Also offers two additional option for "prefer not to say" and "unknown".
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/enums/Gender", DoNotGenerateAcw=true)]
	public sealed partial class Gender : global::Java.Lang.Enum, global::Com.Calvitia.Models.IPutIntoJson {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='FEMALE']"
		[Register ("FEMALE")]
		public static global::Com.Calvitia.Enums.Gender Female {
			// Each read fetches the static field FEMALE from the Java class again, because the C#
			// side keeps no copy of the constant.
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef lets GetObject
				// take ownership of it, so repeated reads do not leave one unreleased reference
				// behind per call.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("FEMALE.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='MALE']"
		[Register ("MALE")]
		public static global::Com.Calvitia.Enums.Gender Male {
			// The field name MALE in this string must match the Java constant exactly, since a
			// mismatch only shows up when this getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("MALE.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='NOT_APPLICABLE']"
		[Register ("NOT_APPLICABLE")]
		public static global::Com.Calvitia.Enums.Gender NotApplicable {
			// The C# name NotApplicable is tied to the Java field NOT_APPLICABLE only by this
			// string and the Register attribute, so renaming the property does not change which
			// field is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("NOT_APPLICABLE.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Calvitia.Enums.Gender Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='PREFER_NOT_TO_SAY']"
		[Register ("PREFER_NOT_TO_SAY")]
		public static global::Com.Calvitia.Enums.Gender PreferNotToSay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("PREFER_NOT_TO_SAY.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Calvitia.Enums.Gender Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calvitia/enums/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides Java.Lang.Enum's class_ref, so code asking this type for its Java
		/// class gets the Gender class handle rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI lookup in this type goes through _members, so the instance members resolve
		/// against com/calvitia/enums/Gender and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Analyzer messed up", Justification = "Recognized it incorrectly as a property because of the get/set methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, giving the base
		/// Java.Lang.Object the Java class and managed type this wrapper is bound to instead of
		/// those of Java.Lang.Enum.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java constant that already exists, and
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getValue in Java on every read, and the returned string is not cached.
		/// </summary>
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get  {
				try {
					// Nonvirtual dispatch binds the call to Gender's own getValue rather than
					// looking it up on the object's runtime class.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
					// GetString converts the returned java.lang.String to a C# string and, with
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/method[@name='forJsonPut' and count(parameter)=0]"
		[Register ("forJsonPut", "()Ljava/lang/String;", "")]
		public unsafe string ForJsonPut ()
		{
			try {
				// Unlike Value, this uses InvokeAbstractObjectMethod, so forJsonPut is resolved
				// through the object's Java class instead of being bound to Gender's own method.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("forJsonPut.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/method[@name='getGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGender", "(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", "")]
		public static unsafe global::Com.Calvitia.Enums.Gender GetGender (string? value)
		{
			// NewString makes a Java copy of value held as a local reference, which must be
			// deleted in finally because the Java call may throw.
			var native_value = JNIEnv.NewString (value);
			try {
				// One stack-allocated argument slot holds the string handle for the static
				// getGender(String) call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// This is a static call on the Gender class itself, separate from
				// Companion.GetGender, which invokes the same-named method on a Companion
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGender.(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped or after an exception, so the argument's local
				// reference does not outlive the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", "")]
		public static unsafe global::Com.Calvitia.Enums.Gender ValueOf (string? value)
		{
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches the constant name exactly, including case.
				// ValueOf("MALE") returns the same constant as Male, while "male" makes Java throw
				// IllegalArgumentException, which surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/Gender;", "")]
		public static unsafe global::Com.Calvitia.Enums.Gender[] Values ()
		{
			try {
				// Java's values() returns a new array of the constants in Java declaration order,
				// which can differ from the alphabetical order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/Gender;", null);
				// GetArray copies the Java array into a managed Gender[] of wrappers and releases
				// the array's local reference, so changing the returned array has no effect on the
				// Java side.
				return (global::Com.Calvitia.Enums.Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.Gender));
			} finally {
			}
		}


		/// <summary>
		/// This explicit IPutIntoJson implementation exists because the interface returns a
		/// Java.Lang.Object, so the string from the public ForJsonPut is converted into a Java
		/// string object.
		/// </summary>
		global::Java.Lang.Object? global::Com.Calvitia.Models.IPutIntoJson.ForJsonPut ()
		{
			// The ?. operator keeps a null result from ForJsonPut null instead of calling ToString
			// on it, and ToString on a string returns the same text.
			return (global::Java.Lang.Object?) ForJsonPut ()?.ToString ();
		}



		/// <summary>
		/// Field and method names passed to _members combine a name with its JNI signature, as
		/// "MALE.Lcom/calvitia/enums/Gender;".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/Gender", typeof (Gender));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/enums/Gender$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion has its own _members table and class handle for
			/// com/calvitia/enums/Gender$Companion, separate from those of the enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides point the base class at the Companion's table, Java class and
			/// managed type, so lookups resolve against Gender$Companion.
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
			/// Wraps a Companion object that already exists in Java, taking or sharing the
			/// reference according to transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Companion through its constructor that takes a Kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a non-zero handle here means a Java peer
				// is already attached and a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((object?) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance receives GetType() so the instance is made for the
					// actual managed type. SetHandle must run before FinishCreateInstance, which
					// takes this and so needs the handle set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
							// Keeps the marker wrapper reachable until the JNI calls finish, so
							// its handle stays valid while Java uses it.
							GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Gender.Companion']/method[@name='getGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getGender", "(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", "")]
			public unsafe global::Com.Calvitia.Enums.Gender GetGender (string? value)
			{
				// Uses the same string handling as the static GetGender, but makes a nonvirtual
				// instance call on this Companion's Java object to Companion's own getGender.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGender.(Ljava/lang/String;)Lcom/calvitia/enums/Gender;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Companion member names are resolved against Gender$Companion through this table, not
			/// through the enum's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/Gender$Companion", typeof (Gender.Companion));
		}
	}
}
