// Stand-in for the mscorlib interop assembly's collections: a native collection holds the managed
// collection as its payload, so every wrapper of one native collection sees the same items.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the managed enumerator of the payload collection, so foreach reads the payload's
        /// items directly. The interop class's GetEnumerator returns an Il2CppSystem enumerator
        /// instead.
        /// </summary>
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => NativeObjects.Payload<System.Collections.Generic.IEnumerable<T>>(Pointer).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IList<T> : IEnumerable<T>
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }

        private System.Collections.Generic.IList<T> Items => NativeObjects.Payload<System.Collections.Generic.IList<T>>(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }
    }

    public class List<T> : IList<T>
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : base(NativeObjects.New("System.Collections.Generic.List`1", new System.Collections.Generic.List<T>()))
        {
        }

        public void Add(T item) => NativeObjects.Payload<System.Collections.Generic.List<T>>(Pointer).Add(item);
    }

    public class HashSet<T> : IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet() : base(NativeObjects.New("System.Collections.Generic.HashSet`1", new System.Collections.Generic.HashSet<T>()))
        {
        }

        private System.Collections.Generic.HashSet<T> Items => NativeObjects.Payload<System.Collections.Generic.HashSet<T>>(Pointer);

        public int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary() : base(NativeObjects.New("System.Collections.Generic.Dictionary`2", new System.Collections.Generic.Dictionary<TKey, TValue>()))
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items => NativeObjects.Payload<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
    }

    public class KeyValuePair<TKey, TValue> : Object
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : IEnumerable<T>
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public int Count => NativeObjects.Payload<System.Collections.Generic.Queue<T>>(Pointer).Count;
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Generic.IList<T>
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
