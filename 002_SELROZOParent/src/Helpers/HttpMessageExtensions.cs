using System.Text;

namespace SELROZO.Parent.Helpers;

/// <summary>
/// Text of HTTP messages for the debug log, and copies whose content can be read without using up
/// the original's.
/// </summary>
public static class HttpMessageExtensions
{
	public static string ToStringWithContent(this HttpRequestMessage request) =>
		request.ToStringWithContentAsync().GetAwaiter().GetResult();

	public static string ToStringWithContent(this HttpResponseMessage response) =>
		response.ToStringWithContentAsync().GetAwaiter().GetResult();

	public static async Task<string> ToStringWithContentAsync(this HttpRequestMessage request) =>
		Append(request.ToString(), request.Content == null ? null : await request.Content.ReadAsStringAsync());

	public static async Task<string> ToStringWithContentAsync(this HttpResponseMessage response) =>
		Append(response.ToString(), response.Content == null ? null : await response.Content.ReadAsStringAsync());

	public static async Task<HttpRequestMessage> Clone(this HttpRequestMessage request)
	{
		var clone = new HttpRequestMessage(request.Method, request.RequestUri) { Version = request.Version };
		foreach (var header in request.Headers)
		{
			clone.Headers.TryAddWithoutValidation(header.Key, header.Value);
		}

		clone.Content = await CloneContent(request.Content);
		return clone;
	}

	/// <summary>
	/// A copy of the response; with withContent false its content is still copied when it can be
	/// read again (buffered), so the log shows it.
	/// </summary>
	public static async Task<HttpResponseMessage> Clone(this HttpResponseMessage response, bool withContent)
	{
		var clone = new HttpResponseMessage(response.StatusCode) { ReasonPhrase = response.ReasonPhrase, Version = response.Version, RequestMessage = response.RequestMessage };
		foreach (var header in response.Headers)
		{
			clone.Headers.TryAddWithoutValidation(header.Key, header.Value);
		}

		if (response.Content != null)
		{
			await response.Content.LoadIntoBufferAsync();
			clone.Content = await CloneContent(response.Content);
		}

		return clone;
	}

	private static async Task<HttpContent> CloneContent(HttpContent content)
	{
		if (content == null)
		{
			return null;
		}

		var copy = new ByteArrayContent(await content.ReadAsByteArrayAsync());
		foreach (var header in content.Headers)
		{
			copy.Headers.TryAddWithoutValidation(header.Key, header.Value);
		}

		return copy;
	}

	private static string Append(string head, string body) =>
		string.IsNullOrEmpty(body) ? head : new StringBuilder(head).AppendLine().Append(body).ToString();
}
