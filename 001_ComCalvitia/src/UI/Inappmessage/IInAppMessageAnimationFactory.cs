using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/interface[@name='IInAppMessageAnimationFactory']"
	// Only passed to and from Java here, so no invoker is bound for it.
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageAnimationFactory", "", "")]
	public partial interface IInAppMessageAnimationFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
