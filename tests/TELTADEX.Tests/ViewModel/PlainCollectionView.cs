/*
 * Implements ICollectionView over a fixed array, so view models that take a collection view can be
 * built in tests. Enumeration, Contains and IsEmpty read the array. Filtering, grouping and
 * sorting report as unavailable. Members that move a current item throw NotSupportedException, and
 * the change events drop their handlers.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;

namespace TELTADEX.Tests.ViewModel
{
    /// <summary>
    /// A plain ICollectionView over a list, standing in for the WPF view the screen binds
    /// (ListCollectionView is WPF and does not run under Mono). Only enumeration is used.
    /// </summary>
    internal sealed class PlainCollectionView : ICollectionView
    {
        /// <summary>
        /// Holds the constructor's params array as an IList; the class never changes it.
        /// </summary>
        private readonly IList _items;

        /// <summary>
        /// The array reference is stored as given, so an array passed directly stays shared with
        /// the caller.
        /// </summary>
        public PlainCollectionView(params object[] items) { _items = items; }

        /// <summary>
        /// Enumeration follows array order because no filter or sort is ever applied.
        /// </summary>
        public IEnumerator GetEnumerator() => _items.GetEnumerator();
        public IEnumerable SourceCollection => _items;
        /// <summary>
        /// Does nothing because the view has no filter, sort or grouping to reapply.
        /// </summary>
        public void Refresh() { }

        public bool CanFilter => false;
        public bool CanGroup => false;
        public bool CanSort => false;
        public CultureInfo Culture { get; set; }
        /// <summary>
        /// Current-item members throw, so any code that relies on a current position fails at once.
        /// </summary>
        public object CurrentItem => throw new NotSupportedException();
        public int CurrentPosition => throw new NotSupportedException();
        /// <summary>
        /// The filter can be stored but GetEnumerator never applies it.
        /// </summary>
        public Predicate<object> Filter { get; set; }
        public ObservableCollection<GroupDescription> GroupDescriptions => null;
        public ReadOnlyObservableCollection<object> Groups => null;
        public bool IsCurrentAfterLast => throw new NotSupportedException();
        public bool IsCurrentBeforeFirst => throw new NotSupportedException();
        public bool IsEmpty => _items.Count == 0;
        public SortDescriptionCollection SortDescriptions => null;
        /// <summary>
        /// Handlers are accepted and dropped; the contents never change, so there is nothing to
        /// raise.
        /// </summary>
        public event EventHandler CurrentChanged { add { } remove { } }
        public event CurrentChangingEventHandler CurrentChanging { add { } remove { } }
        public event NotifyCollectionChangedEventHandler CollectionChanged { add { } remove { } }
        /// <summary>
        /// IList.Contains on an array compares items with Equals.
        /// </summary>
        public bool Contains(object item) => _items.Contains(item);
        public IDisposable DeferRefresh() => throw new NotSupportedException();
        public bool MoveCurrentTo(object item) => throw new NotSupportedException();
        public bool MoveCurrentToFirst() => throw new NotSupportedException();
        public bool MoveCurrentToLast() => throw new NotSupportedException();
        public bool MoveCurrentToNext() => throw new NotSupportedException();
        public bool MoveCurrentToPrevious() => throw new NotSupportedException();
        public bool MoveCurrentToPosition(int position) => throw new NotSupportedException();
    }
}
