/*
 * Gives the quick links page a parameterless constructor whose only step is building its
 * components.
 */
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class QuickLinksPage : BaseContentPage<QuickLinksViewModel>
{
    /// <summary>
    /// Calls the base class's parameterless constructor implicitly, so no view model is passed
    /// here.
    /// </summary>
    public QuickLinksPage()
    {
        InitializeComponent();
    }
}
