using System.Collections.ObjectModel;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;
using SELROZO.Parent.Sheets;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The drawer of a student's Greenlight card: a menu, then the card's balances, linking it to the
/// student's school account, contacting support, unassigning it, or editing the account. Each
/// drawer page closes the drawer when used; the drawer opens again on the page asked for.
/// </summary>
public class GreenlightStudentDetailViewModel : BaseViewModel
{
	public const int MenuStep = 0;
	public const int SupportStep = 1;
	public const int LinkStep = 2;
	public const int ViewStep = 3;
	public const int UnassignStep = 4;

	private static readonly string[] StepNames = { "Menu", "Support", "Link", "View", "Unassign" };

	private GreenlightCard _card;
	private Func<Task> _changed;
	private int _drawerStep;
	private TaskCompletionSource _closed;
	private ICommand _drawerBackCommand;

	public double DrawerHeight => 520;

	public int DrawerStep
	{
		get => _drawerStep;
		set
		{
			SetProperty(ref _drawerStep, value);
			OnPropertyChanged(nameof(DrawerHeader));
			OnPropertyChanged(nameof(ShowDrawerBack));
		}
	}

	public string DrawerHeader => Text("Header" + StepNames[DrawerStep]);

	public bool ShowDrawerBack => DrawerStep != MenuStep;

	public ObservableCollection<object> DrawerContents { get; } = new();

	public ICommand DrawerBackCommand => _drawerBackCommand ??= new AsyncCommand(() => ShowStep(MenuStep));

	/// <summary>
	/// Loads the card's account and balances and opens the drawer on its menu; changed runs after
	/// the card was linked or unassigned.
	/// </summary>
	public async Task Open(GreenlightCard card, Func<Task> changed)
	{
		_card = card;
		_changed = changed;
		RegisterGreenLightAccount account = null;
		IEnumerable<GreenlightStudentBalances> balances = null;
		await ServiceBuilder<IGreenLightService, RegisterGreenLightAccount>.Builder
			.Do(service => service.GetGreenlightRegistrationStatus())
			.Then(found => account = found)
			.OnException(_ => { })
			.Build();
		await ServiceBuilder<IGreenLightService, IEnumerable<GreenlightStudentBalances>>.Builder
			.Do(service => service.GetGreenlightStudentAccountBalances())
			.Then(found => balances = found)
			.OnException(_ => { })
			.Build();

		var student = Session.Students?.FirstOrDefault(s => s.StudentSID == card.StudentSID)
			?? new Student { FirstName = card.FirstName, ClientKey = card.ClientKey };
		var menu = new List<MenuItem> { Item("ViewCards", "\uF09D", () => ShowStep(ViewStep)) };
		menu.Add(card.Linked ? Item("UnassignCard", "\uF127", () => ShowStep(UnassignStep)) : Item("LinkCard", "\uF0C1", () => ShowStep(LinkStep)));
		menu.Add(Item("ContactSupport", "\uF095", () => ShowStep(SupportStep)));
		menu.Add(Item("EditAccount", "\uF044", async () =>
		{
			await _closed.Task;
			await NavigationService.NavigateTo<EditGLAccountInfoViewModel>();
		}));

		DrawerContents.Clear();
		DrawerContents.Add(new GreenlightMenu { Items = menu });
		DrawerContents.Add(new GreenlightSupport
		{
			Email = account?.SupportEmail,
			Phone = account?.SupportPhone,
			SupportCommand = new AsyncCommand<string>(way => Launcher.OpenAsync(way == "email" ? "mailto:" + account?.SupportEmail : "tel:" + account?.SupportPhone))
		});
		DrawerContents.Add(new GreenlightLink
		{
			Student = student,
			GLAssignCardTextTitle = Text("LinkTitle"),
			GLAssignCardTextDescription = Text("LinkDescription"),
			SaveCommand = new AsyncCommand(() => Change(service => service.LinkGreenlightCardToStudent(card.HouseholdId, card.ChildId, student.ClientKey), "Linked"))
		});
		DrawerContents.Add(new GreenlightViewCards
		{
			Cards = (balances ?? Enumerable.Empty<GreenlightStudentBalances>()).Where(b => b.ChildId == card.ChildId).Select(b => new GreenlightCard
			{
				ChildId = b.ChildId,
				StudentName = b.StudentName,
				SpendingBalance = b.SpendingBalance,
				BalanceText = Text("SavingBalance") + " " + b.SavingBalance.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US"))
			}).ToList(),
			Command = new AsyncCommand(() => Links.OpenUrl(Session.GreenlightAppURL))
		});
		DrawerContents.Add(new GreenlightUnassign
		{
			Student = student,
			Command = new AsyncCommand<string>(yes => yes == "true"
				? Change(service => service.UnLinkGreenlightCardForStudent(card.HouseholdId), "Unassigned")
				: Task.CompletedTask)
		});

		DrawerStep = MenuStep;
		await ShowSheet();
	}

