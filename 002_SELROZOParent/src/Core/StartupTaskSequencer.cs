using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Core;

/// <summary>
/// Runs the prompts after a successful sign-in, in their Order, each only when it says it can run:
/// the missing profile details, the missing phone, a failed family pass payment, household students
/// to add, the Greenlight prompt, then the system messages and queued alerts.
/// </summary>
public class StartupTaskSequencer : IStartupTaskSequencer
{
	private readonly ISession _session;
	private readonly ITextProvider _textProvider;

	public StartupTaskSequencer(ISession session, ITextProvider textProvider)
	{
		_session = session;
		_textProvider = textProvider;
	}

	/// <summary>
	/// Offers the household students for adding (set by the add-student screens).
	/// </summary>
	public Func<Task> AddHouseholdStudents { get; set; }

	/// <summary>
	/// The Greenlight prompt (set by the Greenlight screens).
	/// </summary>
	public Func<Task> ShowGreenLightPrompt { get; set; }

	/// <summary>
	/// Alerts to show once the other prompts are done.
	/// </summary>
	public Queue<string> QueuedAlerts { get; } = new();

	public async Task StartAsync()
	{
		ParentProfile profile = null;
		await ServiceBuilder<IParentService, ParentProfile>.Builder
			.Do(service => service.GetParentProfile())
			.Then(result => profile = result)
			.Build();

		var tasks = new List<IStartupTask>
		{
			new MissingProfileInfoTask(profile),
			new MissingPhoneTask(profile),
			new FamilyPassTask(_session.FamilyPass?.PaymentStatus ?? FamilyPassPaymentStatus.None, profile),
			new HouseholdTask(_session.HouseHolds ?? Enumerable.Empty<StudentRegistration>(), AddHouseholdStudents),
			new GreenLightTask(_session.EnableGreenLight && ShowGreenLightPrompt != null, ShowGreenLightPrompt),
			new AlertTasks(_session.CachedMessages.Where(m => m.Type == MessageType.System).ToList(), QueuedAlerts, _textProvider)
		};

		if (IoC.Current.Resolve<IPlatformSettings>()?.GetBooleanValue(MissingProfileInfoViewModel.DismissSetting) == true)
		{
			tasks.RemoveAll(t => t is MissingProfileInfoTask);
		}

		foreach (var task in tasks.OrderBy(t => t.Order))
		{
			if (await task.CanRunAsync())
			{
				await task.RunAsync();
			}
		}
	}
}
