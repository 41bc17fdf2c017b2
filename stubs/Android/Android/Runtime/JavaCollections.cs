// Stands in for Mono.Android's JavaList<T>, JavaCollection<T> and JavaDictionary<K,V>: managed
// views of a Java list or map in the object table, so changes on either side are seen by both.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Presents Java lists and maps from the object table as managed IList and IDictionary views of
	/// a record's Items, locking that list for each change. Values go in through ToJava and come
	/// out through ToManaged, and enumeration works on a snapshot array.
	/// </summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList (IEnumerable<T> items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaObjects.NewList (items.Select (e => JavaObjects.ToJava (e))).Handle, JniHandleOwnership.TransferLocalRef);
		}

		List<object> Items => JavaObjects.Get (Handle).Items;

		public T this [int index] {
			get { lock (Items) return (T) JavaObjects.ToManaged (Items [index], typeof (T)); }
			set { lock (Items) Items [index] = JavaObjects.ToJava (value); }
		}

		public int Count { get { lock (Items) return Items.Count; } }
		public bool IsReadOnly => false;

		public void Add (T item) { lock (Items) Items.Add (JavaObjects.ToJava (item)); }
		public void Clear () { lock (Items) Items.Clear (); }
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => this.ToList ().IndexOf (item);
		public void Insert (int index, T item) { lock (Items) Items.Insert (index, JavaObjects.ToJava (item)); }
		public void RemoveAt (int index) { lock (Items) Items.RemoveAt (index); }

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index < 0)
				return false;
			RemoveAt (index);
			return true;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			object[] items;
			lock (Items)
				items = Items.ToArray ();
			return items.Select (e => (T) JavaObjects.ToManaged (e, typeof (T))).GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		/// <summary>A Java list holding the items; a JavaList passes its own list.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> java)
				return java.Handle;
			return JavaObjects.NewList (items.Select (e => JavaObjects.ToJava (e))).Handle;
		}
	}

	/// <summary>
	/// Unlike Mono.Android, whose JavaCollection&lt;T&gt; is not a list, this stub derives it from
	/// JavaList&lt;T&gt;, so it also has an indexer and Insert.
	/// </summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaList<T>, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> java)
				return java.Handle;
			return JavaObjects.NewList (items.Select (e => JavaObjects.ToJava (e))).Handle;
		}
	}

	/// <summary>A Java map: its entries are kept as key/value pairs in the record's items.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		List<object> Items => JavaObjects.Get (Handle).Items;

		IEnumerable<KeyValuePair<K, V>> Pairs ()
		{
			object[] items;
			lock (Items)
				items = Items.ToArray ();
			return items.Cast<KeyValuePair<object, object>> ()
				.Select (p => new KeyValuePair<K, V> ((K) JavaObjects.ToManaged (p.Key, typeof (K)), (V) JavaObjects.ToManaged (p.Value, typeof (V))));
		}

		/// <summary>
		/// Keys are found by a linear scan comparing converted managed keys with Equals, not by the
		/// Java map's hashing as on Android.
		/// </summary>
		int Find (K key) => Pairs ().Select (p => p.Key).ToList ().IndexOf (key);

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException ();
			set {
				int index = Find (key);
				var pair = new KeyValuePair<object, object> (JavaObjects.ToJava (key), JavaObjects.ToJava (value));
				lock (Items) {
					if (index >= 0)
						Items [index] = pair;
					else
						Items.Add (pair);
				}
			}
		}

		/// <summary>
		/// In this stub Keys and Values are copies taken at the call, whereas Mono.Android returns
		/// collections backed by the map.
		/// </summary>
		public ICollection<K> Keys => Pairs ().Select (p => p.Key).ToList ();
		public ICollection<V> Values => Pairs ().Select (p => p.Value).ToList ();
		public int Count { get { lock (Items) return Items.Count; } }
		public bool IsReadOnly => false;

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () { lock (Items) Items.Clear (); }
		public bool Contains (KeyValuePair<K, V> item) => Pairs ().Contains (item);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => Pairs ().ToList ().CopyTo (array, arrayIndex);

		public bool Remove (K key)
		{
			int index = Find (key);
			if (index < 0)
				return false;
			lock (Items)
				Items.RemoveAt (index);
			return true;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			foreach (var pair in Pairs ())
				if (Equals (pair.Key, key)) {
					value = pair.Value;
					return true;
				}
			value = default (V);
			return false;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Pairs ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> java)
				return java.Handle;
			var map = JavaObjects.Create ("java/util/HashMap");
			map.Items.AddRange (dictionary.Select (p => (object) new KeyValuePair<object, object> (JavaObjects.ToJava (p.Key), JavaObjects.ToJava (p.Value))));
			return map.Handle;
		}
	}
}
