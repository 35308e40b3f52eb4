// Stands in for Org.Json.JSONObject and JSONArray (Mono.Android): peers the binding libraries use
// as types, base classes or implemented interfaces; their objects live in the in-memory Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {

	[global::Android.Runtime.Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[global::Android.Runtime.Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));

		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
