/*
 * Adds a calendar event, returning a success flag with a string, and checks calendar permission.
 */
using System.Threading.Tasks;

namespace SELROZO.Parent.Interfaces
{
    public interface ICalendarService
    {
        Task<(bool, string)> AddEventToCalendar(DateTime startDate, DateTime endDate, string title, 
            string description);

        Task<bool> CheckPermissions();
    }
}
