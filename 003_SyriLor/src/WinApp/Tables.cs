namespace SyriLor.WinApp
{
    /// <summary>
    /// Table names of the user database (see Data\SyriLorTemplate.sql).
    /// </summary>
    public static class Tables
    {
        public static readonly string _RECIPES = "Recipes";
        public static readonly string _RECIPE_INGREDIENTS = "RecipeIngredients";
        public static readonly string _RECIPE_CATEGORIES = "RecipeCategories";
        public static readonly string _DELETED_RECIPES = "DeletedRecipes";
        public static readonly string _SHOPPING_LIST = "ShoppingLists";
        public static readonly string _SHOPPING_LIST_ITEMS = "ShoppingListItems";
        public static readonly string _DELETED_SHOPPING_LIST = "DeletedShoppingLists";
        public static readonly string _SHOPPING_LIST_ITEMS_HISTORY = "ShoppingListItemHistory";
        public static readonly string _DELETED_HISTORY_ITEMS = "DeletedHistoryItems";
        public static readonly string _FILTERS = "Filters";
        public static readonly string _TABLEIDS = "TableIds";
    }

    /// <summary>
    /// Columns of the TableIds table: one row holding the last id given out by DBHelper.GetLastId,
    /// one sequence for every table.
    /// </summary>
    public static class TableIds
    {
        public static readonly string _LASTID = "LastId";
    }
}
