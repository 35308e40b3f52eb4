/*
 * Binds the Java class com/calvitia/models/push/CalvitiaNotificationPayload and its five nested
 * classes to .NET by sending each constructor, property and method across JNI. Each member fills a
 * stack array of JniArgumentValue slots and calls the Java member through a static JniPeerMembers
 * table, named by "name.signature". Results are converted by kind: strings through
 * JNIEnv.GetString, objects through GetObject, and lists and maps through JavaList and
 * JavaDictionary. The outer class offers static Bundle-parsing helpers, and Companion offers the
 * same helpers through an instance. Every local reference created for an argument is freed in a
 * finally block, and GC.KeepAlive holds each managed wrapper argument until its Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']"
	[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload", DoNotGenerateAcw=true)]
	public sealed partial class CalvitiaNotificationPayload : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/field[@name='DEFAULT_PUSH_DELIVERY_MAX_FLUSH']"
		[Register ("DEFAULT_PUSH_DELIVERY_MAX_FLUSH")]
		public const long DefaultPushDeliveryMaxFlush = (long) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/field[@name='DEFAULT_PUSH_DELIVERY_MIN_FLUSH']"
		[Register ("DEFAULT_PUSH_DELIVERY_MIN_FLUSH")]
		public const long DefaultPushDeliveryMinFlush = (long) 5;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the JniType cached in _members. The new
		/// modifier hides the Java.Lang.Object member of the same name, so code in this type gets
		/// this class's handle. The handle belongs to that cached JniType, so callers must not
		/// delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same static table that every call in this class
		/// uses, so a method ID is looked up once and then reused across all instances. The two
		/// attributes hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base type checks for this object. It returns the same
		/// value as class_ref because both read the one JniType held by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members next to the Java class. ThresholdClass and this
		/// property together tell the base runtime which binding the object belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// constructor when it turns a Java reference of this class into a managed object. transfer
		/// says what happens to javaReference: for example, TransferLocalRef hands the wrapper a
		/// local reference, which the wrapper then releases itself.
		/// </summary>
		internal CalvitiaNotificationPayload (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/constructor[@name='CalvitiaNotificationPayload' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe CalvitiaNotificationPayload (global::Android.OS.Bundle? notificationExtras) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Creating
			// a second one would leave two Java objects behind a single managed peer, so the
			// constructor returns without calling Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // One slot per Java constructor parameter. The slots live on the stack, so no
				 // heap array is allocated per call. Slot order must follow the descriptor
				 // (Landroid/os/Bundle;)V, which reads as one android.os.Bundle argument and a
				 // void return.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Bundle is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// Bundle's existing handle is passed, so no new reference is created here and none
				// has to be deleted afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// Asks the peer table to produce the Java object for this.GetType() with this
				// constructor signature and these arguments. The signature string must be the same
				// here, in FinishCreateInstance and in the Register attribute. If any of them
				// differ, the lookup targets another constructor or fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;)V", this.GetType (), __args);
				// Attaches the returned local reference to this wrapper and gives it ownership.
				// From here on Handle is non-zero, and the wrapper, not this method, releases the
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It must run after
				// SetHandle because it works on this wrapper, which only now has a handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the managed Bundle reachable until the Java calls above have finished.
				// Without it, the collector could finalize the wrapper, and with it the JNI
				// handle, while the raw handle still sits in __args.
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/constructor[@name='CalvitiaNotificationPayload' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;Landroid/os/Bundle;)V", "")]
		public unsafe CalvitiaNotificationPayload (global::Android.OS.Bundle? notificationExtras, global::Android.OS.Bundle? calvitiaExtras) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early exit as in the one-Bundle constructor: an attached handle means a
			// Java object already exists for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // Two slots for (Landroid/os/Bundle;Landroid/os/Bundle;)V. Slot 0 takes
				 // notificationExtras and slot 1 takes calvitiaExtras, in the order the descriptor
				 // lists them.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// Each Bundle is mapped to IntPtr.Zero on its own, so either may be null. For
				// example, (null, extras) sends a Java null first and the extras handle second.
				__args [1] = new global::Java.Interop.JniArgumentValue ((calvitiaExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaExtras).Handle);
				// This signature differs from the one-argument constructor only by the second
				// Bundle, and that is enough for JNI to choose a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// One KeepAlive per Bundle, because either handle may still be in use until
				// FinishCreateInstance returns.
				global::System.GC.KeepAlive (notificationExtras);
				global::System.GC.KeepAlive (calvitiaExtras);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/constructor[@name='CalvitiaNotificationPayload' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;)V", "")]
		public unsafe CalvitiaNotificationPayload (global::Android.OS.Bundle? notificationExtras, global::Android.OS.Bundle? calvitiaExtras, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, as the other constructors do.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // Three slots matching
				 // (Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;)V: two
				 // Bundles, then an android.content.Context.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((calvitiaExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaExtras).Handle);
				// The Context is passed by its existing handle, as the Bundles are. A null Context
				// becomes a Java null, and nothing in C# rejects it before the call.
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance must both receive this
				// three-parameter descriptor so that they reach the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;)V", this, __args);
			} finally {
				// Each of the three arguments wraps a Java object, so each needs a KeepAlive until
				// the constructor call has returned.
				global::System.GC.KeepAlive (notificationExtras);
				global::System.GC.KeepAlive (calvitiaExtras);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/constructor[@name='CalvitiaNotificationPayload' and count(parameter)=4 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.calvitia.configuration.CalvitiaConfigurationProvider']]"
		[Register (".ctor", "(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", "")]
		public unsafe CalvitiaNotificationPayload (global::Android.OS.Bundle? notificationExtras, global::Android.OS.Bundle? calvitiaExtras, global::Android.Content.Context? context, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // Four slots for the widest constructor. The fourth descriptor,
				 // Lcom/calvitia/configuration/CalvitiaConfigurationProvider;, names a Java class,
				 // so the managed argument must wrap an object of that class.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((calvitiaExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calvitiaExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The provider is treated as a Java.Lang.Object only to read its Handle. A null
				// provider is sent as IntPtr.Zero, like the other three arguments.
				__args [3] = new global::Java.Interop.JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// The descriptor reads as Bundle, Bundle, Context, then the provider class,
				// returning void. The same string appears in the FinishCreateInstance call below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;Landroid/os/Bundle;Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", this, __args);
			} finally {
				// All four arguments are kept alive. Dropping any one of these calls would let
				// that wrapper be collected while its raw handle is still in __args.
				global::System.GC.KeepAlive (notificationExtras);
				global::System.GC.KeepAlive (calvitiaExtras);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getAccentColor' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? AccentColor {
			// Maps to Java getAccentColor with descriptor ()Ljava/lang/Integer;, which takes no
			// arguments and returns a boxed java.lang.Integer. Because the result is an object, it
			// can be null, so the C# type is a nullable Java.Lang.Integer.
			[Register ("getAccentColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAccentColor.()Ljava/lang/Integer;";
				try {
					// A nonvirtual call runs the method as declared on this Java class, whatever
					// the object's runtime class is. The arguments pointer is null because the
					// descriptor has no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference as a Java.Lang.Integer and,
					// through TransferLocalRef, takes charge of releasing it. Check the result for
					// null before reading the number with IntValue().
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps to setAccentColor (Ljava/lang/Integer;)V. Pass a Java.Lang.Integer; null
			// reaches Java as a null reference.
			[Register ("setAccentColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setAccentColor.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// value is an existing wrapper, so its handle is passed as it is and no local
					// reference is created. That is why the finally block below only keeps value
					// alive and deletes nothing.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getActionButtons' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ActionButton?>? ActionButtons {
			// getActionButtons ()Ljava/util/List; returns a java.util.List. The C# type gives its
			// elements as ActionButton wrappers, and both the list and each element may be null.
			[Register ("getActionButtons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getActionButtons.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList<ActionButton?>.FromJniHandle wraps the returned java.util.List and
					// takes over its local reference. Elements come back as ActionButton objects
					// through that nested class's wrapping constructor.
					return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ActionButton?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setActionButtons (Ljava/util/List;)V accepts any IList<ActionButton?>. A plain .NET
			// list has no Java handle, so, unlike the object setters, this one cannot pass value
			// straight through.
			[Register ("setActionButtons", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setActionButtons.(Ljava/util/List;)V";
				// ToLocalJniHandle turns value into a java.util.List local reference. This happens
				// before the try block, so the finally block runs only once a reference exists to
				// delete.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ActionButton?>.ToLocalJniHandle (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made by ToLocalJniHandle. Without this, each
					// assignment would leave one more entry in the calling thread's JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Holds the managed list until the Java call has returned, whatever kind of
					// IList was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getBigImageUrl' and count(parameter)=0]"
		public unsafe string? BigImageUrl {
			// getBigImageUrl ()Ljava/lang/String; returns a java.lang.String, which is turned into
			// a .NET string. The string? type allows for a null Java result.
			[Register ("getBigImageUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBigImageUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString converts the returned java.lang.String into a .NET string
					// and, with TransferLocalRef, frees the returned local reference. The .NET
					// string does not depend on that reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setBigImageUrl (Ljava/lang/String;)V takes one Java string and returns nothing.
			[Register ("setBigImageUrl", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setBigImageUrl.(Ljava/lang/String;)V";
				// A .NET string has no Java handle, so NewString first builds a java.lang.String
				// local reference. It is created outside the try block, so the finally block only
				// runs once it exists.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the java.lang.String made by NewString. There is no KeepAlive here
					// because a .NET string does not wrap a Java object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getBigSummaryText' and count(parameter)=0]"
		public unsafe string? BigSummaryText {
			// getBigSummaryText follows the same string path as BigImageUrl: a java.lang.String
			// result is converted by GetString, which frees the local reference.
			[Register ("getBigSummaryText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBigSummaryText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setBigSummaryText builds a temporary Java string with NewString and deletes it in
			// the finally block after the call.
			[Register ("setBigSummaryText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setBigSummaryText.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getBigTitleText' and count(parameter)=0]"
		public unsafe string? BigTitleText {
			// getBigTitleText ()Ljava/lang/String; is converted to a .NET string in the same way
			// as the other text getters.
			[Register ("getBigTitleText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBigTitleText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setBigTitleText sends one temporary java.lang.String and deletes it in the finally
			// block.
			[Register ("setBigTitleText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setBigTitleText.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getCalvitiaExtras' and count(parameter)=0]"
		public unsafe global::Android.OS.Bundle? CalvitiaExtras {
			// getCalvitiaExtras ()Landroid/os/Bundle; returns an android.os.Bundle. The
			// constructors with two or more arguments take the same value as calvitiaExtras, and
			// the setter below can replace it later.
			[Register ("getCalvitiaExtras", "()Landroid/os/Bundle;", "")]
			get {
				const string __id = "getCalvitiaExtras.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject<Bundle> wraps the returned Bundle reference and takes over the
					// local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setCalvitiaExtras (Landroid/os/Bundle;)V takes one Bundle and returns void.
			[Register ("setCalvitiaExtras", "(Landroid/os/Bundle;)V", "")]
			set {
				const string __id = "setCalvitiaExtras.(Landroid/os/Bundle;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Bundle is passed by its existing handle, and null becomes IntPtr.Zero.
					// No reference is created, so the finally block only keeps value alive.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getCampaignId' and count(parameter)=0]"
		public unsafe string? CampaignId {
			// getCampaignId returns a java.lang.String that GetString converts, and the result may
			// be null.
			[Register ("getCampaignId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCampaignId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setCampaignId sends value through a temporary java.lang.String local reference,
			// which the finally block deletes.
			[Register ("setCampaignId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCampaignId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConfigurationProvider' and count(parameter)=0]"
		public unsafe global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? ConfigurationProvider {
			// getConfigurationProvider returns the object typed
			// Lcom/calvitia/configuration/CalvitiaConfigurationProvider;. GetObject resolves it to
			// that binding type, and the four-argument constructor takes the same value as
			// configurationProvider.
			[Register ("getConfigurationProvider", "()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;", "")]
			get {
				const string __id = "getConfigurationProvider.()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setConfigurationProvider passes the provider by its existing handle, so the finally
			// block only keeps it alive.
			[Register ("setConfigurationProvider", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", "")]
			set {
				const string __id = "setConfigurationProvider.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentCardSyncData' and count(parameter)=0]"
		public unsafe string? ContentCardSyncData {
			// getContentCardSyncData ()Ljava/lang/String; follows the usual string conversion
			// path.
			[Register ("getContentCardSyncData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentCardSyncData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setContentCardSyncData uses a temporary java.lang.String that is deleted in the
			// finally block.
			[Register ("setContentCardSyncData", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setContentCardSyncData.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentCardSyncUserId' and count(parameter)=0]"
		public unsafe string? ContentCardSyncUserId {
			// getContentCardSyncUserId returns a java.lang.String converted by GetString.
			[Register ("getContentCardSyncUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentCardSyncUserId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setContentCardSyncUserId creates one Java string per call and deletes it after the
			// call.
			[Register ("setContentCardSyncUserId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setContentCardSyncUserId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentText' and count(parameter)=0]"
		public unsafe string? ContentText {
			// getContentText ()Ljava/lang/String; follows the same string path as the other text
			// getters.
			[Register ("getContentText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setContentText creates a temporary java.lang.String and deletes it in the finally
			// block.
			[Register ("setContentText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setContentText.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context? Context {
			// getContext ()Landroid/content/Context; returns an android.content.Context. The
			// three- and four-argument constructors take the same value as context.
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setContext passes the Context by its existing handle, and null becomes a Java null.
			// The finally block only keeps value alive.
			[Register ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationMessages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationMessage?>? ConversationMessages {
			// Only getConversationMessages is bound, so this property has no setter. The list is
			// read through ()Ljava/util/List;.
			[Register ("getConversationMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getConversationMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The java.util.List is wrapped as IList<ConversationMessage?>, and its
					// elements become ConversationMessage objects through that nested class's
					// wrapping constructor.
					return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationMessage?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationPersonMap' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationPerson?>? ConversationPersonMap {
			// Only getConversationPersonMap ()Ljava/util/Map; is bound, so this property has no
			// setter.
			[Register ("getConversationPersonMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getConversationPersonMap.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaDictionary<string, ConversationPerson?> wraps the java.util.Map. Keys
					// are read as strings and values as ConversationPerson wrappers, and lookups
					// are answered by the Java map.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationPerson?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationReplyPersonId' and count(parameter)=0]"
		public unsafe string? ConversationReplyPersonId {
			// Only getConversationReplyPersonId is bound, so this property has no setter. It
			// returns a java.lang.String converted by GetString.
			[Register ("getConversationReplyPersonId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConversationReplyPersonId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationShortcutId' and count(parameter)=0]"
		public unsafe string? ConversationShortcutId {
			// getConversationShortcutId returns a java.lang.String, and the result may be null.
			[Register ("getConversationShortcutId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConversationShortcutId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setConversationShortcutId sends a temporary java.lang.String and deletes it in the
			// finally block.
			[Register ("setConversationShortcutId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setConversationShortcutId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isConversationalPush' and count(parameter)=0]"
		public unsafe bool ConversationalPush {
			// isConversationalPush ()Z returns the Java primitive boolean, so the C# bool can
			// never be null and no reference is involved.
			[Register ("isConversationalPush", "()Z", "")]
			get {
				const string __id = "isConversationalPush.()Z";
				try {
					// InvokeNonvirtualBooleanMethod returns the value itself, not a reference, so
					// nothing is wrapped or freed and the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setConversationalPush (Z)V takes one primitive boolean.
			[Register ("setConversationalPush", "(Z)V", "")]
			set {
				const string __id = "setConversationalPush.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is stored directly in the argument slot. With no handle to keep
					// alive and no reference to delete, the finally block is empty.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getCustomNotificationId' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? CustomNotificationId {
			// getCustomNotificationId ()Ljava/lang/Integer; returns a boxed Integer, so the
			// absence of a value comes back as null instead of a number.
			[Register ("getCustomNotificationId", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCustomNotificationId.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setCustomNotificationId passes a Java.Lang.Integer by its existing handle, and null
			// reaches Java as null.
			[Register ("setCustomNotificationId", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setCustomNotificationId.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getDeeplink' and count(parameter)=0]"
		public unsafe string? Deeplink {
			// getDeeplink ()Ljava/lang/String; is converted to a .NET string by GetString.
			[Register ("getDeeplink", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeeplink.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setDeeplink creates a temporary java.lang.String and deletes it after the call.
			[Register ("setDeeplink", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDeeplink.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getExtras' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string?>? Extras {
			// getExtras ()Ljava/util/Map; is exposed as IDictionary<string, string?>. The value
			// type allows null strings.
			[Register ("getExtras", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getExtras.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaDictionary<string, string?>.FromJniHandle wraps the returned
					// java.util.Map and takes over its local reference.
					return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setExtras (Ljava/util/Map;)V accepts any IDictionary<string, string?>. A plain .NET
			// dictionary has no handle, so it must first be converted.
			[Register ("setExtras", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setExtras.(Ljava/util/Map;)V";
				// ToLocalJniHandle turns the dictionary into a java.util.Map local reference. It
				// is created before the try block, so the finally block always has something to
				// delete.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the map reference after the call and keeps the managed dictionary
					// reachable until the call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getFlushMaxMinutes' and count(parameter)=0]"
		public unsafe long FlushMaxMinutes {
			// getFlushMaxMinutes ()J returns a Java long, which is 64 bits like the C# long, so no
			// conversion is needed.
			[Register ("getFlushMaxMinutes", "()J", "")]
			get {
				const string __id = "getFlushMaxMinutes.()J";
				try {
					// InvokeNonvirtualInt64Method returns the primitive value directly, so there
					// is nothing to free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setFlushMaxMinutes (J)V takes one 64-bit value.
			[Register ("setFlushMaxMinutes", "(J)V", "")]
			set {
				const string __id = "setFlushMaxMinutes.(J)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The long goes straight into the argument slot. Nothing here checks a range,
					// so any long, including zero or a negative number, reaches Java unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getFlushMinMinutes' and count(parameter)=0]"
		public unsafe long FlushMinMinutes {
			// getFlushMinMinutes ()J reads a 64-bit Java long in the same way as FlushMaxMinutes.
			[Register ("getFlushMinMinutes", "()J", "")]
			get {
				const string __id = "getFlushMinMinutes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setFlushMinMinutes passes any long unchanged. C# checks no order between this value
			// and FlushMaxMinutes.
			[Register ("setFlushMinMinutes", "(J)V", "")]
			set {
				const string __id = "setFlushMinMinutes.(J)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isInlineImagePush' and count(parameter)=0]"
		public unsafe bool InlineImagePush {
			// isInlineImagePush ()Z returns a primitive boolean.
			[Register ("isInlineImagePush", "()Z", "")]
			get {
				const string __id = "isInlineImagePush.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// This setter calls setInlineImagePush. SetIsInlineImagePush, near the end of the
			// class, calls the different Java method setIsInlineImagePush, and each reaches only
			// its own Java member.
			[Register ("setInlineImagePush", "(Z)V", "")]
			set {
				const string __id = "setInlineImagePush.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getLargeIcon' and count(parameter)=0]"
		public unsafe string? LargeIcon {
			// getLargeIcon ()Ljava/lang/String; returns a string converted by GetString.
			[Register ("getLargeIcon", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLargeIcon.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setLargeIcon creates a temporary java.lang.String and deletes it in the finally
			// block.
			[Register ("setLargeIcon", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLargeIcon.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isNewlyReceivedPushStory' and count(parameter)=0]"
		public unsafe bool NewlyReceivedPushStory {
			// isNewlyReceivedPushStory ()Z returns a primitive boolean, which is never null.
			[Register ("isNewlyReceivedPushStory", "()Z", "")]
			get {
				const string __id = "isNewlyReceivedPushStory.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setNewlyReceivedPushStory (Z)V stores the bool directly in the argument slot.
			[Register ("setNewlyReceivedPushStory", "(Z)V", "")]
			set {
				const string __id = "setNewlyReceivedPushStory.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationBadgeNumber' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? NotificationBadgeNumber {
			// getNotificationBadgeNumber ()Ljava/lang/Integer; returns a boxed Integer, which may
			// be null.
			[Register ("getNotificationBadgeNumber", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getNotificationBadgeNumber.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationBadgeNumber passes the Integer by its existing handle, and null
			// reaches Java as null.
			[Register ("setNotificationBadgeNumber", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setNotificationBadgeNumber.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationCategory' and count(parameter)=0]"
		public unsafe string? NotificationCategory {
			// getNotificationCategory ()Ljava/lang/String; follows the usual string conversion
			// path.
			[Register ("getNotificationCategory", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNotificationCategory.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationCategory creates one temporary Java string per call and deletes it
			// afterwards.
			[Register ("setNotificationCategory", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNotificationCategory.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationChannelId' and count(parameter)=0]"
		public unsafe string? NotificationChannelId {
			// getNotificationChannelId returns a java.lang.String converted by GetString.
			[Register ("getNotificationChannelId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNotificationChannelId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationChannelId sends value through a temporary java.lang.String, which is
			// deleted after the call.
			[Register ("setNotificationChannelId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNotificationChannelId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationExtras' and count(parameter)=0]"
		public unsafe global::Android.OS.Bundle? NotificationExtras {
			// Only getNotificationExtras is bound, so this binding offers no setter for the
			// Bundle. Each of the four constructors takes it as the first argument.
			[Register ("getNotificationExtras", "()Landroid/os/Bundle;", "")]
			get {
				const string __id = "getNotificationExtras.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationPriorityInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? NotificationPriorityInt {
			// getNotificationPriorityInt ()Ljava/lang/Integer; returns a boxed Integer despite the
			// Int in its name, so the result may be null.
			[Register ("getNotificationPriorityInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getNotificationPriorityInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationPriorityInt passes the Integer wrapper's handle, and null becomes
			// IntPtr.Zero.
			[Register ("setNotificationPriorityInt", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setNotificationPriorityInt.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationReceivedTimestampMillis' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? NotificationReceivedTimestampMillis {
			// getNotificationReceivedTimestampMillis ()Ljava/lang/Long; returns a boxed
			// java.lang.Long, not the primitive J, so the absence of a value comes back as null.
			[Register ("getNotificationReceivedTimestampMillis", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getNotificationReceivedTimestampMillis.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject<Java.Lang.Long> wraps the result. Read the 64-bit value with
					// LongValue() after checking for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationReceivedTimestampMillis takes a Java.Lang.Long by its handle, and
			// null is passed as a Java null.
			[Register ("setNotificationReceivedTimestampMillis", "(Ljava/lang/Long;)V", "")]
			set {
				const string __id = "setNotificationReceivedTimestampMillis.(Ljava/lang/Long;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationSound' and count(parameter)=0]"
		public unsafe string? NotificationSound {
			// getNotificationSound ()Ljava/lang/String; is converted by GetString.
			[Register ("getNotificationSound", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNotificationSound.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationSound creates a temporary java.lang.String and deletes it in the
			// finally block.
			[Register ("setNotificationSound", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNotificationSound.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getNotificationVisibility' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? NotificationVisibility {
			// getNotificationVisibility ()Ljava/lang/Integer; returns a boxed Integer, which may
			// be null.
			[Register ("getNotificationVisibility", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getNotificationVisibility.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setNotificationVisibility passes the Integer by its existing handle.
			[Register ("setNotificationVisibility", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setNotificationVisibility.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPublicNotificationExtras' and count(parameter)=0]"
		public unsafe string? PublicNotificationExtras {
			// The descriptor ()Ljava/lang/String; makes this a String, not a Bundle, even though
			// NotificationExtras and CalvitiaExtras are Bundles.
			[Register ("getPublicNotificationExtras", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPublicNotificationExtras.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setPublicNotificationExtras takes a java.lang.String, which is built with NewString
			// and deleted after the call.
			[Register ("setPublicNotificationExtras", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPublicNotificationExtras.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isPushDeliveryEnabled' and count(parameter)=0]"
		public unsafe bool PushDeliveryEnabled {
			// isPushDeliveryEnabled ()Z returns a primitive boolean, which is never null.
			[Register ("isPushDeliveryEnabled", "()Z", "")]
			get {
				const string __id = "isPushDeliveryEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setPushDeliveryEnabled (Z)V stores the bool directly in the argument slot.
			[Register ("setPushDeliveryEnabled", "(Z)V", "")]
			set {
				const string __id = "setPushDeliveryEnabled.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPushDuration' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? PushDuration {
			// getPushDuration ()Ljava/lang/Integer; returns a boxed Integer, so no value comes
			// back as null rather than zero.
			[Register ("getPushDuration", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getPushDuration.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setPushDuration passes the Integer by its existing handle, and null reaches Java as
			// null.
			[Register ("setPushDuration", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setPushDuration.(Ljava/lang/Integer;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isPushStory' and count(parameter)=0]"
		public unsafe bool PushStory {
			// isPushStory ()Z returns a primitive boolean.
			[Register ("isPushStory", "()Z", "")]
			get {
				const string __id = "isPushStory.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setPushStory (Z)V takes one primitive boolean, so there is no cleanup.
			[Register ("setPushStory", "(Z)V", "")]
			set {
				const string __id = "setPushStory.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPushStoryPageIndex' and count(parameter)=0]"
		public unsafe int PushStoryPageIndex {
			[Register ("getPushStoryPageIndex", "()I", "")]
			get {
				const string __id = "getPushStoryPageIndex.()I";
				try {
					// InvokeNonvirtualInt32Method returns the int itself, so nothing is wrapped.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setPushStoryPageIndex (I)V passes any int unchanged. C# does not check the value
			// against the length of PushStoryPages.
			[Register ("setPushStoryPageIndex", "(I)V", "")]
			set {
				const string __id = "setPushStoryPageIndex.(I)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPushStoryPages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.PushStoryPage?>? PushStoryPages {
			// getPushStoryPages ()Ljava/util/List; returns the pages as a java.util.List.
			[Register ("getPushStoryPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPushStoryPages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.PushStoryPage?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setPushStoryPages (Ljava/util/List;)V accepts any IList<PushStoryPage?>.
			[Register ("setPushStoryPages", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setPushStoryPages.(Ljava/util/List;)V";
				// The managed list is turned into a java.util.List local reference before the
				// call, as in the ActionButtons setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.PushStoryPage?>.ToLocalJniHandle (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list reference and keeps the managed list reachable until the
					// Java call has finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPushUniqueId' and count(parameter)=0]"
		public unsafe string? PushUniqueId {
			// getPushUniqueId ()Ljava/lang/String; is converted by GetString.
			[Register ("getPushUniqueId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPushUniqueId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setPushUniqueId creates a temporary java.lang.String and deletes it in the finally
			// block.
			[Register ("setPushUniqueId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPushUniqueId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getShouldFetchTestTriggers' and count(parameter)=0]"
		public unsafe bool ShouldFetchTestTriggers {
			// The Java getter is named getShouldFetchTestTriggers, not is..., and its descriptor
			// is ()Z. The Register name must match the Java name exactly, prefix included, or the
			// method lookup fails.
			[Register ("getShouldFetchTestTriggers", "()Z", "")]
			get {
				const string __id = "getShouldFetchTestTriggers.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setShouldFetchTestTriggers (Z)V passes the bool directly.
			[Register ("setShouldFetchTestTriggers", "(Z)V", "")]
			set {
				const string __id = "setShouldFetchTestTriggers.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getShouldRefreshFeatureFlags' and count(parameter)=0]"
		public unsafe bool ShouldRefreshFeatureFlags {
			// getShouldRefreshFeatureFlags ()Z also uses a get prefix for a boolean and returns a
			// primitive value.
			[Register ("getShouldRefreshFeatureFlags", "()Z", "")]
			get {
				const string __id = "getShouldRefreshFeatureFlags.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setShouldRefreshFeatureFlags (Z)V has no reference to free, so its finally block is
			// empty.
			[Register ("setShouldRefreshFeatureFlags", "(Z)V", "")]
			set {
				const string __id = "setShouldRefreshFeatureFlags.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getShouldSyncGeofences' and count(parameter)=0]"
		public unsafe bool ShouldSyncGeofences {
			// getShouldSyncGeofences ()Z returns a primitive boolean, read without wrapping.
			[Register ("getShouldSyncGeofences", "()Z", "")]
			get {
				const string __id = "getShouldSyncGeofences.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setShouldSyncGeofences (Z)V stores the bool directly in the argument slot.
			[Register ("setShouldSyncGeofences", "(Z)V", "")]
			set {
				const string __id = "setShouldSyncGeofences.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getSummaryText' and count(parameter)=0]"
		public unsafe string? SummaryText {
			// getSummaryText ()Ljava/lang/String; is converted by GetString, and the result may be
			// null.
			[Register ("getSummaryText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSummaryText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setSummaryText creates a temporary java.lang.String and deletes it in the finally
			// block.
			[Register ("setSummaryText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSummaryText.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getTitleText' and count(parameter)=0]"
		public unsafe string? TitleText {
			// getTitleText ()Ljava/lang/String; follows the same path as the other text getters.
			[Register ("getTitleText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitleText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setTitleText creates one temporary Java string per call and deletes it afterwards.
			[Register ("setTitleText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTitleText.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isUninstallTrackingPush' and count(parameter)=0]"
		public unsafe bool UninstallTrackingPush {
			// isUninstallTrackingPush ()Z returns a primitive boolean, which is never null.
			[Register ("isUninstallTrackingPush", "()Z", "")]
			get {
				const string __id = "isUninstallTrackingPush.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setUninstallTrackingPush (Z)V passes the bool directly.
			[Register ("setUninstallTrackingPush", "(Z)V", "")]
			set {
				const string __id = "setUninstallTrackingPush.(Z)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getUseWebView' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? UseWebView {
			// getUseWebView ()Ljava/lang/Boolean; returns a boxed Boolean, so the C# value has
			// three states: true, false or null.
			[Register ("getUseWebView", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getUseWebView.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject<Java.Lang.Boolean> wraps the result. Read it with BooleanValue()
					// only after checking for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setUseWebView passes a Java.Lang.Boolean by its handle, and null reaches Java as
			// null.
			[Register ("setUseWebView", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setUseWebView.(Ljava/lang/Boolean;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getAttachedCalvitiaExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getAttachedCalvitiaExtras", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? GetAttachedCalvitiaExtras (global::Android.OS.Bundle? notificationExtras)
		{
			// A static call that needs no payload instance. The descriptor
			// (Landroid/os/Bundle;)Landroid/os/Bundle; takes one Bundle and returns one.
			const string __id = "getAttachedCalvitiaExtras.(Landroid/os/Bundle;)Landroid/os/Bundle;";
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// StaticMethods calls the method on the Java class itself rather than on an
				// object, so it works before any CalvitiaNotificationPayload has been created.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Bundle reference is wrapped by GetObject, which also takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getPushStoryGravityAtIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String']]"
		[Register ("getPushStoryGravityAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;)I", "")]
		public static unsafe int GetPushStoryGravityAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate)
		{
			const string __id = "getPushStoryGravityAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;)I";
			// actionFieldKeyTemplate is turned into a java.lang.String local reference before the
			// try block, so the finally block can delete it.
			IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
				// InvokeInt32Method returns the primitive int directly, with no wrapping.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the template string first, then keeps the Bundle alive. The Bundle was
				// passed by its existing handle, so it has nothing to delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getTemplateFieldAtIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String']]"
		[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetTemplateFieldAtIndex (int index, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate)
		{
			// The three-argument overload returns a java.lang.String. The four-argument overloads
			// below differ only in the type of the default value and of the result.
			const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
				// A static object call, whose result GetString converts before freeing the
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool GetTemplateFieldAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, bool defaultValue)
		{
			// The descriptor (ILandroid/os/Bundle;Ljava/lang/String;Z)Z takes a boolean default
			// and returns a boolean. In C#, GetTemplateFieldAtIndex(0, b, t, true) selects this
			// overload.
			const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;Z)Z";
			IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
				__args [3] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// Returns the primitive boolean directly. Only the template string needs deleting
				// afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetTemplateFieldAtIndex (int index, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, string? defaultValue)
		{
			// The overload with a string default. A call with null as the fourth argument selects
			// this overload, because bool and long cannot be null.
			const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
			// The default value also becomes a java.lang.String local reference, so this overload
			// creates two references that must be freed.
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
				// The second DeleteLocalRef frees the default-value string. Leaving it out would
				// keep one extra local reference for each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;J)J", "")]
		public static unsafe long GetTemplateFieldAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, long defaultValue)
		{
			// The overload with a long default, descriptor
			// (ILandroid/os/Bundle;Ljava/lang/String;J)J. An int literal such as 5 converts
			// implicitly to long but not to bool or string, so GetTemplateFieldAtIndex(0, b, t, 5)
			// lands here.
			const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;J)J";
			IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
				__args [3] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// InvokeInt64Method returns the 64-bit result directly.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseLong' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseLong", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? ParseLong (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseLong (Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long; returns a boxed
			// Long, so the result may be null.
			const string __id = "parseLong.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject<Java.Lang.Long> wraps the result, and LongValue() reads it once it is
				// known to be non-null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseNonBlankString' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseNonBlankString", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ParseNonBlankString (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseNonBlankString has the same descriptor as parseString. Only the Java method
			// name tells the two apart in the lookup.
			const string __id = "parseNonBlankString.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseObjectAsInteger' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("parseObjectAsInteger", "(Landroid/os/Bundle;Ljava/lang/String;I)I", "")]
		public static unsafe int ParseObjectAsInteger (global::Android.OS.Bundle? bundle, string? key, int defaultValue)
		{
			const string __id = "parseObjectAsInteger.(Landroid/os/Bundle;Ljava/lang/String;I)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [2] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// InvokeInt32Method returns the int directly, so the only cleanup is the key
				// string.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseString' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseString", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ParseString (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseString has the same descriptor as parseNonBlankString, so the Java name decides
			// which of the two runs.
			const string __id = "parseString.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseStringAsBoolean' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseStringAsBoolean", "(Landroid/os/Bundle;Ljava/lang/String;)Z", "")]
		public static unsafe bool ParseStringAsBoolean (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseStringAsBoolean returns the primitive Z, so the C# caller always gets true or
			// false and never null.
			const string __id = "parseStringAsBoolean.(Landroid/os/Bundle;Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseStringAsColorInt' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseStringAsColorInt", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer? ParseStringAsColorInt (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseStringAsColorInt returns a boxed Integer, which may be null, wrapped by
			// GetObject.
			const string __id = "parseStringAsColorInt.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseStringAsInteger' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseStringAsInteger", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer? ParseStringAsInteger (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseStringAsInteger has the same descriptor as parseStringAsColorInt. Only the Java
			// name separates them.
			const string __id = "parseStringAsInteger.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='parseStringAsLong' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseStringAsLong", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? ParseStringAsLong (global::Android.OS.Bundle? bundle, string? key)
		{
			// parseStringAsLong shares its descriptor with parseLong and returns a nullable boxed
			// Long. Each name finds its own method ID.
			const string __id = "parseStringAsLong.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setIsInlineImagePush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsInlineImagePush", "(Z)V", "")]
		public unsafe void SetIsInlineImagePush (bool isInlineImagePush)
		{
			// setIsInlineImagePush (Z)V is a Java method separate from the setInlineImagePush
			// behind the InlineImagePush setter. Each call reaches only the Java method it names.
			const string __id = "setIsInlineImagePush.(Z)V";
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (isInlineImagePush);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The member table for this class, named by the JNI class name. Every property, method and
		/// constructor above resolves its Java member through it and caches the lookup. As a static
		/// readonly field, it is initialized before the type's members first use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload", typeof (CalvitiaNotificationPayload));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']"
		[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload$ActionButton", DoNotGenerateAcw=true)]
		public sealed partial class ActionButton : global::Java.Lang.Object {

			/// <summary>
			/// This nested class's own Java class handle. The $ in the JNI name
			/// com/calvitia/models/push/CalvitiaNotificationPayload$ActionButton is how Java names
			/// a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type ActionButton's member table, which is separate from the outer
			/// class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns ActionButton's Java class handle, the same value as its class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in ActionButton's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ActionButton. JavaList uses this path when it turns elements
			/// of ActionButtons into managed objects.
			/// </summary>
			internal ActionButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/constructor[@name='CalvitiaNotificationPayload.ActionButton' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
			public unsafe ActionButton (global::Android.OS.Bundle? notificationExtras, int actionIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so that a second one is
				// never created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null Bundle goes to Java as IntPtr.Zero, and otherwise its existing handle
					// is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (actionIndex);
					// Creates the Java ActionButton with the two-parameter constructor, whose
					// signature must match the Register attribute above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", this.GetType (), __args);
					// Takes ownership of the new reference, so Handle becomes non-zero.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments, after the
					// handle is set.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
				} finally {
					// Only the Bundle needs KeepAlive, because the int is stored directly in the
					// slot.
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getActionId' and count(parameter)=0]"
			public unsafe string? ActionId {
				// getActionId ()Ljava/lang/String; is converted by GetString.
				[Register ("getActionId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getActionId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setActionId creates a temporary java.lang.String and deletes it in the finally
				// block.
				[Register ("setActionId", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setActionId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getActionIndex' and count(parameter)=0]"
			public unsafe int ActionIndex {
				[Register ("getActionIndex", "()I", "")]
				get {
					const string __id = "getActionIndex.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// setActionIndex (I)V passes any int unchanged, with no range check in C#.
				[Register ("setActionIndex", "(I)V", "")]
				set {
					const string __id = "setActionIndex.(I)V";
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getText' and count(parameter)=0]"
			public unsafe string? Text {
				// getText ()Ljava/lang/String; returns the button text as a .NET string, which may
				// be null.
				[Register ("getText", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getText.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setText sends a temporary Java string and deletes it afterwards.
				[Register ("setText", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setText.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getType' and count(parameter)=0]"
			public unsafe string? Type {
				// getType ()Ljava/lang/String; is a plain string here, not a System.Type, even
				// though the property is named Type.
				[Register ("getType", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getType.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setType creates one temporary Java string and deletes it after the call.
				[Register ("setType", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setType.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getUri' and count(parameter)=0]"
			public unsafe string? Uri {
				// getUri ()Ljava/lang/String; returns the URI as text, not as an Android.Net.Uri
				// object.
				[Register ("getUri", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUri.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setUri passes the text through a temporary java.lang.String.
				[Register ("setUri", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setUri.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='getUseWebview' and count(parameter)=0]"
			public unsafe string? UseWebview {
				// getUseWebview returns a String here, while the outer class's UseWebView is a
				// boxed Boolean. Callers must parse this string themselves.
				[Register ("getUseWebview", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUseWebview.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setUseWebview creates a temporary java.lang.String and deletes it after the
				// call.
				[Register ("setUseWebview", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setUseWebview.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ActionButton']/method[@name='putIntoBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("putIntoBundle", "(Landroid/os/Bundle;)V", "")]
			public unsafe void PutIntoBundle (global::Android.OS.Bundle? destination)
			{
				// putIntoBundle (Landroid/os/Bundle;)V writes into the Bundle the caller supplies
				// and returns nothing. The result can only be seen through destination.
				const string __id = "putIntoBundle.(Landroid/os/Bundle;)V";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// destination is passed by its existing handle, so Java works on the caller's
					// own Bundle object. A null destination is sent as a Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
					// A nonvirtual void call, so the only outcome is whatever the Java method does
					// to destination.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (destination);
				}
			}

			/// <summary>
			/// ActionButton's member table, named with its $-separated JNI class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload$ActionButton", typeof (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ActionButton));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']"
		[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java Companion class, read from this class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type Companion's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the Companion's Java class handle, matching its class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type for the Companion, taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object from a reference, without creating a new
			/// one.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/constructor[@name='CalvitiaNotificationPayload.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The single parameter is a kotlin.jvm.internal.DefaultConstructorMarker from
					// the Kotlin runtime library. A null marker is sent as IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java Companion with the
					// (Lkotlin/jvm/internal/DefaultConstructorMarker;)V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getAttachedCalvitiaExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("getAttachedCalvitiaExtras", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "")]
			public unsafe global::Android.OS.Bundle? GetAttachedCalvitiaExtras (global::Android.OS.Bundle? notificationExtras)
			{
				// The descriptor (Landroid/os/Bundle;)Landroid/os/Bundle; is the same as the outer
				// static method's, but this lookup goes through the Companion's member table.
				const string __id = "getAttachedCalvitiaExtras.(Landroid/os/Bundle;)Landroid/os/Bundle;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					// Same operation as the static GetAttachedCalvitiaExtras, but called through a
					// Companion instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getPushStoryGravityAtIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String']]"
			[Register ("getPushStoryGravityAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;)I", "")]
			public unsafe int GetPushStoryGravityAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate)
			{
				// Same descriptor and argument layout as the static GetPushStoryGravityAtIndex,
				// but called on this Companion instance.
				const string __id = "getPushStoryGravityAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;)I";
				IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
					__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
					// InvokeNonvirtualInt32Method runs on the Companion object, not on the outer
					// class, and returns the int directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getTemplateFieldAtIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String']]"
			[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? GetTemplateFieldAtIndex (int index, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate)
			{
				// The string-returning overload, with three slots in the same order as the static
				// version.
				const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (index);
					__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
					// A nonvirtual object call on the Companion. GetString converts the result and
					// frees it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;Z)Z", "")]
			public unsafe bool GetTemplateFieldAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, bool defaultValue)
			{
				// The boolean-default overload. The same C# overload rules apply: a bool literal
				// fourth argument selects this one.
				const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;Z)Z";
				IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
					__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
					__args [3] = new global::Java.Interop.JniArgumentValue (defaultValue);
					// Returns the primitive boolean directly, so only the template string is
					// freed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? GetTemplateFieldAtIndex (int index, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, string? defaultValue)
			{
				// The string-default overload, which creates two Java strings that the finally
				// block deletes.
				const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
				IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (index);
					__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
					// The object result is converted by GetString, and both temporary strings are
					// freed in the finally block.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='getTemplateFieldAtIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
			[Register ("getTemplateFieldAtIndex", "(ILandroid/os/Bundle;Ljava/lang/String;J)J", "")]
			public unsafe long GetTemplateFieldAtIndex (int actionIndex, global::Android.OS.Bundle? notificationExtras, string? actionFieldKeyTemplate, long defaultValue)
			{
				// The long-default overload. An int literal default is widened to long and selects
				// this overload.
				const string __id = "getTemplateFieldAtIndex.(ILandroid/os/Bundle;Ljava/lang/String;J)J";
				IntPtr native_actionFieldKeyTemplate = global::Android.Runtime.JNIEnv.NewString (actionFieldKeyTemplate);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (actionIndex);
					__args [1] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_actionFieldKeyTemplate);
					__args [3] = new global::Java.Interop.JniArgumentValue (defaultValue);
					// Returns the 64-bit value directly from the Companion call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionFieldKeyTemplate);
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseLong' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseLong", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;", "")]
			public unsafe global::Java.Lang.Long? ParseLong (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseLong through the Companion returns a boxed Long that may be null.
				const string __id = "parseLong.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					// A nonvirtual object call on the Companion, whose result GetObject wraps as
					// Java.Lang.Long.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseNonBlankString' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseNonBlankString", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? ParseNonBlankString (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseNonBlankString through the Companion. Only its Java name sets it apart from
				// parseString.
				const string __id = "parseNonBlankString.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseObjectAsInteger' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("parseObjectAsInteger", "(Landroid/os/Bundle;Ljava/lang/String;I)I", "")]
			public unsafe int ParseObjectAsInteger (global::Android.OS.Bundle? bundle, string? key, int defaultValue)
			{
				// parseObjectAsInteger through the Companion returns a primitive int. defaultValue
				// fills the third slot.
				const string __id = "parseObjectAsInteger.(Landroid/os/Bundle;Ljava/lang/String;I)I";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					__args [2] = new global::Java.Interop.JniArgumentValue (defaultValue);
					// Returns the int directly, so only the key string needs deleting.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseString' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseString", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? ParseString (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseString through the Companion, converted to a .NET string by GetString.
				const string __id = "parseString.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseStringAsBoolean' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseStringAsBoolean", "(Landroid/os/Bundle;Ljava/lang/String;)Z", "")]
			public unsafe bool ParseStringAsBoolean (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseStringAsBoolean through the Companion returns a primitive bool, which is
				// never null.
				const string __id = "parseStringAsBoolean.(Landroid/os/Bundle;Ljava/lang/String;)Z";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					// The result is returned directly, and the key string is freed in the finally
					// block.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseStringAsColorInt' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseStringAsColorInt", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? ParseStringAsColorInt (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseStringAsColorInt through the Companion returns a nullable boxed Integer.
				const string __id = "parseStringAsColorInt.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseStringAsInteger' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseStringAsInteger", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? ParseStringAsInteger (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseStringAsInteger through the Companion returns a nullable boxed Integer with
				// the same descriptor as parseStringAsColorInt.
				const string __id = "parseStringAsInteger.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Integer;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.Companion']/method[@name='parseStringAsLong' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
			[Register ("parseStringAsLong", "(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;", "")]
			public unsafe global::Java.Lang.Long? ParseStringAsLong (global::Android.OS.Bundle? bundle, string? key)
			{
				// parseStringAsLong through the Companion returns a nullable boxed Long.
				const string __id = "parseStringAsLong.(Landroid/os/Bundle;Ljava/lang/String;)Ljava/lang/Long;";
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
					// A nonvirtual call on the Companion. GetObject wraps the Long and takes over
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (bundle);
				}
			}

			/// <summary>
			/// The Companion's member table, keyed by its $-separated JNI class name and separate
			/// from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload$Companion", typeof (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']"
		[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload$ConversationMessage", DoNotGenerateAcw=true)]
		public sealed partial class ConversationMessage : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for ConversationMessage, from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type ConversationMessage's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class handle, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ConversationMessage, as JavaList does for the elements of
			/// ConversationMessages.
			/// </summary>
			internal ConversationMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/constructor[@name='CalvitiaNotificationPayload.ConversationMessage' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
			public unsafe ConversationMessage (global::Android.OS.Bundle? notificationExtras, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (index);
					// Creates the Java object with the Bundle-and-index constructor. C# checks no
					// range on index.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/method[@name='getMessage' and count(parameter)=0]"
			public unsafe string? Message {
				// Only a getter is bound. getMessage ()Ljava/lang/String; is converted by
				// GetString.
				[Register ("getMessage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getMessage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/method[@name='getPersonId' and count(parameter)=0]"
			public unsafe string? PersonId {
				// Only a getter is bound. getPersonId returns a java.lang.String, which may be
				// null.
				[Register ("getPersonId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPersonId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/method[@name='getTimestamp' and count(parameter)=0]"
			public unsafe long Timestamp {
				// getTimestamp ()J returns a primitive 64-bit long, so it is never null. This
				// differs from the outer class's boxed NotificationReceivedTimestampMillis.
				[Register ("getTimestamp", "()J", "")]
				get {
					const string __id = "getTimestamp.()J";
					try {
						// InvokeNonvirtualInt64Method returns the value directly, with nothing to
						// free.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// ConversationMessage's member table, named by its JNI class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload$ConversationMessage", typeof (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationMessage));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']"
		[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload$ConversationPerson", DoNotGenerateAcw=true)]
		public sealed partial class ConversationPerson : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for ConversationPerson.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type ConversationPerson's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class handle, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ConversationPerson, as JavaDictionary does for the values of
			/// ConversationPersonMap.
			/// </summary>
			internal ConversationPerson (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/constructor[@name='CalvitiaNotificationPayload.ConversationPerson' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
			public unsafe ConversationPerson (global::Android.OS.Bundle? notificationExtras, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (index);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='isBot' and count(parameter)=0]"
			public unsafe bool IsBot {
				// isBot ()Z returns a primitive boolean. This class binds no setter for it.
				[Register ("isBot", "()Z", "")]
				get {
					const string __id = "isBot.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='isImportant' and count(parameter)=0]"
			public unsafe bool IsImportant {
				// isImportant ()Z returns a primitive boolean, read without wrapping.
				[Register ("isImportant", "()Z", "")]
				get {
					const string __id = "isImportant.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getName' and count(parameter)=0]"
			public unsafe string? Name {
				// getName ()Ljava/lang/String; is converted by GetString.
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getPerson' and count(parameter)=0]"
			public unsafe global::AndroidX.Core.App.Person? Person {
				// getPerson ()Landroidx/core/app/Person; returns an AndroidX Person object. There
				// is no setter, so it can only be read.
				[Register ("getPerson", "()Landroidx/core/app/Person;", "")]
				get {
					const string __id = "getPerson.()Landroidx/core/app/Person;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject<AndroidX.Core.App.Person> wraps the result and takes over the
						// local reference. The result may be null.
						return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.Person> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getPersonId' and count(parameter)=0]"
			public unsafe string? PersonId {
				// getPersonId ()Ljava/lang/String; returns a string, which may be null.
				[Register ("getPersonId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPersonId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getUri' and count(parameter)=0]"
			public unsafe string? Uri {
				// getUri ()Ljava/lang/String; returns the URI as text, converted by GetString.
				[Register ("getUri", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUri.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// ConversationPerson's member table, named by its JNI class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload$ConversationPerson", typeof (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.ConversationPerson));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']"
		[global::Android.Runtime.Register ("com/calvitia/models/push/CalvitiaNotificationPayload$PushStoryPage", DoNotGenerateAcw=true)]
		public sealed partial class PushStoryPage : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for PushStoryPage.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type PushStoryPage's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class handle, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PushStoryPage, as JavaList does for the elements of
			/// PushStoryPages.
			/// </summary>
			internal PushStoryPage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/constructor[@name='CalvitiaNotificationPayload.PushStoryPage' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
			public unsafe PushStoryPage (global::Android.OS.Bundle? notificationExtras, int actionIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
					// actionIndex is passed as a primitive int in slot 1, with no range check in
					// C#.
					__args [1] = new global::Java.Interop.JniArgumentValue (actionIndex);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (notificationExtras);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getActionIndex' and count(parameter)=0]"
			public unsafe int ActionIndex {
				[Register ("getActionIndex", "()I", "")]
				get {
					const string __id = "getActionIndex.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// setActionIndex (I)V passes any int unchanged.
				[Register ("setActionIndex", "(I)V", "")]
				set {
					const string __id = "setActionIndex.(I)V";
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getBitmapUrl' and count(parameter)=0]"
			public unsafe string? BitmapUrl {
				// getBitmapUrl ()Ljava/lang/String; returns the URL as text.
				[Register ("getBitmapUrl", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getBitmapUrl.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setBitmapUrl creates a temporary java.lang.String and deletes it in the finally
				// block.
				[Register ("setBitmapUrl", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setBitmapUrl.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getCampaignId' and count(parameter)=0]"
			public unsafe string? CampaignId {
				// Only a getter is bound for CampaignId on this class, unlike the outer class,
				// which also has a setter.
				[Register ("getCampaignId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCampaignId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getDeeplink' and count(parameter)=0]"
			public unsafe string? Deeplink {
				// getDeeplink ()Ljava/lang/String; is converted by GetString.
				[Register ("getDeeplink", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDeeplink.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setDeeplink sends a temporary Java string and deletes it after the call.
				[Register ("setDeeplink", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setDeeplink.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getStoryPageId' and count(parameter)=0]"
			public unsafe string? StoryPageId {
				// getStoryPageId ()Ljava/lang/String; returns a string, which may be null.
				[Register ("getStoryPageId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStoryPageId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setStoryPageId creates one temporary java.lang.String per call.
				[Register ("setStoryPageId", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setStoryPageId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getSubtitle' and count(parameter)=0]"
			public unsafe string? Subtitle {
				// getSubtitle ()Ljava/lang/String; is converted by GetString.
				[Register ("getSubtitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSubtitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setSubtitle creates a temporary Java string and deletes it in the finally block.
				[Register ("setSubtitle", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setSubtitle.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getSubtitleGravity' and count(parameter)=0]"
			public unsafe int SubtitleGravity {
				[Register ("getSubtitleGravity", "()I", "")]
				get {
					const string __id = "getSubtitleGravity.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// setSubtitleGravity (I)V passes any int unchanged, with no check in C#.
				[Register ("setSubtitleGravity", "(I)V", "")]
				set {
					const string __id = "setSubtitleGravity.(I)V";
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				// getTitle ()Ljava/lang/String; returns the title as a .NET string, which may be
				// null.
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setTitle creates a temporary java.lang.String and deletes it after the call.
				[Register ("setTitle", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setTitle.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getTitleGravity' and count(parameter)=0]"
			public unsafe int TitleGravity {
				[Register ("getTitleGravity", "()I", "")]
				get {
					const string __id = "getTitleGravity.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// setTitleGravity (I)V passes any int unchanged.
				[Register ("setTitleGravity", "(I)V", "")]
				set {
					const string __id = "setTitleGravity.(I)V";
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getUseWebview' and count(parameter)=0]"
			public unsafe string? UseWebview {
				// getUseWebview returns a String, as in ActionButton, not a boxed Boolean.
				[Register ("getUseWebview", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUseWebview.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// setUseWebview creates a temporary java.lang.String and deletes it in the finally
				// block.
				[Register ("setUseWebview", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setUseWebview.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// PushStoryPage's member table. Its JNI name ends in $PushStoryPage, and it is
			/// separate from the tables of the outer class and the other nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/push/CalvitiaNotificationPayload$PushStoryPage", typeof (global::Com.Calvitia.Models.Push.CalvitiaNotificationPayload.PushStoryPage));
		}
	}
}
