/*
 * Builds, in code, the page section where a parent picks household students to add. The sub-header
 * label and the add button bind through the templated parent's binding context. The student list
 * and the later button bind through the page's own BindingContext. Each student row comes from the
 * template the caller passes in, and the rows are stacked inside a scroll view. A data trigger
 * greys out and disables the add button, and the button captions come from a localization markup
 * extension resolved when the view is built.
 */
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Core.Behaviors;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Core;
using SELROZO.Parent.Pages;
using SELROZO.Parent.Services;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using Color = Microsoft.Maui.Graphics.Color;
using CommunityToolkit.Maui.Core.Extensions;
using Telerik.Maui.Controls.Compatibility;
using Telerik.Maui.Controls;
using CommunityToolkit.Maui.Core.Primitives;
using CommunityToolkit.Maui.Extensions;
using Telerik.Maui.Controls.Compatibility.ListView;
using Microsoft.Maui.Animations;
using System.ComponentModel.DataAnnotations;
using CommunityToolkit.Maui;
using SELROZO.Parent.Core.Constants;
using Plugin.Maui.BottomSheet;

namespace SELROZO.Parent.Pages;
public partial class HomePage : BaseContentPage<HomeViewModel>
{
    /// <summary>
    /// Each call returns a new view tree; the caller supplies the row template, so the row layout
    /// is defined outside this method.
    /// </summary>
    private ScaledContentView CreateAddStudentsView(DataTemplate studentItemTemplate)
    {
        var subHeaderLabel = new Label
        {
            Padding = new Thickness(0, 0, 0, 10),
            AutomationId = "StepTwoSubHeaderLabel",
            HorizontalOptions = LayoutOptions.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            Style = (Style)FindStaticResource("SubHeaderLabelStyle")
        };
        // The templated parent's BindingContext is the view model, as for the add button below.
        subHeaderLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.AddStudentSubHeader", source: RelativeBindingSource.TemplatedParent));

        // BindableLayout creates one templated child per item in HouseholdStudents, with that item
        // as the child's binding context, and it builds all rows at once.
        var studentsLayout = new StackLayout { Orientation = StackOrientation.Vertical };
        studentsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("BindingContext.HouseholdStudents", source: this));
        BindableLayout.SetItemTemplate(studentsLayout, studentItemTemplate);

        var studentsContainer = new StackLayout
        {
            Children =
            {
                new ScrollView
                {
                    // The list still scrolls when its rows exceed the available height; only the
                    // scroll indicator is hidden.
                    VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                    Content = studentsLayout
                }
            }
        };
        FlexLayout.SetGrow(studentsContainer, 1);

        var addSelectedButton = new RadButton
        {
            AutomationId = "AddSelectedStudentButton",
            Style = (Style)FindStaticResource("MainBlueButton")
        };
        addSelectedButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.AddSelectedStudentCommand", source: RelativeBindingSource.TemplatedParent));
        addSelectedButton.SetValue(Button.TextProperty, GetLocalizedText("AddSelectedStudents"));

        // This binding has no source, so it reads CanAddSelectedStudent from the button's
        // inherited BindingContext. While the value matches "False", the three setters apply; once
        // it stops matching, the button falls back to its style's colors and enabled state.
        var cannotAddTrigger = new DataTrigger(typeof(RadButton))
        {
            Binding = new Binding("CanAddSelectedStudent"),
            Value = "False"
        };
        cannotAddTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindStaticResource("SecondaryDisabledButtonBackgroundColor") });
        cannotAddTrigger.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = FindStaticResource("DisabledButtonTextColor") });
        cannotAddTrigger.Setters.Add(new Setter { Property = VisualElement.IsEnabledProperty, Value = false });
        addSelectedButton.Triggers.Add(cannotAddTrigger);

        // The bound command receives the string "2" as its parameter, not a number.
        var laterButton = new RadButton
        {
            AutomationId = "ManuallyAddStudentsButton",
            CommandParameter = "2",
            Style = (Style)FindStaticResource("GhostButton")
        };
        laterButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.LaterAddStudentCommand", source: this));
        laterButton.SetValue(Button.TextProperty, GetLocalizedText("Later"));
        // A locally set value takes precedence over any text color the GhostButton style provides.
        laterButton.SetValue(Button.TextColorProperty, FindStaticResource("PrimaryBlueColor"));

        // With a column direction, SpaceBetween spreads children vertically; with the single
        // StackLayout child here, that child sits at the start.
        return new ScaledContentView
        {
            Content = new FlexLayout
            {
                Padding = new Thickness(20, 0),
                AlignItems = FlexAlignItems.Center,
                Direction = FlexDirection.Column,
                JustifyContent = FlexJustify.SpaceBetween,
                Children =
                {
                    new StackLayout
                    {
                        Spacing = 10,
                        Children =
                        {
                            subHeaderLabel,
                            studentsContainer,
                            new StackLayout
                            {
                                Children = { addSelectedButton, laterButton }
                            }
                        }
                    }
                }
            }
        };
    }

    /// <summary>
    /// Resolves a text resource by Id through the localization markup extension. The result comes
    /// back as object and is assigned directly to a bindable property, as the button captions above
    /// show.
    /// </summary>
    private static object GetLocalizedText(string id)
    {
        // LocalizationExtension refuses a null service provider, so it gets an empty one.
        return ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
    }
}
