using System;
using Android.Runtime;

namespace Com.Calvitia.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.models']/interface[@name='IPutIntoJson']"
	// Only passed to and from Java here, so no invoker is bound for it; IPutIntoJson.ForJsonPut
	// is implemented explicitly by the enums and the in-app message models.
	[global::Android.Runtime.Register ("com/calvitia/models/IPutIntoJson", "", "")]
	public partial interface IPutIntoJson : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("forJsonPut", "()Ljava/lang/Object;", "")]
		global::Java.Lang.Object? ForJsonPut ();
	}
}
