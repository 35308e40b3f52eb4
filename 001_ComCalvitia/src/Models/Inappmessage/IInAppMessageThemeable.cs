/*
 * Exposes a one-method Java interface whose EnableDarkTheme call takes no arguments and returns
 * nothing (JNI ()V). It extends only the Java peer interfaces, not IInAppMessage.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models.inappmessage']/interface[@name='IInAppMessageThemeable']"
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/IInAppMessageThemeable", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageThemeableInvoker")]
	public partial interface IInAppMessageThemeable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("enableDarkTheme", "()V", "GetEnableDarkThemeHandler:Com.Calvitia.Models.Inappmessage.IInAppMessageThemeableInvoker, CalvitiaAndroidBinding")]
		void EnableDarkTheme ();
	}
}
