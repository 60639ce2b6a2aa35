/*
 * A name-keyed store of reference-type items. GetItem gives null for an unknown name and SetItem
 * adds or replaces, so a stored null cannot be told apart from a missing name.
 */
using System.Collections.Generic;

namespace TCoreLib
{
    /// <summary>Items kept by name.</summary>
    public class TCache<T> where T : class
    {
        private readonly Dictionary<string, T> m_Items = new Dictionary<string, T>();

        public T GetItem(string Name)
        {
            T Item;
            if (m_Items.TryGetValue(Name, out Item))
            {
                return Item;
            }
            return null;
        }

        public void SetItem(string Name, T Item)
        {
            m_Items[Name] = Item;
        }
    }
}
