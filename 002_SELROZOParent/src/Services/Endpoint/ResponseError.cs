#nullable enable
using System.Net;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Services.Endpoint;

/// <summary>
/// An error status from the server (its JSON body: message, result, errors, failedPromoCodes) or a
/// failed send (Exception).
/// </summary>
public class ResponseError : IHttpResponseError
{
	public string? Message { get; set; }

	public HttpStatusCode? StatusCode { get; set; }

	public ErrorResultCode? Result { get; set; }

	public IList<string>? Errors { get; set; }

	public List<PromoCodeResponse>? FailedPromoCodes { get; set; }

	[System.Text.Json.Serialization.JsonIgnore]
	public Exception Exception { get; set; } = null!;
}
