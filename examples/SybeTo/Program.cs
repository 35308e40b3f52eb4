// Example: the SybeTo binding library's main jobs (options, setup with a callback, a session with
// visitor and account data, an event, the end of the session) run on the Android runtime stand-in;
// after each step it prints what the in-memory Java VM received: class, member, JNI signature and
// arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime.Jvm;
using Sdk.Alsato.IO;

NativeAlsato.AlsatoOptions options = null!;
Step ("Build options", () => {
	options = new NativeAlsato.AlsatoOptions.Builder ()
		.SetEnvironmentName ("staging")
		.SetAdditionalOptions (new Dictionary<string, Java.Lang.Object> {
			[NativeAlsato.AlsatoOptions.FRAMEWORK] = NativeAlsato.AlsatoOptions.Framework.Maui,
		})
		.Build ();
});

var callback = new InitCallback ();
Step ("Setup", () => NativeAlsato.Setup (Android.App.Application.Context, "example-app-key", options, callback));

Step ("The Java side reports that setup finished", () => {
	// The SDK calls back the object it was given in setup.
	var given = (JavaObject) previous.Single (c => c.Member == "setup").Arguments [3]!;
	JavaVM.CallFromJava (given, "onInitComplete", "()V");
});

Step ("Start a session", () => NativeAlsato.StartSession ("visitor-42", "account-7",
	new Dictionary<string, Java.Lang.Object> { ["name"] = "Dana", ["grade"] = 5 },
	new Dictionary<string, Java.Lang.Object> { ["district"] = "North", ["students"] = 2 }));

Step ("Track an event", () => NativeAlsato.Track ("invoice_viewed",
	new Dictionary<string, Java.Lang.Object> { ["invoiceId"] = "INV-1001", ["overdue"] = false }));

Step ("End the session", NativeAlsato.EndSession);

partial class Program {

	static IReadOnlyList<JavaCall> previous = new JavaCall [0];

	static void Step (string title, Action action)
	{
		Console.WriteLine ("== " + title);
		JavaVM.ClearCalls ();
		action ();
		previous = JavaVM.Calls;
		foreach (var call in previous)
			Console.WriteLine ("   " + call);
		Console.WriteLine ();
	}
}

/// <summary>The app's start-up callback: Java calls it when the SDK has started or failed to.</summary>
class InitCallback : Java.Lang.Object, IAlsatoPhasesCallbackInterface {

	public void OnInitComplete () => Console.WriteLine ("   callback: OnInitComplete reached the managed implementation");

	public void OnInitFailed () => Console.WriteLine ("   callback: OnInitFailed reached the managed implementation");
}
