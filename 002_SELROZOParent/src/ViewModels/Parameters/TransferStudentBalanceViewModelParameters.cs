namespace SELROZO.Parent.ViewModels.Parameters;

/// <summary>
/// The districts whose students may move balance between each other.
/// </summary>
public class TransferStudentBalanceViewModelParameters
{
	public List<string> ClientKeys { get; set; }
}
