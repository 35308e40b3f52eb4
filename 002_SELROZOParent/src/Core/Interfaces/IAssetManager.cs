using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IAssetManager
    {
        /// <summary>
        /// Returns a Task despite lacking an Async suffix; await it to get the file text.
        /// </summary>
        Task<string> ReadAllText(string filename);
    }
}
