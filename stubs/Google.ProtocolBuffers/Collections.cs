// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers.Collections): the list a
// builder fills and a built message freezes, and read-only views of lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections
{
    public interface IPopsicleList<T> : IList<T>
    {
        void Add(IEnumerable<T> collection);
    }

    /// <summary>A list that can be changed until MakeReadOnly; after that every change throws.</summary>
    public sealed class PopsicleList<T> : IPopsicleList<T>
    {
        private readonly List<T> items = new List<T>();
        private bool readOnly;

        public void MakeReadOnly()
        {
            readOnly = true;
        }

        private void CheckWritable()
        {
            if (readOnly)
            {
                throw new NotSupportedException("The list is read-only.");
            }
        }

        public T this[int index]
        {
            get { return items[index]; }
            set { CheckWritable(); items[index] = value; }
        }

        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return readOnly; } }
        /// <summary>
        /// Unlike the 2.x PopsicleList, which throws ArgumentNullException for a null item when T
        /// is a reference type, this stub stores nulls, both here and in Insert, the setter and Add
        /// of a collection.
        /// </summary>
        public void Add(T item) { CheckWritable(); items.Add(item); }
        public void Add(IEnumerable<T> collection) { CheckWritable(); items.AddRange(collection); }
        public void Insert(int index, T item) { CheckWritable(); items.Insert(index, item); }
        public bool Remove(T item) { CheckWritable(); return items.Remove(item); }
        public void RemoveAt(int index) { CheckWritable(); items.RemoveAt(index); }
        public void Clear() { CheckWritable(); items.Clear(); }
        public bool Contains(T item) { return items.Contains(item); }
        public int IndexOf(T item) { return items.IndexOf(item); }
        public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public static class Lists
    {
        public static IList<T> AsReadOnly<T>(IList<T> list)
        {
            return new ReadOnlyCollection<T>(list);
        }
    }
}
