namespace POCO
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// ObservableCollection of T that ignores items already present and
    /// raises a separate remove notification for each item when cleared.
    /// </summary>
    public class FixupCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            new List<T>(this).ForEach(t => Remove(t));
        }

        protected override void InsertItem(int index, T item)
        {
            if (!Contains(item))
            {
                base.InsertItem(index, item);
            }
        }
    }
}
