/*
 * Startup task that runs only when the family pass payment status given at construction is Failed.
 * It then resolves the navigation service and opens the phone number page, passing a parameter
 * that carries the parent profile; MissingPhoneTask navigates to the same page.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.Core;

public class FamilyPassTask : IStartupTask
{
	public int Order => 3;
	public Guid Id => Guid.Parse("1e85c581-00f9-4fb2-89ee-57de377c5c75");
	readonly FamilyPassPaymentStatus _status;
	readonly ParentProfile _profile;

	public FamilyPassTask(FamilyPassPaymentStatus status, ParentProfile profile)
	{
		_status = status;
		_profile = profile;
	}

	public Task<bool> CanRunAsync()
	{
		return Task.FromResult(_status == FamilyPassPaymentStatus.Failed);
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
