using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core.Exceptions;

/// <summary>
/// Carries the error a service call returned.
/// </summary>
public class ResponseErrorException : Exception
{
	public ResponseErrorException(IResponseError error) : base(error?.Message)
	{
		Error = error;
	}

	public IResponseError Error { get; }
}
