/*
 * Base for push messaging services that keeps the device's push registration id in platform
 * settings and syncs it with the login service. SendTokenToServer registers a new token together
 * with the stored id and saves the id the server returns; Unregister removes the stored id on the
 * server and then clears it locally. The settings field is static, so every subclass instance
 * shares the object passed to the most recent constructor call, and an instance must exist before
 * IsEnabled is read. Subclasses get the message key names and the notification title through
 * protected static properties.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using AndroidX.Core.App;
using SELROZO.Parent.Core.Firebase;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Core;

public abstract class SelrozoCloudMessagingBase : DisposableBase
{
	bool _disposed = false;
	private static IPlatformSettings _platformSettings;
	private static bool? _enabled;
	const string _notificationTitle = "SylaTra";
	const string _messageKey = "msg";
	const string _studentKey = "studentKey";
	const string _notificationTypeKey = "type";
	const string _calvitiaKey = "a";
	protected static string CalvitiaKey = "a";

	/// <param name="platformSettings">Platform Settings to use</param>
	protected SelrozoCloudMessagingBase(IPlatformSettings platformSettings)
	{
		_platformSettings = platformSettings;
	}

	protected static bool IsEnabled => _platformSettings.GetBooleanValue("IsNotificationsEnabled");

	protected Task SendTokenToServer(string token)
	{
		string currentRegId = _platformSettings.GetValue("RegistrationId");
		// The current id is sent along with the token, and the platform tag is "fcmv1" on Android
		// and "apns" on every other platform.
		return ServiceBuilder<ILoginService, string>.Builder.Do(service => service.RegisterPushNotification(
			currentRegId,
			token,
			(Microsoft.Maui.Devices.DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
			? "fcmv1"
			: "apns"
			))
			.Then(newId =>
			{
				_platformSettings.SetValue("RegistrationId", newId);
			})
			.IgnoreNotAuthenticated()
			.Build();
	}

	public Task Unregister()
	{
		string currentRegId = _platformSettings.GetValue("RegistrationId");
		return ServiceBuilder<ILoginService, string>.Builder.Do(service => service.UnregisterPushNotification(currentRegId))
			.IgnoreNotAuthenticated()
			.Finally(() => _platformSettings.SetValue("RegistrationId", string.Empty))
			.Build();
	}

	protected static string NotificationTitle => _notificationTitle;

	protected static string MessageKey => _messageKey;

	protected static string StudentKey => _studentKey;

	protected static string NotificationTypeKey => _notificationTypeKey;
}
