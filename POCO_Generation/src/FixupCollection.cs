namespace POCO_Generation
{
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Collections.ObjectModel;

	/// <summary>
	/// ObservableCollection of T that ignores items already present and
	/// raises a separate remove notification for each item when cleared.
	/// </summary>
    /// <typeparam name="T"></typeparam>
	public class FixupCollection<T> : ObservableCollection<T>
	{
		#region ObservableCollection overrides
		protected override void ClearItems()
		{
			// Clear() fires only a single Reset Notification and not one remove notification. 
			// This isn't useful for the event consumer most of the time, so we'll fire a separate notification for each item.
			List<T> items = new List<T>(this);
			items.ForEach(t => Remove(t));
		}
		protected override void InsertItem(int index, T item)
		{
			if (!Contains(item))
				base.InsertItem(index, item);
		}
		#endregion ObservableCollection overrides
	}
}
