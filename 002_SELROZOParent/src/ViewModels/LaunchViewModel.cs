/*
 * Signs the parent in. Login checks the input, calls the login service and copies the returned
 * token and feature flags onto the session. It then loads students, associated districts and
 * messages onto the session, asks the shell's view model to refresh, moves to the main route and
 * starts the startup task sequencer. IsBusy stays on from the login call until the messages call
 * finishes.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Sign-in: checks the username and password with the server, fills the session and opens the tabs.
/// </summary>
public class LaunchViewModel : BaseViewModel
{
	private string _username;
	private string _password;
	private string _errorMessage;
	private ICommand _loginCommand;
	private ICommand _forgotPasswordCommand;

	public LaunchViewModel()
	{
		HideHeader = true;
	}

	public string Username
	{
		get => _username;
		set => SetProperty(ref _username, value);
	}

	public string Password
	{
		get => _password;
		set => SetProperty(ref _password, value);
	}

	public string ErrorMessage
	{
		get => _errorMessage;
		set => SetProperty(ref _errorMessage, value);
	}

	public ICommand LoginCommand => _loginCommand ??= new AsyncCommand(Login);

	public ICommand ForgotPasswordCommand => _forgotPasswordCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<ResetPasswordViewModel>());

	private async Task Login()
	{
		ErrorMessage = null;
		// The username is only rejected when blank or whitespace because it is trimmed before
		// sending. The password is sent exactly as typed, so only an empty one is rejected.
		if (string.IsNullOrWhiteSpace(Username) || string.IsNullOrEmpty(Password))
		{
			ErrorMessage = TextProvider.GetText(string.Empty, "Login", "WrongCredentials");
			return;
		}

		LoginModel login = null;
		await ServiceBuilder<ILoginService, LoginModel>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.Login(Username.Trim(), Password))
			.Then(result => login = result)
			.OnException(_ => ErrorMessage = TextProvider.GetText(string.Empty, "Login", "WrongCredentials"))
			.Build();

		// Without a token, sign-in stops here. If the call threw, OnException has already set the
		// error text. IsBusy is cleared here because the login builder has no Finally.
		if (login?.Token == null)
		{
			IsBusy = false;
			return;
		}

		// Other screens read these values from the session, for example the home tab reads
		// EnableGreenLight and DisplayEvents.
		var session = (Session)Session;
		session.SessionToken = login.Token;
		session.Parent = login.Parent;
		session.DisplayMeals = login.DisplayMeals;
		session.DisplayStore = login.DisplayStore;
		session.DisplayInvoice = login.DisplayInvoice;
		session.DisplayDonation = login.DisplayDonation;
		session.DisplayEvents = login.DisplayEvents;
		session.EnableGreenLight = login.EnableGreenLight;
		session.EnableFamilyPass = login.EnableFamilyPass;
		session.InvoiceCount = login.InvoiceCount;
		session.EnableCreditCardCVV = login.EnableCreditCardCVV;
		session.DisplaySELROZOActivities = login.DisplaySELROZOActivities;
		session.FamilyPass = login.FamilyPass;
		session.FamilyPassBenefitsUrl = login.FamilyPassBenefitsUrl;
		session.MarketingBanner = login.MarketingBanner;
		session.GreenLightMarketingEnabled = login.GreenLightMarketingEnabled;
		session.GreenlightAdImageLarge = login.GreenlightAdImageLarge;
		session.GreenlightAdImageSmall = login.GreenlightAdImageSmall;
		session.GreenlightAppURL = login.GreenlightAppURL;

		// These three loads have no OnException handlers. Only the last one's Finally clears
		// IsBusy.
		await ServiceBuilder<IParentService, List<Student>>.Builder
			.Do(service => service.GetStudents(true))
			.Then(students => session.Students = students)
			.Build();
		await ServiceBuilder<IDistrictService, IEnumerable<District>>.Builder
			.Do(service => service.GetAssociatedDistricts(true))
			.Then(districts => session.AssociatedDistricts = districts)
			.Build();
		await ServiceBuilder<IParentService, IEnumerable<Message>>.Builder
			.Do(service => service.GetMessages())
			.Then(messages => session.CachedMessages = messages?.ToList() ?? new())
			.Finally(() => IsBusy = false)
			.Build();

		// The password is cleared before the app moves to the main route.
		Password = null;
		(Shell.Current?.BindingContext as AppShellViewModel)?.Refresh();
		await Shell.Current.GoToAsync("//main");
		await IoC.Current.Resolve<IStartupTaskSequencer>().StartAsync();
	}
}
