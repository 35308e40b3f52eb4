/*
 * Declares the Java interface that in-app message views implement: a window-insets flag with a
 * getter and a setter, the view that takes clicks, and a call that applies insets.
 * InAppMessageBaseView implements it, and Java calls to these methods on a managed object go
 * through the handlers named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Views {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/interface[@name='IInAppMessageView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/IInAppMessageView", "", "Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker")]
	public partial interface IInAppMessageView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		bool HasAppliedWindowInsets {
			[global::Android.Runtime.Register ("getHasAppliedWindowInsets", "()Z", "GetGetHasAppliedWindowInsetsHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, CalvitiaAndroidBinding")] get;
			// The getter and setter are separate Java methods, getHasAppliedWindowInsets and
			// setHasAppliedWindowInsets, joined here into one C# property.
			[global::Android.Runtime.Register ("setHasAppliedWindowInsets", "(Z)V", "GetSetHasAppliedWindowInsets_ZHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, CalvitiaAndroidBinding")] set;
		}

		global::Android.Views.View MessageClickableView {
			[global::Android.Runtime.Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// insets is declared nullable, so null may be passed through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, CalvitiaAndroidBinding")]
		void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? insets);
	}
}
