/*
 * Startup task that asks for a mobile phone number by opening the phone number page with the
 * parent profile as the parameter.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.Core;

public class MissingPhoneTask : IStartupTask
{
	public int Order => 1;
	public Guid Id => Guid.Parse("ce18e64f-2ed7-4a7e-a1a1-38ef427801ab");
	readonly ParentProfile _profile;

	public MissingPhoneTask(ParentProfile profile)
	{
		_profile = profile;
	}

	public Task<bool> CanRunAsync()
	{
		// Despite the name, true here means no prompt is needed. It is false only when a profile
		// exists, its MobilePhone is null or empty, and the DismissMobilePhonePrompt setting reads
		// false. A null profile or an unresolved settings service counts as true, so in those
		// cases the task does not run.
		bool hasPhoneNumber;

		if (_profile is not null && string.IsNullOrEmpty(_profile.MobilePhone))
		{
			IPlatformSettings settings = IoC.Current.Resolve<IPlatformSettings>();
			hasPhoneNumber = settings?.GetBooleanValue("DismissMobilePhonePrompt") ?? true;
		}
		else
		{
			hasPhoneNumber = true;
		}

		return Task.FromResult(!hasPhoneNumber);
	}

	public Task RunAsync()
	{
		MissingProfileInfoParameter parameter = new()
		{
			Profile = _profile,
		};

		INavigationService navigation = IoC.Current.Resolve<INavigationService>();
		return navigation.NavigateTo<PhoneNumberPageViewModel, MissingProfileInfoParameter, MissingProfileInfoParameter>(parameter, true);
	}
}
