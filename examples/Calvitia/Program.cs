// Example: the CalvitiaAndroidBinding library's main jobs (the instance for a context, a change of
// user, a custom event with properties, a purchase, a custom user attribute, the user id read back)
// run on the Android runtime stand-in; after each step it prints what the in-memory Java VM received:
// class, member, JNI signature and arguments.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime.Jvm;
using Com.Calvitia;
using Com.Calvitia.Models.Outgoing;

// The SDK's own Java code is not here. Its changeUser makes the id the current user's id; the
// stand-in gets that much of it, so that the id can be read back.
string? userId = null;
JavaVM.Define ("com/calvitia/Calvitia", "changeUser", "(Ljava/lang/String;)V", call => { userId = (string?) call.Argument (0); return null; });
JavaVM.Define ("com/calvitia/CalvitiaUser", "getUserId", "()Ljava/lang/String;", call => userId);

ICalvitia calvitia = null!;
Step ("Get the instance for the application's context", () => calvitia = Calvitia.GetInstance (Android.App.Application.Context)!);

Step ("Change the user", () => calvitia.ChangeUser ("parent-1001"));

Step ("Log a custom event with properties", () => {
	var properties = new CalvitiaProperties ();
	properties.AddProperty ("screen", "Invoices");
	properties.AddProperty ("student", "Ava");
	calvitia.LogCustomEvent ("invoice_viewed", properties);
});

Step ("Log a purchase", () => {
	var price = 25.50m;
	calvitia.LogPurchase ("lunch-credit", "USD", new Java.Math.BigDecimal (price.ToString (CultureInfo.InvariantCulture)));
});

Step ("Set a custom user attribute", () => {
	var stored = calvitia.CurrentUser.SetCustomUserAttribute ("school", "Lincoln Elementary");
	Console.WriteLine ("   returned: " + stored);
});

Step ("Read the user id back", () => Console.WriteLine ("   user id: " + calvitia.CurrentUser.UserId));

partial class Program {

	static void Step (string title, Action action)
	{
		Console.WriteLine ("== " + title);
		JavaVM.ClearCalls ();
		action ();
		foreach (var call in JavaVM.Calls)
			Console.WriteLine ("   " + call);
		Console.WriteLine ();
	}
}
