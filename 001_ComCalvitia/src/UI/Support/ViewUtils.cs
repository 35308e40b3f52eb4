/*
 * Exposes a Java class's static view and window helpers to C#. Each wrapper packs its arguments
 * into a stack-allocated JNI argument array and calls the Java static method by name and
 * signature. The calls go through the shared `_members` table, which binds this managed type to
 * the Java class and is the one piece of state that every property and method reads. Object
 * arguments travel as their JNI handles, with null sent as a zero handle. Each call keeps its
 * managed reference arguments alive until the Java call returns. The only constructor wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Support {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.support']/class[@name='ViewUtils']"
	[global::Android.Runtime.Register ("com/calvitia/ui/support/ViewUtils", DoNotGenerateAcw=true)]
	public sealed class ViewUtils : global::Java.Lang.Object {
		
		/// <summary>
		/// Returns the raw JNI class handle taken from `_members`, the same value ThresholdClass
		/// reports; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so lookups made through the base type resolve
		/// against this Java class. The attributes only hide the member from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this bound Java class as the threshold class, read from the same `_members`
		/// handle that `class_ref` uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether this wrapper takes over
		/// the JNI reference or leaves its ownership with the caller.
		/// </summary>
		internal ViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once per type. The Java class path here must match the Register attribute on
		/// the class, because every method lookup below is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/calvitia/ui/support/ViewUtils", typeof (ViewUtils));

		/// <summary>
		/// Descriptor "(Landroid/content/Context;D)D" reads as a Context and a double in, a double
		/// out, which matches the C# parameters and return type.
		/// </summary>
		[Register ("convertDpToPixels", "(Landroid/content/Context;D)D", "")]
		public static unsafe double ConvertDpToPixels (global::Android.Content.Context? context, double valueInDp)
		{
			try {
				
				// `stackalloc` puts the two argument slots on the stack for this call only, which
				// avoids a heap allocation and is why the method is marked `unsafe`.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context becomes IntPtr.Zero, so the Java side receives null rather than
				// the C# code throwing here.
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (valueInDp);
				// The lookup key is the method name, a dot and the JNI signature. It must match
				// the Java method exactly, or the method cannot be resolved at run time.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("convertDpToPixels.(Landroid/content/Context;D)D", __args);
				return __rm;
			} finally {
				// Keeps `context` reachable until the Java call has finished, so the garbage
				// collector cannot finalize the wrapper while Java still uses its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This method and the three after it share one shape: a WindowInsetsCompat handle goes in
		/// and the Java int comes back unchanged, per the trailing "I" in the descriptor.
		/// </summary>
		[Register ("getMaxSafeBottomInset", "(Landroidx/core/view/WindowInsetsCompat;)I", "")]
		public static unsafe int GetMaxSafeBottomInset (global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) windowInsets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMaxSafeBottomInset.(Landroidx/core/view/WindowInsetsCompat;)I", __args);
				return __rm;
			} finally {
				// Runs even if the invocation throws, so the insets wrapper stays alive for the
				// whole native call either way.
				global::System.GC.KeepAlive (windowInsets);
			}
		}

		[Register ("getMaxSafeLeftInset", "(Landroidx/core/view/WindowInsetsCompat;)I", "")]
		public static unsafe int GetMaxSafeLeftInset (global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) windowInsets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMaxSafeLeftInset.(Landroidx/core/view/WindowInsetsCompat;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (windowInsets);
			}
		}

		[Register ("getMaxSafeRightInset", "(Landroidx/core/view/WindowInsetsCompat;)I", "")]
		public static unsafe int GetMaxSafeRightInset (global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) windowInsets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMaxSafeRightInset.(Landroidx/core/view/WindowInsetsCompat;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (windowInsets);
			}
		}

		[Register ("getMaxSafeTopInset", "(Landroidx/core/view/WindowInsetsCompat;)I", "")]
		public static unsafe int GetMaxSafeTopInset (global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) windowInsets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMaxSafeTopInset.(Landroidx/core/view/WindowInsetsCompat;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (windowInsets);
			}
		}

		/// <summary>
		/// Mixed arguments: the int orientation is copied by value into slot 0, and the Orientation
		/// object goes by handle into slot 1. The "Z" return is mapped to a C# bool.
		/// </summary>
		[Register ("isCurrentOrientationValid", "(ILcom/calvitia/enums/inappmessage/Orientation;)Z", "")]
		public static unsafe bool IsCurrentOrientationValid (int currentScreenOrientation, global::Com.Calvitia.Enums.Inappmessage.Orientation? preferredOrientation)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currentScreenOrientation);
				__args [1] = new JniArgumentValue (((object) preferredOrientation) == null ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOrientation).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCurrentOrientationValid.(ILcom/calvitia/enums/inappmessage/Orientation;)Z", __args);
				return __rm;
			} finally {
				// Only the reference argument needs KeepAlive; the int was copied into its slot
				// and has no wrapper to protect.
				global::System.GC.KeepAlive (preferredOrientation);
			}
		}

		[Register ("isDeviceInNightMode", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsDeviceInNightMode (global::Android.Content.Context? context)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDeviceInNightMode.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("isDeviceNotInTouchMode", "(Landroid/view/View;)Z", "")]
		public static unsafe bool IsDeviceNotInTouchMode (global::Android.Views.View view)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDeviceNotInTouchMode.(Landroid/view/View;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		[Register ("isRunningOnTablet", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool IsRunningOnTablet (global::Android.App.Activity? @obj)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) @obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRunningOnTablet.(Landroid/app/Activity;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (@obj);
			}
		}

		[Register ("removeViewFromParent", "(Landroid/view/View;)V", "")]
		public static unsafe void RemoveViewFromParent (global::Android.Views.View? @obj)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) @obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @obj).Handle);
				// A void Java method, so there is no result to return; the `finally` still keeps
				// the view alive across the call.
				_members.StaticMethods.InvokeVoidMethod ("removeViewFromParent.(Landroid/view/View;)V", __args);
			} finally {
				global::System.GC.KeepAlive (@obj);
			}
		}

		/// <summary>
		/// Slot order must follow the descriptor "(Landroid/app/Activity;I)V": the Activity handle
		/// first, then the int orientation.
		/// </summary>
		[Register ("setActivityRequestedOrientation", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void SetActivityRequestedOrientation (global::Android.App.Activity? @obj, int requestedOrientation)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) @obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @obj).Handle);
				__args [1] = new JniArgumentValue (requestedOrientation);
				_members.StaticMethods.InvokeVoidMethod ("setActivityRequestedOrientation.(Landroid/app/Activity;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (@obj);
			}
		}

		/// <summary>
		/// Takes one View handle and returns nothing; same marshalling pattern as
		/// RemoveViewFromParent.
		/// </summary>
		[Register ("setFocusableInTouchModeAndRequestFocus", "(Landroid/view/View;)V", "")]
		public static unsafe void SetFocusableInTouchModeAndRequestFocus (global::Android.Views.View? @obj)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) @obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @obj).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setFocusableInTouchModeAndRequestFocus.(Landroid/view/View;)V", __args);
			} finally {
				global::System.GC.KeepAlive (@obj);
			}
		}

		/// <summary>
		/// `height` is passed to Java as a raw int, and no unit conversion happens on this side
		/// before the call.
		/// </summary>
		[Register ("setHeightOnViewLayoutParams", "(Landroid/view/View;I)V", "")]
		public static unsafe void SetHeightOnViewLayoutParams (global::Android.Views.View? view, int height)
		{
			try {
				
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (height);
				_members.StaticMethods.InvokeVoidMethod ("setHeightOnViewLayoutParams.(Landroid/view/View;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
