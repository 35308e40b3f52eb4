/*
 * Lets managed code drive a Java list fragment that also listens for swipe-to-refresh, and lets
 * Java call back into managed overrides. Calls made from managed code look up Java methods in
 * _members by "name.signature" strings and invoke them through JNI. Calls coming from Java enter
 * through the static n_ methods, whose delegates are built by the matching Get…Handler methods
 * that each Register attribute names. Each n_ method finds the managed wrapper for the Java object
 * and calls the virtual managed member, so a managed subclass override runs. The nested gesture
 * listener wraps a Java inner class that is built around an existing fragment instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI {

	[Register ("com/calvitia/ui/CalvitiaXamarinFormsFeedFragment", DoNotGenerateAcw=true)]
	public class CalvitiaXamarinFormsFeedFragment : global::Android.App.ListFragment, global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout.IOnRefreshListener {

		/// <summary>
		/// Binds this wrapper to its Java class, and is the single lookup point for every method ID
		/// and for the peer type used by the properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/CalvitiaXamarinFormsFeedFragment", typeof (CalvitiaXamarinFormsFeedFragment));

		/// <summary>
		/// Each of these four fields caches one Java-to-managed callback delegate, so the delegate
		/// is created on the first request and then reused.
		/// </summary>
		static Delegate cb_getCategories;
		static Delegate cb_setCategories_Ljava_util_EnumSet_;
		static Delegate cb_onRefresh;
		static Delegate cb_setCategory_Lcom_calvitia_enums_CardCategory_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming JNI reference.
		/// </summary>
		protected CalvitiaXamarinFormsFeedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaXamarinFormsFeedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already attached to this wrapper, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object from the runtime type, SetHandle adopts its local
			// reference, and Finish runs the no-argument Java constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The Register attribute on the Categories getter names this method, and it is asked for
		/// the delegate when the Java method is hooked to managed code.
		/// </summary>
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCategories));
			return cb_getCategories;
		}

		/// <summary>
		/// Entry point when Java calls getCategories: it reads the virtual Categories property and
		/// returns a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvitiaXamarinFormsFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Categories);
		}

		static Delegate GetSetCategories_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setCategories_Ljava_util_EnumSet_ == null)
				cb_setCategories_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCategories_Ljava_util_EnumSet_));
			return cb_setCategories_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The EnumSet reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// and this method never releases it.
		/// </summary>
		static void n_SetCategories_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categories)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvitiaXamarinFormsFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categories = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_categories, JniHandleOwnership.DoNotTransfer);
			__this.Categories = categories;
		}

		/// <summary>
		/// The getter's result wrapper takes ownership of the returned local reference
		/// (TransferLocalRef); the setter sends Java null when value is null.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet Categories {
			[Register ("getCategories", "()Ljava/util/EnumSet;", "GetGetCategoriesHandler")]
			get {
				const string __id = "getCategories.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCategories", "(Ljava/util/EnumSet;)V", "GetSetCategories_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setCategories.(Ljava/util/EnumSet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetOnRefreshHandler ()
		{
			if (cb_onRefresh == null)
				cb_onRefresh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRefresh));
			return cb_onRefresh;
		}

		/// <summary>
		/// Called from Java when a refresh fires; it goes through the virtual OnRefresh so that a
		/// managed override handles the event.
		/// </summary>
		static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvitiaXamarinFormsFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefresh ();
		}

		/// <summary>
		/// Fulfils the refresh-listener interface by calling the Java onRefresh with no arguments.
		/// </summary>
		[Register ("onRefresh", "()V", "GetOnRefreshHandler")]
		public virtual unsafe void OnRefresh ()
		{
			const string __id = "onRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetCategory_Lcom_calvitia_enums_CardCategory_Handler ()
		{
			if (cb_setCategory_Lcom_calvitia_enums_CardCategory_ == null)
				cb_setCategory_Lcom_calvitia_enums_CardCategory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCategory_Lcom_calvitia_enums_CardCategory_));
			return cb_setCategory_Lcom_calvitia_enums_CardCategory_;
		}

		/// <summary>
		/// Same path as the Categories setter callback: the Java-owned category reference is
		/// wrapped without being taken over, then the virtual SetCategory runs.
		/// </summary>
		static void n_SetCategory_Lcom_calvitia_enums_CardCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvitiaXamarinFormsFeedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var category = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.CardCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.SetCategory (category);
		}

		[Register ("setCategory", "(Lcom/calvitia/enums/CardCategory;)V", "GetSetCategory_Lcom_calvitia_enums_CardCategory_Handler")]
		public virtual unsafe void SetCategory (global::Com.Calvitia.Enums.CardCategory category)
		{
			const string __id = "setCategory.(Lcom/calvitia/enums/CardCategory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null category is passed to Java as a null reference; the finally block keeps
				// category alive until the call ends.
				__args [0] = new JniArgumentValue (category == null ? IntPtr.Zero : category.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (category);
			}
		}

		/// <summary>
		/// Wraps the Java class nested inside the fragment (the "$" in its JNI name); it extends
		/// the gesture listener with empty default callbacks.
		/// </summary>
		[Register ("com/calvitia/ui/CalvitiaXamarinFormsFeedFragment$FeedGestureListener", DoNotGenerateAcw=true)]
		public class FeedGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/CalvitiaXamarinFormsFeedFragment$FeedGestureListener", typeof (FeedGestureListener));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object; no new Java instance is created here.
			/// </summary>
			protected FeedGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/calvitia/ui/CalvitiaXamarinFormsFeedFragment;)V", "")]
			public unsafe FeedGestureListener (CalvitiaXamarinFormsFeedFragment __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of the nested class takes the enclosing fragment as its
				// only parameter. The signature is built from the declaring type's JNI name, for
				// example "(Lcom/calvitia/ui/CalvitiaXamarinFormsFeedFragment;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Returns early when a Java object is already attached, as in the fragment's
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing fragment is the sole constructor argument, so the Java
					// listener is tied to that fragment instance; null is passed as Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}
		}
	}
}
