using System;
using Android.Runtime;

namespace Com.Calvitia.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IEventSubscriber']"
	// Only passed to and from Java here, so no invoker is bound for it.
	[global::Android.Runtime.Register ("com/calvitia/events/IEventSubscriber", "", "")]
	public partial interface IEventSubscriber : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
