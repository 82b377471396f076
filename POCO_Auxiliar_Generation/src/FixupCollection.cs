/*
 * An ObservableCollection that ignores duplicate inserts. It clears by removing items one by one,
 * so CollectionChanged reports each removed item.
 */
namespace POCO_Auxiliar_Generation
{
using System.Collections.Generic;
using System.Collections.ObjectModel;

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
