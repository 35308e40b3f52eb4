/*
 * Startup task that runs when the student registrations hold at least one item, then invokes the
 * supplied delegate and falls back to a completed task when the delegate or its result is null.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core;

public class HouseholdTask : IStartupTask
{
	readonly IEnumerable<StudentRegistration> _students;
	readonly Func<Task> _doItFunc;

	public HouseholdTask(IEnumerable<StudentRegistration> students, Func<Task> doIt)
	{
		_students = students;
		_doItFunc = doIt;
	}

	public Task<bool> CanRunAsync()
	{
		return Task.FromResult(_students.Any());
	}

	public Task RunAsync()
	{
		return _doItFunc?.Invoke() ?? Task.CompletedTask;
	}
	public int Order => 8;
	public Guid Id => Guid.Parse("9773146e-459f-4d24-9c6f-98db8b7e5722");
}
