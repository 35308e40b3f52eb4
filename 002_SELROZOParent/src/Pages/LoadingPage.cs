using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Shows while the app decides where to go: the tabs for a signed-in parent, else sign-in.
/// </summary>
public class LoadingPage : ContentPage
{
	public LoadingPage()
	{
		Shell.SetNavBarIsVisible(this, false);
		Shell.SetTabBarIsVisible(this, false);
		Content = new ActivityIndicator { IsRunning = true, VerticalOptions = LayoutOptions.Center };
	}

	protected override async void OnAppearing()
	{
		base.OnAppearing();
		if (IoC.Current.Resolve<ISession>()?.IsAuthenticated == true)
		{
			await Shell.Current.GoToAsync("//main");
		}
		else if (Navigation.NavigationStack.LastOrDefault() is not LaunchPage)
		{
			await Navigation.PushAsync(new LaunchPage(), false);
		}
	}
}
