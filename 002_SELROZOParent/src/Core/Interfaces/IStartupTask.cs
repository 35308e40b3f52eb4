namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// Auto registering interface for startup tasks with no parameters
    /// <para>MUST BE REGISTERED IN APP.CS</para>
    /// </summary>
    public interface IStartupTask
    {
        /// <summary>
        /// Determines if this task is a candidate to run
        /// </summary>
        Task<bool> CanRunAsync();

        /// <summary>
        /// Run this task
        /// </summary>
        Task RunAsync();

        /// <summary>
        /// Id is a Guid, so tasks stay distinguishable even when two share the same Order.
        /// </summary>
        int Order { get; }
        Guid Id { get; }

    }
}
