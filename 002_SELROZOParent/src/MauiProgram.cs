using CommunityToolkit.Maui;
using Plugin.Fingerprint;
using Telerik.Maui.Controls.Compatibility;
using SELROZO.Parent.Architecture.Constants;
using SELROZO.Parent.Architecture.DependencyInjection;
using SELROZO.Parent.Architecture.Global;
using MetroLog.Maui;
using MetroLog.MicrosoftExtensions;
using Microsoft.Extensions.Logging;
using CommunityToolkit.Maui.Core;
using PendoMAUIPlugin;
using Microsoft.Maui.Controls.Hosting;

namespace SELROZO.Parent;

public static partial class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>()
            .UseMauiCommunityToolkit(options =>
            {
                options.SetShouldUseStatusBarBehaviorOnAndroidModalPage(true);
            })
            .ConfigureFonts(fonts =>
        {
            fonts.AddFont("CALNOREN-Mobile.ttf", "CALNORENMobile");
            fonts.AddFont("fa_regular_400.otf", "FontAwesomeRegular");
            fonts.AddFont("fa_solid_900.otf", "FontAwesomeSolid");
            fonts.AddFont("fa_light_300.otf", "FontAwesomeLight");
            fonts.AddFont("fa_brands_400.otf", "FontAwesomeBrands");
            fonts.AddFont("Roboto-Black.ttf", "RobotoBlack");
            fonts.AddFont("Roboto-Bold.ttf", "RobotoBold");
            fonts.AddFont("Roboto-Light.ttf", "RobotoLight");
            fonts.AddFont("Roboto-Medium.ttf", "RobotoMedium");
            fonts.AddFont("Roboto-Regular.ttf", "RobotoRegular");
            fonts.AddFont("GalraVan-Air.ttf", "GlobalAir");
            fonts.AddFont("GalraVan-AirItalic.ttf", "GlobalAirItalic");
            fonts.AddFont("GalraVan-Black.ttf", "GlobalBlack");
            fonts.AddFont("GalraVan-BlackItalic.ttf", "GlobalBlackItalic");
            fonts.AddFont("GalraVan-Bold.ttf", "GlobalBold");
            fonts.AddFont("GalraVan-BoldItalic.ttf", "GlobalBoldItalic");
            fonts.AddFont("GalraVan-Light.ttf", "GlobalLight");
            fonts.AddFont("GalraVan-LightItalic.ttf", "GlobalLightItalic");
            fonts.AddFont("GalraVan-Medium.ttf", "GlobalMedium");
            fonts.AddFont("GalraVan-MediumItalic.ttf", "GlobalMediumItalic");
            fonts.AddFont("GalraVan-Regular.ttf", "GlobalRegular");
            fonts.AddFont("GalraVan-RegularItalic.ttf", "GlobalRegularItalic");
            fonts.AddFont("GalraVan-Thin.ttf", "GlobalThin");
            fonts.AddFont("GalraVan-ThinItalic.ttf", "GlobalThinItalic");
            fonts.AddFont("telerikfont.ttf", "telerikfont");
        })
            .UseMauiCompatibility()
            .ConfigureMauiHandlers(Handlers)
            .ConfigureLifecycleEvents(FingerprintLifecycleWatcher.HookBuilder)
            .ConfigureEssentials(essentials =>
            {
                essentials.UseVersionTracking();
            });

        builder.Logging.AddTraceLogger(options =>
        {
        });

        builder.ConfigureEffects(x =>
        {
            x.Add<PendoMAUIPlugin.PendoRoutingEffect, PendoMAUIPlugin.PendoPlatformEffect>();
        });

#if ANDROID
        Platforms.Android.FDTWrapperManager.Setup(builder);
#endif

        MauiService(builder);

        return builder.Build();
    }
}
