/*
 * Pairs a result with an error whose type must implement IResponseError.
 */
namespace SELROZO.Parent.Core.Interfaces
{
    public interface IReturn<TResult, TError> where TError : IResponseError
    {
        TResult Result { get; set; }

        TError Error { get; set; }
    }
}
