/*
 * Exposes three Java enum types to .NET as sealed wrapper classes, and every member forwards
 * through JNI to the matching Java class. Each class keeps one static JniPeerMembers table built
 * from its JNI class name and managed type. Every getter and method finds its Java field or method
 * in that table by a name-plus-signature key. Constant properties re-read a Java static field on
 * each access and wrap the returned reference, while ValueOf and Values call the Java enum's own
 * lookup methods. CalvitiaSdkMetadata also exposes a JSON conversion through IPutIntoJson, and
 * CalvitiaViewBounds reads two integer getters on each constant.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Calvitia.Enums;
using Com.Calvitia.Models;

namespace Com.Calvitia.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaPushEventType']"
	[global::Android.Runtime.Register("com/calvitia/enums/CalvitiaPushEventType", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaPushEventType : global::Java.Lang.Enum {
		/// <summary>
		/// Each read of this property crosses JNI to fetch the static field NOTIFICATION_DELETED
		/// and wraps it, so code that reads it in a tight loop can keep the returned object
		/// instead. The key is the Java field name, a dot, then the field's JNI type descriptor;
		/// both parts must match the Java class exactly or the lookup fails at run time.
		/// </summary>
		[Register ("NOTIFICATION_DELETED")]
		public static global::Com.Calvitia.Enums.CalvitiaPushEventType NotificationDeleted {
			get {
				// TransferLocalRef gives the fresh local reference to the wrapper, which becomes
				// responsible for releasing it; no other code may delete that handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (_members.StaticFields.GetObjectValue ("NOTIFICATION_DELETED.Lcom/calvitia/enums/CalvitiaPushEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern as NotificationDeleted, keyed by the Java field
		/// NOTIFICATION_OPENED.
		/// </summary>
		[Register ("NOTIFICATION_OPENED")]
		public static global::Com.Calvitia.Enums.CalvitiaPushEventType NotificationOpened {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (_members.StaticFields.GetObjectValue ("NOTIFICATION_OPENED.Lcom/calvitia/enums/CalvitiaPushEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern, keyed by NOTIFICATION_RECEIVED; the descriptor part stays
		/// identical for all three constants because they share the enum's own type.
		/// </summary>
		[Register ("NOTIFICATION_RECEIVED")]
		public static global::Com.Calvitia.Enums.CalvitiaPushEventType NotificationReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (_members.StaticFields.GetObjectValue ("NOTIFICATION_RECEIVED.Lcom/calvitia/enums/CalvitiaPushEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class table so that base-class machinery working on an instance resolves
		/// Java members against this enum's class. The attributes only hide the property from
		/// debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for to the Java.Lang.Object base; it reads
		/// the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type the member table was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference of this enum type has to be wrapped; transfer says whether
		/// the new wrapper takes over that reference. Being internal, it leaves the constant
		/// properties, ValueOf and Values as the only public ways to obtain an instance.
		/// </summary>
		internal CalvitiaPushEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaPushEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaPushEventType;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaPushEventType ValueOf (string value)
		{
			// The Java string is created before the try block so that the finally block can always
			// release it, including when the Java call throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A one-slot argument buffer on the stack; it lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name that matches no constant makes the Java side throw, and that surfaces
				// here as an exception after the finally block has run. For example,
				// ValueOf("NOTIFICATION_OPENED") yields the same constant as NotificationOpened,
				// while "NotificationOpened" or "notification_opened" fail because Java compares
				// names exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaPushEventType;", __args);
				// The result reference is handed to the wrapper, just as in the constant
				// properties.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaPushEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference belongs to this method, so it is freed here;
				// without this, each call would leave one more local reference in the current JNI
				// frame until that frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaPushEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/CalvitiaPushEventType;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaPushEventType[] Values ()
		{
			// This method has no arguments, so null is passed instead of an argument buffer.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/CalvitiaPushEventType;", null);
				// Java's values() returns a new array on each call, and GetArray copies its
				// elements into a new managed array of wrappers while taking ownership of the Java
				// array reference. Changing the returned array therefore has no effect on later
				// calls.
				return (global::Com.Calvitia.Enums.CalvitiaPushEventType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.CalvitiaPushEventType));
			} finally {
			}
		}

		/// <summary>
		/// Every member of this class goes through this table. As a static readonly initializer it
		/// runs before the first use of any static member, even though it is declared last. The
		/// class name string must be the Java class's JNI name, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/CalvitiaPushEventType", typeof (CalvitiaPushEventType));
	}
}

namespace Com.Calvitia.Enums {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaSdkMetadata']"
	[global::Android.Runtime.Register("com/calvitia/enums/CalvitiaSdkMetadata", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaSdkMetadata : global::Java.Lang.Enum, global::Com.Calvitia.Models.IPutIntoJson {
		/// <summary>
		/// Same static-field pattern as the push-event constants, keyed by the Java field name with
		/// this class's type descriptor.
		/// </summary>
		[Register ("ADJUST")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Adjust {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("ADJUST.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AIRBRIDGE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Airbridge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("AIRBRIDGE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APPSFLYER")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Appsflyer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("APPSFLYER.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BLUEDOT")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Bluedot {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("BLUEDOT.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BRANCH")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Branch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("BRANCH.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CORDOVA")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Cordova {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("CORDOVA.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXPO")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Expo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("EXPO.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FACTUAL")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Factual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("FACTUAL.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FLUTTER")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Flutter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("FLUTTER.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FOURSQUARE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Foursquare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("FOURSQUARE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GIMBAL")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Gimbal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("GIMBAL.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GOOGLE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Google {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("GOOGLE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GRADLE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Gradle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("GRADLE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IONIC")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Ionic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("IONIC.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KOCHAVA")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Kochava {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("KOCHAVA.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names keep the Java field's letters in Pascal casing: MANUAL becomes Manual.
		/// ValueOf still expects the upper-case Java name.
		/// </summary>
		[Register ("MANUAL")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Manual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("MANUAL.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MPARTICLE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Mparticle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("MPARTICLE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NATIVESCRIPT")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Nativescript {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("NATIVESCRIPT.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NPM")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Npm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("NPM.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NUGET")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Nuget {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("NUGET.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PUB")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Pub {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("PUB.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RADAR")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Radar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("RADAR.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REACTNATIVE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Reactnative {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("REACTNATIVE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REACTNATIVENEWARCH has no underscores, so the property becomes the single word
		/// Reactnativenewarch rather than being split.
		/// </summary>
		[Register ("REACTNATIVENEWARCH")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Reactnativenewarch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("REACTNATIVENEWARCH.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEGMENT")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Segment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("SEGMENT.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SINGULAR")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Singular {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("SINGULAR.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SPM")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Spm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("SPM.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEALIUM")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Tealium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("TEALIUM.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNITY")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Unity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("UNITY.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Underscores in the Java name mark word breaks in the property name, so
		/// UNITY_PACKAGE_MANAGER becomes UnityPackageManager. ValueOf("UnityPackageManager") does
		/// not match; the Java name must be passed.
		/// </summary>
		[Register ("UNITY_PACKAGE_MANAGER")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata UnityPackageManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("UNITY_PACKAGE_MANAGER.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNREAL")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Unreal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("UNREAL.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VIZBEE")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Vizbee {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("VIZBEE.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WEBCDN")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Webcdn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("WEBCDN.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XAMARIN")]
		public static global::Com.Calvitia.Enums.CalvitiaSdkMetadata Xamarin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (_members.StaticFields.GetObjectValue ("XAMARIN.Lcom/calvitia/enums/CalvitiaSdkMetadata;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle taken from this class's own member table, as in CalvitiaPushEventType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this enum's member table to the base class so inherited operations resolve
		/// against CalvitiaSdkMetadata.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same role as in CalvitiaPushEventType: it identifies this Java class to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps existing Java constants through this constructor; managed code cannot
		/// create new constants.
		/// </summary>
		internal CalvitiaSdkMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaSdkMetadata']/method[@name='forJsonPut' and count(parameter)=0]"
		[Register ("forJsonPut", "()Ljava/lang/String;", "")]
		public unsafe string ForJsonPut ()
		{
			try {
				// Abstract-method invocation dispatches virtually on the Java object, so a
				// constant-specific body in the Java enum would be the one that runs. The call
				// takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("forJsonPut.()Ljava/lang/String;", this, null);
				// GetString turns the returned Java string into a .NET string and takes over the
				// local reference; a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaSdkMetadata']/method[@name='toJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.calvitia.enums.CalvitiaSdkMetadata&gt;']]"
		[Register ("toJsonArray", "(Ljava/util/EnumSet;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJsonArray (global::Java.Util.EnumSet set)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null set is passed to Java as a null reference rather than being rejected
				// here. Otherwise the wrapper's current handle is passed without being duplicated.
				__args [0] = new JniArgumentValue ((set == null) ? IntPtr.Zero : ((global::Java.Lang.Object) set).Handle);
				// Static call to the Java toJsonArray, which receives the set of constants and
				// returns the JSON array it builds.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonArray.(Ljava/util/EnumSet;)Lorg/json/JSONArray;", __args);
				// The returned array is wrapped with ownership of its local reference, like the
				// other results in this file.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the set's wrapper reachable until the Java call has finished, so the
				// garbage collector cannot finalize it and release the Java object while only its
				// raw handle is in use.
				global::System.GC.KeepAlive (set);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaSdkMetadata']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaSdkMetadata;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaSdkMetadata ValueOf (string value)
		{
			// Same lookup as CalvitiaPushEventType.ValueOf, against this enum's constants.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaSdkMetadata;", __args);
				// Succeeds only for an exact Java name such as "NUGET"; the property name "Nuget"
				// does not match.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaSdkMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference on both the success and the
				// exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaSdkMetadata']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/CalvitiaSdkMetadata;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaSdkMetadata[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/CalvitiaSdkMetadata;", null);
				// A new managed array of wrappers is built on each call, so callers that iterate
				// often may want to cache it.
				return (global::Com.Calvitia.Enums.CalvitiaSdkMetadata[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.CalvitiaSdkMetadata));
			} finally {
			}
		}

		/// <summary>
		/// Member table for CalvitiaSdkMetadata; all fields and methods above are resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/CalvitiaSdkMetadata", typeof (CalvitiaSdkMetadata));

		// This method was added to satisfy the 'Com.Calvitia.Models.IPutIntoJson' interface requirements.
		Java.Lang.Object global::Com.Calvitia.Models.IPutIntoJson.ForJsonPut ()
		{
			// Calling ToString on a string returns that same string, so ?. only keeps a null
			// result from throwing. The cast then turns the managed string into the
			// Java.Lang.Object the interface requires.
			return (Java.Lang.Object) ForJsonPut ()?.ToString ();
		}

	}
}

namespace Com.Calvitia.Enums {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaViewBounds']"
	[global::Android.Runtime.Register("com/calvitia/enums/CalvitiaViewBounds", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaViewBounds : global::Java.Lang.Enum {
		/// <summary>
		/// Same static-field pattern as the other two enums, keyed by the Java field
		/// BASE_CARD_VIEW.
		/// </summary>
		[Register ("BASE_CARD_VIEW")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds BaseCardView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("BASE_CARD_VIEW.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IN_APP_MESSAGE_MODAL")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds InAppMessageModal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("IN_APP_MESSAGE_MODAL.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IN_APP_MESSAGE_SLIDEUP")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds InAppMessageSlideup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("IN_APP_MESSAGE_SLIDEUP.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFICATION_EXPANDED_IMAGE")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds NotificationExpandedImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("NOTIFICATION_EXPANDED_IMAGE.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFICATION_INLINE_PUSH_IMAGE")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds NotificationInlinePushImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("NOTIFICATION_INLINE_PUSH_IMAGE.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFICATION_LARGE_ICON")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds NotificationLargeIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("NOTIFICATION_LARGE_ICON.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFICATION_ONE_IMAGE_STORY")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds NotificationOneImageStory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("NOTIFICATION_ONE_IMAGE_STORY.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name is NO_BOUNDS, so the property is NoBounds and ValueOf needs "NO_BOUNDS".
		/// Its WidthDp and HeightDp come from Java like those of every other constant.
		/// </summary>
		[Register ("NO_BOUNDS")]
		public static global::Com.Calvitia.Enums.CalvitiaViewBounds NoBounds {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (_members.StaticFields.GetObjectValue ("NO_BOUNDS.Lcom/calvitia/enums/CalvitiaViewBounds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the CalvitiaViewBounds Java class from its own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this enum's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this Java class to the base, as in the classes above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Java references; instances come only from the properties,
		/// ValueOf or Values.
		/// </summary>
		internal CalvitiaViewBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls the Java getter on this constant through JNI; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe int HeightDp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaViewBounds']/method[@name='getHeightDp' and count(parameter)=0]"
			[Register ("getHeightDp", "()I", "")]
			get {
				try {
					// Nonvirtual invocation runs the getter declared on the Java enum class
					// itself. The int comes back by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeightDp.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read the same way as HeightDp, one JNI call per access; read both once if a width and
		/// height are needed together.
		/// </summary>
		public unsafe int WidthDp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaViewBounds']/method[@name='getWidthDp' and count(parameter)=0]"
			[Register ("getWidthDp", "()I", "")]
			get {
				try {
					// Calls getWidthDp with its exact JNI signature; a signature mismatch would
					// fail the lookup at run time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidthDp.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaViewBounds']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaViewBounds;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaViewBounds ValueOf (string value)
		{
			// The argument string is created before the try block so the finally block can release
			// it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaViewBounds;", __args);
				// The matching constant is wrapped with ownership of its reference; a name such as
				// "NO_BOUNDS" resolves to the same constant as NoBounds.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CalvitiaViewBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether or not the lookup threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/class[@name='CalvitiaViewBounds']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/CalvitiaViewBounds;", "")]
		public static unsafe global::Com.Calvitia.Enums.CalvitiaViewBounds[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/enums/CalvitiaViewBounds;", null);
				// The Java array is copied into a new managed array of wrappers on every call.
				return (global::Com.Calvitia.Enums.CalvitiaViewBounds[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.CalvitiaViewBounds));
			} finally {
			}
		}

		/// <summary>
		/// Member table that every getter and method of CalvitiaViewBounds resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/CalvitiaViewBounds", typeof (CalvitiaViewBounds));
	}
}
