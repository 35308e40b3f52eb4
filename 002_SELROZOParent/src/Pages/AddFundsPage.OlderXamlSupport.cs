/*
 * Backs the add-funds page by building its XAML-declared controls when it is constructed;
 * WeirdGridLayout derives from Grid without adding any members.
 */
using Telerik.Maui.Controls.Compatibility;
using SELROZO.Parent.Core.Helper;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.Models;
using Telerik.Maui.Controls;
namespace SELROZO.Parent.Pages;

public partial class AddFundsPage : BaseContentPage<AddFundsViewModel>
{
    public AddFundsPage(AddFundsViewModel model)
    {
        // Named XAML elements exist only after this call, so any code that touches them must come
        // after it.
        InitializeComponent();
    }

    void OnCollectionViewScrolled(object sender, ItemsViewScrolledEventArgs arg)
    {
    }
}

public class WeirdGridLayout : Grid
{
}
