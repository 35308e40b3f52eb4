/*
 * Binds the invoices screen to InvoicesViewModel, shows the shell navigation bar with dark status
 * bar text whenever it appears, and sends the device back button to the view model's back command.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages
{
    public partial class InvoicesPage : BaseContentPage<InvoicesViewModel>
    {
        public InvoicesPage(ILogger<IPage<InvoicesViewModel>> logger) : base(logger)
        {
            InitializeComponent();
            SetBackButton("\uF0C9", null, 0);
        }

        protected override void OnAppearing()
        {
            Shell.SetNavBarIsVisible(this, true);
            StatusBar.SetStatusBarStyle(this, StatusBarStyle.DarkText);

            base.OnAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            if (ViewModel.BackCommand != null && ViewModel.BackCommand.CanExecute(null))
            {
                ViewModel.BackCommand.Execute(null);
            }

            // Returning true marks the press as handled, so the default back navigation never
            // runs, even when BackCommand is null or cannot execute.
            return true;
        }
    }
}
