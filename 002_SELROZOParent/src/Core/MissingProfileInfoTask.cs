/*
 * Startup task that runs when a parent profile lacks either security answer or an email address,
 * then opens the missing profile info page with that profile and expects a bool result.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.Core;

public class MissingProfileInfoTask : IStartupTask
{
	public int Order => 0;
	public Guid Id => Guid.Parse("bfda65e1-9476-4a73-bcbf-f024a33bc71d");
	readonly ParentProfile _profile;

	public MissingProfileInfoTask(ParentProfile profile)
	{
		_profile = profile;
	}

	public Task<bool> CanRunAsync()
	{
		bool hasAllInfo;

		if (_profile is not null)
		{
			// Both flags must be true and the email must be non-empty. A profile with both answers
			// but an email of "" gives false here, so CanRunAsync returns true. A null profile
			// never triggers the task.
			hasAllInfo = _profile is
				{
					HasSecurityAnswerOne: true,
					HasSecurityAnswerTwo: true,
				}
				&& !string.IsNullOrEmpty(_profile.EmailAddress);
		}
		else
		{
			hasAllInfo = true;
		}

		return Task.FromResult(!hasAllInfo);
	}

	public Task RunAsync()
	{
		MissingProfileInfoParameter parameter = new()
		{
			Profile = _profile
		};

		INavigationService navigation = IoC.Current.Resolve<INavigationService>();
		return navigation.NavigateTo<MissingProfileInfoViewModel, MissingProfileInfoParameter, bool>(parameter, true);
	}
}
