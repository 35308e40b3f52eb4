// Stand-in for Mopups (Mopups.Pages.PopupPage): a page shown over the current one. Here it is a
// plain ContentPage, shown like any page (for instance pushed modally).
namespace Mopups.Pages;

public class PopupPage : ContentPage
{
}
