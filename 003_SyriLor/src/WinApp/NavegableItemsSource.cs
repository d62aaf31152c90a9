using System.Collections;
using System.Collections.Generic;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Chain of lists the user moves through: the principal list first, then the secondary
    /// ones in the order they were added.
    /// </summary>
    public class NavegableItemsSource
    {
        private List<IItemsSource> _sources;
        private int _index;

        public NavegableItemsSource()
        {
            _sources = new List<IItemsSource>();
            _index = 0;
        }

        /// <summary>
        /// The list shown now.
        /// </summary>
        public IItemsSource Current
        {
            get { return _sources[_index]; }
        }

        public bool IsFirst
        {
            get { return _index == 0; }
        }

        public bool IsLast
        {
            get { return _index >= _sources.Count - 1; }
        }

        public void Reset()
        {
            _sources.Clear();
            _index = 0;
        }

        /// <summary>
        /// The principal list goes first and becomes the current one; a secondary list is added
        /// after the others.
        /// </summary>
        public void Add(IItemsSource source, bool isPrincipal)
        {
            if (isPrincipal)
            {
                _sources.Insert(0, source);
                _index = 0;
            }
            else
            {
                _sources.Add(source);
            }
        }

        /// <summary>
        /// Goes down one level: the current list's NextQuery, with fieldValue in place of
        /// "&amp;id", selects the rows of the next list.
        /// </summary>
        public IEnumerable Next(string fieldValue)
        {
            string query = Current.GenerateQuery(Current.NextQuery, fieldValue);

            _index++;

            return Current.GetAllInstances(query);
        }

        /// <summary>
        /// Goes up one level and returns its rows.
        /// </summary>
        public IEnumerable Previous(string query)
        {
            _index--;

            return Current.GetAllInstances(query);
        }
    }
}
