using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core;

/// <summary>
/// Base of the app's pages: page-wide attached settings (back-button override, status bar color)
/// and the back button shown in the navigation bar.
/// </summary>
public class BaseContentPage : ContentPage, IPage
{
	public static readonly BindableProperty EnableBackButtonOverrideProperty =
		BindableProperty.Create("EnableBackButtonOverride", typeof(bool), typeof(BaseContentPage), false);

	public static readonly BindableProperty StatusBarColorProperty =
		BindableProperty.Create("StatusBarColor", typeof(Color), typeof(BaseContentPage), null);

	/// <summary>
	/// When set, a back press runs this instead of leaving the page.
	/// </summary>
	public Action CustomBackButtonAction { get; set; }

	public BaseContentPage()
	{
		SetRootObject();
	}

	/// <summary>
	/// Texts looked up in code (LocalizationExtension) take their page's name from the page being
	/// built or shown.
	/// </summary>
	private void SetRootObject()
	{
		if (IoC.Current.Resolve<SELROZO.Parent.Interfaces.ICustomRootObjectProvider>() is Services.PageRootObjectProvider provider)
		{
			provider.RootObject = this;
		}
	}

	protected override void OnAppearing()
	{
		SetRootObject();
		base.OnAppearing();
	}

	/// <summary>
	/// Shows a glyph (FontAwesome) as the back button; the optional command replaces going back.
	/// </summary>
	public void SetBackButton(string glyph, System.Windows.Input.ICommand command = null, int fontSize = 24)
	{
		Shell.SetBackButtonBehavior(this, new BackButtonBehavior
		{
			IconOverride = new FontImageSource { Glyph = glyph, FontFamily = "FontAwesomeLight", Size = fontSize > 0 ? fontSize : 24 },
			Command = command
		});
	}

	protected override bool OnBackButtonPressed()
	{
		if (CustomBackButtonAction != null)
		{
			CustomBackButtonAction();
			return true;
		}

		return base.OnBackButtonPressed();
	}
}

/// <summary>
/// A page bound to its view model, which comes from the app's container. The view model's Init
/// runs when the page first shows, its Start each time it shows.
/// </summary>
public class BaseContentPage<TViewModel> : BaseContentPage, IPage<TViewModel> where TViewModel : class, IViewModel
{
	private bool _initialized;

	public BaseContentPage() : this(IoC.Current.Resolve<TViewModel>())
	{
	}

	public BaseContentPage(ILogger<IPage<TViewModel>> logger) : this()
	{
		Logger = logger;
	}

	public BaseContentPage(TViewModel viewModel)
	{
		ViewModel = viewModel;
		BindingContext = viewModel;
	}

	protected ILogger Logger { get; }

	public TViewModel ViewModel { get; }

	protected override async void OnAppearing()
	{
		base.OnAppearing();
		if (ViewModel == null)
		{
			return;
		}

		if (!_initialized)
		{
			_initialized = true;
			await ViewModel.Init();
		}

		await ViewModel.Start();
	}
}
