using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// Both members answer the same question, but only CheckAsync can be awaited.
    /// </summary>
    public interface INetworkAvailability
    {
        /// <summary>
        /// Returns a value indicating whether any network connection is avaible
        /// </summary>
        bool Check();

        /// <summary>
        /// Returns a value indicating whether any network connection is available
        /// </summary>
        Task<bool> CheckAsync();
    }
}
