using System;
using Android.Runtime;

namespace Sdk.Alsato.IO {
	/// <summary>
	/// Java callbacks for SDK start-up; the invoker named here turns calls from Java into calls on
	/// a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/alsato/io/AlsatoPhasesCallbackInterface", "", "Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker")]
	public interface IAlsatoPhasesCallbackInterface : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		[global::Android.Runtime.Register ("onInitComplete", "()V", "GetOnInitCompleteHandler:Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker, SybeTo")]
		void OnInitComplete ();
		
		[global::Android.Runtime.Register ("onInitFailed", "()V", "GetOnInitFailedHandler:Sdk.Alsato.IO.IAlsatoPhasesCallbackInterfaceInvoker, SybeTo")]
		void OnInitFailed ();
		
	}

}
