/*
 * Builds the quick links page from its XAML and binds it to the supplied view model.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

#pragma warning disable CA1416

namespace SELROZO.Parent.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class QuickLinksPage : BaseContentPage<QuickLinksViewModel>
{
	public QuickLinksPage(QuickLinksViewModel viewModel)
	{
		InitializeComponent();
		// Bindings declared in the XAML resolve against this view model.
		BindingContext = viewModel;
	}
}
