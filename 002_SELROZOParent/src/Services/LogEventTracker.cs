/*
 * Writes each tracking call to the injected logger as a structured message. Event ids, screens,
 * users and environments become named properties, and exceptions are logged at error level.
 */
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Services;

/// <summary>
/// Stand-in for the analytics tracker: events go to the app log instead of an analytics service.
/// </summary>
public class LogEventTracker : IEventTracker
{
	private readonly ILogger<LogEventTracker> _logger;

	public LogEventTracker(ILogger<LogEventTracker> logger)
	{
		_logger = logger;
	}

	public string Tracker => "log";

	public void TrackEvent(string eventId) => _logger.LogInformation("Event {EventId}", eventId);

	public void TrackEvent(string eventId, string paramName, string value) => _logger.LogInformation("Event {EventId} {Name}={Value}", eventId, paramName, value);

	/// <summary>
	/// The parameters are flattened into one string, so { a: 1, b: 2 } becomes "a=1, b=2". A null
	/// dictionary throws from Select.
	/// </summary>
	public void TrackEvent(string eventId, IDictionary<string, string> parameters) =>
		_logger.LogInformation("Event {EventId} {Parameters}", eventId, string.Join(", ", parameters.Select(p => $"{p.Key}={p.Value}")));

	public void TrackScreen(string screenName) => _logger.LogInformation("Screen {Screen}", screenName);

	public void Init(string userId, string clientId) => _logger.LogInformation("User {UserId} {ClientId}", userId, clientId);

	/// <summary>
	/// Switching user logs the same line as Init, so the log cannot tell the two apart.
	/// </summary>
	public void SwitchUser(string userId, string clientId) => Init(userId, clientId);

	public void SetEnvironment(ApplicationEnvironment env) => _logger.LogInformation("Environment {Environment}", env);

	public void LogException(Exception ex) => _logger.LogError(ex, ex.Message);
}
