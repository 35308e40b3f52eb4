using System.Windows.Input;

namespace SELROZO.Parent.ViewModels.Products;

/// <summary>
/// One filled-in form of a product. Its frame's context menu offers RemoveActionDescription, which
/// removes the form through the delegate it was made with.
/// </summary>
public class ProductFormViewModel
{
	public const string RemoveActionDescription = "Remove";

	private readonly Func<ProductFormViewModel, CancellationToken, Task> _remove;

	public ProductFormViewModel(Func<ProductFormViewModel, CancellationToken, Task> remove)
	{
		_remove = remove;
	}

	/// <summary>
	/// Cancels the form's running work; the context menu runs it when closed without a choice.
	/// </summary>
	public CancelTokenCommand CancelTokenCommand { get; } = new();

	public Task RemoveFormCommand(Frame frame) => _remove(this, CancelTokenCommand.Token);
}

/// <summary>
/// ExecuteCommand cancels Token; a fresh token is issued for the work that follows.
/// </summary>
public class CancelTokenCommand
{
	private CancellationTokenSource _source = new();

	public CancelTokenCommand()
	{
		ExecuteCommand = new Command(() => Interlocked.Exchange(ref _source, new CancellationTokenSource()).Cancel());
	}

	public ICommand ExecuteCommand { get; }

	public CancellationToken Token => _source.Token;
}
