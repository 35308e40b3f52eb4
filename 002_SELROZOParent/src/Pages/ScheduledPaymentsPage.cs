/*
 * Builds, in code, the visual tree for one meal-money autopay plan row: a tappable grid header
 * holding a bold plan name with an icon, the enabled student names, a caret glyph and a thin
 * separator line. Text comes from bindings on each row's item, while colors are looked up by key
 * through FindResource, first in root's resources and then in the application's. A tap invokes the
 * command on the BindingContext of the element named ScheduledPayments, found through root, and
 * passes the row item itself.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ScheduledPaymentsPage : BaseContentPage<ScheduledPaymentsViewModel>
{
	private sealed partial class MealMoneyPlanTemplateLoader
	{
		internal object LoadDataTemplate()
		{
			var content = new ScaledContentView();
			// Each generated row gets its own name scope, so the CellHeader name registered below
			// resolves within that row's tree.
			var nameScope = new NameScope();
			NameScope.SetNameScope(content, nameScope);

			var container = new StackLayout();

			// The grid has two columns, text and then caret, and three rows: row 0 for the title,
			// row 1 for the student names and row 2 for the separator.
			var cellHeader = new Grid
			{
				Margin = new Thickness(10),
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto)
				},
				HeightRequest = 65,
				HorizontalOptions = LayoutOptions.Fill,
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
				RowSpacing = 5,
				VerticalOptions = LayoutOptions.Center,
				StyleId = "CellHeader"
			};
			((INameScope)nameScope).RegisterName("CellHeader", cellHeader);

			var tapGesture = new TapGestureRecognizer();
			// The path starts at BindingContext because the source is the named ScheduledPayments
			// element, not the row item, and that element is looked up once, when the template
			// loads.
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
				new Binding("BindingContext.MealMoneyAutoPayCommand", source: (root as Element)?.FindByName<object>("ScheduledPayments")));
			// The "." path binds the parameter to the whole row item, so the command learns which
			// plan was tapped.
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			cellHeader.GestureRecognizers.Add(tapGesture);

			var titleStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 5
			};

			var planNameLabel = new Label
			{
				AutomationId = "MealMoneyAutopayPaymentPlanNameLabel",
				FontAttributes = FontAttributes.Bold,
				FontFamily = "RobotoBold",
				FontSize = 20,
				TextColor = Color.FromArgb("#2E3038")
			};
			planNameLabel.SetBinding(Label.TextProperty, new Binding("PaymentPlanName"));
			titleStack.Children.Add(planNameLabel);

			var autopayIcon = new Image
			{
				Aspect = Aspect.AspectFit,
				AutomationId = "MealMoneyAutopayIcon",
				HeightRequest = 23,
				Source = ImageSource.FromFile("autopay_enrolled"),
				VerticalOptions = LayoutOptions.Start,
				WidthRequest = 23
			};
			titleStack.Children.Add(autopayIcon);
			cellHeader.Children.Add(titleStack);

			var studentNamesLabel = new Label
			{
				AutomationId = "MealMoneyAutopayStudentNameLabel",
				FontSize = 14,
				LineBreakMode = LineBreakMode.WordWrap
			};
			Grid.SetRow(studentNamesLabel, 1);
			studentNamesLabel.SetBinding(Label.TextProperty, new Binding("EnabledStudentNames"));
			studentNamesLabel.SetValue(Label.TextColorProperty, FindResource("SecondaryTextColor"));
			cellHeader.Children.Add(studentNamesLabel);

			var caretLabel = new Label
			{
				Margin = new Thickness(10, 0, 10, 0),
				AutomationId = "MealMoneyAutopayCaretIcon",
				FontFamily = "FontAwesomeSolid",
				FontSize = 14,
				HorizontalOptions = LayoutOptions.Start,
				Text = "\uF054",
				VerticalOptions = LayoutOptions.Center
			};
			// Spanning rows 0 and 1 centers the caret beside both the title and the names, leaving
			// out the separator row.
			Grid.SetRowSpan(caretLabel, 2);
			Grid.SetColumn(caretLabel, 1);
			caretLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));
			cellHeader.Children.Add(caretLabel);

			var greyLine = new BoxView
			{
				Margin = new Thickness(0),
				AutomationId = "MealMoneyAutopayGreyLines",
				HeightRequest = 1,
				HorizontalOptions = LayoutOptions.Center,
				WidthRequest = 370
			};
			Grid.SetRow(greyLine, 2);
			// Spanning both columns runs the line under the text and the caret alike.
			Grid.SetColumnSpan(greyLine, 2);
			greyLine.SetValue(VisualElement.BackgroundColorProperty, FindResource("GrayLineColor"));
			cellHeader.Children.Add(greyLine);

			container.Children.Add(cellHeader);
			content.Content = container;
			return content;
		}

		/// <summary>
		/// Page resources win over application ones for the same key, and null comes back when
		/// neither holds it, including when root is not a VisualElement.
		/// </summary>
		private object FindResource(string key)
		{
			if (root is VisualElement page && page.Resources.TryGetValue(key, out var pageValue))
			{
				return pageValue;
			}

			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
			{
				return appValue;
			}

			return null;
		}
	}
}
