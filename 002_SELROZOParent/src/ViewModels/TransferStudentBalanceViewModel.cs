/*
 * Lists the session's students whose ClientKey the parameter allows, and moves a typed amount from
 * one to another through RequestStudentBalanceTransfer. Changing either student or the amount
 * re-checks whether TransferCommand can run; it needs both students and an amount above zero.
 * After a transfer with no error, the students are read again into the session before the page
 * goes back.
 */
using System.Globalization;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Moving balance from one student to another of the same district, among the districts the
/// parameter allows.
/// </summary>
public class TransferStudentBalanceViewModel : BaseViewModel, IViewModel<TransferStudentBalanceViewModelParameters>
{
	private Student _fromStudent;
	private Student _toStudent;
	private string _amountText;
	private AsyncCommand _transferCommand;

	public TransferStudentBalanceViewModelParameters Parameter { get; set; }

	public List<Student> Students { get; private set; } = new();

	public Student FromStudent
	{
		get => _fromStudent;
		set
		{
			if (SetProperty(ref _fromStudent, value))
			{
				_transferCommand?.RaiseCanExecuteChanged();
			}
		}
	}

	public Student ToStudent
	{
		get => _toStudent;
		set
		{
			if (SetProperty(ref _toStudent, value))
			{
				_transferCommand?.RaiseCanExecuteChanged();
			}
		}
	}

	public string AmountText
	{
		get => _amountText;
		set
		{
			if (SetProperty(ref _amountText, value))
			{
				_transferCommand?.RaiseCanExecuteChanged();
			}
		}
	}

	public ICommand TransferCommand => _transferCommand ??= new AsyncCommand(Transfer, CanTransfer);

	public override Task Init()
	{
		Title = TextProvider.GetText<TransferStudentBalanceViewModel>("Title");
		// A student is kept only when the parameter's ClientKeys contains its key. With no
		// parameter or no keys, the list is empty.
		Students = Session.Students?.Where(s => Parameter?.ClientKeys?.Contains(s.ClientKey) == true).ToList() ?? new List<Student>();
		OnPropertyChanged(nameof(Students));
		return Task.CompletedTask;
	}

	/// <summary>
	/// The text is parsed with the invariant culture, so "12.50" and "1,250.00" both parse. "12,50"
	/// reads as 1250, because the comma is taken as a group separator. Text that does not parse
	/// gives null, which fails the greater-than-zero test in CanTransfer.
	/// </summary>
	private decimal? Amount => decimal.TryParse(AmountText, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount) ? amount : null;

	private bool CanTransfer() => FromStudent != null && ToStudent != null && Amount > 0;

	/// <summary>
	/// Asks the server to move the amount; its refusal is shown, else the students are read again
	/// (Home shows their new balances) and the page closes.
	/// </summary>
	private async Task Transfer()
	{
		string error = null;
		// The two students must share a ClientKey and must not be equal; otherwise no request is
		// sent.
		if (FromStudent.ClientKey != ToStudent.ClientKey || FromStudent == ToStudent)
		{
			error = TextProvider.GetText<TransferStudentBalanceViewModel>("SameDistrictOnly");
		}
		else
		{
			await ServiceBuilder<IParentService, StudentBalanceTransferResponse>.Builder
				.Before(() => IsBusy = true)
				.Do(service => service.RequestStudentBalanceTransfer(FromStudent.ClientKey, FromStudent.StudentSID, ToStudent.StudentSID, Amount.Value))
				.OnException(ex => error = ex.InnerException?.Message)
				.Finally(() => IsBusy = false)
				.Build();
		}

		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<TransferStudentBalanceViewModel>("Dismiss"));
			return;
		}

		// This reload shows no busy state, and a failure here is only logged. The page goes back
		// either way.
		await ServiceBuilder<IParentService, List<Student>>.Builder
			.Do(service => service.GetStudents(true))
			.Then(students => Session.Students = students)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		await NavigationService.NavigateBack();
	}
}
