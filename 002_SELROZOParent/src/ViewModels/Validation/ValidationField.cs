using SELROZO.Parent.Core;

namespace SELROZO.Parent.ViewModels.Validation;

/// <summary>
/// A value checked by its rule each time it is set: the rule gives whether it passes and the
/// error text; onAfterValidation runs after each check.
/// </summary>
public class ValidationField<T> : Notifier
{
	private readonly Func<T, (bool, string)> _rule;
	private readonly Action _onAfterValidation;
	private T _value;
	private bool _isValid;
	private string _errorText;

	public ValidationField(Func<T, (bool, string)> rule, Action onAfterValidation = null)
	{
		_rule = rule;
		_onAfterValidation = onAfterValidation;
	}

	public T Value
	{
		get => _value;
		set
		{
			SetProperty(ref _value, value);
			Validate();
		}
	}

	public bool IsValid
	{
		get => _isValid;
		set => SetProperty(ref _isValid, value);
	}

	public string ErrorText
	{
		get => _errorText;
		set => SetProperty(ref _errorText, value);
	}

	public bool Validate()
	{
		var (valid, message) = _rule(Value);
		IsValid = valid;
		ErrorText = valid ? string.Empty : message;
		_onAfterValidation?.Invoke();
		return valid;
	}
}

/// <summary>
/// An email address field; its rule checks the address.
/// </summary>
public class ValidationFieldEmail<T> : ValidationField<T>
{
	public ValidationFieldEmail(Func<T, (bool, string)> rule, Action onAfterValidation = null) : base(rule, onAfterValidation)
	{
	}
}
