using Button = SELROZO.Parent.Resources.StyleControls.Button;
using Entry = SELROZO.Parent.Resources.StyleControls.Entry;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The constructor and the named elements of the page InitializeComponent (.cs) builds.
/// </summary>
public partial class MissingProfileInfoPage
{
	private Entry txtPhone;
	private Button SubmitButton;
	private Button SkipForNowButton;
	private Button DoNotShowAgainButton;

	public MissingProfileInfoPage()
	{
		InitializeComponent();
	}
}
