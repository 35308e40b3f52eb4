/*
 * Every verb goes through Send. Send builds the URI from the current base URL, adds the bearer
 * token and extra headers, serializes the body and reads the reply as text. A success status is
 * deserialized into the requested type. An error status goes through ReadError. Transport, timeout
 * and JSON failures become an Unknown error. Other exception types reach the caller.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Services.Endpoint;

/// <summary>
/// IEndpoint over HttpClient: JSON in and out, the session token as a bearer token, and an error
/// status turned into an IResponseError.
/// </summary>
public class HttpEndpoint : IEndpoint
{
	/// <summary>
	/// Web defaults give camelCase names and case-insensitive reading. Enums travel as their names,
	/// and public fields are included alongside properties. AppSettings reuses these options for
	/// its embedded JSON.
	/// </summary>
	internal static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web)
	{
		Converters = { new JsonStringEnumConverter() },
		IncludeFields = true
	};

	private readonly HttpClient _client;
	private readonly ISession _session;
	private readonly IAppSettings _settings;

	public HttpEndpoint(HttpClient client, ISession session, IAppSettings settings)
	{
		_client = client;
		_session = session;
		_settings = settings;
	}

	public Task<(TReturn, IResponseError)> Get<TReturn>(IRequest request) => Send<TReturn>(HttpMethod.Get, request);

	public Task<(TReturn, IResponseError)> Post<TReturn>(IRequest request) => Send<TReturn>(HttpMethod.Post, request);

	public Task<(TReturn, IResponseError)> Put<TReturn>(IRequest request) => Send<TReturn>(HttpMethod.Put, request);

	public Task<(TReturn, IResponseError)> Patch<TReturn>(IRequest request) => Send<TReturn>(HttpMethod.Patch, request);

	public Task<(TReturn, IResponseError)> Delete<TReturn>(IRequest request) => Send<TReturn>(HttpMethod.Delete, request);

	private async Task<(TReturn, IResponseError)> Send<TReturn>(HttpMethod method, IRequest request)
	{
		try
		{
			using var message = new HttpRequestMessage(method, BuildUri(request));
			if (!string.IsNullOrEmpty(_session.SessionToken))
			{
				message.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _session.SessionToken);
			}

			foreach (var header in request.Headers ?? new Dictionary<string, string>())
			{
				message.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}

			if (request.Body != null)
			{
				// Serializing by the runtime type lets anonymous bodies such as new { token } keep
				// all their properties.
				message.Content = JsonContent.Create(request.Body, request.Body.GetType(), options: JsonOptions);
			}

			using var response = await _client.SendAsync(message);
			// The body is read before the status check, so the JSON of an error reply is still
			// there for ReadError.
			var text = await response.Content.ReadAsStringAsync();
			if (!response.IsSuccessStatusCode)
			{
				return (default, ReadError(response.StatusCode, text));
			}

			// An empty or whitespace reply yields default, for example null for bool? or any
			// reference type.
			return (string.IsNullOrWhiteSpace(text) ? default : JsonSerializer.Deserialize<TReturn>(text, JsonOptions), null);
		}
		catch (Exception ex) when (ex is HttpRequestException or JsonException or TaskCanceledException)
		{
			return (default, new ResponseError { Message = ex.Message, Exception = ex, Result = ErrorResultCode.Unknown });
		}
	}

	private Uri BuildUri(IRequest request)
	{
		var baseUrl = _settings.EndpointContext.BaseUrl.TrimEnd('/');
		// For example, With("includeNonStudent", true) stored "True", which gives
		// ?includeNonStudent=True. Both keys and values are percent-escaped.
		var query = request.Parameters is { Count: > 0 }
			? "?" + string.Join("&", request.Parameters.Select(p => $"{Uri.EscapeDataString(p.Key)}={Uri.EscapeDataString(p.Value ?? string.Empty)}"))
			: string.Empty;
		// Trimming both sides means a base ending in a slash and a path starting with one are
		// joined by exactly one slash.
		return new Uri($"{baseUrl}/{request.Path.TrimStart('/')}{query}");
	}

	/// <summary>
	/// A JSON error body supplies the message and result. A blank or non-JSON body becomes the
	/// message itself. A 401 always maps to NotAuthenticated, overriding any result the server
	/// sent, and a missing result becomes Unknown.
	/// </summary>
	private static ResponseError ReadError(HttpStatusCode status, string text)
	{
		ResponseError error = null;
		try
		{
			error = string.IsNullOrWhiteSpace(text) ? null : JsonSerializer.Deserialize<ResponseError>(text, JsonOptions);
		}
		catch (JsonException)
		{
		}

		error ??= new ResponseError { Message = text };
		error.StatusCode = status;
		if (status == HttpStatusCode.Unauthorized)
		{
			error.Result = ErrorResultCode.NotAuthenticated;
		}

		error.Result ??= ErrorResultCode.Unknown;
		return error;
	}
}
