// Stands in for Android.Runtime.AndroidEnvironment (Mono.Android): the runtime raises
// UnhandledExceptionRaiser when a managed method called from Java throws (JavaVM.CallFromJava).
using System;

namespace Android.Runtime {

	public static class AndroidEnvironment {

		public static event EventHandler<RaiseThrowableEventArgs>? UnhandledExceptionRaiser;

		/// <summary>True when a subscriber handled the exception; else the runtime lets it go on.</summary>
		internal static bool Raise (Exception exception)
		{
			var args = new RaiseThrowableEventArgs (exception);
			UnhandledExceptionRaiser?.Invoke (null, args);
			return args.Handled;
		}
	}

	public class RaiseThrowableEventArgs : EventArgs {

		public RaiseThrowableEventArgs (Exception e)
		{
			Exception = e;
		}

		public Exception Exception { get; }

		public bool Handled { get; set; }
	}
}
