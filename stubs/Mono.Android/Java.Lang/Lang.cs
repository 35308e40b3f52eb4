// Stands in for Java.Lang.Enum, Class, String, Boolean, Integer, Long and Double (Mono.Android):
// peers of the java.lang classes the bindings name; the boxes and String hold their value in the
// in-memory Java VM.
using System;
using Android.Runtime;
using Android.Runtime.Jvm;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>The constant's name, as Java's name().</summary>
		public unsafe string Name ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object {

		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.NewRef (JavaVM.NewString (value)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object {

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Mono.Android makes this box by running the Java constructor through JniPeerMembers'
		/// StartCreateInstance and FinishCreateInstance. This stub, like the Integer, Long and
		/// Double ones below, has the in-memory VM box the value directly.
		/// </summary>
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.NewRef (JavaVM.Box (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mono.Android calls Java's booleanValue(). This stub reads the boxed value straight from
		/// the in-memory VM and casts it.
		/// </summary>
		public bool BooleanValue () => (bool) JavaVM.Resolve (Handle)!.Value!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object {

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.NewRef (JavaVM.Box (value)), JniHandleOwnership.TransferLocalRef);
		}

		public int IntValue () => (int) JavaVM.Resolve (Handle)!.Value!;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Object {

		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.NewRef (JavaVM.Box (value)), JniHandleOwnership.TransferLocalRef);
		}

		public long LongValue () => (long) JavaVM.Resolve (Handle)!.Value!;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Object {

		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.NewRef (JavaVM.Box (value)), JniHandleOwnership.TransferLocalRef);
		}

		public double DoubleValue () => (double) JavaVM.Resolve (Handle)!.Value!;
	}
}
