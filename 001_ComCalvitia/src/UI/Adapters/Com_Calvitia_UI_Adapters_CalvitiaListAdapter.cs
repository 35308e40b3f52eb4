/*
 * Wraps a Java ArrayAdapter subclass built over a java.util.List of Card objects, exposing its
 * constructor and four methods. Managed calls pack their arguments into a stack buffer of
 * JniArgumentValue and invoke the Java method by name-and-signature key through _members. Java
 * calls come back through cached delegates into the n_ methods, which turn handles into managed
 * objects and call the virtual methods so overrides run. Lists cross the boundary as
 * java.util.List. A managed list is turned into a local Java list reference just before the call,
 * and that reference is deleted in a finally block whether or not the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Adapters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']"
	[Register ("com/calvitia/ui/adapters/CalvitiaListAdapter", DoNotGenerateAcw=true)]
	public class CalvitiaListAdapter : global::Android.Widget.ArrayAdapter {

		/// <summary>
		/// Each cb_ field caches its delegate after the first request to its handler getter.
		/// </summary>
		static Delegate? cb_add_Lcom_calvitia_models_cards_Card_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_calvitia_models_cards_Card_Handler ()
		{
			if (cb_add_Lcom_calvitia_models_cards_Card_ is null)
				cb_add_Lcom_calvitia_models_cards_Card_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_calvitia_models_cards_Card_);
			return cb_add_Lcom_calvitia_models_cards_Card_;
		}
#pragma warning restore 0169
		static unsafe void n_Add_Lcom_calvitia_models_cards_Card_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card) 
		{
			// Resolves the managed adapter behind the Java reference without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Adapters.CalvitiaListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The card handle is converted without transferring ownership; Java keeps its
			// reference.
			var card = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Cards.Card> (native_card, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (card);
		}

		/// <summary>
		/// Uses the PPII_V shape: environment, this, two ints, and no return value.
		/// </summary>
		static Delegate? cb_batchSetCardsToRead_II;
#pragma warning disable 0169
		static Delegate GetBatchSetCardsToRead_IIHandler ()
		{
			if (cb_batchSetCardsToRead_II is null)
				cb_batchSetCardsToRead_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_BatchSetCardsToRead_II);
			return cb_batchSetCardsToRead_II;
		}
#pragma warning restore 0169
		/// <summary>
		/// The two indices arrive as plain ints and are forwarded unchanged; nothing here checks
		/// their range or order.
		/// </summary>
		static unsafe void n_BatchSetCardsToRead_II (IntPtr jnienv, IntPtr native__this, int startIndex, int endIndex) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Adapters.CalvitiaListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BatchSetCardsToRead (startIndex, endIndex);
		}

		static Delegate? cb_replaceFeed_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetReplaceFeed_Ljava_util_List_Handler ()
		{
			if (cb_replaceFeed_Ljava_util_List_ is null)
				cb_replaceFeed_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceFeed_Ljava_util_List_);
			return cb_replaceFeed_Ljava_util_List_;
		}
#pragma warning restore 0169
		static unsafe void n_ReplaceFeed_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cards) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Adapters.CalvitiaListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a JavaList of Card; DoNotTransfer leaves its
			// reference with the Java caller.
			var cards = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.FromJniHandle (native_cards, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceFeed (cards);
		}

		/// <summary>
		/// A no-argument callback, wired the same way as the others.
		/// </summary>
		static Delegate? cb_resetCardImpressionTracker;
#pragma warning disable 0169
		static Delegate GetResetCardImpressionTrackerHandler ()
		{
			if (cb_resetCardImpressionTracker is null)
				cb_resetCardImpressionTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetCardImpressionTracker);
			return cb_resetCardImpressionTracker;
		}
#pragma warning restore 0169
		static unsafe void n_ResetCardImpressionTracker (IntPtr jnienv, IntPtr native__this) 
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Adapters.CalvitiaListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetCardImpressionTracker ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Obsolete (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		[global::Android.Runtime.ObsoleteNote (global::Android.Runtime.XmlDoc.HideJavaBaseConstructorMessage)]
		protected CalvitiaListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The peer table for this adapter class; every method key below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/adapters/CalvitiaListAdapter", typeof (CalvitiaListAdapter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']/constructor[@name='CalvitiaListAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.calvitia.models.cards.Card&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;ILjava/util/List;)V", "")]
		public unsafe CalvitiaListAdapter (global::Android.Content.Context? context, int layoutResourceId, global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card?>? cards) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second adapter object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block so the finally block can always delete the local list
			// reference, even if creation throws.
			global::System.IntPtr native_cards = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (cards);
			try {
				// The buffer order must match the signature (Context, int, List). For example,
				// context, 7 and cards go to slots 0, 1 and 2 in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (layoutResourceId);
				__args [2] = new JniArgumentValue (native_cards);
				// Start and Finish receive the same signature and arguments: the first makes the
				// object for GetType(), and the second runs the three-argument Java constructor
				// once SetHandle has bound it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILjava/util/List;)V", this, __args);
			} finally {
				// Deletes only this call's local reference to the Java list; any reference the
				// Java adapter holds is separate.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cards);
				// Context and cards stay reachable until construction has finished on the Java
				// side.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cards);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.cards.Card']]"
		[Register ("add", "(Lcom/calvitia/models/cards/Card;)V", "GetAdd_Lcom_calvitia_models_cards_Card_Handler")]
		public virtual unsafe void Add (global::Com.Calvitia.Models.Cards.Card? card)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null card is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/calvitia/models/cards/Card;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']/method[@name='batchSetCardsToRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("batchSetCardsToRead", "(II)V", "GetBatchSetCardsToRead_IIHandler")]
		public virtual unsafe void BatchSetCardsToRead (int startIndex, int endIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, BatchSetCardsToRead(2, 5) passes 2 in slot 0 and 5 in slot 1 as
				// Java ints; the call allocates no references, so the finally block is empty.
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue (endIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("batchSetCardsToRead.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']/method[@name='replaceFeed' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calvitia.models.cards.Card&gt;']]"
		[Register ("replaceFeed", "(Ljava/util/List;)V", "GetReplaceFeed_Ljava_util_List_Handler")]
		public virtual unsafe void ReplaceFeed (global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card?>? cards)
		{
			// Same conversion as in the constructor: a new local Java list reference that exists
			// only for this call.
			global::System.IntPtr native_cards = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (cards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cards);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceFeed.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is freed and the managed list kept alive until the Java
				// call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cards);
				global::System.GC.KeepAlive (cards);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.adapters']/class[@name='CalvitiaListAdapter']/method[@name='resetCardImpressionTracker' and count(parameter)=0]"
		[Register ("resetCardImpressionTracker", "()V", "GetResetCardImpressionTrackerHandler")]
		public virtual unsafe void ResetCardImpressionTracker ()
		{
			try {
				// No arguments, so a null argument pointer is passed and there is nothing to keep
				// alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetCardImpressionTracker.()V", this, null);
			} finally {
			}
		}

	}
}
