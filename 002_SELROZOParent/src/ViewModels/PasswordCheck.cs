using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The server's check of a new password against the password rules and the blacklist.
/// </summary>
public sealed class PasswordCheck
{
	public bool IsValid { get; private init; }

	public bool IsBlacklisted { get; private init; }

	/// <summary>
	/// The text of each rule the password breaks.
	/// </summary>
	public List<string> Errors { get; private init; }

	/// <summary>
	/// ruleText gives the text of a broken rule by its name (Missing, TooShort, Blacklisted...).
	/// </summary>
	public static async Task<PasswordCheck> Run(string username, string password, Func<string, string> ruleText)
	{
		List<BlacklistPasswordResult> results = null;
		if (!string.IsNullOrEmpty(password))
		{
			await ServiceBuilder<IPasswordService, List<BlacklistPasswordResult>>.Builder
				.Do(service => service.ValidatePassword(username, password))
				.Then(found => results = found)
				.OnException(_ => { })
				.Build();
		}

		results ??= new List<BlacklistPasswordResult> { BlacklistPasswordResult.Missing };
		return new PasswordCheck
		{
			IsValid = results.Count > 0 && results.All(r => r == BlacklistPasswordResult.Valid),
			IsBlacklisted = results.Contains(BlacklistPasswordResult.Blacklisted),
			Errors = results.Where(r => r != BlacklistPasswordResult.Valid).Select(r => ruleText(r.ToString())).ToList()
		};
	}
}
