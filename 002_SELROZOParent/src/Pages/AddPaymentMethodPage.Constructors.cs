/*
 * Creates the payment-method page, either handing a supplied view model to the base page or taking
 * none; both constructors load the page markup.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Localization;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class AddPaymentMethodPage : BaseContentPage<AddPaymentMethodViewModel>
{
    public AddPaymentMethodPage(AddPaymentMethodViewModel viewModel)
        : base(viewModel)
    { 
        InitializeComponent();
    }

    /// <summary>
    /// Passes no view model, so the base page's parameterless constructor runs instead.
    /// </summary>
    public AddPaymentMethodPage()
    {
        InitializeComponent();
    }
}
