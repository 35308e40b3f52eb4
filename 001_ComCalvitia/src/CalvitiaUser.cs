/*
 * Exposes a Java user object to C# by forwarding each property and method through JNI to the Java
 * class com/calvitia/CalvitiaUser. Each member follows the same path. It converts managed
 * arguments into JNI values: new local string or array references, existing object handles, or raw
 * primitives. It packs these into a stack-allocated argument buffer and invokes the Java method
 * nonvirtually through the shared static _members table. A finally block then releases or keeps
 * alive the inputs. Boolean members return the Java result unchanged, void members report nothing,
 * and the only constructor is internal, so instances wrap Java references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']"
	[global::Android.Runtime.Register ("com/calvitia/CalvitiaUser", DoNotGenerateAcw=true)]
	public sealed class CalvitiaUser : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the JNI class name. Every call below resolves its Java method
		/// through it using the "name.signature" ids, so this class name must match the Java class
		/// exactly. Because the table is static, one table and the method IDs it looks up are
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/CalvitiaUser", typeof (CalvitiaUser));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table. The 'new' modifier hides
		/// the inherited member of the same name, so code reaching it through this type gets this
		/// class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes only hide the member from debugger views and editor completion; they have
		/// no effect at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table lets the base Java.Lang.Object code find this class's
			// Java type and methods instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Yields the same class handle as class_ref. It is given to the base type together
			// with ThresholdType to tie this managed type to its Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type stored in the table is CalvitiaUser, because that is the typeof
			// passed when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether to take
		/// over, copy or leave the incoming JNI reference, so a wrong value can leak the reference
		/// or release one the caller still needs. Being internal and the sole constructor, it keeps
		/// code outside the assembly from creating instances.
		/// </summary>
		internal CalvitiaUser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='getUserId' and count(parameter)=0]"
		public unsafe string? UserId {
			// Links the getter to Java getUserId, whose signature ()Ljava/lang/String; takes no
			// arguments and returns a String. The setter below links to setUserId, so the two Java
			// methods act as one C# property.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				// The text before the dot is the Java method name and the rest is its JNI
				// signature. The member table uses both to find the method, so a mismatch with the
				// Java class only shows up when the member is first used, not at compile time.
				const  string __id = "getUserId.()Ljava/lang/String;";
				try {
					// A nonvirtual call runs CalvitiaUser's own Java implementation. Because the
					// class is sealed, no managed override can exist to be skipped.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. TransferLocalRef hands
					// over the local reference returned by the call, so it is deleted afterwards;
					// otherwise each read would leave one local reference behind.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "")]
			set {
				// The setter's id uses the (Ljava/lang/String;)V signature: one String in, nothing
				// back.
				const  string __id = "setUserId.(Ljava/lang/String;)V";
				// NewString makes a new local JNI reference to a Java string built from value.
				// This code owns it and must delete it, which the finally block does.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One slot per Java parameter. stackalloc keeps the buffer on the stack, so
					// nothing has to be freed, and it vanishes when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The Java method is void, so the setter cannot learn whether Java accepted
					// the value.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally also runs when the Java call throws. Without it,
					// repeated sets inside one long native frame would keep filling the local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='addAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAlias", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool AddAlias (string? alias, string? label)
		{
			// The signature (Ljava/lang/String;Ljava/lang/String;)Z reads as two Strings in and a
			// Java boolean out.
			const  string __id = "addAlias.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				// Slots must follow the signature order, alias first and label second. Both are
				// Strings, so a swap would still pass JNI's type matching, and Java would silently
				// get them reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				__args [1] = new JniArgumentValue (native_label);
				// The Java boolean is returned as is. This wrapper performs no check of its own on
				// alias or label.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are deleted however the call ends: true, false or an
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='addToCustomAttributeArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addToCustomAttributeArray", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool AddToCustomAttributeArray (string? key, string? value)
		{
			// Same String,String layout as AddAlias. Only the method name inside the id tells the
			// two Java methods apart.
			const  string __id = "addToCustomAttributeArray.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// key goes in slot 0 and value in slot 1. Java receives them positionally, so this
				// order has to match the Java parameter order.
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='addToSubscriptionGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addToSubscriptionGroup", "(Ljava/lang/String;)Z", "")]
		public unsafe bool AddToSubscriptionGroup (string? subscriptionGroupId)
		{
			// Single-String call that returns a boolean: one local reference is created, passed
			// and deleted.
			const  string __id = "addToSubscriptionGroup.(Ljava/lang/String;)Z";
			// The group id is not checked here. An empty or malformed id is converted and
			// forwarded like any other string.
			IntPtr native_subscriptionGroupId = global::Android.Runtime.JNIEnv.NewString (subscriptionGroupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriptionGroupId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subscriptionGroupId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='incrementCustomUserAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("incrementCustomUserAttribute", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IncrementCustomUserAttribute (string? key)
		{
			// Binds a separate Java method with signature (Ljava/lang/String;)Z. No default
			// increment is supplied from C#, so whatever step this call applies is chosen by the
			// Java method itself.
			const  string __id = "incrementCustomUserAttribute.(Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='incrementCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("incrementCustomUserAttribute", "(Ljava/lang/String;I)Z", "")]
		public unsafe bool IncrementCustomUserAttribute (string? key, int incrementValue)
		{
			// The 'I' in the signature is a 32-bit Java int that matches C# int, so the value
			// crosses unchanged.
			const  string __id = "incrementCustomUserAttribute.(Ljava/lang/String;I)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The primitive travels directly in its slot with no reference to free. For
				// example, IncrementCustomUserAttribute("k", -3) puts -3 in slot 1 and deletes
				// only the key's reference afterwards.
				__args [1] = new JniArgumentValue (incrementValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='removeFromCustomAttributeArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeFromCustomAttributeArray", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveFromCustomAttributeArray (string? key, string? value)
		{
			// Mirrors AddToCustomAttributeArray: same key-then-value order and the same cleanup of
			// both local references. Only the Java method it calls differs.
			const  string __id = "removeFromCustomAttributeArray.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='removeFromSubscriptionGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeFromSubscriptionGroup", "(Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveFromSubscriptionGroup (string? subscriptionGroupId)
		{
			// Counterpart of AddToSubscriptionGroup, with the same one-String layout and cleanup
			// but a different Java method.
			const  string __id = "removeFromSubscriptionGroup.(Ljava/lang/String;)Z";
			IntPtr native_subscriptionGroupId = global::Android.Runtime.JNIEnv.NewString (subscriptionGroupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriptionGroupId);
				// The result is whatever Java reports; nothing here tracks group membership on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subscriptionGroupId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setAttributionData' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.outgoing.AttributionData']]"
		[global::Android.Runtime.Register ("setAttributionData", "(Lcom/calvitia/models/outgoing/AttributionData;)Z", "")]
		public unsafe bool SetAttributionData (global::Com.Calvitia.Models.Outgoing.AttributionData? attributionData)
		{
			const  string __id = "setAttributionData.(Lcom/calvitia/models/outgoing/AttributionData;)Z";
			// No new JNI reference is created here. The existing handle of the managed peer is
			// passed, so the finally block deletes nothing and only keeps the peer alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI treats as a null reference, so
				// Java receives null and C# raises no error.
				__args [0] = new JniArgumentValue (attributionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributionData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle sits in the buffer. KeepAlive keeps the managed peer
				// reachable until the call is done, so the collector cannot finalize it and
				// release that handle while Java is still using it.
				GC.KeepAlive (attributionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetCountry (string? country)
		{
			// Plain one-String setter. The country text is forwarded without any check or
			// normalization here.
			const  string __id = "setCountry.(Ljava/lang/String;)Z";
			IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setCustomAttribute", "(Ljava/lang/String;Ljava/lang/Object;)Z", "")]
		public unsafe bool SetCustomAttribute (string? key, global::Java.Lang.Object? value)
		{
			// Unlike the typed SetCustomUserAttribute overloads, value is any Java object. What
			// Java receives is decided by that object's Java class, not by C# overload choice.
			const  string __id = "setCustomAttribute.(Ljava/lang/String;Ljava/lang/Object;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// value's handle is borrowed rather than created, which is why the finally block
				// deletes only native_key and just keeps value alive.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setCustomAttribute", "(Ljava/lang/String;Ljava/lang/Object;Z)Z", "")]
		public unsafe bool SetCustomAttribute (string? key, global::Java.Lang.Object? value, bool merge)
		{
			// Three-argument variant whose trailing 'Z' is a Java boolean. The two-argument
			// overload is a separate Java method, so leaving out merge is a different call, not
			// one that sends false.
			const  string __id = "setCustomAttribute.(Ljava/lang/String;Ljava/lang/Object;Z)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// merge goes into the last slot, after the key and the object handle, matching the
				// (String, Object, boolean) order in the signature.
				__args [2] = new JniArgumentValue (merge);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomAttributeArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setCustomAttributeArray", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public unsafe bool SetCustomAttributeArray (string? key, string[]? values)
		{
			// The '[Ljava/lang/String;' part of the signature is a Java String array.
			const  string __id = "setCustomAttributeArray.(Ljava/lang/String;[Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// NewArray creates a new Java String[] from the elements of values and returns it as a
			// local reference.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Runs only for a non-null array. The Java array's contents are first copied back
				// into values, so elements the Java method replaced appear in the caller's array;
				// the local array reference is then deleted. For example, {"a","b"} becomes
				// {"x","b"} if Java sets element 0 to "x".
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the copy-back and deletion above have
				// finished.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomAttributeToSecondsFromEpoch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setCustomAttributeToSecondsFromEpoch", "(Ljava/lang/String;J)Z", "")]
		public unsafe bool SetCustomAttributeToSecondsFromEpoch (string? key, long secondsFromEpoch)
		{
			// 'J' is a 64-bit Java long, the same width as C# long, so a value past the 32-bit
			// range such as 5000000000 passes without truncation.
			const  string __id = "setCustomAttributeToSecondsFromEpoch.(Ljava/lang/String;J)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (secondsFromEpoch);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, bool value)
		{
			// Overloads are picked by the static C# type of value. true lands here (Z), 5 goes to
			// the int form (I), 5L to long (J), 5f to float (F) and 5.0 to double (D), and each
			// calls its own Java method.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;Z)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;D)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, double value)
		{
			// A double crosses JNI as 'D' with full precision. Passing a float variable instead
			// picks the F overload, which calls a different Java method.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;D)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;F)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, float value)
		{
			// Selected only when the argument's static type is float, for example a 2.5f literal.
			// A 2.5 literal is a double and goes to the D overload.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;F)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;I)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, int value)
		{
			// An int literal picks this overload over long, float or double because an identity
			// conversion beats the widening ones. For example, SetCustomUserAttribute("k", 7) puts
			// 7 in slot 1 as a Java int.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;I)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, string? value)
		{
			// Both key and value become local Java Strings, and both are deleted. A bare null for
			// value does not compile, because the string?, JSONArray? and JSONObject? overloads
			// tie, so a null has to be cast to choose one.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;J)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, long value)
		{
			// Chosen when value's static type is long, for example 7L. An int variable prefers the
			// int overload even though it would also convert to long.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;J)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;Lorg/json/JSONArray;)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, global::Org.Json.JSONArray? value)
		{
			// Passes the handle of the caller's org.json.JSONArray peer, so Java works with that
			// same instance, not a new one built here.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;Lorg/json/JSONArray;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null JSONArray becomes a null Java reference through IntPtr.Zero, just like
				// the other object arguments in this class.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;Lorg/json/JSONObject;)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, global::Org.Json.JSONObject? value)
		{
			// Same handling as the JSONArray overload, with the signature naming
			// org/json/JSONObject, so Java resolves it as a separate method.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;Lorg/json/JSONObject;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setCustomUserAttribute", "(Ljava/lang/String;Lorg/json/JSONObject;Z)Z", "")]
		public unsafe bool SetCustomUserAttribute (string? key, global::Org.Json.JSONObject? value, bool merge)
		{
			// Adds a Java boolean merge after the JSONObject. Like SetCustomAttribute, it is a
			// distinct Java method from the two-argument overload, not that overload with a
			// default.
			const  string __id = "setCustomUserAttribute.(Ljava/lang/String;Lorg/json/JSONObject;Z)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (merge);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttributeToNow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCustomUserAttributeToNow", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetCustomUserAttributeToNow (string? key)
		{
			// Only the key crosses into Java. No time value is passed from C#, so the timestamp
			// used is whatever the Java method obtains.
			const  string __id = "setCustomUserAttributeToNow.(Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setCustomUserAttributeToSecondsFromEpoch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setCustomUserAttributeToSecondsFromEpoch", "(Ljava/lang/String;J)Z", "")]
		public unsafe bool SetCustomUserAttributeToSecondsFromEpoch (string? key, long secondsFromEpoch)
		{
			// Same argument layout as SetCustomAttributeToSecondsFromEpoch but a different Java
			// method. Choosing between them changes which Java method runs, not how the arguments
			// are marshaled.
			const  string __id = "setCustomUserAttributeToSecondsFromEpoch.(Ljava/lang/String;J)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (secondsFromEpoch);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setDateOfBirth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calvitia.enums.Month'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setDateOfBirth", "(ILcom/calvitia/enums/Month;I)Z", "")]
		public unsafe bool SetDateOfBirth (int year, global::Com.Calvitia.Enums.Month? month, int day)
		{
			// Signature (ILcom/calvitia/enums/Month;I)Z: year and day travel as raw ints, while
			// month is the handle of a Java enum object.
			const  string __id = "setDateOfBirth.(ILcom/calvitia/enums/Month;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots are filled year, month, day to match the signature. No range check happens
				// here, so a day of 0 or 40 is forwarded unchanged.
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month == null ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				__args [2] = new JniArgumentValue (day);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (month);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetEmail (string? email)
		{
			// The address is forwarded as given; this wrapper does no format check.
			const  string __id = "setEmail.(Ljava/lang/String;)Z";
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setEmailNotificationSubscriptionType' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.NotificationSubscriptionType']]"
		[global::Android.Runtime.Register ("setEmailNotificationSubscriptionType", "(Lcom/calvitia/enums/NotificationSubscriptionType;)Z", "")]
		public unsafe bool SetEmailNotificationSubscriptionType (global::Com.Calvitia.Enums.NotificationSubscriptionType? emailNotificationSubscriptionType)
		{
			// The enum value is a Java object, so it is passed by handle and kept alive rather
			// than converted and deleted.
			const  string __id = "setEmailNotificationSubscriptionType.(Lcom/calvitia/enums/NotificationSubscriptionType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (emailNotificationSubscriptionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) emailNotificationSubscriptionType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (emailNotificationSubscriptionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetFirstName (string? firstName)
		{
			// One-String setter with the usual create, call, delete sequence around
			// native_firstName.
			const  string __id = "setFirstName.(Ljava/lang/String;)Z";
			IntPtr native_firstName = global::Android.Runtime.JNIEnv.NewString (firstName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firstName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.Gender']]"
		[global::Android.Runtime.Register ("setGender", "(Lcom/calvitia/enums/Gender;)Z", "")]
		public unsafe bool SetGender (global::Com.Calvitia.Enums.Gender? gender)
		{
			// The Gender enum peer is passed by handle. null becomes a null Java reference instead
			// of failing in C#.
			const  string __id = "setGender.(Lcom/calvitia/enums/Gender;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (gender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setHomeCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHomeCity", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetHomeCity (string? homeCity)
		{
			// Forwards the city text unchanged and returns the Java method's boolean.
			const  string __id = "setHomeCity.(Ljava/lang/String;)Z";
			IntPtr native_homeCity = global::Android.Runtime.JNIEnv.NewString (homeCity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_homeCity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_homeCity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetLanguage (string? language)
		{
			// The language string is passed as given; any expected format is up to the Java
			// method.
			const  string __id = "setLanguage.(Ljava/lang/String;)Z";
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLastKnownLocation' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setLastKnownLocation", "(DD)V", "")]
		public unsafe void SetLastKnownLocation (double latitude, double longitude)
		{
			// Latitude and longitude are primitive 'D' values, so they cannot be null and need no
			// JNI references; the finally block therefore has nothing to release. The Java method
			// is void, so no success flag comes back.
			const  string __id = "setLastKnownLocation.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLastKnownLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setLastKnownLocation", "(DDLjava/lang/Double;)V", "")]
		public unsafe void SetLastKnownLocation (double latitude, double longitude, global::Java.Lang.Double? altitude)
		{
			// altitude is a boxed java.lang.Double so that it can be null. For example,
			// SetLastKnownLocation(1.5, 2.5, null) puts IntPtr.Zero in slot 2.
			const  string __id = "setLastKnownLocation.(DDLjava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				__args [2] = new JniArgumentValue (altitude == null ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (altitude);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLastKnownLocation' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setLastKnownLocation", "(DDLjava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe void SetLastKnownLocation (double latitude, double longitude, global::Java.Lang.Double? altitude, global::Java.Lang.Double? accuracy)
		{
			// Adds accuracy as a second optional Double. Each optional value is null-checked and
			// passed on its own.
			const  string __id = "setLastKnownLocation.(DDLjava/lang/Double;Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				__args [2] = new JniArgumentValue (altitude == null ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				// Each nullable Double is mapped separately, so passing a null altitude with a
				// non-null accuracy sends zero in slot 2 and a handle in slot 3.
				__args [3] = new JniArgumentValue (accuracy == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (altitude);
				GC.KeepAlive (accuracy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLastKnownLocation' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setLastKnownLocation", "(DDLjava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe void SetLastKnownLocation (double latitude, double longitude, global::Java.Lang.Double? altitude, global::Java.Lang.Double? accuracy, global::Java.Lang.Double? verticalAccuracy)
		{
			// Five-argument form. For example, SetLastKnownLocation(1.5, 2.5, null, acc, null)
			// sends a handle only in slot 3 and zero in slots 2 and 4.
			const  string __id = "setLastKnownLocation.(DDLjava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				__args [2] = new JniArgumentValue (altitude == null ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				__args [3] = new JniArgumentValue (accuracy == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
				__args [4] = new JniArgumentValue (verticalAccuracy == null ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAccuracy).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Every optional peer is kept alive, including null ones, where KeepAlive simply
				// has nothing to hold.
				GC.KeepAlive (altitude);
				GC.KeepAlive (accuracy);
				GC.KeepAlive (verticalAccuracy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetLastName (string? lastName)
		{
			// Same single-String pattern as SetFirstName, calling the Java setLastName method.
			const  string __id = "setLastName.(Ljava/lang/String;)Z";
			IntPtr native_lastName = global::Android.Runtime.JNIEnv.NewString (lastName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setLocationCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setLocationCustomAttribute", "(Ljava/lang/String;DD)V", "")]
		public unsafe void SetLocationCustomAttribute (string? key, double latitude, double longitude)
		{
			// Void, unlike most setters here. The key is a local String that gets deleted, and
			// latitude and longitude follow it as raw doubles in that order.
			const  string __id = "setLocationCustomAttribute.(Ljava/lang/String;DD)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (latitude);
				__args [2] = new JniArgumentValue (longitude);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SetPhoneNumber (string? phoneNumber)
		{
			// The number is forwarded as text exactly as given; no parsing or check happens in C#.
			const  string __id = "setPhoneNumber.(Ljava/lang/String;)Z";
			IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='setPushNotificationSubscriptionType' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.NotificationSubscriptionType']]"
		[global::Android.Runtime.Register ("setPushNotificationSubscriptionType", "(Lcom/calvitia/enums/NotificationSubscriptionType;)Z", "")]
		public unsafe bool SetPushNotificationSubscriptionType (global::Com.Calvitia.Enums.NotificationSubscriptionType? pushNotificationSubscriptionType)
		{
			// Takes the same enum type as SetEmailNotificationSubscriptionType but calls a
			// different Java method, so mixing the two up still compiles.
			const  string __id = "setPushNotificationSubscriptionType.(Lcom/calvitia/enums/NotificationSubscriptionType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pushNotificationSubscriptionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushNotificationSubscriptionType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (pushNotificationSubscriptionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='unsetCustomUserAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unsetCustomUserAttribute", "(Ljava/lang/String;)Z", "")]
		public unsafe bool UnsetCustomUserAttribute (string? key)
		{
			// Single-key call returning the Java boolean; the key's local reference is deleted in
			// finally.
			const  string __id = "unsetCustomUserAttribute.(Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='CalvitiaUser']/method[@name='unsetLocationCustomAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unsetLocationCustomAttribute", "(Ljava/lang/String;)V", "")]
		public unsafe void UnsetLocationCustomAttribute (string? key)
		{
			// Void counterpart to SetLocationCustomAttribute, so no result is returned for the
			// key.
			const  string __id = "unsetLocationCustomAttribute.(Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
