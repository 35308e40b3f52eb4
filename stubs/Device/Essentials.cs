// Stand-ins for the device APIs the app calls that throw in MAUI's plain net10.0 build:
// Accelerometer (shake), DeviceInfo, DeviceDisplay, AppInfo, Preferences (kept in memory; VersionTracking
// keeps its history there), Launcher, Map and Share (each records what it was asked to open). Set through
// the Essentials classes' internal SetDefault / SetCurrent, and MainThread's internal custom implementation.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Storage;

namespace SELROZO.Device;

sealed class PhoneAccelerometer : IAccelerometer
{
    public bool IsSupported => true;
    public bool IsMonitoring { get; private set; }
    public event EventHandler<AccelerometerChangedEventArgs> ReadingChanged;
    public event EventHandler ShakeDetected;

    public void Start(SensorSpeed sensorSpeed)
    {
        if (IsMonitoring) throw new InvalidOperationException("Accelerometer has already been started.");
        IsMonitoring = true;
    }

    public void Stop() => IsMonitoring = false;

    /// <summary>
    /// Readings never come from a sensor here: only Shake raises ReadingChanged, with one fixed
    /// reading, and it raises ShakeDetected at once, whereas MAUI raises ShakeDetected only after
    /// judging a run of real readings.
    /// </summary>
    public void Shake()
    {
        if (!IsMonitoring) return;
        ReadingChanged?.Invoke(this, new AccelerometerChangedEventArgs(new AccelerometerData(2.5, 0, 9.8)));
        ShakeDetected?.Invoke(this, EventArgs.Empty);
    }
}

sealed class PhoneDeviceInfo : IDeviceInfo
{
    public string Model => "Phone stand-in";
    public string Manufacturer => "SELROZO";
    public string Name => "phone";
    public string VersionString => "14";
    public Version Version => new(14, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Virtual;
}

sealed class PhoneDisplay : IDeviceDisplay
{
    public bool KeepScreenOn { get; set; }
    public DisplayInfo MainDisplayInfo => new(1080, 2340, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
    /// <summary>
    /// Handlers added to MainDisplayInfoChanged are dropped, so the event never fires, and
    /// KeepScreenOn changes nothing.
    /// </summary>
    public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }
}

sealed class PhoneAppInfo : IAppInfo
{
    public string PackageName => "com.selrozo.parent";
    public string Name => "SELROZO Parent";
    public string VersionString => "1.0.0";
    public Version Version => new(1, 0, 0);
    public string BuildString => "1";
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
    public void ShowSettingsUI() { }
}

sealed class PhonePreferences : IPreferences
{
    /// <summary>
    /// Values live only in this dictionary and are gone when the process ends, unlike MAUI
    /// Preferences, which persist them; any type is accepted here, where MAUI throws for types it
    /// does not support.
    /// </summary>
    readonly Dictionary<(string, string), object> _values = new();

    public bool ContainsKey(string key, string sharedName = null) { lock (_values) return _values.ContainsKey((sharedName, key)); }
    public void Remove(string key, string sharedName = null) { lock (_values) _values.Remove((sharedName, key)); }
    public void Clear(string sharedName = null) { lock (_values) foreach (var k in _values.Keys.Where(k => k.Item1 == sharedName).ToList()) _values.Remove(k); }
    public void Set<T>(string key, T value, string sharedName = null) { lock (_values) _values[(sharedName, key)] = value; }

    public T Get<T>(string key, T defaultValue, string sharedName = null)
    {
        lock (_values) return _values.TryGetValue((sharedName, key), out var v) && v is T t ? t : defaultValue;
    }
}

sealed class PhoneLauncher(Action<string> opened) : ILauncher
{
    /// <summary>
    /// CanOpenAsync answers true for any address, and OpenAsync opens nothing and only records what
    /// it was given, so the app never sees a launch fail.
    /// </summary>
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
    public Task<bool> OpenAsync(Uri uri) { opened(uri.OriginalString); return Task.FromResult(true); }
    public Task<bool> OpenAsync(OpenFileRequest request) { opened(request.File?.FullPath); return Task.FromResult(true); }
    public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
}

sealed class PhoneMap(Action<string> opened) : IMap
{
    public Task OpenAsync(double latitude, double longitude, MapLaunchOptions options) => Open($"{latitude},{longitude}", options);
    public Task OpenAsync(Placemark placemark, MapLaunchOptions options) =>
        Open(string.Join(", ", new[] { placemark.Thoroughfare, placemark.Locality, placemark.AdminArea, placemark.PostalCode, placemark.CountryName }
            .Where(part => !string.IsNullOrEmpty(part))), options);
    public async Task<bool> TryOpenAsync(double latitude, double longitude, MapLaunchOptions options) { await OpenAsync(latitude, longitude, options); return true; }
    public async Task<bool> TryOpenAsync(Placemark placemark, MapLaunchOptions options) { await OpenAsync(placemark, options); return true; }

    Task Open(string place, MapLaunchOptions options)
    {
        opened($"map: {place} ({options?.Name}, {options?.NavigationMode})");
        return Task.CompletedTask;
    }
}

sealed class PhoneShare(Action<string> opened) : IShare
{
    public Task RequestAsync(ShareTextRequest request) =>
        Open(string.Join(" | ", new[] { request.Title, request.Text, request.Uri }.Where(part => !string.IsNullOrEmpty(part))).ReplaceLineEndings(" | "));
    public Task RequestAsync(ShareFileRequest request) => Open(request.File?.FullPath);
    public Task RequestAsync(ShareMultipleFilesRequest request) => Open(string.Join(" | ", request.Files.Select(f => f.FullPath)));

    Task Open(string shared)
    {
        opened("share: " + shared);
        return Task.CompletedTask;
    }
}

static class Essentials
{
    public static void Install(MainLoop loop, PhoneAccelerometer accelerometer, Action<string> opened)
    {
        Set(typeof(Accelerometer), "SetDefault", accelerometer);
        Set(typeof(DeviceInfo), "SetCurrent", new PhoneDeviceInfo());
        Set(typeof(DeviceDisplay), "SetCurrent", new PhoneDisplay());
        Set(typeof(AppInfo), "SetCurrent", new PhoneAppInfo());
        Set(typeof(Preferences), "SetDefault", new PhonePreferences());
        Set(typeof(VersionTracking), "SetDefault", null); // rebuilt over these Preferences and AppInfo
        Set(typeof(Launcher), "SetDefault", new PhoneLauncher(opened));
        Set(typeof(Map), "SetDefault", new PhoneMap(opened));
        Set(typeof(Share), "SetDefault", new PhoneShare(opened));
        typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)
            .Invoke(null, [(Func<bool>)(() => loop.IsMainThread), (Action<Action>)(a => loop.Enqueue(a))]);
    }

    static void Set(Type api, string method, object implementation) =>
        api.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, [implementation]);
}
