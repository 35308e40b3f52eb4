/*
 * Builds the student detail bottom sheet from its compiled XAML and provides a template that shows
 * each bound item's Cards as a scrollable vertical stack.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Sheets;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
	public GreenLightStudentDetailSheet()
	{
		InitializeComponent();
	}

	private static DataTemplate CreateCardsTemplate(DataTemplate cardTemplate)
	{
		return new DataTemplate(() =>
		{
			var cardsLayout = new VerticalStackLayout();
			// Resolves against each template instance's binding context, so that object must
			// expose Cards; a null collection leaves the stack empty.
			cardsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Cards"));
			BindableLayout.SetItemTemplate(cardsLayout, cardTemplate);
			return new ScrollView
			{
				Content = cardsLayout
			};
		});
	}
}
