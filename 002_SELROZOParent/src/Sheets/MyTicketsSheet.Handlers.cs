using CommunityToolkit.Maui.Core;
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.ViewModels.Sheets;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// The constructor and the handlers the sheet's XAML and its ticket card (.TicketCard.cs) name.
/// Each ticket in the carousel is the card .TicketCard.cs builds.
/// </summary>
public partial class MyTicketsSheet
{
	private const string CaretUp = "\uf077";
	private const string CaretDown = "\uf078";

	public MyTicketsSheet()
	{
		InitializeComponent();
		((CarouselView)((Border)TicketCarouselStack.Children[0]).Content).ItemTemplate = new DataTemplate(LoadDataTemplate);
	}

	private MyTicketsViewModel ViewModel => BindingContext as MyTicketsViewModel;

	/// <summary>
	/// Shown in place of the event's name on a ticket that redeems the whole order.
	/// </summary>
	public string RedeemAllText => IoC.Current.Resolve<ITextProvider>().GetText<MyTicketsViewModel>("RedeemAllText");

	private void EventDetailExpander(object sender, ExpandedChangedEventArgs e) => Caret1.Text = e.IsExpanded ? CaretUp : CaretDown;

	private void EventTicketsExpander(object sender, ExpandedChangedEventArgs e) => Caret3.Text = e.IsExpanded ? CaretUp : CaretDown;

	/// <summary>
	/// An event without a picture leaves no empty space at the top of its tickets.
	/// </summary>
	private void OnImageLoaded(object sender, EventArgs e)
	{
		if (sender is Image image && image.Source == null)
		{
			image.IsVisible = false;
		}
	}

	/// <summary>
	/// Tapping a code switches between the QR code and the barcode, as the toggles beside it do.
	/// </summary>
	private void Barcode_OnTapped(object sender, TappedEventArgs e)
	{
		if (ViewModel != null)
		{
			ViewModel.ShowQrCode = !ViewModel.ShowQrCode;
		}
	}
}
