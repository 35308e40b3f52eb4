/*
 * Shows one MealHistoryModel as a two-column row. Setting Detail rebuilds the whole content, with
 * date, session and meal stacked on the left and the formatted amount on the right.
 */
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages.Selectors;

/// <summary>
/// One row of a student's meal history: date, serving session, meal and amount (a credit shows
/// with a plus sign).
/// </summary>
public class MealHistorySelector : ContentView
{
	/// <summary>
	/// The change callback is what calls Show, so the row is rebuilt each time a new Detail is
	/// assigned.
	/// </summary>
	public static readonly BindableProperty DetailProperty =
		BindableProperty.Create(nameof(Detail), typeof(MealHistoryModel), typeof(MealHistorySelector), null, propertyChanged: (view, _, detail) => ((MealHistorySelector)view).Show((MealHistoryModel)detail));

	public MealHistoryModel Detail
	{
		get => (MealHistoryModel)GetValue(DetailProperty);
		set => SetValue(DetailProperty, value);
	}

	private void Show(MealHistoryModel detail)
	{
		if (detail == null)
		{
			Content = null;
			return;
		}

		// The converter gets a null parameter and culture; if it returns "5.00" for a credited
		// meal, the label reads "+5.00".
		var amount = (string)new CurrencyConverter().Convert(detail.Amount, typeof(string), null, null);
		Content = new Grid
		{
			Padding = new Thickness(0, 8),
			ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) },
			Children =
			{
				new VerticalStackLayout
				{
					Children =
					{
						new Label { AutomationId = "MealDateLabel", Text = detail.Date.ToString("MM/dd/yyyy") },
						new Label { AutomationId = "SessionLabel", Text = detail.Session },
						new Label { AutomationId = "MealLabel", Text = detail.Meal }
					}
				},
				Column(new Label { AutomationId = "MealAmountLabel", Text = detail.IsCredited ? "+" + amount : amount }, 1)
			}
		};
	}

	/// <summary>
	/// Sets the attached column and hands the same view back, so it can sit inside a collection
	/// initializer.
	/// </summary>
	private static View Column(View view, int column)
	{
		Grid.SetColumn(view, column);
		return view;
	}
}