	private MenuItem Item(string key, string icon, Func<Task> action) =>
		new() { Title = Text(key), LeftIcon = icon, Command = new AsyncCommand(action) };

	/// <summary>
	/// Opens the drawer on a page once the drawer the tap came from has closed.
	/// </summary>
	private async Task ShowStep(int step)
	{
		await _closed.Task;
		DrawerStep = step;
		await ShowSheet();
	}

	private Task ShowSheet()
	{
		var closed = new TaskCompletionSource();
		_closed = closed;
		return NavigationService.ShowBottomSheet<GreenLightStudentDetailSheet, GreenlightStudentDetailViewModel>(this,
			sheet => ((BottomSheetCore)sheet).Closed += (_, _) => closed.TrySetResult());
	}

	/// <summary>
	/// Links or unassigns the card, then shows what the server answered.
	/// </summary>
	private async Task Change(Func<IGreenLightService, Task<(GreenlightLinkStatus, IResponseError)>> call, string done)
	{
		var status = GreenlightLinkStatus.Unknown;
		await ServiceBuilder<IGreenLightService, GreenlightLinkStatus>.Builder
			.Before(() => IsBusy = true)
			.Do(call)
			.Then(result => status = result)
			.OnException(_ => status = GreenlightLinkStatus.Failed)
			.Finally(() => IsBusy = false)
			.Build();
		await _closed.Task;
		if (status == GreenlightLinkStatus.Success && _changed != null)
		{
			await _changed();
		}

		await Shell.Current.DisplayAlert(Text("Title"), Text(status == GreenlightLinkStatus.Success ? done : "ChangeFailed"),
			TextProvider.GetText(string.Empty, "Common", "DialogDismissButton"));
	}

	private string Text(string key) => TextProvider.GetText<GreenlightStudentDetailViewModel>(key);
}

/// <summary>
/// The drawer's menu page.
/// </summary>
public class GreenlightMenu
{
	public List<MenuItem> Items { get; set; }
}

/// <summary>
/// The drawer's support page: write or call Greenlight support.
/// </summary>
public class GreenlightSupport
{
	public string Email { get; set; }

	public string Phone { get; set; }

	public int DrawerStep => GreenlightStudentDetailViewModel.SupportStep;

	public ICommand SupportCommand { get; set; }
}

/// <summary>
/// The drawer's page that links the card to the student's school account.
/// </summary>
public class GreenlightLink
{
	public Student Student { get; set; }

	public string GLAssignCardTextTitle { get; set; }

	public string GLAssignCardTextDescription { get; set; }

	public ICommand SaveCommand { get; set; }
}

/// <summary>
/// The drawer's page of the student's cards with their balances; a card opens the Greenlight app.
/// </summary>
public class GreenlightViewCards
{
	public List<GreenlightCard> Cards { get; set; }

	public ICommand Command { get; set; }
}

/// <summary>
/// The drawer's page that asks whether to unassign the card (Command gets "true" or "false").
/// </summary>
public class GreenlightUnassign
{
	public Student Student { get; set; }

	public ICommand Command { get; set; }
}
