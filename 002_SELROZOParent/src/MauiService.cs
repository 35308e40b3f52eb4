/*
 * Builds the app's dependency container. It records which implementation answers each interface
 * and how long each instance lives, pairs every page with its view model through AddPage and one
 * shared PageMap, wires the typed HTTP client and registers the log viewer's route. Singletons
 * hold state that must be shared, such as the session and the startup sequencer, while transient
 * services and view models are made fresh on each resolve. The registrations take effect only when
 * MAUI builds the provider, and IoCInitializer then hands that provider to IoC. Handlers adds
 * nothing.
 */
using MetroLog.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Hosting;
using SELROZO.Parent.Architecture.Constants;
using SELROZO.Parent.Architecture.DependencyInjection;
using SELROZO.Parent.Architecture.Global;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Pages;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using TinyMessenger;

namespace SELROZO.Parent;

public static partial class MauiProgram
{
	/// <summary>
	/// Registers the app's services, view models and pages, and hands the built container to IoC.
	/// </summary>
	private static void MauiService(MauiAppBuilder builder)
	{
		var services = builder.Services;
		// Created before the container exists, so this one instance can be registered right away
		// and also passed to every AddPage call below. Anything that resolves PageMap gets that
		// same object.
		var pages = new PageMap();

		services.AddSingleton(pages);
		services.AddSingleton<IAppSettings, AppSettings>();
		// There is one Session per container, so the startup sequencer and every other consumer
		// read and write the same session state.
		services.AddSingleton<ISession, Session>();
		services.AddSingleton<INavigationService, NavigationService>();
		services.AddSingleton<ITextProvider, TextProvider>();
		services.AddSingleton<ITinyMessengerHub, TinyMessengerHub>();
		services.AddSingleton<IEventTracker, LogEventTracker>();
		// Transient: each resolve builds a new instance, so no service object is shared between
		// consumers.
		services.AddTransient<IParentService, ParentService>();
		services.AddTransient<IPaymentService, PaymentService>();
		services.AddTransient<IBasketService, BasketService>();
		services.AddTransient<ILoginService, LoginService>();
		services.AddTransient<IPasswordService, PasswordService>();
		services.AddTransient<IInvoiceService, InvoiceService>();
		services.AddTransient<IStudentService, StudentService>();
		services.AddTransient<IDistrictService, DistrictService>();
		services.AddTransient<IDepartmentService, DepartmentService>();
		services.AddTransient<IProductService, ProductService>();
		services.AddTransient<IGreenLightService, GreenLightService>();
		services.AddTransient<IFamilyPassService, FamilyPassService>();
		services.AddTransient<ITicketService, TicketService>();
		services.AddTransient<IUtilService, UtilService>();
		services.AddTransient<IFeatureRequestor, FeatureRequestor>();
		// A typed client: HttpEndpoint is resolved with an HttpClient from the client factory.
		// Each handler chain gets a new MobileResilienceHandler built with Polly's empty pipeline,
		// which adds no retry, timeout or other strategy, and a logger from the container.
		services.AddHttpClient<IEndpoint, HttpEndpoint>()
			.AddHttpMessageHandler(provider => new MobileResilienceHandler(
				Polly.ResiliencePipeline<HttpResponseMessage>.Empty,
				provider.GetRequiredService<ILogger<MobileResilienceHandler>>()));

		services.AddSingleton<ICustomRootObjectProvider, PageRootObjectProvider>();
		services.AddSingleton<IPlatformSettings, PlatformSettings>();
		// Singleton, so the AddHouseholdStudents and ShowGreenLightPrompt delegates and the
		// QueuedAlerts that screens set all stay on the one instance that StartAsync later reads.
		services.AddSingleton<IStartupTaskSequencer, StartupTaskSequencer>();

		// Each AddPage call takes the shared map built above.
		services.AddPage<LaunchPage, LaunchViewModel>(pages);
		services.AddPage<HomePage, HomeViewModel>(pages);
		services.AddPage<AddFundsMainPage, AddFundsMainViewModel>(pages);
		services.AddPage<StoreLandingPage, StoreLandingViewModel>(pages);
		services.AddPage<InvoicesPage, InvoicesViewModel>(pages);
		services.AddPage<QuickLinksPage, QuickLinksViewModel>(pages);
		services.AddPage<UpcomingEventsPage, UpcomingTicketEventsViewModel>(pages);
		services.AddPage<PhoneNumberPage, PhoneNumberPageViewModel>(pages);
		services.AddPage<MissingProfileInfoPage, MissingProfileInfoViewModel>(pages);
		services.AddPage<EditProfileDetailsPage, EditProfileDetailsViewModel>(pages);
		services.AddPage<ResetPasswordPage, ResetPasswordViewModel>(pages);
		services.AddPage<EditGLAccountInfoPage, EditGLAccountInfoViewModel>(pages);
		// Only the view model is registered; no page is paired with it here.
		services.AddTransient<GreenlightStudentDetailViewModel>();
		services.AddPage<StudentDetailPage, StudentDetailViewModel>(pages);
		services.AddPage<StudentSettingsPage, StudentSettingsViewModel>(pages);
		services.AddPage<Pages.AddStudent.AddStudentPage, AddStudentViewModel>(pages);
		services.AddPage<ValueAddStudentPage, ValueAddStudentsViewModel>(pages);
		services.AddPage<AddFundsPage, AddFundsViewModel>(pages);
		services.AddPage<MealMoneyAutoPaySettingsPage, MealMoneyAutoPaySettingsViewModel>(pages);
		services.AddPage<TransferStudentBalancePage, TransferStudentBalanceViewModel>(pages);
		services.AddPage<ProductDetailPage, ProductDetailViewModel>(pages);
		// Mapped on its own, so resolving the interface gives a fresh ProductDetailViewModel each
		// time, separate from whatever the AddPage line above registers.
		services.AddTransient<SELROZO.Parent.ViewModels.Interface.IProductDetailViewModel, ProductDetailViewModel>();
		services.AddPage<BasketPage, BasketViewModel>(pages);
		services.AddPage<CheckoutPage, CheckoutViewModel>(pages);
		services.AddPage<ReceiptPage, ReceiptViewModel>(pages);
		services.AddPage<InvoicesPaymentOptionsPage, InvoicesPaymentOptionsViewModel>(pages);
		services.AddPage<ScheduledPaymentsPage, ScheduledPaymentsViewModel>(pages);
		services.AddPage<ScheduledPaymentDetailPage, ScheduledPaymentDetailViewModel>(pages);
		services.AddPage<AutoPaySubscriptionDetailPage, AutoPaySubscriptionDetailViewModel>(pages);
		services.AddPage<AddPaymentMethodPage, AddPaymentMethodViewModel>(pages);
		services.AddPage<PaymentHistoryPage, PaymentHistoryViewModel>(pages);
		services.AddPage<PaymentDetailPage, PaymentDetailViewModel>(pages);

		// The route's page comes from here: the log viewer opens modally, where App's shake handler
		// looks for it.
		services.AddTransient(_ =>
		{
			var logs = new DeviceLogPage();
			// Set on each new instance, because the factory builds a fresh page on every resolve.
			Shell.SetPresentationMode(logs, PresentationMode.ModalAnimated);
			return logs;
		});
		Routing.RegisterRoute(Routes.Logs, typeof(DeviceLogPage));

		// Registered as an instance, so MAUI finds it among its initialize services when the app
		// is built and passes it the built provider.
		services.AddSingleton<IMauiInitializeService>(new IoCInitializer());
	}

	/// <summary>
	/// The app has no handlers of its own beyond MAUI's.
	/// </summary>
	private static void Handlers(IMauiHandlersCollection handlers)
	{
	}

	/// <summary>
	/// Runs when the app is built: IoC resolves from the same container MAUI uses.
	/// </summary>
	private sealed class IoCInitializer : IMauiInitializeService
	{
		/// <summary>
		/// The explicit cast needs the concrete ServiceProvider from
		/// Microsoft.Extensions.DependencyInjection; any other IServiceProvider implementation
		/// throws InvalidCastException here.
		/// </summary>
		public void Initialize(IServiceProvider services) => IoC.SetProvider((ServiceProvider)services);
	}
}
