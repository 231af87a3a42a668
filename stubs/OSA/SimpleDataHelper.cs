// Stand-in for OSA's SimpleDataHelper: a list of models that tells its adapter of every change of count.
using System.Collections;
using System.Collections.Generic;
using Com.TheFallenGames.OSA.Core;
using Com.TheFallenGames.OSA.Util;

namespace Com.TheFallenGames.OSA.DataHelpers
{
    public class SimpleDataHelper<T> : IEnumerable<T>
    {
        readonly IOSA _adapter;

        public SimpleDataHelper(IOSA iAdapter)
        {
            _adapter = iAdapter;
        }

        public List<T> List { get; } = new List<T>();

        public int Count
        {
            get { return List.Count; }
        }

        public T this[int index]
        {
            get { return List[index]; }
        }

        public void InsertOneAtStart(T item, bool freezeEndEdge)
        {
            InsertItems(0, new[] { item }, freezeEndEdge);
        }

        public void InsertOneAtEnd(T item, bool freezeEndEdge)
        {
            InsertItems(Count, new[] { item }, freezeEndEdge);
        }

        public void InsertItemsAtEnd(IList<T> items, bool freezeEndEdge)
        {
            InsertItems(Count, items, freezeEndEdge);
        }

        public void InsertItems(int index, IList<T> items, bool freezeEndEdge)
        {
            List.InsertRange(index, items);
            _adapter.ChangeItemsCount(ItemCountChangeMode.INSERT, items.Count, index, freezeEndEdge);
        }

        public void RemoveOne(int index, bool freezeEndEdge)
        {
            RemoveItems(index, 1, freezeEndEdge);
        }

        public void RemoveItems(int index, int count, bool freezeEndEdge)
        {
            List.RemoveRange(index, count);
            _adapter.ChangeItemsCount(ItemCountChangeMode.REMOVE, count, index, freezeEndEdge);
        }

        public void ResetItems(IList<T> items, bool freezeEndEdge)
        {
            var copy = new List<T>(items);
            List.Clear();
            List.AddRange(copy);
            NotifyListChangedExternally(freezeEndEdge);
        }

        /// <summary>For changes made on List directly: the adapter takes the whole list as new.</summary>
        public void NotifyListChangedExternally(bool freezeEndEdge)
        {
            _adapter.ChangeItemsCount(ItemCountChangeMode.RESET, Count, -1, freezeEndEdge);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
