/*
 * Exposes a Java interface for UI actions: a read-only Channel and an Execute call that takes an
 * Android Context and returns nothing. Calls from Java reach C# implementations through handlers
 * on IActionInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Actions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.ui.actions']/interface[@name='IAction']"
	[global::Android.Runtime.Register ("com/calvitia/ui/actions/IAction", "", "Com.Calvitia.UI.Actions.IActionInvoker")]
	public partial interface IAction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Com.Calvitia.Enums.Channel? Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/calvitia/enums/Channel;", "GetGetChannelHandler:Com.Calvitia.UI.Actions.IActionInvoker, CalvitiaAndroidBinding")] get;
		}

		/// <summary>
		/// The Context crosses as an android.content.Context reference and may be null according to
		/// the annotation.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Landroid/content/Context;)V", "GetExecute_Landroid_content_Context_Handler:Com.Calvitia.UI.Actions.IActionInvoker, CalvitiaAndroidBinding")]
		void Execute (global::Android.Content.Context? context);
	}
}
