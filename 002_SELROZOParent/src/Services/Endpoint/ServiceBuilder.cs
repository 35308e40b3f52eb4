/*
 * Each setter stores one delegate and returns the builder, so calling the same setter again
 * replaces the earlier delegate. Build resolves the service from IoC and awaits the call. It turns
 * an error tuple into an exception whose inner exception is NotAuthenticatedException or
 * ResponseErrorException, so server errors and thrown failures are handled in one place.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Exceptions;
using SELROZO.Parent.Core.Interfaces;
using System.Net;

namespace SELROZO.Parent.Services.Endpoint;

/// <summary>
/// Runs one service call: Before, Do (the call), Then with the result, OnException with a failure
/// (its InnerException tells what went wrong), and Finally in every case. Without an OnException
/// handler the failure is thrown from Build.
/// </summary>
public class ServiceBuilder<TService, TResult>
{
	private Action _before;
	private Func<TService, Task<(TResult, IResponseError)>> _do;
	private Action<TResult> _then;
	private Action<Exception> _onException;
	private Action _finally;
	private bool _ignoreNotAuthenticated;

	public static ServiceBuilder<TService, TResult> Builder => new();

	public ServiceBuilder<TService, TResult> Before(Action before)
	{
		_before = before;
		return this;
	}

	public ServiceBuilder<TService, TResult> Do(Func<TService, Task<(TResult, IResponseError)>> call)
	{
		_do = call;
		return this;
	}

	public ServiceBuilder<TService, TResult> Then(Action<TResult> then)
	{
		_then = then;
		return this;
	}

	public ServiceBuilder<TService, TResult> OnException(Action<Exception> onException)
	{
		_onException = onException;
		return this;
	}

	public ServiceBuilder<TService, TResult> IgnoreNotAuthenticated()
	{
		_ignoreNotAuthenticated = true;
		return this;
	}

	public ServiceBuilder<TService, TResult> Finally(Action @finally)
	{
		_finally = @finally;
		return this;
	}

	public async Task Build()
	{
		try
		{
			_before?.Invoke();

			// The service is resolved when Build runs, not when Do is set. A Do that was never set
			// throws here and is wrapped like any other failure.
			var (result, error) = await _do(IoC.Current.ResolveRequired<TService>());
			if (error != null)
			{
				throw new Exception($"{typeof(TService).Name} call failed", IsNotAuthenticated(error)
					? new NotAuthenticatedException(error.Message)
					: new ResponseErrorException(error));
			}

			_then?.Invoke(result);
		}
		catch (Exception ex)
		{
			// An exception that already has an inner exception, such as the one thrown above, is
			// kept as it is. Any other is wrapped, so failure.InnerException is never null below.
			var failure = ex.InnerException != null ? ex : new Exception($"{typeof(TService).Name} call failed", ex);
			if (_ignoreNotAuthenticated && failure.InnerException is NotAuthenticatedException)
			{
				// The Finally action still runs on this silent return.
				return;
			}

			if (_onException == null)
			{
				throw failure;
			}

			_onException(failure);
		}
		finally
		{
			_finally?.Invoke();
		}
	}

	private static bool IsNotAuthenticated(IResponseError error) =>
		error.Result == ErrorResultCode.NotAuthenticated || error.StatusCode == HttpStatusCode.Unauthorized;
}
