/*
 * A response error that also carries the Exception behind it.
 */
using System;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IHttpResponseError : IResponseError
    {
        public Exception Exception { get; }
    }
}
