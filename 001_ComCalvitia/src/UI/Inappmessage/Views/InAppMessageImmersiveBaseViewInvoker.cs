/*
 * Gives the runtime a concrete type for the abstract InAppMessageImmersiveBaseView, so a Java
 * object of that class can be wrapped when no C# subclass matches it. Every abstract member is
 * filled in by one JNI call to the Java method of the same name, including four that are declared
 * higher up the hierarchy. Each returned reference is wrapped with ownership handed to the
 * wrapper. The setters are inherited unchanged from InAppMessageImmersiveBaseView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageImmersiveBaseView", DoNotGenerateAcw=true)]
	internal class InAppMessageImmersiveBaseViewInvoker : global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImmersiveBaseView {
		/// <summary>
		/// Uses the Java class name of the abstract base but this invoker as the managed type, so
		/// lookups reach the same Java methods while ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageImmersiveBaseView", typeof (InAppMessageImmersiveBaseViewInvoker));

		/// <summary>
		/// Called by the runtime with an existing Java reference; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		public InAppMessageImmersiveBaseViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getFrameView' and count(parameter)=0]"
		public override unsafe global::Android.Views.View? FrameView {
			[Register ("getFrameView", "()Landroid/view/View;", "GetGetFrameViewHandler")]
			get {
				// The id string is the lookup key: the method name, a dot, then the JNI signature.
				const string id = "getFrameView.()Landroid/view/View;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually, since this class has
					// no managed body to call directly; the Java object's own implementation
					// answers.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so calls do not accumulate references; a null result yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageHeaderTextView' and count(parameter)=0]"
		public override unsafe global::Android.Widget.TextView? MessageHeaderTextView {
			[Register ("getMessageHeaderTextView", "()Landroid/widget/TextView;", "GetGetMessageHeaderTextViewHandler")]
			get {
				const string id = "getMessageHeaderTextView.()Landroid/widget/TextView;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageTextView' and count(parameter)=0]"
		public override unsafe global::Android.Widget.TextView? MessageTextView {
			// Declared above InAppMessageImmersiveBaseView in the hierarchy and still abstract
			// there, so the invoker has to fill it in; its method id is looked up through this
			// class's peer table.
			[Register ("getMessageTextView", "()Landroid/widget/TextView;", "GetGetMessageTextViewHandler")]
			get {
				const string id = "getMessageTextView.()Landroid/widget/TextView;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageButtonViews' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessageButtonViews", "(I)Ljava/util/List;", "GetGetMessageButtonViews_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Views.View>? GetMessageButtonViews (int numButtons)
		{
			const string id = "getMessageButtonViews.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numButtons);
				// numButtons is sent as the single int argument; this wrapper adds no check.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, __args);
				// Wraps the returned Java list as an IList of views and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageCloseButtonView' and count(parameter)=0]"
		public override unsafe global::Android.Views.View? MessageCloseButtonView {
			[Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler")]
			get {
				const string id = "getMessageCloseButtonView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageBackgroundObject' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Object? MessageBackgroundObject {
			[Register ("getMessageBackgroundObject", "()Ljava/lang/Object;", "GetGetMessageBackgroundObjectHandler")]
			get {
				const string id = "getMessageBackgroundObject.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					// The Java signature declares a plain Object, so the result is wrapped as
					// Java.Lang.Object, and callers must cast it to the actual type themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageIconView' and count(parameter)=0]"
		public override unsafe global::Android.Widget.TextView? MessageIconView {
			[Register ("getMessageIconView", "()Landroid/widget/TextView;", "GetGetMessageIconViewHandler")]
			get {
				const string id = "getMessageIconView.()Landroid/widget/TextView;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					// The Java signature types the icon as a TextView, not an ImageView, so the
					// wrapper is created as a TextView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.views']/class[@name='InAppMessageImmersiveBaseView']/method[@name='getMessageImageView' and count(parameter)=0]"
		public override unsafe global::Android.Widget.ImageView? MessageImageView {
			[Register ("getMessageImageView", "()Landroid/widget/ImageView;", "GetGetMessageImageViewHandler")]
			get {
				const string id = "getMessageImageView.()Landroid/widget/ImageView;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
