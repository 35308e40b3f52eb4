/*
 * Implements commands whose work is a Task, with a plain and a typed variant that share the same
 * flow. Execute starts ExecuteAsync, which sets IsExecuting and raises CanExecuteChanged before it
 * awaits the task and again after the task ends, so bound controls can disable themselves while it
 * runs.
 */
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core;

/// <summary>
/// A command that runs a Task. While it runs, CanExecute is false unless multiple executions are allowed.
/// </summary>
public class AsyncCommand : IAsyncCommand
{
	private readonly Func<Task> _execute;
	private readonly Func<bool> _canExecute;

	public AsyncCommand(Func<Task> execute, Func<bool> canExecute = null, bool allowsMultipleExecutions = false)
	{
		// A null execute throws at once; canExecute may be null, which counts as always
		// executable.
		_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		_canExecute = canExecute;
		AllowsMultipleExecutions = allowsMultipleExecutions;
	}

	/// <summary>
	/// The form with an error handler; continueOnCapturedContext changes nothing here.
	/// </summary>
	public AsyncCommand(Func<Task> execute, Func<bool> canExecute, Action<Exception> onException, bool continueOnCapturedContext, bool allowsMultipleExecutions)
		: this(onException == null ? execute : async () =>
		{
			try
			{
				await execute();
			}
			catch (Exception ex)
			{
				// The exception stops here, so Execute's async void does not rethrow it; without a
				// handler, the bare execute is used and exceptions pass through.
				onException(ex);
			}
		}, canExecute, allowsMultipleExecutions)
	{
	}

	public event EventHandler CanExecuteChanged;

	public bool IsExecuting { get; private set; }

	public bool AllowsMultipleExecutions { get; }

	/// <summary>
	/// Example: with AllowsMultipleExecutions false and a run in progress, this is false whatever
	/// canExecute says; when idle with no canExecute, it is true.
	/// </summary>
	public bool CanExecute(object parameter) => (AllowsMultipleExecutions || !IsExecuting) && (_canExecute?.Invoke() ?? true);

	public async void Execute(object parameter) => await ExecuteAsync();

	public async Task ExecuteAsync()
	{
		IsExecuting = true;
		RaiseCanExecuteChanged();
		try
		{
			await _execute();
		}
		finally
		{
			// This sits in finally, so a failing task still clears the flag and re-enables the
			// command.
			IsExecuting = false;
			RaiseCanExecuteChanged();
		}
	}

	public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
}

/// <summary>
/// The typed form: the command parameter is handed to the task.
/// </summary>
public class AsyncCommand<T> : IAsyncCommand<T>
{
	private readonly Func<T, Task> _execute;
	private readonly Func<T, bool> _canExecute;

	public AsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null, bool allowsMultipleExecutions = false)
	{
		_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		_canExecute = canExecute;
		AllowsMultipleExecutions = allowsMultipleExecutions;
	}

	public event EventHandler CanExecuteChanged;

	public bool IsExecuting { get; private set; }

	public bool AllowsMultipleExecutions { get; }

	/// <summary>
	/// A parameter that is not a T, including null, reaches canExecute as default(T).
	/// </summary>
	public bool CanExecute(object parameter) => (AllowsMultipleExecutions || !IsExecuting) && (_canExecute?.Invoke(parameter is T t ? t : default) ?? true);

	public void Execute(T parameter) => _ = ExecuteAsync(parameter);

	public async void Execute(object parameter) => await ExecuteAsync(parameter is T t ? t : default);

	public async Task ExecuteAsync(T parameter)
	{
		IsExecuting = true;
		RaiseCanExecuteChanged();
		try
		{
			await _execute(parameter);
		}
		finally
		{
			IsExecuting = false;
			RaiseCanExecuteChanged();
		}
	}

	public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
}
