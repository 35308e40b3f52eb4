using SELROZO.Parent.ViewModels;
using SELROZO.Parent.Core.Helpers;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages;

/// <summary>
/// QuickLinks Page
/// </summary>
public partial class QuickLinksPage : Core.BaseContentPage<QuickLinksViewModel>
{
    
    /// <summary>
    /// Initialize QuickLinks
    /// </summary>
    /// <param name="model">view model</param>
    public QuickLinksPage(QuickLinksViewModel model) : base(model)
    {
        // Loads the XAML layout, so it must run before anything in this constructor touches the
        // page's named elements.
        InitializeComponent();
        // Tags the page with its screen name from ScreenHelper.
        ScreenName = ScreenHelper.QuickLinks;
    }
}
