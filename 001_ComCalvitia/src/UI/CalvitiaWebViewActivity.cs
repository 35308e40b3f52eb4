/*
 * Managed wrappers that let C# call and override three existing Java classes: a list fragment that
 * also acts as a swipe-to-refresh listener, a gesture listener nested inside it, and a fragment
 * activity that hosts web content. Each bound Java method appears twice. A public virtual member
 * forwards the call to Java through the class's static _members table, using an id of the form
 * "name.signature". A static n_ method carries calls from Java back into the managed object, and
 * the Register attribute locates it through a Get…Handler method that builds and caches a delegate
 * on first use. Each class keeps its JNI class reference and method lookups in its own static
 * _members field. Each public constructor creates and binds a Java object only when the wrapper
 * has no handle yet.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using AndroidX.Fragment.App;
using Com.Calvitia.Support;
using Java.Interop;
using Java.Lang;

namespace Com.Calvitia.UI;

/// <summary>
/// DoNotGenerateAcw=true binds the existing Java class named here instead of emitting a new Java
/// wrapper class for this type, so this string must match that Java class name exactly.
/// </summary>
[global::Android.Runtime.Register ("com/calvitia/ui/CalvitiaFeedFragment", DoNotGenerateAcw=true)]
public class CalvitiaFeedFragment : AndroidX.Fragment.App.ListFragment, AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout.IOnRefreshListener
{
	/// <summary>
	/// Holds the delegate for n_GetCategories; it stays null until GetGetCategoriesHandler is first
	/// called and is reused after that.
	/// </summary>
	static Delegate? cb_getCategories;

	/// <summary>
	/// Named in the Register attribute on the Categories getter, so the runtime calls this method
	/// when it registers native methods for a managed subclass that overrides the getter.
	/// </summary>
	static Delegate GetGetCategoriesHandler ()
	{
		if (cb_getCategories is null)
			cb_getCategories = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetCategories);
		return cb_getCategories;
	}

	static nint n_GetCategories (nint jnienv, nint native__this)
	{
		// DoNotTransfer leaves the incoming handle owned by the Java call frame, so the wrapper
		// returned here does not delete it.
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the managed property value, which becomes the Java
		// method's return value; a null property becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.Categories);
	}

	static Delegate? cb_setCategories_Ljava_util_EnumSet_;

	static Delegate GetSetCategories_Ljava_util_EnumSet_Handler ()
	{
		if (cb_setCategories_Ljava_util_EnumSet_ is null)
			cb_setCategories_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetCategories_Ljava_util_EnumSet_);
		return cb_setCategories_Ljava_util_EnumSet_;
	}

	static void n_SetCategories_Ljava_util_EnumSet_ (nint jnienv, nint native__this, nint native_categories)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java EnumSet without taking ownership of its reference, then assigns it
		// through the managed setter, which may be an override.
		var categories = GetObject<Java.Util.EnumSet> (native_categories, JniHandleOwnership.DoNotTransfer)!;
		__this.Categories = categories;
	}

	/// <summary>
	/// Maps the Java getCategories/setCategories pair onto one property, so a managed override of
	/// either accessor is reached from Java through the matching n_ method.
	/// </summary>
	public virtual unsafe global::Java.Util.EnumSet? Categories {
		[global::Android.Runtime.Register ("getCategories", "()Ljava/util/EnumSet;", "GetGetCategoriesHandler")]
		get {
			const string __id = "getCategories.()Ljava/util/EnumSet;";
			try {
				// The id string must match the Java name and signature exactly, because _members
				// uses it to look up and cache the method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so the caller must not delete __rm afterwards.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setCategories", "(Ljava/util/EnumSet;)V", "GetSetCategories_Ljava_util_EnumSet_Handler")]
		set {
			const string __id = "setCategories.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle is not finalized while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for n_GetSortEnabled, created lazily by GetGetSortEnabledHandler.
	/// </summary>
	static Delegate? cb_getSortEnabled;

	static Delegate GetGetSortEnabledHandler ()
	{
		if (cb_getSortEnabled is null)
			cb_getSortEnabled = JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_GetSortEnabled);
		return cb_getSortEnabled;
	}

	static bool n_GetSortEnabled (nint jnienv, nint native__this)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SortEnabled;
	}

	static Delegate? cb_setSortEnabled_Z;

	static Delegate GetSetSortEnabled_ZHandler ()
	{
		if (cb_setSortEnabled_Z is null)
			cb_setSortEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetSortEnabled_Z);
		return cb_setSortEnabled_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to a bool, so no handle lookup is needed for the
	/// argument.
	/// </summary>
	static void n_SetSortEnabled_Z (nint jnienv, nint native__this, bool sortEnabled)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SortEnabled = sortEnabled;
	}

	public virtual unsafe bool SortEnabled {
		[global::Android.Runtime.Register ("getSortEnabled", "()Z", "GetGetSortEnabledHandler")]
		get {
			const string __id = "getSortEnabled.()Z";
			try {
				// Primitive results need no wrapping or reference cleanup, which is why the
				// finally block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSortEnabled", "(Z)V", "GetSetSortEnabled_ZHandler")]
		set {
			const string __id = "setSortEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot; the primitive has no handle to
				// release and needs no KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_onRefresh;

	/// <summary>
	/// Implements SwipeRefreshLayout.IOnRefreshListener. When Java calls onRefresh on a managed
	/// subclass that overrides this method, the call arrives through n_OnRefresh.
	/// </summary>
	[global::Android.Runtime.Register ("onRefresh", "()V", "GetOnRefreshHandler")]
	public virtual unsafe void OnRefresh ()
	{
		const string __id = "onRefresh.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate GetOnRefreshHandler ()
	{
		if (cb_onRefresh is null)
			cb_onRefresh = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_OnRefresh);
		return cb_onRefresh;
	}

	static void n_OnRefresh (nint jnienv, nint native__this)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRefresh ();
	}

	static Delegate? cb_setCategory_Lcom_calvitia_enums_CardCategory_;

	/// <summary>
	/// Passes one CardCategory to Java. The managed argument is converted to its handle, and a null
	/// argument becomes a Java null.
	/// </summary>
	[global::Android.Runtime.Register ("setCategory", "(Lcom/calvitia/enums/CardCategory;)V", "GetSetCategory_Lcom_calvitia_enums_CardCategory_Handler")]
	public virtual unsafe void SetCategory (Com.Calvitia.Enums.CardCategory? category)
	{
		const string __id = "setCategory.(Lcom/calvitia/enums/CardCategory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((Java.Lang.Object) category).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (category);
		}
	}

	static Delegate GetSetCategory_Lcom_calvitia_enums_CardCategory_Handler ()
	{
		if (cb_setCategory_Lcom_calvitia_enums_CardCategory_ is null)
			cb_setCategory_Lcom_calvitia_enums_CardCategory_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetCategory_Lcom_calvitia_enums_CardCategory_);
		return cb_setCategory_Lcom_calvitia_enums_CardCategory_;
	}

	static void n_SetCategory_Lcom_calvitia_enums_CardCategory_ (nint jnienv, nint native__this, nint native_category)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This lookup has no null-forgiving operator, so a Java null category reaches SetCategory
		// as null.
		var category = GetObject<Com.Calvitia.Enums.CardCategory> (native_category, JniHandleOwnership.DoNotTransfer);
		__this.SetCategory (category);
	}

	static Delegate? cb_sortFeedCards_Ljava_util_List_;

	/// <summary>
	/// Sends a managed list of cards to Java and returns the list Java hands back, which may be
	/// null.
	/// </summary>
	[global::Android.Runtime.Register ("sortFeedCards", "(Ljava/util/List;)Ljava/util/List;", "GetSortFeedCards_Ljava_util_List_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card>? SortFeedCards (global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card>? cards)
	{
		const string __id = "sortFeedCards.(Ljava/util/List;)Ljava/util/List;";
		// Creates a Java list from cards as a local reference; the finally block deletes it after
		// the call, whether or not the call succeeds.
		var native_cards = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (cards);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cards);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java list and takes its local reference; a zero handle yields
			// null.
			return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java list made on entry, so repeated calls do not pile up local
			// references in the current JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cards);
			GC.KeepAlive (cards);
		}
	}

	static Delegate GetSortFeedCards_Ljava_util_List_Handler ()
	{
		if (cb_sortFeedCards_Ljava_util_List_ is null)
			cb_sortFeedCards_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_SortFeedCards_Ljava_util_List_);
		return cb_sortFeedCards_Ljava_util_List_;
	}

	static nint n_SortFeedCards_Ljava_util_List_ (nint jnienv, nint native__this, nint native_cards)
	{
		var __this = GetObject<CalvitiaFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Java list is wrapped without taking ownership, because the reference
		// belongs to the Java caller.
		var cards = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.FromJniHandle (native_cards, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed, possibly overridden, SortFeedCards and converts its result into a new
		// local reference for Java to receive.
		var __ret = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (__this.SortFeedCards (cards));
		return __ret;
	}

	/// <summary>
	/// Per-class JNI metadata: the Java class name must match the Register attribute, and the
	/// cached method IDs are keyed by the __id strings used above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/CalvitiaFeedFragment", typeof (CalvitiaFeedFragment));

	/// <summary>
	/// Raw JNI class handle for this Java class, exposed to other code in the same assembly.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports this class's Java class and managed type to the base
	/// wrapper, so it can tell whether the runtime object is exactly this type or a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer decides whether this
	/// wrapper takes ownership of javaReference.
	/// </summary>
	protected CalvitiaFeedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CalvitiaFeedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the wrapper is already bound to a Java object, for example when
		// Java created the instance first, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance obtains the new Java object for the "()V" constructor, SetHandle
			// binds and owns its reference, and FinishCreateInstance completes construction; these
			// calls must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Binds a non-static Java inner class, so every instance is tied to an enclosing
	/// CalvitiaFeedFragment passed to the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/CalvitiaFeedFragment$FeedGestureListener", DoNotGenerateAcw=true)]
	public class FeedGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener
	{
		/// <summary>
		/// Uses the "Outer$Inner" JNI name, so this class keeps its own method cache, separate from
		/// the outer fragment's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/CalvitiaFeedFragment$FeedGestureListener", typeof (FeedGestureListener));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so this one returns the inner class's
		/// handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FeedGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/calvitia/ui/CalvitiaFeedFragment;)V", "")]
		public unsafe FeedGestureListener (global::Com.Calvitia.UI.CalvitiaFeedFragment? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-static Java inner class takes its enclosing instance as the first constructor
			// argument. The JNI signature is therefore built from the declaring type's JNI name,
			// giving "(Lcom/calvitia/ui/CalvitiaFeedFragment;)V".
			string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			// The signature is built before this check, but it is only used when a new Java object
			// actually has to be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer fragment is passed as the hidden first argument; a null __self is sent
				// as a zero handle.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the outer fragment's wrapper alive until construction has used its handle.
				GC.KeepAlive (__self);
			}
		}
	}
}

/// <summary>
/// Binds the Java activity class; its content is set up in onCreate, and managed subclasses can
/// override the two client factory methods.
/// </summary>
[global::Android.Runtime.Register ("com/calvitia/ui/CalvitiaWebViewActivity", DoNotGenerateAcw=true)]
public class CalvitiaWebViewActivity : AndroidX.Fragment.App.FragmentActivity
{
	static Delegate? cb_createWebChromeClient;

	/// <summary>
	/// Returns the WebChromeClient that Java's createWebChromeClient produces; the result is
	/// nullable, so a Java null comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("createWebChromeClient", "()Landroid/webkit/WebChromeClient;", "GetCreateWebChromeClientHandler")]
	public virtual unsafe global::Android.Webkit.WebChromeClient? CreateWebChromeClient ()
	{
		const string __id = "createWebChromeClient.()Landroid/webkit/WebChromeClient;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetCreateWebChromeClientHandler ()
	{
		if (cb_createWebChromeClient is null)
			cb_createWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_CreateWebChromeClient);
		return cb_createWebChromeClient;
	}

	/// <summary>
	/// Runs the managed factory, possibly overridden, and returns its result to Java as a new local
	/// reference, or a null reference if it returns null.
	/// </summary>
	static nint n_CreateWebChromeClient (nint jnienv, nint native__this)
	{
		var __this = GetObject<CalvitiaWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateWebChromeClient ());
	}

	static Delegate? cb_createWebViewClient;

	/// <summary>
	/// Unlike the chrome client factory, this is declared non-nullable, and the result is asserted
	/// with ! after wrapping.
	/// </summary>
	[global::Android.Runtime.Register ("createWebViewClient", "()Landroid/webkit/WebViewClient;", "GetCreateWebViewClientHandler")]
	public virtual unsafe global::Android.Webkit.WebViewClient CreateWebViewClient ()
	{
		const string __id = "createWebViewClient.()Landroid/webkit/WebViewClient;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate GetCreateWebViewClientHandler ()
	{
		if (cb_createWebViewClient is null)
			cb_createWebViewClient = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_CreateWebViewClient);
		return cb_createWebViewClient;
	}

	static nint n_CreateWebViewClient (nint jnienv, nint native__this)
	{
		var __this = GetObject<CalvitiaWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateWebViewClient ());
	}

	static Delegate? cb_onCreate_Landroid_os_Bundle_;

	/// <summary>
	/// Calls the Java onCreate implementation. When Java calls onCreate on a managed subclass that
	/// overrides this method, the call comes back through n_OnCreate_Landroid_os_Bundle_.
	/// </summary>
	[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
	public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
	{
		const string __id = "onCreate.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (savedInstanceState);
		}
	}

	static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
	{
		if (cb_onCreate_Landroid_os_Bundle_ is null)
			cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_OnCreate_Landroid_os_Bundle_);
		return cb_onCreate_Landroid_os_Bundle_;
	}

	static void n_OnCreate_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_savedInstanceState)
	{
		var __this = GetObject<CalvitiaWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Android passes a null Bundle when there is no saved state to restore, and it reaches
		// OnCreate as null because this lookup has no null-forgiving operator.
		var savedInstanceState = GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
		__this.OnCreate (savedInstanceState);
	}

	/// <summary>
	/// The class name must match the Register attribute on this type, because method lookups for
	/// all three bound methods resolve against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/CalvitiaWebViewActivity", typeof (CalvitiaWebViewActivity));

	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor for a Java activity instance that already exists; it binds the given
	/// reference using the supplied ownership mode.
	/// </summary>
	protected CalvitiaWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CalvitiaWebViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when the runtime has already bound a handle, so one managed
		// wrapper never owns two Java activities.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Same three-step sequence as the fragment: obtain the Java object, bind its handle to
			// this wrapper, then finish the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
