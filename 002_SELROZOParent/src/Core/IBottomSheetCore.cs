/*
 * Extends the plugin's IBottomSheet with PopAsync; the generic form adds a settable
 * TaskCompletionSource of TReturn and a PopAsync overload taking a TReturn value.
 */
using Plugin.Maui.BottomSheet;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core
{
    public interface IBottomSheetCore : IBottomSheet
    {
        Task PopAsync();
    }

    public interface IBottomSheetCore<TReturn> : IBottomSheetCore
    {
        TaskCompletionSource<TReturn> ClosingTaskSource { get; set; }

        Task PopAsync(TReturn @return);
    }
}
