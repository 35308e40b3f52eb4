/*
 * Builds a XAML-defined sheet whose only command awaits the inherited PopAsync.
 */
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Sheets;

public partial class StudentInfoHelpSheet : BottomSheetCore
{
	public StudentInfoHelpSheet()
	{
		InitializeComponent();
	}
	
	/// <summary>
	/// Each read of this property creates a new AsyncCommand instance.
	/// </summary>
	public AsyncCommand DismissCommand => new(async () =>
	{
		await PopAsync();
	});
}
