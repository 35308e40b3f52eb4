/*
 * Builds the password-reset screen in code: a progress bar and a slide view bound to the view
 * model's progress, step and steps, with swiping and buttons off so only Step moves slides.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.DataTemplates;
using SELROZO.Parent.Core.Interfaces;
using Microsoft.Maui.Layouts;
using Telerik.Maui.Controls;
using Telerik.Maui.Controls.SlideView;

namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage : BaseContentPage<ViewModels.ResetPasswordViewModel>
{
    public ResetPasswordPage(ILogger<Core.Interfaces.IPage<ResetPasswordViewModel>> logger) : base(logger)
    {
        InitializeComponent();

        Shell.SetNavBarIsVisible(this, false);
    }

    private void InitializeComponent()
    {
        Resources = new ResourceDictionary
        {
            {
                "HiddenIndicatorStyle",
                new Style(typeof(SlideViewIndicator))
                {
                    Setters = { new Setter { Property = IsVisibleProperty, Value = false } }
                }
            }
        };

        SetValue(StatusBar.StatusBarStyleProperty, StatusBarStyle.DarkText);
        AutomationId = ScreenNames.ResetPassword;
        BackgroundColor = Colors.White;
        Shell.SetNavBarIsVisible(this, false);
        Shell.SetPresentationMode(this, PresentationMode.Animated);

        var progressBar = new ProgressBar
        {
            AutomationId = "ProgressBar"
        };
        progressBar.SetBinding(ProgressBar.ProgressProperty, new Binding(nameof(ResetPasswordViewModel.Progress)));
        progressBar.SetValue(ProgressBar.ProgressColorProperty, FindAppResource("PrimaryBlueColor"));

        var stepSelector = new StepTemplateSelector<IStep>
        {
            StepOne = new DataTemplate(new ResetStepEmailLoader { root = this }.LoadDataTemplate),
            StepTwo = new DataTemplate(new ResetStepCodeLoader { root = this }.LoadDataTemplate),
            StepThree = new DataTemplate(new ResetStepNewPasswordLoader { root = this }.LoadDataTemplate),
            StepFour = new DataTemplate(new ResetStepRecoveryOptionsLoader { root = this }.LoadDataTemplate)
        };

        var slideView = new RadSlideView();
        slideView.SetValue(TemplatedView.PaddingProperty, new Thickness(0, 20, 0, 0));
        slideView.SetBinding(RadSlideView.CurrentIndexProperty, new Binding(nameof(ResetPasswordViewModel.Step)));
        FlexLayout.SetGrow(slideView, 1f);
        slideView.SetValue(RadSlideView.HasLoopingProperty, false);
        slideView.SetValue(RadSlideView.IndicatorStyleProperty, Resources["HiddenIndicatorStyle"]);
        slideView.SetValue(RadSlideView.InteractionModeProperty, SlideViewInteractionMode.None);
        slideView.SetBinding(RadSlideView.ItemsSourceProperty, new Binding(nameof(ResetPasswordViewModel.Steps), BindingMode.OneWay));
        slideView.SetValue(RadSlideView.NavigationButtonsVisibilityProperty, ButtonVisibility.Collapsed);
        slideView.SetValue(RadSlideView.ItemTemplateProperty, stepSelector);

        var layout = new FlexLayout
        {
            Margin = new Thickness(20, -10, 20, 0),
            Padding = new Thickness(20, 0),
            AlignItems = FlexAlignItems.Center,
            BackgroundColor = Colors.White,
            Direction = FlexDirection.Column,
            Children = { progressBar, slideView }
        };

        var container = new ContentView
        {
            Content = layout
        };
        container.SetValue(TemplatedView.ControlTemplateProperty, FindAppResource("CloseBackWithHeaderTemplate"));

        Content = container;
    }

    private static object FindAppResource(string key)
    {
        // Looks up application-level resources only; a missing key throws rather than returning
        // null.
        return Application.Current.Resources[key];
    }
}
