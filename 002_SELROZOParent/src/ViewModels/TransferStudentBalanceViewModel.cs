using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Moving balance from one student to another (its screen comes with the funds jobs).
/// </summary>
public class TransferStudentBalanceViewModel : BaseViewModel, IViewModel<TransferStudentBalanceViewModelParameters>
{
	public TransferStudentBalanceViewModelParameters Parameter { get; set; }
}
