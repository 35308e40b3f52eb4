/*
 * HTTP verb contract: Get, Post, Put, Patch and Delete each take an IRequest and return a TReturn
 * paired with a nullable response error.
 */
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IEndpoint
    {
        Task<(TReturn, IResponseError?)> Get<TReturn>(IRequest request);

        Task<(TReturn, IResponseError?)> Post<TReturn>(IRequest request);

        Task<(TReturn, IResponseError?)> Put<TReturn>(IRequest request);

        Task<(TReturn, IResponseError?)> Patch<TReturn>(IRequest request);

        Task<(TReturn, IResponseError?)> Delete<TReturn>(IRequest request);
    }
}
