/*
 * Code-behind for a page bound to QuickLinksViewModel. The constructor builds the XAML, sets the
 * back-button glyph, initialises the view model and removes a toolbar item when the session's
 * DisplayStore is false. Each time the page appears, it shows the nav bar with dark status-bar
 * text and starts the view model.
 */
using System.Linq;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class QuickLinksPage : BaseContentPage<QuickLinksViewModel>
{
    public QuickLinksPage(ILogger<IPage<QuickLinksViewModel>> logger, ISession session): base(logger)
    {
        InitializeComponent();
        SetBackButton("\uF0C9");

        // Init runs once per page instance, while Start runs on every appearance.
        ViewModel.Init();
        if (!session.DisplayStore)
        {
            // Only the first toolbar item with Priority 1 is removed.
            ToolbarItems.Remove(ToolbarItems.FirstOrDefault(x => x.Priority == 1));
        }
        
    }

	protected override void OnAppearing()
	{
        Shell.SetNavBarIsVisible(this, true);
		StatusBar.SetStatusBarStyle(this, StatusBarStyle.DarkText);

        base.OnAppearing();

        ViewModel.Start();
	}

	private sealed partial class QuickLinkTemplates
	{
		internal sealed partial class SchoolCardTemplate
		{
			/// <summary>
			/// The page the card's template is built for (QuickLinksPage.SchoolCardTemplate.cs
			/// looks up its resources and its list).
			/// </summary>
			internal object root;
		}
	}
}
