using System;
using Android.Runtime;

namespace Com.Calvitia.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IValueCallback']"
	// Only passed to and from Java here, so no invoker is bound for it.
	[global::Android.Runtime.Register ("com/calvitia/events/IValueCallback", "", "")]
	public partial interface IValueCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
