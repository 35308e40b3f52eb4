namespace SELROZO.Parent.Interfaces
{
    /// <summary>
    /// interface that helps determines the phone number of the device.
    /// it is false cross platform.
    /// 
    /// </summary>
    public interface IPhoneService
    {
        /// <summary>
        /// This returns a plain string with no error half, unlike the service calls.
        /// </summary>
        string GetPhoneNumber();
    }
}
