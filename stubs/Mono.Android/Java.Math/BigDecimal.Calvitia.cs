// Stands in for Java.Math.BigDecimal's BigDecimal(string) constructor (Mono.Android), which the
// com.calvitia binding's callers use to pass a price: the object in the in-memory Java VM holds the
// exact decimal value, as java.math.BigDecimal does.
using System;
using System.Globalization;
using Android.Runtime;
using Android.Runtime.Jvm;

namespace Java.Math {

	public partial class BigDecimal {

		public BigDecimal (string val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var value = decimal.Parse (val, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
			SetHandle (JavaVM.NewRef (JavaVM.NewObject (JavaVM.FindClass ("java/math/BigDecimal"), value)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
