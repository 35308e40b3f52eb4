/*
 * HTTP handler built on the resilience handler from Microsoft.Extensions.Http.Resilience. When
 * Debug logging is enabled it writes each request and its response to the log; otherwise it passes
 * the call straight to the base pipeline. A failure while formatting a log entry is logged as an
 * error and never stops the send, but exceptions from the base send still propagate.
 */
using SELROZO.Parent.Helpers;
using Microsoft.Extensions.Logging;

namespace SELROZO.Parent.Core;

#pragma warning disable EXTEXP0001
[System.Diagnostics.CodeAnalysis.Experimental("EXTEXP0001")]
internal class MobileResilienceHandler : Microsoft.Extensions.Http.Resilience.ResilienceHandler
{
	private readonly ILogger<MobileResilienceHandler> _logger;

	public MobileResilienceHandler(Func<HttpRequestMessage, Polly.ResiliencePipeline<HttpResponseMessage>> pipelineProvider) : base(pipelineProvider)
	{
		// NullLogger reports every level as disabled, so a handler built with this constructor
		// never logs.
		_logger = Microsoft.Extensions.Logging.Abstractions.NullLogger<MobileResilienceHandler>.Instance;
	}

	public MobileResilienceHandler(Polly.ResiliencePipeline<HttpResponseMessage> pipeline, ILogger<MobileResilienceHandler> logger) : base(pipeline)
	{
		_logger = logger;
	}

	protected override HttpResponseMessage Send(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if (_logger.IsEnabled(LogLevel.Debug))
		{
			try
			{
				_logger.LogDebug(request.ToStringWithContent());
			}
			catch (Exception ex)
			{
				_logger.LogError(ex.Message, ex);
			}

			HttpResponseMessage msg = base.Send(request, cancellationToken);

			try
			{
				_logger.LogDebug(msg.ToStringWithContent());
			}
			catch (Exception ex)
			{
				_logger.LogError(ex.Message, ex);
			}

			return msg;
		}

		return base.Send(request, cancellationToken);
	}

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if (_logger.IsEnabled(LogLevel.Debug))
		{
			try
			{
				// The async path formats the object returned by Clone, not the request it passes
				// on.
				_logger.LogDebug(await (await request.Clone()).ToStringWithContentAsync());
			}
			catch (Exception ex)
			{
				_logger.LogError(ex.Message, ex);
			}

			HttpResponseMessage msg = await base.SendAsync(request, cancellationToken);

			try
			{
				// The logged text is read from the result of Clone(false), while the response
				// itself is what gets returned.
				_logger.LogDebug(await (await msg.Clone(false)).ToStringWithContentAsync());
			}
			catch (Exception ex)
			{
				_logger.LogError(ex.Message, ex);
			}

			return msg;
		}

		return await base.SendAsync(request, cancellationToken);
	}
}
