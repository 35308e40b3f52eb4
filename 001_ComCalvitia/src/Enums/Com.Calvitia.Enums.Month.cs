/*
 * Exposes the Java enum com/calvitia/enums/Month with twelve month constants and an integer Value
 * per constant. It offers two ways to turn an integer back into a Month: the static GetMonth on
 * the enum class and GetMonth on an instance of the nested Companion class. Each class has its own
 * static _members table, and constant reads and method calls go over JNI with nothing cached in
 * C#. ValueOf and Values are Java's built-in enum lookups by name and listing. Strings passed in
 * are deleted as local references in finally blocks, while int arguments and results need no such
 * cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Calvitia.Enums {
	/// <summary>
	///  Simple representation of a month of the year.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/enums/Month", DoNotGenerateAcw=true)]
	public sealed partial class Month : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='APRIL']"
		[Register ("APRIL")]
		public static global::Com.Calvitia.Enums.Month April {
			// Each month getter reads its static field from Java again on every access. The
			// properties are listed alphabetically, not in calendar order.
			get {
				// TransferLocalRef hands the field's local reference to GetObject, so the wrapper
				// lookup releases it and repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("APRIL.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='AUGUST']"
		[Register ("AUGUST")]
		public static global::Com.Calvitia.Enums.Month August {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("AUGUST.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='DECEMBER']"
		[Register ("DECEMBER")]
		public static global::Com.Calvitia.Enums.Month December {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("DECEMBER.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='FEBRUARY']"
		[Register ("FEBRUARY")]
		public static global::Com.Calvitia.Enums.Month February {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("FEBRUARY.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='JANUARY']"
		[Register ("JANUARY")]
		public static global::Com.Calvitia.Enums.Month January {
			// The property name January and the JNI field string are tied only by this text, so
			// renaming JANUARY in Java breaks this getter at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("JANUARY.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='JULY']"
		[Register ("JULY")]
		public static global::Com.Calvitia.Enums.Month July {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("JULY.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='JUNE']"
		[Register ("JUNE")]
		public static global::Com.Calvitia.Enums.Month June {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("JUNE.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='MARCH']"
		[Register ("MARCH")]
		public static global::Com.Calvitia.Enums.Month March {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("MARCH.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='MAY']"
		[Register ("MAY")]
		public static global::Com.Calvitia.Enums.Month May {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("MAY.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='NOVEMBER']"
		[Register ("NOVEMBER")]
		public static global::Com.Calvitia.Enums.Month November {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("NOVEMBER.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='OCTOBER']"
		[Register ("OCTOBER")]
		public static global::Com.Calvitia.Enums.Month October {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("OCTOBER.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/field[@name='SEPTEMBER']"
		[Register ("SEPTEMBER")]
		public static global::Com.Calvitia.Enums.Month September {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (_members.StaticFields.GetObjectValue ("SEPTEMBER.Lcom/calvitia/enums/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for com/calvitia/enums/Month, cached by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			// The new modifier hides Java.Lang.Enum.class_ref, so code asking Month for its class
			// gets the Month class handle.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI member lookups to Month's own table instead of the base
		/// enum's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Analyzer messed up", Justification = "Recognized it incorrectly as a property because of the get/set methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this wrapper is bound to, both taken from _members.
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
		/// The runtime calls this to wrap an existing Java Month constant, with transfer deciding
		/// whether the wrapper takes over the reference.
		/// </summary>
		internal Month (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the int from Java's getValue, read anew on each access, and the number for each
		/// month is decided by the Java method.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get  {
				try {
					// Nonvirtual call returning a primitive int, so no local reference is produced
					// and the empty finally has nothing to release.
					int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/method[@name='getMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMonth", "(I)Lcom/calvitia/enums/Month;", "")]
		public static unsafe global::Com.Calvitia.Enums.Month GetMonth (int value)
		{
			// The int goes straight into the argument slot without creating a Java object, which
			// is why there is nothing to delete afterwards, unlike in ValueOf.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Static getMonth(int) on the Month class, and the returned reference is wrapped
				// by GetObject, which takes ownership through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMonth.(I)Lcom/calvitia/enums/Month;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/Month;", "")]
		public static unsafe global::Com.Calvitia.Enums.Month ValueOf (string? value)
		{
			// NewString creates a Java copy of value as a local reference, which the finally block
			// deletes whether or not valueOf throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches constant names exactly: ValueOf("MARCH") gives the same
				// constant as March, while "March" or "3" make Java throw
				// IllegalArgumentException; use GetMonth for numbers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/Month;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/Month;", "")]
		public static unsafe global::Com.Calvitia.Enums.Month[] Values ()
		{
			try {
				// Java's values() returns a new array in Java declaration order, independent of
				// the alphabetical order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/Month;", null);
				// GetArray copies the Java array into a managed Month[] and releases the Java
				// reference, so changes to the result stay in C#.
				return (global::Com.Calvitia.Enums.Month[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.Month));
			} finally {
			}
		}

		/// <summary>
		/// Every Month member and class handle lookup above goes through this table, which is
		/// created once when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/Month", typeof (Month));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/enums/Month$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion has its own class handle and table for com/calvitia/enums/Month$Companion,
			/// separate from the enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides make the base class resolve members against Month$Companion rather
			/// than Java.Lang.Object.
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
			/// Wraps a Companion object already existing in Java, with transfer deciding whether
			/// the reference is taken over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Companion through its constructor taking a Kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a non-zero handle means a Java peer is
				// already attached and no second Java object should be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle for Java.
					__args [0] = new JniArgumentValue ((object?) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// GetType() lets the instance be created for the actual managed type.
					// SetHandle has to run before FinishCreateInstance, because that call takes
					// this and needs its handle.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
							// Keeps the marker wrapper alive until the JNI calls return, so its
							// handle stays valid while Java uses it.
							GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='Month.Companion']/method[@name='getMonth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getMonth", "(I)Lcom/calvitia/enums/Month;", "")]
			public unsafe global::Com.Calvitia.Enums.Month GetMonth (int value)
			{
				// Instance counterpart of the static GetMonth: the same getMonth(I) signature is
				// called nonvirtually on this Companion's Java object, and the int needs no
				// cleanup.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMonth.(I)Lcom/calvitia/enums/Month;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Companion methods and the constructor resolve their signatures through this table,
			/// not through Month's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/enums/Month$Companion", typeof (Month.Companion));
		}
	}
}
