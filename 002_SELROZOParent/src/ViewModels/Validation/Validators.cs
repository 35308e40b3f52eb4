/*
 * Defines text rules that each return a pass flag and a message. GenericValidator runs its own
 * rules and then one extra rule, returning the first failure, or a success with an empty message.
 * The rules are evaluated lazily, so any rule after the first failure does not run.
 */
using System.Text.RegularExpressions;

namespace SELROZO.Parent.ViewModels.Validation;

public record ValidationResult(bool Success, string Message);

/// <summary>
/// One rule on a text value.
/// </summary>
public interface IValidate
{
	ValidationResult Validate(string value);
}

public interface IValidator
{
	/// <summary>
	/// Checks the value against the validator's rules, then against the given rule; the first
	/// failure is the result.
	/// </summary>
	ValidationResult Validate(IValidate rule, string value);
}

public class GenericValidator : IValidator
{
	private readonly List<IValidate> _rules;

	public GenericValidator(List<IValidate> rules)
	{
		_rules = rules;
	}

	public ValidationResult Validate(IValidate rule, string value) =>
		_rules.Append(rule).Select(r => r.Validate(value)).FirstOrDefault(r => !r.Success) ?? new ValidationResult(true, string.Empty);
}

public class LengthValidation : IValidate
{
	private readonly int _min;
	private readonly int _max;

	public LengthValidation(int min, int max)
	{
		_min = min;
		_max = max;
	}

	/// <summary>
	/// A null value counts as length 0, so it passes when min is 0. With min 2 and max 5, "abc"
	/// passes and "abcdef" fails.
	/// </summary>
	public ValidationResult Validate(string value) =>
		(value?.Length ?? 0) is var length && length >= _min && length <= _max
			? new ValidationResult(true, string.Empty)
			: new ValidationResult(false, $"Must be {_min} to {_max} characters");
}

public class EmailValidation : IValidate
{
	public ValidationResult Validate(string value) =>
		Regex.IsMatch(value ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s]+$")
			? new ValidationResult(true, string.Empty)
			: new ValidationResult(false, "Enter a valid email address");
}
