using SELROZO.Parent.Core;

namespace SELROZO.Parent.ViewModels.Products;

/// <summary>
/// One field of the product detail (student, price, quantity): its value, whether it is valid and
/// the message shown under it.
/// </summary>
public class ProductFieldValidation<T> : Notifier
{
	private T _value;
	private bool _isValid = true;
	private string _errorText;
	private string _purchaseLimitWarningMessage;

	public event EventHandler ValueChanged;

	public T Value
	{
		get => _value;
		set
		{
			if (SetProperty(ref _value, value))
			{
				ValueChanged?.Invoke(this, EventArgs.Empty);
			}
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

	public string PurchaseLimitWarningMessage
	{
		get => _purchaseLimitWarningMessage;
		set => SetProperty(ref _purchaseLimitWarningMessage, value);
	}
}
