using System.Collections.ObjectModel;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Sheets;
using SELROZO.Parent.ViewModels.Validation;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Base of the step-by-step forms: the current step (back goes one step back, from the first step
/// it leaves the page), the state and district every form starts with, and the checks each step
/// runs before it goes on.
/// </summary>
public abstract class BaseStepViewModel : BaseViewModel
{
	private int _step;
	private StateField _selectedState = new(1);
	protected DistrictField _selectedDistrict = new(1);
	private bool _enableDistrictPicker;
	private System.Windows.Input.ICommand _stepBackCommand;

	public event Action<int> StepChanged;

	public int Step
	{
		get => _step;
		set
		{
			if (SetProperty(ref _step, value))
			{
				StepChanged?.Invoke(value);
			}
		}
	}

	public ObservableCollection<StateField> States { get; } = new();

	public StateField SelectedState
	{
		get => _selectedState;
		set => SetProperty(ref _selectedState, value);
	}

	public DistrictField SelectedDistrict
	{
		get => _selectedDistrict;
		set => SetProperty(ref _selectedDistrict, value);
	}

	public bool EnableDistrictPicker
	{
		get => _enableDistrictPicker;
		set
		{
			if (SetProperty(ref _enableDistrictPicker, value))
			{
				ToggleSearchSheetCommand?.RaiseCanExecuteChanged();
			}
		}
	}

	public virtual IEnumerable<ISignUpResult> Results { get; set; }

	public virtual AsyncCommand ToggleSearchSheetCommand => null;

	public override System.Windows.Input.ICommand BackCommand
	{
		get => _stepBackCommand ??= new AsyncCommand(async () =>
		{
			if (Step > 0)
			{
				Step--;
			}
			else
			{
				await NavigationService.NavigateBack();
			}
		});
		set => _stepBackCommand = value;
	}

	protected abstract bool ValidateStep(int step);

	protected abstract List<IEntryField> GetRequiredFields(int? step = null);

	public abstract void QueryCommandPredicates(int step);

	/// <summary>
	/// Loads the states and provinces (IDistrictService.GetRegions) as fields of the given step.
	/// </summary>
	protected async Task GetStatesAsync(int step)
	{
		await ServiceBuilder<IDistrictService, IEnumerable<State>>.Builder
			.Do(service => service.GetRegions())
			.Then(states =>
			{
				States.Clear();
				foreach (var state in states ?? Enumerable.Empty<State>())
				{
					States.Add(new StateField(step) { Value = state });
				}
			})
			.Build();
	}

	/// <summary>
	/// Opens the search sheet over the selected state's districts; the pick becomes the selected
	/// district.
	/// </summary>
	protected async Task GetSearchDistricts(int step)
	{
		var result = await NavigationService.ShowBottomSheet<SearchSheet, SearchSheetContext, object>(new SearchSheetContext
		{
			Title = TextProvider.GetText<BaseStepViewModel>("FindDistrict"),
			OnTextChange = async text =>
			{
				var fields = new List<DistrictField>();
				await ServiceBuilder<IDistrictService, IEnumerable<District>>.Builder
					.Do(service => service.GetDistricts(SelectedState?.Value?.RegionKey, text))
					.Then(districts => fields = districts?.Select(d => new DistrictField(step) { Value = d }).ToList() ?? fields)
					.Build();
				return fields;
			}
		});
		if (result is DistrictField district)
		{
			SelectedDistrict = district;
		}
	}
}
