// Stands in for Android.Runtime.JNIEnv (Mono.Android): the JNI functions binding code calls
// directly (method ids, Call*Method, references, strings, arrays, class checks), answered by the
// in-memory Java VM.
using System;
using System.Linq;
using Android.Runtime.Jvm;

namespace Android.Runtime {

	public static partial class JNIEnv {

		/// <summary>The JNIEnv* given to native methods.</summary>
		public static IntPtr Handle => JavaVM.Env;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var cls = JavaVM.Resolve (kls) as JavaClass ?? throw new ArgumentException ("Not a class reference.", nameof (kls));
			return JavaVM.GetMethodId (cls, name, signature);
		}

		/// <summary>
		/// Local and global references are one kind in this stub, and both delete calls free them
		/// alike. Under JNI, which Mono.Android calls, each reference must go to its own delete
		/// call.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Resolve (jobject));

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.NewString (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var obj = JavaVM.Resolve (value)!;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (value);
			return JavaVM.ToJavaString (obj);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Resolve (value.Handle));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var cls = (JavaClass) JavaVM.Resolve (clazz)!;
			// A null object gives false in this stub. Under JNI, which Mono.Android's IsInstanceOf
			// calls, a null reference is an instance of every class and gives true.
			return JavaVM.Resolve (obj)?.Class.IsAssignableTo (cls.Name) ?? false;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.Resolve (jobject)!.Class);

		public static string? GetClassNameFromInstance (IntPtr jobject) => JavaVM.Resolve (jobject)?.Class.Name.Replace ('/', '.');

		public static string GetJniName (Type type) => JavaVM.GetJniName (type);

		// ---- Instance methods, dispatched on the object's class

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var self = JavaVM.Resolve (jobject) ?? throw new NullReferenceException ("Method called on a null Java reference.");
			var (cls, name, signature) = JavaVM.Method (jmethod);
			return JavaVM.Invoke (JavaCallKind.Instance, cls, self, name, signature, JavaVM.ReadArguments (signature, (byte*) parms), true);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewRef (Call (jobject, jmethod, parms) as JavaObject);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms) is true;

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms) ?? 0);

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, null);

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64 (Call (jobject, jmethod, parms) ?? 0L);

		// ---- Arrays

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (object? []) JavaVM.Resolve (array_ptr)!.Value!;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (array_ptr);
			var type = element_type ?? typeof (Java.Lang.Object);
			var result = Array.CreateInstance (type, items.Length);
			for (var i = 0; i < items.Length; i++)
				result.SetValue (JavaVM.FromJava (items [i], type), i);
			return result;
		}

		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var items = array.Select (e => typeof (T).IsPrimitive ? e : (object?) JavaVM.ToJava (e)).ToArray ();
			return JavaVM.NewRef (JavaVM.NewObject (JavaVM.FindClass (JavaVM.SignatureOf (typeof (T []))), items));
		}

		/// <summary>Copies the Java array <paramref name="src"/> into <paramref name="dest"/>.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero)
				return;
			var items = (object? []) JavaVM.Resolve (src)!.Value!;
			for (var i = 0; i < Math.Min (items.Length, dest.Length); i++)
				dest [i] = (T) JavaVM.FromJava (items [i], typeof (T))!;
		}
	}
}
