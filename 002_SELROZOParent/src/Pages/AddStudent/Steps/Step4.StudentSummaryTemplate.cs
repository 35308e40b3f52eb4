/*
 * Builds, in code, the visual tree for a student summary card: a root grid holding a rounded,
 * partly transparent bordered panel with a two-column grid of caption/value rows for first name,
 * last name and an ID, plus an error row. Captions come from localization through Localize, and
 * styles and colours come from application resources through FindResource. Values are bound by
 * path against the binding context, so that context must expose studentRegDirect, ResponseError
 * and IsError.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages.AddStudent.Steps;

public partial class Step4 : ScaledContentView, IStep
{
    private sealed partial class StudentSummaryTemplate
    {
        /// <summary>
        /// Each call builds a new tree and returns its root grid, so every use of the template gets
        /// its own controls.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var firstNameLabel = new Label
            {
                Style = FindResource("DescriptionStyle") as Style,
                AutomationId = "StudentFirstNameLabel"
            };
            // Localize returns object, so the caption is assigned through SetValue on TextProperty
            // rather than the typed Text setter.
            firstNameLabel.SetValue(Label.TextProperty, Localize("FirstNamePlaceholder"));

            var firstNameValue = new Label
            {
                Style = FindResource("ValueStyle") as Style,
                AutomationId = "StepSixStudentFirstName"
            };
            // The path is resolved against the card's binding context, one level down through
            // studentRegDirect.
            firstNameValue.SetBinding(Label.TextProperty, new Binding("studentRegDirect.FirstName"));
            // Grid.Row defaults to 0, so only the column is set for first-row cells.
            Grid.SetColumn(firstNameValue, 1);

            var lastNameLabel = new Label
            {
                Style = FindResource("DescriptionStyle") as Style,
                AutomationId = "StudentLastNameLabel"
            };
            lastNameLabel.SetValue(Label.TextProperty, Localize("LastNamePlaceholder"));
            Grid.SetRow(lastNameLabel, 1);

            var lastNameValue = new Label
            {
                Style = FindResource("ValueStyle") as Style,
                AutomationId = "StepSixStudentLastName"
            };
            lastNameValue.SetBinding(Label.TextProperty, new Binding("studentRegDirect.LastName"));
            Grid.SetRow(lastNameValue, 1);
            Grid.SetColumn(lastNameValue, 1);

            var studentIdLabel = new Label
            {
                FontFamily = "RobotoBold",
                VerticalTextAlignment = TextAlignment.End,
                Style = FindResource("DescriptionStyle") as Style,
                AutomationId = "StudentIDLabel"
            };
            // Unlike the name captions, this caption is bound to data, so the ID row's heading
            // changes with the selected value.
            studentIdLabel.SetBinding(Label.TextProperty, new Binding("studentRegDirect.SelectedHeader"));
            Grid.SetRow(studentIdLabel, 2);

            var studentIdValue = new Label
            {
                FontFamily = "RobotoBold",
                FontSize = 22d,
                Style = FindResource("ValueStyle") as Style,
                AutomationId = "StudentID"
            };
            studentIdValue.SetBinding(Label.TextProperty, new Binding("studentRegDirect.SelectedValue"));
            Grid.SetRow(studentIdValue, 2);
            Grid.SetColumn(studentIdValue, 1);

            var responseErrorLabel = new Label
            {
                FontFamily = "RobotoRegular",
                FontSize = 12d,
                AutomationId = "ResponseErrorLabel"
            };
            responseErrorLabel.SetBinding(Label.TextProperty, new Binding("ResponseError"));
            // IsVisible follows IsError, so the message shows only while the context reports an
            // error.
            responseErrorLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError"));
            // If the resource key is missing, FindResource returns null and that null is what gets
            // assigned.
            responseErrorLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryRedColor"));
            Grid.SetRow(responseErrorLabel, 3);
            // Spanning both columns gives the message the full inner width.
            Grid.SetColumnSpan(responseErrorLabel, 2);

            // Two star columns split the width evenly: a 300-wide root minus 2×20 padding minus 10
            // spacing leaves 250, so 125 per column.
            var innerGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star)
                },
                ColumnSpacing = 10d,
                RowSpacing = 10d,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };
            // Cell positions come from the attached Row/Column values set earlier, so adding order
            // only affects drawing order.
            innerGrid.Children.Add(firstNameLabel);
            innerGrid.Children.Add(firstNameValue);
            innerGrid.Children.Add(lastNameLabel);
            innerGrid.Children.Add(lastNameValue);
            innerGrid.Children.Add(studentIdLabel);
            innerGrid.Children.Add(studentIdValue);
            innerGrid.Children.Add(responseErrorLabel);

            var notificationBorder = new RadBorder
            {
                CornerRadius = new Thickness(6d),
                Margin = new Thickness(0d, -10d, 0d, 0d),
                Padding = new Thickness(20d, 25d),
                BackgroundColor = new Color(0.92156863f, 0.9490196f, 0.99215686f, 0.4f),
                Content = innerGrid
            };
            Grid.SetRow(notificationBorder, 0);

            var rootGrid = new Grid
            {
                RowSpacing = 10d,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                WidthRequest = 300d
            };
            // Grow 1 lets the card take leftover space when its parent is a FlexLayout.
            FlexLayout.SetGrow(rootGrid, 1f);
            rootGrid.Children.Add(notificationBorder);

            return rootGrid;
        }

        /// <summary>
        /// Runs the localization markup extension outside XAML by setting its Id and calling
        /// ProvideValue with a fresh service provider.
        /// </summary>
        private static object Localize(string id)
        {
            var extension = new LocalizationExtension();
            extension.Id = id;
            return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());
        }

        /// <summary>
        /// Looks only in application-level resources; returns null when there is no current
        /// application or the key is absent, and callers' "as Style" also turns a wrong-typed value
        /// into null.
        /// </summary>
        private static object FindResource(string key)
        {
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return null;
        }
    }
}
