/*
 * Sets up the app: it subscribes to logout messages so that navigation pops back to the root, and
 * outside production it turns on a shake gesture that opens the device log page. When the
 * environment changes at runtime, shake logging is turned on again, or, on a switch to production,
 * the handler is removed and the accelerometer stopped. The main window hosts the shell.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Messages;
using SELROZO.Parent.Pages;
using TinyMessenger;
using MetroLog.Maui;
using Microsoft.Maui.Devices.Sensors;

namespace SELROZO.Parent
{
    public partial class App : Application
    {
        private ITinyMessengerHub _messengerHub;

        private TinyMessageSubscriptionToken _logoutToken;

        public App()
        {
            InitializeComponent();

            RegisterMessages();

            // If settings cannot be resolved, shake logging stays off until an environment change
            // enables it.
            if (IoC.Current.TryResolve<IAppSettings>(out var settings) && settings.Environment != ApplicationEnvironment.Production)
            {
                AddShakeLog(); 
            }

            EnvironmentFacade.Current.OnChangeEnvironment += (ApplicationEnvironment environment, ApplicationCountry country) =>
            {
                if (environment != ApplicationEnvironment.Production)
                {
                    AddShakeLog();
                    return;
                }

                // Removing a handler that was never added does nothing, so this is harmless even
                // if shake logging never started.
                Accelerometer.Default.ShakeDetected -= Default_ShakeDetected;

                if (Accelerometer.Default.IsMonitoring)
                {
                    Accelerometer.Default.Stop();
                }
            };
        }
        public void RegisterMessages()
        {
            IoC.Current.TryResolve(out _messengerHub);

            // If the hub cannot be resolved, _messengerHub stays null and no subscription or token
            // is created.
            _logoutToken = _messengerHub?.Subscribe<LogoutRequestedMessage>((msg) =>
            {
                IoC.Current.TryResolve(out INavigationService navService);
                if(navService != null)
                {
                    navService.PopToRoot();
                }
            });
        }


        protected override Window CreateWindow(IActivationState activationState)
        {
            return new Window(new AppShell());
        }

        private void AddShakeLog()
        {
            if (!Accelerometer.Default.IsSupported){
                return;
            }

            // This check keeps repeated calls, at startup and on each non-production environment
            // change, from adding the shake handler again while monitoring is running.
            if (Accelerometer.Default.IsMonitoring)
            {
                return;
            }

            // The log controller is given push and pop delegates over MainPage's modal navigation
            // stack.
            LogController.InitializeNavigation(
                page => MainPage.Navigation.PushModalAsync(page),
                () => MainPage.Navigation.PopModalAsync(),
                null
            );

            // Turn on accelerometer
            Accelerometer.Default.Start(SensorSpeed.UI);

            // Subscribe to shake event
            Accelerometer.Default.ShakeDetected += Default_ShakeDetected; 
        }
        private void Default_ShakeDetected(object? sender, EventArgs e)
        {
            // A shake is ignored while a DeviceLogPage is already on the modal stack, so repeated
            // shakes don't stack several log pages.
            if (Shell.Current.Navigation.ModalStack.Any(x => x is DeviceLogPage))
            {
                return;
            }
                
            Shell.Current.GoToAsync("logs");
        }
    }
}
