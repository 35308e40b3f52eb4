namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// IPage defines a generic view model binding context
    /// </summary>
    public interface IPage<out T> : IPage
    {
        /// <summary>
        /// ViewModel defines the type of viewmodel the page will be using
        /// </summary>
        T ViewModel { get; }
    }
}

namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// A page of the app, whatever its view model.
    /// </summary>
    public interface IPage
    {
    }
}
