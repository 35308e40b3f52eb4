/*
 * Binds a sealed Java listener class with a no-argument constructor and two void methods. The
 * public constructor creates the Java object through JNI and attaches its handle to this wrapper.
 * Each method then calls the Java implementation directly. Instances of this class are what
 * IXamarinBridge.AddFlyoutListener takes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Alsato.IO.Sdk.Xamarin {

	[global::Android.Runtime.Register ("sdk/alsato/io/sdk/xamarin/XamarinFlyoutPageListener", DoNotGenerateAcw=true)]
	public sealed class XamarinFlyoutPageListener : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/sdk/xamarin/XamarinFlyoutPageListener", typeof (XamarinFlyoutPageListener));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as when a listener handle arrives from Java.
		/// </summary>
		internal XamarinFlyoutPageListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XamarinFlyoutPageListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already belongs to this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: SetHandle must attach the reference from
			// StartCreateInstance, taking over its local reference, before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("onDrawerClosed", "()V", "")]
		public unsafe void OnDrawerClosed ()
		{
			// Called non-virtually, and since the class is sealed no managed subclass can override
			// it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDrawerClosed.()V", this, null);
		}

		[global::Android.Runtime.Register ("onDrawerOpen", "()V", "")]
		public unsafe void OnDrawerOpen ()
		{
			// Invokes Java onDrawerOpen on this object with no arguments, in the same way.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDrawerOpen.()V", this, null);
		}

	}
}
