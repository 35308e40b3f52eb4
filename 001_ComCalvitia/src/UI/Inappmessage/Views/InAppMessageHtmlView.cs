/*
 * Wraps a Java view class so C# code can create it, read its web-view id, and override that id.
 * The constructor builds the Java object through JNI and binds its handle to this managed
 * instance. The shared _members table caches the class and method lookups that every call uses.
 * WebViewViewId reads the id with a JNI virtual call, while the cb_/n_ pair lets Java code that
 * calls getWebViewViewId reach a C# override in a subclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlView", DoNotGenerateAcw=true)]
	public class InAppMessageHtmlView : global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView {
		/// <summary>
		/// One table per class, keyed to the Java class name and this managed type, so each method
		/// signature string is resolved once and reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlView", typeof (InAppMessageHtmlView));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppMessageHtmlView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlView']/constructor[@name='InAppMessageHtmlView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InAppMessageHtmlView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built the object and bound it to this
			// wrapper, so the JNI construction below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passing GetType() lets a C# subclass get the Java class registered for it rather
				// than this one; SetHandle takes ownership of the new local reference before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so these keep the argument wrappers from
				// being collected before the JNI calls return.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getWebViewViewId;

		static Delegate GetGetWebViewViewIdHandler () {
			if (cb_getWebViewViewId is null)
				cb_getWebViewViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWebViewViewId);
			return cb_getWebViewViewId;
		}

		static int n_GetWebViewViewId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this to its managed wrapper without taking over the caller's
			// reference, then reads the property so a C# override, if any, supplies the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WebViewViewId;
		}
#pragma warning restore 0169

		public override unsafe int WebViewViewId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageHtmlView']/method[@name='getWebViewViewId' and count(parameter)=0]"
			[Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
			get {
				const string __id = "getWebViewViewId.()I";
				try {

					// The virtual-invoke helper checks the instance's managed type: for this class
					// it dispatches virtually, for a C# subclass it calls this class's Java method
					// directly, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
