namespace SELROZO.Parent.ViewModels.Validation;

/// <summary>
/// A field of a step form: the step it belongs to, whether it holds a valid value and whether it
/// can be edited.
/// </summary>
public interface IEntryField
{
	int Step { get; set; }

	bool IsValid { get; }

	bool IsEnabled { get; set; }

	string DisplayText { get; }

	bool Validate();

	void Reset();
}
