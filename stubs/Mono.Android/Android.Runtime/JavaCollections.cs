// Stands in for Android.Runtime.JavaDictionary<K,V>, JavaList<T> and JavaSet<T> (Mono.Android): .NET
// collection views over a java.util.Map, List or Set, and the conversions bindings use to pass .NET
// collections to Java and back (FromJniHandle / ToLocalJniHandle).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime.Jvm;

namespace Android.Runtime {

	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Resolve (handle)!.Peer is IDictionary<K, V> peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			return new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> java)
				return JNIEnv.ToLocalJniHandle (java);
			var map = JavaVM.NewMap ();
			var entries = (List<KeyValuePair<object?, object?>>) map.Value!;
			foreach (var e in dictionary)
				entries.Add (new KeyValuePair<object?, object?> (JavaVM.ToJava (e.Key), JavaVM.ToJava (e.Value)));
			return JavaVM.NewRef (map);
		}

		/// <summary>
		/// Keys are matched by a linear scan with .NET equality on the converted values, and
		/// entries keep insertion order. The java.util.HashMap that Mono.Android's JavaDictionary
		/// is registered for matches keys with Java equals and hashCode and keeps no set order.
		/// </summary>
		List<KeyValuePair<object?, object?>> Entries => (List<KeyValuePair<object?, object?>>) JavaVM.Resolve (Handle)!.Value!;

		static K KeyOf (KeyValuePair<object?, object?> e) => (K) JavaVM.FromJava (e.Key, typeof (K))!;

		static V ValueOf (KeyValuePair<object?, object?> e) => (V) JavaVM.FromJava (e.Value, typeof (V))!;

		int IndexOf (K key) => Entries.FindIndex (e => EqualityComparer<K>.Default.Equals (KeyOf (e), key));

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set {
				var entry = new KeyValuePair<object?, object?> (JavaVM.ToJava (key), JavaVM.ToJava (value));
				var i = IndexOf (key);
				if (i < 0)
					Entries.Add (entry);
				else
					Entries [i] = entry;
			}
		}

		public ICollection<K> Keys => Entries.Select (KeyOf).ToList ();

		public ICollection<V> Values => Entries.Select (ValueOf).ToList ();

		public int Count => Entries.Count;

		public bool IsReadOnly => false;

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An element with the same key already exists.", nameof (key));
			this [key] = value;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);

		public void Clear () => Entries.Clear ();

		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);

		public bool ContainsKey (K key) => IndexOf (key) >= 0;

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);

		public bool Remove (K key)
		{
			var i = IndexOf (key);
			if (i >= 0)
				Entries.RemoveAt (i);
			return i >= 0;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var i = IndexOf (key);
			value = i < 0 ? default! : ValueOf (Entries [i]);
			return i >= 0;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			return Entries.Select (e => new KeyValuePair<K, V> (KeyOf (e), ValueOf (e))).ToList ().GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaList<T> : Java.Lang.Object, IList<T> {

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Resolve (handle)!.Peer is IList<T> peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is JavaList<T> java)
				return JNIEnv.ToLocalJniHandle (java);
			return JavaVM.NewRef (JavaVM.ToJava (list));
		}

		List<object?> Items => (List<object?>) JavaVM.Resolve (Handle)!.Value!;

		static T ItemOf (object? item) => (T) JavaVM.FromJava (item, typeof (T))!;

		public T this [int index] {
			get => ItemOf (Items [index]);
			set => Items [index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;

		public bool IsReadOnly => false;

		public void Add (T item) => Items.Add (JavaVM.ToJava (item));

		public void Clear () => Items.Clear ();

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);

		public int IndexOf (T item) => Items.FindIndex (i => EqualityComparer<T>.Default.Equals (ItemOf (i), item));

		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));

		public bool Remove (T item)
		{
			var i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public IEnumerator<T> GetEnumerator () => Items.Select (ItemOf).ToList ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaSet<T> : Java.Lang.Object, ICollection<T> {

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Resolve (handle)!.Peer is ICollection<T> peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			return new JavaSet<T> (handle, transfer);
		}

		/// <summary>
		/// Items sit in a list in insertion order, and duplicates are kept out by a linear scan
		/// with .NET equality. The java.util.HashSet behind Mono.Android's JavaSet uses Java equals
		/// and hashCode and keeps no set order.
		/// </summary>
		List<object?> Items => (List<object?>) JavaVM.Resolve (Handle)!.Value!;

		static T ItemOf (object? item) => (T) JavaVM.FromJava (item, typeof (T))!;

		public int Count => Items.Count;

		public bool IsReadOnly => false;

		public void Add (T item)
		{
			if (!Contains (item))
				Items.Add (JavaVM.ToJava (item));
		}

		public void Clear () => Items.Clear ();

		public bool Contains (T item) => Items.Any (i => EqualityComparer<T>.Default.Equals (ItemOf (i), item));

		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);

		public bool Remove (T item)
		{
			var i = Items.FindIndex (x => EqualityComparer<T>.Default.Equals (ItemOf (x), item));
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}

		public IEnumerator<T> GetEnumerator () => Items.Select (ItemOf).ToList ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
