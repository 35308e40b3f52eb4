using System;
using Android.Runtime;

namespace Com.Calvitia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaNotificationFactory']"
	// Only passed to and from Java here, so no invoker is bound for it.
	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaNotificationFactory", "", "")]
	public partial interface ICalvitiaNotificationFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
