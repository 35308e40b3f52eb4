using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels.Parameters;

/// <summary>
/// The profile the prompts after sign-in found details missing from.
/// </summary>
public class MissingProfileInfoParameter
{
	public ParentProfile Profile { get; set; }
}
