/*
 * Gives the step forms typed fields. Setting Value raises DisplayText and re-runs Validate, which
 * by default passes when DisplayText is not empty. Each subclass maps its value to the text shown
 * and to a Key; for schools, districts and states the Key is an id rather than the name. Reset
 * clears the value and marks the field invalid.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels.Validation;

/// <summary>
/// A field of the step with this number holding a value of T; valid when a value is set. The
/// search sheet lists it by its DisplayText.
/// </summary>
public abstract class EntryField<T> : Notifier, IEntryField, ISearchValue<T>
{
	private T _value;
	private bool _isValid;
	private bool _isEnabled = true;

	protected EntryField(int step)
	{
		Step = step;
	}

	public int Step { get; set; }

	public T Value
	{
		get => _value;
		set
		{
			if (SetProperty(ref _value, value))
			{
				OnPropertyChanged(nameof(DisplayText));
				// Validate runs only when the value actually changed, so setting the same value
				// again keeps the previous IsValid.
				Validate();
			}
		}
	}

	public bool IsValid
	{
		get => _isValid;
		private set => SetProperty(ref _isValid, value);
	}

	public bool IsEnabled
	{
		get => _isEnabled;
		set => SetProperty(ref _isEnabled, value);
	}

	public virtual string Key => DisplayText;

	public abstract string DisplayText { get; }

	public virtual bool Validate() => IsValid = !string.IsNullOrEmpty(DisplayText);

	public void Reset()
	{
		Value = default;
		// Assigning default validates only when the value was not already default, so IsValid is
		// also cleared directly here.
		IsValid = false;
	}

	public override string ToString() => DisplayText;
}

public class TextField : EntryField<string>
{
	public TextField(int step) : base(step)
	{
	}

	public override string DisplayText => Value;
}

public class SchoolField : EntryField<School>
{
	public SchoolField(int step) : base(step)
	{
	}

	public override string Key => Value?.SchoolSID;

	public override string DisplayText => Value?.SchoolName;
}

public class DistrictField : EntryField<District>
{
	public DistrictField(int step) : base(step)
	{
	}

	public override string Key => Value?.DistrictSID;

	public override string DisplayText => Value?.DistrictName;
}

public class StateField : EntryField<State>
{
	public StateField(int step) : base(step)
	{
	}

	public override string Key => Value?.RegionKey;

	public override string DisplayText => Value?.Description;
}
