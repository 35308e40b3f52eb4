// Stands in for Java.Lang.Object (Mono.Android): the managed peer of a java.lang.Object. It holds a
// global reference into the in-memory Java VM, creates the Java object for a managed subclass, and
// wraps handles coming back from Java in their managed peers (GetObject).
using System;
using System.Reflection;
using Android.Runtime;
using Android.Runtime.Jvm;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Creates the Java object for a managed subclass.</summary>
		public unsafe Object ()
		{
			var peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Keeps a global reference of its own to the object and becomes its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Release ();
			if (value == IntPtr.Zero)
				return;
			var obj = JavaVM.Resolve (value)!;
			handle = JavaVM.NewRef (obj);
			obj.Peer ??= this;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (value);
		}

		void Release ()
		{
			var obj = JavaVM.Resolve (handle)!;
			if (obj.Peer == this)
				obj.Peer = null;
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				Release ();
		}

		public override string? ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : JavaVM.ToJavaString (JavaVM.Resolve (handle)!);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) PeerFor (handle, transfer, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed peer of the object <paramref name="handle"/> points at: the existing one, or a
		/// new wrapper of the most derived bound type that is a <paramref name="type"/> (an invoker for
		/// an interface or abstract class).
		/// </summary>
		internal static IJavaPeerable? PeerFor (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaVM.Resolve (handle)!;
			try {
				if (obj.Peer != null && type.IsInstanceOfType (obj.Peer))
					return obj.Peer;
				var wrapper = JavaVM.ManagedTypeFor (obj.Class, type);
				return (IJavaPeerable) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			} finally {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JavaVM.DeleteRef (handle);
			}
		}

		public static implicit operator Object (string value) => new String (value);

		public static implicit operator Object (bool value) => new Boolean (value);

		public static implicit operator Object (int value) => new Integer (value);

		public static implicit operator Object (long value) => new Long (value);

		public static implicit operator Object (double value) => new Double (value);

		public static explicit operator string? (Object? value) => value?.ToString ();
	}
}
