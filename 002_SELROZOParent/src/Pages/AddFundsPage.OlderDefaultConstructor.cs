/*
 * Supplies the page's parameterless constructor, whose only work is loading the compiled XAML
 * layout.
 */
using Microsoft.Maui.Controls;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.ViewModels;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using MetroLog.Operators;
using SELROZO.Parent.Models;
using SELROZO.Parent.Core.Extensions;

namespace SELROZO.Parent.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AddFundsPage : BaseContentPage<AddFundsViewModel>
{
    public AddFundsPage()
    {
        // Named XAML elements stay null until this generated call runs.
        this.InitializeComponent();
    }
}
