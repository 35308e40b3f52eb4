// Stands in for Android.Graphics.Bitmap (Mono.Android): peers the binding libraries use as types,
// base classes or implemented interfaces; their objects live in the in-memory Java VM. And
// Android.Graphics.Color, the managed ARGB value that binding members take for Java's int colors.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	/// <summary>An ARGB color; bindings pass it to Java as its int (ToArgb).</summary>
	public partial struct Color {

		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color Black => new Color (unchecked ((int) 0xFF000000));

		public int ToArgb () => argb;
	}
}
