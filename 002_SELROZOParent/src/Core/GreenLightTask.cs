/*
 * Startup task whose run decision is a flag fixed at construction and whose work is the supplied
 * delegate; a null delegate, or one that returns null, yields a completed task.
 */
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core;

public class GreenLightTask : IStartupTask
{
	readonly bool _canExecute;
	readonly Func<Task> _doItFunc;

	public GreenLightTask(bool canExecute, Func<Task> doIt)
	{
		_canExecute = canExecute;
		_doItFunc = doIt;
	}

	public Task<bool> CanRunAsync()
	{
		return Task.FromResult(_canExecute);
	}

	public Task RunAsync()
	{
		return _doItFunc?.Invoke() ?? Task.CompletedTask;
	}

	public int Order => 8;
	public Guid Id => Guid.Parse("54cf3db7-6d02-4dde-bae2-1f1728c07231");
}
