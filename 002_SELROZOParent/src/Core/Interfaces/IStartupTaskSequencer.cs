namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// Registered instance of IStartupTaskSequencer
    /// </summary>
    public interface IStartupTaskSequencer
    {
        /// <summary>
        /// Starts this instance.
        /// </summary>
        Task StartAsync();
        
    }
}
