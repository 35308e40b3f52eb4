/*
 * Builds the list-item template for scheduled payment plans: each cell is a grid header whose
 * labels bind to properties of the plan item it displays. Tapping the header runs a command taken
 * from the binding context of the page element named "ScheduledPayments", with the tapped item as
 * its parameter. Colors come from FindResource, which checks the page's resources first and then
 * the application's.
 */
namespace SELROZO.Parent.Pages
{
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Internals;
    using Microsoft.Maui.Graphics;
    using SELROZO.Parent.Core;
    using SELROZO.Parent.ViewModels;

    /// <summary> 
    /// ScheduledPaymentsPage Class
    /// </summary> 
    /// <remarks> 
    /// CodeBehind for ScheduledPaymentsPage.
    /// </remarks>
    public partial class ScheduledPaymentsPage : BaseContentPage<ScheduledPaymentsViewModel>
    {
        /// <summary>
        /// Builds the cell shown for each scheduled payment plan.
        /// </summary>
        private DataTemplate CreateScheduledPaymentTemplate()
        {
            // The factory lambda runs once for every cell the list creates, so each cell gets its
            // own controls, name scope and bindings, and the FindByName and FindResource lookups
            // inside it repeat for each cell.
            return new DataTemplate(() =>
            {
                var cell = new ScaledContentView();
                var stack = new StackLayout();
                // A separate NameScope per cell lets every cell register "CellHeader" without the
                // names of different cells or of the page colliding.
                var nameScope = new NameScope();
                NameScope.SetNameScope(cell, nameScope);

                // Rows and columns both follow Auto, Star, Auto. Row 0 holds the plan name and the
                // next date, row 1 the student name and the balance, row 2 the separator line, and
                // column 2 the caret spanning the first two rows.
                var cellHeader = new Grid
                {
                    StyleId = "CellHeader",
                    Margin = new Thickness(10, 10),
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(GridLength.Auto),
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Auto)),
                    HeightRequest = 65,
                    HorizontalOptions = LayoutOptions.Fill,
                    RowDefinitions = new RowDefinitionCollection(
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Star),
                        new RowDefinition(GridLength.Auto)),
                    RowSpacing = 5,
                    VerticalOptions = LayoutOptions.Center
                };
                ((INameScope)nameScope).RegisterName("CellHeader", cellHeader);

                var tap = new TapGestureRecognizer();
                // The binding source is the named page element rather than the cell, so the path
                // goes through that element's BindingContext to reach the command instead of
                // looking for it on the plan item.
                tap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.ScheduledPaymentCommand", source: FindByName("ScheduledPayments")));
                // The "." path binds the parameter to the cell's whole binding context, so the
                // command receives the tapped plan item itself.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                cellHeader.GestureRecognizers.Add(tap);

                var planNameLabel = new Label
                {
                    AutomationId = "InstallmentPaymentPlanNameLabel",
                    FontAttributes = FontAttributes.Bold,
                    FontFamily = "RobotoBold",
                    FontSize = 20,
                    TextColor = new Color(0.18039216f, 0.1882353f, 0.21960784f, 1f)
                };
                Grid.SetRow(planNameLabel, 0);
                Grid.SetColumn(planNameLabel, 0);
                planNameLabel.SetBinding(Label.TextProperty, new Binding("PaymentPlanName"));
                cellHeader.Children.Add(planNameLabel);

                var studentNameLabel = new Label
                {
                    AutomationId = "InstallmentPlanStudentNameLabel",
                    FontSize = 14
                };
                Grid.SetRow(studentNameLabel, 1);
                Grid.SetColumn(studentNameLabel, 0);
                studentNameLabel.SetBinding(Label.TextProperty, new Binding("StudentName"));
                // Whatever FindResource returns is passed to SetValue unchanged, including null
                // when the key is in neither dictionary.
                studentNameLabel.SetValue(Label.TextColorProperty, FindResource("SecondaryTextColor"));
                cellHeader.Children.Add(studentNameLabel);

                var nextDateLabel = new Label
                {
                    AutomationId = "NextInstallmentDateLabel",
                    FontSize = 14,
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetRow(nextDateLabel, 0);
                Grid.SetColumn(nextDateLabel, 1);
                // The format gives an abbreviated month name, a two-digit day and a four-digit
                // year. The month name follows the current culture.
                nextDateLabel.SetBinding(Label.TextProperty, new Binding("NextInstallmentDate", stringFormat: "{0:MMM dd, yyyy}"));
                nextDateLabel.SetValue(Label.TextColorProperty, FindResource("SecondaryTextColor"));
                nextDateLabel.VerticalTextAlignment = TextAlignment.Center;
                cellHeader.Children.Add(nextDateLabel);

                var balanceLabel = new Label
                {
                    AutomationId = "InstallmentPlanBalanceAmountLabel",
                    FontAttributes = FontAttributes.Bold,
                    FontFamily = "GlobalRegular",
                    FontSize = 26,
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetRow(balanceLabel, 1);
                Grid.SetColumn(balanceLabel, 1);
                // "{0:C}" applies the current culture's currency format. For example, 1234.5 under
                // en-US renders as "$1,234.50".
                balanceLabel.SetBinding(Label.TextProperty, new Binding("Balance", stringFormat: "{0:C}"));
                balanceLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryBlackColor"));
                cellHeader.Children.Add(balanceLabel);

                var caretLabel = new Label
                {
                    Margin = new Thickness(10, 0, 10, 0),
                    AutomationId = "InstallmentPlansCaretIcons",
                    FontFamily = "FontAwesomeSolid",
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.Start,
                    Text = "\uF054"
                };
                // With no row set, the caret starts in row 0, so a span of 2 covers rows 0 and 1
                // and centers it beside both text rows.
                Grid.SetRowSpan(caretLabel, 2);
                Grid.SetColumn(caretLabel, 2);
                caretLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));
                caretLabel.VerticalOptions = LayoutOptions.Center;
                cellHeader.Children.Add(caretLabel);

                var greyLine = new BoxView
                {
                    Margin = new Thickness(0),
                    AutomationId = "InstallmentPlansGreyLines"
                };
                Grid.SetRow(greyLine, 2);
                // The column defaults to 0, so a span of 3 stretches the separator across all
                // three columns below the text.
                Grid.SetColumnSpan(greyLine, 3);
                greyLine.SetValue(VisualElement.BackgroundColorProperty, FindResource("GrayLineColor"));
                greyLine.HeightRequest = 1;
                greyLine.HorizontalOptions = LayoutOptions.Center;
                greyLine.WidthRequest = 370;
                cellHeader.Children.Add(greyLine);

                stack.Children.Add(cellHeader);
                // The header sits inside a StackLayout, and that stack becomes the cell's content.
                cell.Content = stack;
                return cell;
            });
        }

        /// <summary>
        /// Resolves a resource key by trying the page's Resources first and then falling back to
        /// the current application's, and returns null when neither has the key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            object appValue = null;
            // When Application.Current is null the lookup is skipped, and appValue stays null.
            Application.Current?.Resources.TryGetValue(key, out appValue);
            return appValue;
        }
    }
}
