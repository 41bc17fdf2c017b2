namespace System.Collections.ObjectModel
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// An observable collection that adds, inserts, removes or replaces many items with a single
    /// reset notification instead of one per item.
    /// </summary>
    public class ObservableRangeCollection<T> : ObservableCollection<T>
    {
        public ObservableRangeCollection()
        {
        }

        public ObservableRangeCollection(IEnumerable<T> collection) : base(collection)
        {
        }

        public void AddRange(IEnumerable<T> collection) => InsertRange(Count, collection);

        public void InsertRange(int index, IEnumerable<T> collection)
        {
            CheckReentrancy();
            var items = collection.ToList();
            if (items.Count == 0)
            {
                return;
            }

            foreach (var item in items)
            {
                Items.Insert(index++, item);
            }

            OnRangeChanged();
        }

        public void RemoveRange(int index, int count)
        {
            CheckReentrancy();
            if (count == 0)
            {
                return;
            }

            for (var i = 0; i < count; i++)
            {
                Items.RemoveAt(index);
            }

            OnRangeChanged();
        }

        public void RemoveAll(Predicate<T> match)
        {
            CheckReentrancy();
            var items = Items.Where(i => match(i)).ToList();
            if (items.Count == 0)
            {
                return;
            }

            foreach (var item in items)
            {
                Items.Remove(item);
            }

            OnRangeChanged();
        }

        /// <summary>
        /// The new items are read before the old ones are cleared, so the collection may be
        /// replaced by a sequence drawn from itself.
        /// </summary>
        public void ReplaceRange(IEnumerable<T> collection)
        {
            CheckReentrancy();
            var items = collection.ToList();
            Items.Clear();
            foreach (var item in items)
            {
                Items.Add(item);
            }

            OnRangeChanged();
        }

        private void OnRangeChanged()
        {
            OnPropertyChanged(EventArgsCache.CountPropertyChanged);
            OnPropertyChanged(EventArgsCache.IndexerPropertyChanged);
            OnCollectionChanged(EventArgsCache.ResetCollectionChanged);
        }
    }
}
