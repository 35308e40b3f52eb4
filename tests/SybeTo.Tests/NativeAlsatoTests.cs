/*
 * Tests that the NativeAlsato binding makes the right calls into JavaVM, which records every call
 * with its kind, class, member, JNI signature and arguments. Most tests make one managed call,
 * then look up the recorded entry by member name and compare its class, signature and arguments
 * with what the Java API expects. Setup passes a managed callback, and CallFromJava drives that
 * callback from the Java side. The log is cleared in the constructor, and xUnit builds a new
 * instance for each test, so each test sees only its own calls.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime.Jvm;
using Sdk.Alsato.IO;
using Xunit;

namespace SybeTo.Tests {

	/// <summary>Each job of the binding reaches the Java VM stand-in as the Java member it binds.</summary>
	public class NativeAlsatoTests {

		/// <summary>
		/// JNI class names use slashes for packages and "$" for nested classes, as in the builder
		/// name below.
		/// </summary>
		const string Alsato = "sdk/alsato/io/Alsato";
		const string Builder = "sdk/alsato/io/Alsato$AlsatoOptions$Builder";

		public NativeAlsatoTests ()
		{
			JavaVM.ClearCalls ();
		}

		/// <summary>
		/// Assert.Single fails if the member was called zero times or more than once, so each
		/// lookup also checks the call count.
		/// </summary>
		static JavaCall Call (string member) => Assert.Single (JavaVM.Calls, c => c.Member == member);

		/// <summary>
		/// Builds options through the Java builder: constructor, environment name, additional
		/// options, then build, each recorded as a call.
		/// </summary>
		static NativeAlsato.AlsatoOptions BuildOptions ()
		{
			return new NativeAlsato.AlsatoOptions.Builder ()
				.SetEnvironmentName ("staging")
				.SetAdditionalOptions (new Dictionary<string, Java.Lang.Object> {
					[NativeAlsato.AlsatoOptions.FRAMEWORK] = NativeAlsato.AlsatoOptions.Framework.Maui,
				})
				.Build ();
		}

		[Fact]
		public void OptionsCarryTheEnvironmentNameAndFramework ()
		{
			var options = BuildOptions ();

			var constructor = Call ("<init>");
			// "()V" is the JNI signature of a constructor that takes no arguments.
			Assert.Equal ((Builder, "()V"), (constructor.Class, constructor.Signature));
			var environment = Call ("setEnvironmentName");
			Assert.Equal ((Builder, "(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;"), (environment.Class, environment.Signature));
			Assert.Equal ("staging", environment.Argument (0));
			var additional = Call ("setAdditionalOptions");
			Assert.Equal ("(Ljava/util/Map;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", additional.Signature);
			// The map reaches Java with the framework key mapped to the enum's name "MAUI".
			Assert.Equal (new Dictionary<string, object?> { ["framework"] = "MAUI" }, additional.Argument (0));
			Assert.Equal ("()Lsdk/alsato/io/Alsato$AlsatoOptions;", Call ("build").Signature);
			// The same value is read back from the managed options object and keeps its Java name.
			var framework = (NativeAlsato.AlsatoOptions.Framework) options.AdditionalOptions [NativeAlsato.AlsatoOptions.FRAMEWORK];
			Assert.Equal ("MAUI", framework.Name ());
		}

		[Fact]
		public void SetupPassesContextAppKeyOptionsAndCallback ()
		{
			var options = BuildOptions ();
			var callback = new InitCallback ();

			NativeAlsato.Setup (Android.App.Application.Context, "app-key-1", options, callback);

			var setup = Call ("setup");
			Assert.Equal ((JavaCallKind.Static, Alsato), (setup.Kind, setup.Class));
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lsdk/alsato/io/Alsato$AlsatoOptions;Lsdk/alsato/io/AlsatoPhasesCallbackInterface;)V", setup.Signature);
			// The first argument is the same object JavaVM holds as the application context.
			Assert.Same (JavaVM.Application, setup.Arguments [0]);
			Assert.Equal ("app-key-1", setup.Argument (1));
			// The options arrive as the Java object found through the managed options' handle.
			Assert.Same (JavaVM.Resolve (options.Handle), setup.Arguments [2]);
			// The callback is passed wrapped in a JavaObject whose Peer is the managed instance.
			Assert.Same (callback, ((JavaObject) setup.Arguments [3]!).Peer);
		}

		[Fact]
		public void JavaCallsToTheSetupCallbackReachTheManagedImplementation ()
		{
			var callback = new InitCallback ();
			NativeAlsato.Setup (Android.App.Application.Context, "app-key-1", BuildOptions (), callback);
			// The wrapped callback Java received is taken from the recorded setup call, so the
			// test can call it from the Java side.
			var given = (JavaObject) Call ("setup").Arguments [3]!;

			// Each Java call is routed to the matching managed method, and Heard keeps the order
			// they arrived in.
			JavaVM.CallFromJava (given, "onInitComplete", "()V");
			JavaVM.CallFromJava (given, "onInitFailed", "()V");

			Assert.Equal (new [] { "complete", "failed" }, callback.Heard);
		}

		[Fact]
		public void SessionSendsVisitorAndAccountDataThenEnds ()
		{
			NativeAlsato.StartSession ("visitor-42", "account-7",
				new Dictionary<string, Java.Lang.Object> { ["name"] = "Dana", ["grade"] = 5 },
				new Dictionary<string, Java.Lang.Object> { ["district"] = "North" });
			NativeAlsato.EndSession ();

			var start = Call ("startSession");
			Assert.Equal ((Alsato, "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V"), (start.Class, start.Signature));
			Assert.Equal ("visitor-42", start.Argument (0));
			Assert.Equal ("account-7", start.Argument (1));
			Assert.Equal (new Dictionary<string, object?> { ["name"] = "Dana", ["grade"] = 5 }, start.Argument (2));
			Assert.Equal (new Dictionary<string, object?> { ["district"] = "North" }, start.Argument (3));
			// Looking up endSession twice with Single also confirms it was recorded only once.
			Assert.Equal ((Alsato, "()V"), (Call ("endSession").Class, Call ("endSession").Signature));
			// The final check confirms endSession was the last call, after startSession.
			Assert.Equal ("endSession", JavaVM.Calls.Last ().Member);
		}

		[Fact]
		public void TrackSendsTheEventNameAndProperties ()
		{
			// Values of different types, a string and a boolean, both go through as Java objects
			// in the map.
			NativeAlsato.Track ("invoice_viewed", new Dictionary<string, Java.Lang.Object> { ["invoiceId"] = "INV-1001", ["overdue"] = false });

			var track = Call ("track");
			Assert.Equal ((JavaCallKind.Static, Alsato, "(Ljava/lang/String;Ljava/util/Map;)V"), (track.Kind, track.Class, track.Signature));
			Assert.Equal ("invoice_viewed", track.Argument (0));
			Assert.Equal (new Dictionary<string, object?> { ["invoiceId"] = "INV-1001", ["overdue"] = false }, track.Argument (1));
		}

		/// <summary>
		/// Derives from Java.Lang.Object so it can be handed to Java as the setup callback, and
		/// records each phase it is told about in Heard.
		/// </summary>
		class InitCallback : Java.Lang.Object, IAlsatoPhasesCallbackInterface {

			public List<string> Heard { get; } = new List<string> ();

			public void OnInitComplete () => Heard.Add ("complete");

			public void OnInitFailed () => Heard.Add ("failed");
		}
	}
}
