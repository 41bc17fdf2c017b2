/*
 * Holds shared, preallocated event arguments for Count and indexer ("Item[]") property changes and
 * for a collection Reset, so collections can raise these notifications without allocating new
 * arguments each time.
 */
namespace System.Collections.ObjectModel
{
    static class EventArgsCache
    {
        internal static readonly System.ComponentModel.PropertyChangedEventArgs CountPropertyChanged = new System.ComponentModel.PropertyChangedEventArgs("Count");
        internal static readonly System.ComponentModel.PropertyChangedEventArgs IndexerPropertyChanged = new System.ComponentModel.PropertyChangedEventArgs("Item[]");
        internal static readonly System.Collections.Specialized.NotifyCollectionChangedEventArgs ResetCollectionChanged = new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset);
    }
}
