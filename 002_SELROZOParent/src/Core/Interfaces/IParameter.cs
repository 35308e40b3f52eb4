#nullable enable

namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// IParameter defines a strongly typed viewmodel property
    /// </summary>
    public interface IParameter
    {
        /// <summary>
        /// Key names the parameter. The interface carries no value, only its identity.
        /// </summary>
        string Key { get; }
    }
}
