using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Messages;
using SELROZO.Parent.Services.Endpoint;
using TinyMessenger;

namespace SELROZO.Parent.Core;

/// <summary>
/// Signs the parent out: ends the token on the server (unless it has already expired), clears the
/// session and tells the app, which goes back to its first page.
/// </summary>
public sealed class LogoutHelper
{
	public static LogoutHelper Instance { get; } = new LogoutHelper();

	public async Task Logout(bool isTimedOut = false, bool expired = false)
	{
		var session = IoC.Current.Resolve<ISession>();
		if (!expired && session?.IsAuthenticated == true)
		{
			await ServiceBuilder<ILoginService, bool?>.Builder
				.Do(service => service.Logout(session.SessionToken))
				.IgnoreNotAuthenticated()
				.OnException(ex => Log(ex.Message))
				.Build();
		}

		if (isTimedOut)
		{
			Log("Signed out: the session timed out");
		}

		session?.ClearSession();
		IoC.Current.Resolve<ITinyMessengerHub>()?.Publish(new LogoutRequestedMessage(this));
	}

	private static void Log(string message) =>
		IoC.Current.Resolve<ILoggerFactory>()?.CreateLogger<LogoutHelper>().LogInformation(message);
}
