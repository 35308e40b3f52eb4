/*
 * Marker base for services. The internal covariant variant also exposes an endpoint.
 */
#nullable enable

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IService
    {
    }

    interface IService<out TEndpoint> : IService where TEndpoint : IEndpoint
    {
        TEndpoint Endpoint { get; }
    }
}
