/*
 * Checks that each call on the C# binding reaches the recording Java VM as one Java call with the
 * expected class, member name and JNI signature. The tests also check how calls chain together:
 * the object returned by getInstance is the target of later calls, and the properties object that
 * addProperty was called on is the one passed to logCustomEvent. The constructor empties the
 * recorded calls, so a test sees only the calls it made itself. Call requires exactly one recorded
 * call with the given member name, so a repeated call fails the test just as a missing one does.
 */
using System.Globalization;
using Android.Runtime.Jvm;
using Com.Calvitia;
using Com.Calvitia.Models.Outgoing;
using Xunit;

namespace CalvitiaAndroidBinding.Tests {

	/// <summary>Each job of the binding reaches the Java VM stand-in as the Java member it binds.</summary>
	public class CalvitiaTests {

		const string Sdk = "com/calvitia/Calvitia";
		const string User = "com/calvitia/CalvitiaUser";

		public CalvitiaTests ()
		{
			// xUnit makes a new instance for each test, so this clear runs before every test.
			JavaVM.ClearCalls ();
		}

		/// <summary>
		/// Assert.Single with a predicate fails on zero matches and on two or more, which makes
		/// every lookup also check that the member was called exactly once.
		/// </summary>
		static JavaCall Call (string member) => Assert.Single (JavaVM.Calls, c => c.Member == member);

		static ICalvitia Instance () => Calvitia.GetInstance (Android.App.Application.Context)!;

		[Fact]
		public void ChangeUserReachesTheInstanceForTheContext ()
		{
			Instance ().ChangeUser ("parent-1001");

			var getInstance = Call ("getInstance");
			// The tuple compares kind, class and signature in one assert: a static method that
			// takes an android Context and returns the Calvitia object.
			Assert.Equal ((JavaCallKind.Static, Sdk, "(Landroid/content/Context;)Lcom/calvitia/Calvitia;"), (getInstance.Kind, getInstance.Class, getInstance.Signature));
			Assert.Same (JavaVM.Application, getInstance.Arguments [0]);
			var changeUser = Call ("changeUser");
			Assert.Equal ((Sdk, "(Ljava/lang/String;)V"), (changeUser.Class, changeUser.Signature));
			Assert.Equal ("parent-1001", changeUser.Argument (0));
			// Same identity, not just equal values: changeUser must run on the very Java object
			// that getInstance returned.
			Assert.Same (getInstance.Result, changeUser.Target);
		}

		[Fact]
		public void LogCustomEventSendsTheNameAndTheProperties ()
		{
			var properties = new CalvitiaProperties ();
			properties.AddProperty ("screen", "Invoices");

			Instance ().LogCustomEvent ("invoice_viewed", properties);

			var add = Call ("addProperty");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;)Lcom/calvitia/models/outgoing/CalvitiaProperties;", add.Signature);
			Assert.Equal (("screen", "Invoices"), (add.Argument (0), add.Argument (1)));
			var log = Call ("logCustomEvent");
			Assert.Equal ((Sdk, "(Ljava/lang/String;Lcom/calvitia/models/outgoing/CalvitiaProperties;)V"), (log.Class, log.Signature));
			Assert.Equal ("invoice_viewed", log.Argument (0));
			// The second argument of logCustomEvent must be the same Java object that addProperty
			// filled.
			Assert.Same (add.Target, log.Arguments [1]);
		}

		[Fact]
		public void LogPurchaseSendsTheExactPrice ()
		{
			// The BigDecimal is built from the decimal's invariant-culture text "25.50", so no
			// binary double rounding and no locale decimal comma enter the price.
			Instance ().LogPurchase ("lunch-credit", "USD", new Java.Math.BigDecimal (25.50m.ToString (CultureInfo.InvariantCulture)));

			var purchase = Call ("logPurchase");
			Assert.Equal ((Sdk, "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;)V"), (purchase.Class, purchase.Signature));
			Assert.Equal (("lunch-credit", "USD"), (purchase.Argument (0), purchase.Argument (1)));
			Assert.Equal (25.50m, purchase.Argument (2));
		}

		[Fact]
		public void SetCustomUserAttributeReachesTheCurrentUser ()
		{
			var stored = Instance ().CurrentUser.SetCustomUserAttribute ("school", "Lincoln Elementary");

			// The signature ends in Z, a Java boolean result, which the binding hands back as the
			// C# bool checked here.
			Assert.True (stored);
			var set = Call ("setCustomUserAttribute");
			Assert.Equal ((User, "(Ljava/lang/String;Ljava/lang/String;)Z"), (set.Class, set.Signature));
			Assert.Equal (("school", "Lincoln Elementary"), (set.Argument (0), set.Argument (1)));
			Assert.Same (Call ("getCurrentUser").Result, set.Target);
		}

		[Fact]
		public void UserIdComesBackFromJavaAsAString ()
		{
			// The Java method is given a result before the call, so UserId has a string to return.
			JavaVM.Define (User, "getUserId", "()Ljava/lang/String;", call => "parent-1001");

			var user = Instance ().CurrentUser;

			Assert.IsType<CalvitiaUser> (user);
			Assert.Equal ("parent-1001", user.UserId);
			Assert.Equal (User, Call ("getUserId").Class);
		}
	}
}
