using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia']/class[@name='Calvitia']"
	/// <summary>
	/// Only the static entry point of the Java class com.calvitia.Calvitia is bound. The class
	/// implements com.calvitia.ICalvitia, so its objects are wrapped by ICalvitiaInvoker.
	/// </summary>
	public static partial class Calvitia {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/Calvitia", typeof (global::Com.Calvitia.ICalvitiaInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='Calvitia']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/calvitia/Calvitia;", "")]
		public static unsafe global::Com.Calvitia.ICalvitia? GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/calvitia/Calvitia;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.ICalvitia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
