/*
 * Describes a Java view interface that extends IInAppMessageView with a close button and a list of
 * button views. Each member's Register attribute names the Java method, its JNI signature and the
 * invoker handler that carries calls between the two sides.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Views {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageImmersiveView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView", "", "Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker")]
	public partial interface IInAppMessageImmersiveView : global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Android.Views.View MessageCloseButtonView {
			[global::Android.Runtime.Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// Java returns a java.util.List, which reaches C# as an IList of View; numButtons is
		/// passed through as a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("getMessageButtonViews", "(I)Ljava/util/List;", "GetGetMessageButtonViews_IHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, CalvitiaAndroidBinding")]
		global::System.Collections.Generic.IList<global::Android.Views.View> GetMessageButtonViews (int numButtons);

		/// <summary>
		/// Takes the same kind of button count as GetMessageButtonViews.
		/// </summary>
		[global::Android.Runtime.Register ("setupDirectionalNavigation", "(I)V", "GetSetupDirectionalNavigation_IHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, CalvitiaAndroidBinding")]
		void SetupDirectionalNavigation (int numButtons);
	}
}
