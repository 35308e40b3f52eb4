/*
 * Builds the home tab's list of cards from values kept on the session. ShowItems clears HomeItems,
 * then adds a card per student, followed by the marketing, Greenlight card, family pass and events
 * items, each only when its session value turns it on. Init runs ShowItems on what the session
 * already holds, with no service calls. Start loads the events count, then runs LoadStudents,
 * which fetches students, Greenlight cards and household students into the session and then calls
 * ShowItems. Refreshing, adding selected household students and a change made in a Greenlight
 * drawer each run LoadStudents again.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The home tab: a card per student, then the marketing, debit-card, family pass and events cards
/// the session turns on.
/// </summary>
public class HomeViewModel : BaseViewModel
{
	/// <summary>
	/// Starts as Loading; the first ShowItems call replaces it with Empty or Success.
	/// </summary>
	private string _studentLayoutState = "Loading";
	private bool _isRefreshing;
	private bool _isExpanded;
	private ICommand _refreshCommand;
	private ICommand _marketingExpandCollapseCommand;
	private ICommand _familyPassExpandCollapseCommand;
	private ICommand _greenLightMarketingCommand;
	private ICommand _accessBenefitsCommand;
	private ICommand _upcomingEventsCommand;
	private ICommand _greenlightCardDetailCommand;
	private ICommand _studentDetailCommand;
	private ICommand _addStudentsCommand;
	private ICommand _addStudentSelectedTappedCommand;
	private ICommand _addSelectedStudentCommand;
	private ICommand _laterAddStudentCommand;
	private bool _canAddSelectedStudent;
	/// <summary>
	/// Set the first time the add-students screen is opened from Start, so later Start calls on
	/// this instance do not open it again.
	/// </summary>
	private bool _valueAddShown;

	public HomeViewModel()
	{
		BackVisible = false;
	}

	public ObservableCollection<IHomeItem> HomeItems { get; } = new();

	/// <summary>
	/// Loading, Empty (no students) or Success; the page shows the matching view.
	/// </summary>
	public string StudentLayoutState
	{
		get => _studentLayoutState;
		set => SetProperty(ref _studentLayoutState, value);
	}

	public bool IsRefreshing
	{
		get => _isRefreshing;
		set => SetProperty(ref _isRefreshing, value);
	}

	public bool ShowBalanceTransfer => Session.ShowBalanceTransfer;

	public bool GreenLightMarketingEnabled => Session.GreenLightMarketingEnabled;

	public bool ShowAddStudentsButton => true;

	public IEnumerable<StudentRegistration> HouseholdStudents => Session.HouseHolds;

	/// <summary>
	/// The household students to add show while there are some.
	/// </summary>
	public bool ShowHouseholdStudents => HouseholdStudents?.Any() == true;

	/// <summary>
	/// Set by the tap command to whether any household student is selected. Set back to false after
	/// the selected students are added.
	/// </summary>
	public bool CanAddSelectedStudent
	{
		get => _canAddSelectedStudent;
		set => SetProperty(ref _canAddSelectedStudent, value);
	}

	public string AddStudentSubHeader => TextProvider.GetText<HomeViewModel>("AddStudentSubHeader");

	public bool ShowMarketingImage => !string.IsNullOrEmpty(Session.MarketingBanner);

	public string MarketingCollapseImage => Session.GreenlightAdImageSmall;

	public string MarketingExpandImage => Session.GreenlightAdImageLarge;

	public bool IsExpanded
	{
		get => _isExpanded;
		set => SetProperty(ref _isExpanded, value);
	}

	/// <summary>
	/// Kept on the session rather than in a field, so anything else reading the session sees the
	/// same value. The setter raises the change on every set, even when the value does not change.
	/// </summary>
	public bool IsFamilyPassExpanded
	{
		get => Session.IsFamilyPassExpanded;
		set
		{
			Session.IsFamilyPassExpanded = value;
			OnPropertyChanged();
		}
	}

	public bool IsTicketEventEnabled => Session.DisplayEvents;

	/// <summary>
	/// Session.TicketEventsCount is set by LoadTicketEventsCount, so this stays false until that
	/// call has returned events.
	/// </summary>
	public bool IsTicketEventAvailable => Session.TicketEventsCount > 0;

	public string TicketEventsCountText => Session.TicketEventsCount.ToString();

	/// <summary>
	/// The page's refresh spinner stays on until LoadStudents has finished and IsRefreshing is set
	/// back to false.
	/// </summary>
	public ICommand RefreshCommand => _refreshCommand ??= new AsyncCommand(async () =>
	{
		await LoadStudents();
		IsRefreshing = false;
	});

	public ICommand MarketingExpandCollapseCommand => _marketingExpandCollapseCommand ??= new Command(() => IsExpanded = !IsExpanded);

	public ICommand FamilyPassExpandCollapseCommand => _familyPassExpandCollapseCommand ??= new Command(() => IsFamilyPassExpanded = !IsFamilyPassExpanded);

	public ICommand GreenLightMarketingCommand => _greenLightMarketingCommand ??= new AsyncCommand(() => OpenLink(Session.GreenlightAppURL));

	public ICommand AccessBenefitsCommand => _accessBenefitsCommand ??= new AsyncCommand(() => OpenLink(Session.FamilyPassBenefitsUrl));

	public ICommand StudentDetailCommand => _studentDetailCommand ??= new AsyncCommand<Student>(student => NavigationService.NavigateTo<StudentDetailViewModel, Student>(student));

	public ICommand AddStudentsCommand => _addStudentsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<AddStudentViewModel, LookupMode>(LookupMode.ID));

	public ICommand AddStudentSelectedTappedCommand => _addStudentSelectedTappedCommand ??= new Command<StudentRegistration>(student =>
	{
		student.IsSelected = !student.IsSelected;
		CanAddSelectedStudent = HouseholdStudents.Any(s => s.IsSelected);
	});

	/// <summary>
	/// Adds each selected household student, then reloads the students and what is left to add.
	/// </summary>
	public ICommand AddSelectedStudentCommand => _addSelectedStudentCommand ??= new AsyncCommand(async () =>
	{
		// ToList fixes which students are selected before the first await, so the loop does not
		// walk a live query over Session.HouseHolds.
		foreach (var student in HouseholdStudents.Where(s => s.IsSelected).ToList())
		{
			// Each student is added with its own call, and IsBusy is switched on and off for each
			// one. Errors are written to the logger.
			await ServiceBuilder<IParentService, AddStudentResult>.Builder
				.Before(() => IsBusy = true)
				.Do(service => service.AddStudent(student))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Finally(() => IsBusy = false)
				.Build();
		}

		// Disables the add button again. LoadStudents then replaces Session.HouseHolds and calls
		// ShowItems, which raises HouseholdStudents and ShowHouseholdStudents.
		CanAddSelectedStudent = false;
		await LoadStudents();
	});

	/// <summary>
	/// Leaves the household students for later and opens the add-student screen in the mode the
	/// parameter names (the button hands in "2", by ID).
	/// </summary>
	public ICommand LaterAddStudentCommand => _laterAddStudentCommand ??= new AsyncCommand<string>(mode =>
		NavigationService.NavigateTo<AddStudentViewModel, LookupMode>(Enum.TryParse(mode, out LookupMode lookup) ? lookup : LookupMode.ID));

	// Screens of later steps: their view models do not exist yet.
	public ICommand UpcomingEventsCommand => _upcomingEventsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<UpcomingTicketEventsViewModel>());

	/// <summary>
	/// The drawer view model is resolved from IoC. LoadStudents is passed as the drawer's changed
	/// callback, so the home list reloads after a card is linked or unassigned.
	/// </summary>
	public ICommand GreenlightCardDetailCommand => _greenlightCardDetailCommand ??= new AsyncCommand<GreenlightCard>(card =>
		IoC.Current.Resolve<GreenlightStudentDetailViewModel>().Open(card, LoadStudents));

	/// <summary>
	/// Shows what the session already holds, for example what sign-in stored, without waiting on
	/// the network.
	/// </summary>
	public override Task Init()
	{
		ShowItems();
		return Task.CompletedTask;
	}

	/// <summary>
	/// The events count is loaded first, so it is already on the session when ShowItems raises
	/// TicketEventsCountText at the end of LoadStudents.
	/// </summary>
	public override async Task Start()
	{
		await base.Start();
		await LoadTicketEventsCount();
		await LoadStudents();
		// Session.Students?.Any() != true covers both a null list and an empty one.
		if (!_valueAddShown && Session.Students?.Any() != true)
		{
			// A parent without students is asked to add them, once.
			_valueAddShown = true;
			await NavigationService.NavigateTo<ValueAddStudentsViewModel>();
		}
	}

	/// <summary>
	/// The events card shows how many ticketed events are coming up.
	/// </summary>
	private Task LoadTicketEventsCount() => !Session.DisplayEvents ? Task.CompletedTask :
		ServiceBuilder<ITicketService, IEnumerable<TicketEvents>>.Builder
			.Do(service => service.GetTicketEvents())
			.Then(events => Session.TicketEventsCount = events?.Count() ?? 0)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();

	/// <summary>
	/// The three calls run one after another. Greenlight cards are fetched only when
	/// EnableGreenLight is on. Each call sends its errors to the logger, and ShowItems rebuilds the
	/// list after all three.
	/// </summary>
	private async Task LoadStudents()
	{
		await ServiceBuilder<IParentService, List<Student>>.Builder
			.Do(service => service.GetStudents(true))
			.Then(students => ((Session)Session).Students = students)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		if (Session.EnableGreenLight)
		{
			await ServiceBuilder<IGreenLightService, GetGreenLightCardResponse>.Builder
				.Do(service => service.GetGreenlightCards(true))
				.Then(response => Session.GreenlightCards = response?.Cards)
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
		}

		await ServiceBuilder<IParentService, List<StudentRegistration>>.Builder
			.Do(service => service.GetHouseholdStudents())
			.Then(students => Session.HouseHolds = students)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		ShowItems();
	}

	private void ShowItems()
	{
		// A null student list counts as empty, so the layout state becomes Empty.
		var students = Session.Students?.ToList() ?? new List<Student>();
		// The whole list is rebuilt on each call rather than updated in place.
		HomeItems.Clear();
		foreach (var student in students)
		{
			HomeItems.Add(new StudentHomeItem { Student = student, TappedCommand = StudentDetailCommand });
		}

		if (ShowMarketingImage)
		{
			HomeItems.Add(new MarketingHomeItem());
		}

		if (Session.EnableGreenLight)
		{
			foreach (var card in Session.GreenlightCards ?? Enumerable.Empty<GreenlightCard>())
			{
				HomeItems.Add(new GreenlightCardItem { GreenlightCard = card, TappedCommand = GreenlightCardDetailCommand });
			}
		}

		if (Session.EnableFamilyPass)
		{
			HomeItems.Add(new FamilyPassHomeItem { TappedCommand = FamilyPassExpandCollapseCommand });
		}

		if (Session.DisplayEvents)
		{
			HomeItems.Add(new EventsHomeItem { TappedCommand = UpcomingEventsCommand });
		}

		// The state depends only on the student count. With zero students it is Empty even if
		// Greenlight, family pass or events items were added above.
		StudentLayoutState = students.Count == 0 ? "Empty" : "Success";
		// These properties read the session directly and have no backing field, so the page only
		// sees new values when they are raised here.
		OnPropertyChanged(nameof(HouseholdStudents));
		OnPropertyChanged(nameof(ShowHouseholdStudents));
		OnPropertyChanged(nameof(ShowBalanceTransfer));
		OnPropertyChanged(nameof(GreenLightMarketingEnabled));
		OnPropertyChanged(nameof(IsTicketEventEnabled));
		OnPropertyChanged(nameof(IsTicketEventAvailable));
		OnPropertyChanged(nameof(TicketEventsCountText));
	}

	/// <summary>
	/// A null or empty URL does nothing instead of launching.
	/// </summary>
	private static Task OpenLink(string url) =>
		string.IsNullOrEmpty(url) ? Task.CompletedTask : Launcher.OpenAsync(url);
}
