/*
 * Merges unhandled exceptions from the AppDomain and from the Android runtime into one static
 * event. The static constructor attaches both hooks on first use of the class, and Android
 * exceptions are reported with IsTerminating set to true.
 */
using Android.Runtime;

namespace SELROZO.Parent.Core;

public static class MauiExceptionHandler
{
	static MauiExceptionHandler()
	{
		AppDomain.CurrentDomain.UnhandledException += (sender, args) => UnhandledException?.Invoke(sender, args);
		AndroidEnvironment.UnhandledExceptionRaiser += (sender, args) => UnhandledException?.Invoke(sender, new UnhandledExceptionEventArgs(args.Exception, true));
	}

	public static event UnhandledExceptionEventHandler UnhandledException;
}
