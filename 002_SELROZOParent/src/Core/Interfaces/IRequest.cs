using System.Collections.Generic;

namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// Minimal WebClient request interface.
    /// </summary>
    public interface IRequest
    {
        /// <summary>
        /// Gets the path.
        /// </summary>
        /// <value>The path.</value>
        string Path { get; }

        /// <summary>
        /// Gets the body.
        /// </summary>
        /// <value>The body.</value>
        object Body { get; }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        IDictionary<string, string> Parameters { get; }

        /// <summary>
        /// Gets the headers.
        /// </summary>
        /// <value>The headers.</value>
        IDictionary<string, string> Headers { get; }
    }
}
