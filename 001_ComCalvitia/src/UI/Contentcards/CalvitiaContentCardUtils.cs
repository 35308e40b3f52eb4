/*
 * Exposes a Java singleton to managed code by forwarding each call through JNI to the Java class
 * `com/calvitia/ui/contentcards/CalvitiaContentCardUtils`. All member lookups go through the
 * shared `_members` table, which resolves methods and fields by their JNI name and signature
 * strings. Callers reach the singleton through `Instance`, then call its three methods. Each
 * method packs its arguments into a stack array of JNI values, invokes the Java method
 * non-virtually, wraps any result as a managed peer, and keeps the managed arguments alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Contentcards {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='CalvitiaContentCardUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/ui/contentcards/CalvitiaContentCardUtils", DoNotGenerateAcw=true)]
	public sealed class CalvitiaContentCardUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='CalvitiaContentCardUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calvitia.UI.Contentcards.CalvitiaContentCardUtils Instance {
			get {
				// Reads the Java static field on every access rather than caching it, and gives
				// the wrapper ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.CalvitiaContentCardUtils>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/ui/contentcards/CalvitiaContentCardUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle that `_members` resolved from the Java class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java object machinery this class's own member table, so calls made
			// through the base resolve against this Java type.
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether the wrapper takes over that
		/// handle. No public constructor is shown, so code outside this assembly gets an instance
		/// only through `Instance`.
		/// </summary>
		internal CalvitiaContentCardUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once when the type is first used; every field and method lookup in this
		/// class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calvitia/ui/contentcards/CalvitiaContentCardUtils", typeof (CalvitiaContentCardUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='CalvitiaContentCardUtils']/method[@name='defaultCardHandling' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("defaultCardHandling", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card> DefaultCardHandling (global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Cards.Card> cards)
		{
			// Converts the managed list into a Java list local reference, which the finally block
			// deletes whether or not the call throws.
			var __id = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.ToLocalJniHandle (cards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id);
				// The name plus signature string must match the Java method exactly, or the lookup
				// fails at run time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("defaultCardHandling.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// Wraps the returned Java list and takes ownership of its local reference, so no
				// separate delete is needed for the result.
				return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Cards.Card>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				// Keeps the managed list alive until the Java call has finished with the converted
				// copy.
				GC.KeepAlive (cards);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='CalvitiaContentCardUtils']/method[@name='getUriActionForCard' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.cards.Card']]"
		[Register ("getUriActionForCard", "(Lcom/calvitia/models/cards/Card;)Lcom/calvitia/ui/actions/UriAction;", "")]
		public unsafe global::Com.Calvitia.UI.Actions.UriAction? GetUriActionForCard (global::Com.Calvitia.Models.Cards.Card? card)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null card is passed to Java as a null handle; the managed side does not reject
				// it.
				__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUriActionForCard.(Lcom/calvitia/models/cards/Card;)Lcom/calvitia/ui/actions/UriAction;", this, __args);
				// A null handle from Java yields null here, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='CalvitiaContentCardUtils']/method[@name='handleCardClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.models.cards.Card'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register ("handleCardClick", "(Landroid/content/Context;Lcom/calvitia/models/cards/Card;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void HandleCardClick (global::Android.Content.Context? context, global::Com.Calvitia.Models.Cards.Card? card, global::Kotlin.Jvm.Functions.IFunction1? clickHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				// The Kotlin callback crosses JNI as a plain object handle, and any null argument
				// becomes a zero handle.
				__args [2] = new JniArgumentValue ((clickHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickHandler).Handle);
				// Nothing is returned, so there is no result reference to wrap or release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleCardClick.(Landroid/content/Context;Lcom/calvitia/models/cards/Card;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Keeps all three managed arguments reachable, so their Java peers are not
				// collected while Java code may still be using them.
				GC.KeepAlive (context);
				GC.KeepAlive (card);
				GC.KeepAlive (clickHandler);
			}
		}

	}
}
