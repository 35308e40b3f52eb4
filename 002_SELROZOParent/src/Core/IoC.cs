/*
 * Process-wide service locator over one static ServiceProvider, which stays unset until
 * SetProvider is called; until then every lookup yields null or default. The Try and plain Resolve
 * methods use GetService and return null for unregistered types, while TryResolveRequired uses
 * GetRequiredService and turns its exception into a logged error and a false result.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace SELROZO.Parent.Core;

internal sealed class IoC
{
	private static ServiceProvider _provider;

	public static IoC Current { get; } = new IoC();

	internal bool TryResolveRequired<T>(out T resolved)
	{
		try
		{
			if (_provider is not null)
			{
				resolved = _provider.GetRequiredService<T>();
			}
			else
			{
				resolved = default;
				return false;
			}

			return true;
		}
		catch (Exception ex)
		{
			if (TryResolve(out ILogger<IoC> logger))
			{
				logger.LogError(ex.Message, ex);
			}

			resolved = default;
			return false;
		}
	}

	/// <summary>
	/// Never throws: a missing or failing service comes back as default.
	/// </summary>
	internal T ResolveRequired<T>()
	{
		return TryResolveRequired(out T resolved)
			? resolved
			: default;
	}

	internal T ResolveRequired<T>(Type type)
	{
		TryResolve(type, out object resolved);
		return (T)resolved;
	}

	internal bool TryResolve<T>(out T resolved)
	{
		resolved = Resolve<T>();
		return resolved is not null;
	}

	internal bool TryResolve(Type type, out object resolved)
	{
		resolved = Resolve(type);
		return resolved is not null;
	}

	internal T Resolve<T>()
	{
		return _provider is not null
			? _provider.GetService<T>()
			: default;
	}

	internal object Resolve(Type type)
	{
		return _provider?.GetService(type);
	}

	internal object ResolveRequired(Type type)
	{
		return _provider?.GetRequiredService(type);
	}

	internal static void SetProvider(ServiceProvider provider)
	{
		_provider = provider;
	}
}
