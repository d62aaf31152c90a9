using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SyriLor.WinApp
{
    /// <summary>
    /// A level of the recipes grid whose rows are Recipe objects.
    /// </summary>
    public class RecipeItems : IItemsSource
    {
        private string _nextQuery;
        private string _prevQuery;
        private grdColumn[] _columns;
        private string _fieldName;
        private ObservableCollection<Recipe> _items;

        public string NextQuery
        {
            get { return _nextQuery; }
            set { _nextQuery = value; }
        }

        public string PrevQuery
        {
            get { return _prevQuery; }
            set { _prevQuery = value; }
        }

        public grdColumn[] Columns
        {
            get { return _columns; }
            set { _columns = value; }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        /// <summary>
        /// The recipes for a where clause ("" gives all of them). The collection returned is the
        /// one DeleteItem removes from.
        /// </summary>
        public IEnumerable GetAllInstances(string query)
        {
            _items = new ObservableCollection<Recipe>(Recipe.GetRecipesWhereDB(query) ?? new List<Recipe>());

            return _items;
        }

        public string GetInstanceField(object obj, string name)
        {
            Recipe recipe = obj as Recipe;
            if (recipe != null)
                return recipe.FieldValue(name);
            else
                return null;
        }

        /// <summary>
        /// Deletes the recipe from the database and takes it out of the list shown.
        /// </summary>
        public void DeleteItem(object item)
        {
            Recipe recipe = item as Recipe;
            if (recipe != null)
            {
                recipe.Delete();
                _items.Remove(recipe);
            }
        }

        public string GenerateQuery(string query, string data)
        {
            if (!string.IsNullOrEmpty(query))
                return query.Replace("&id", data);
            else
                return "";
        }
    }
}
