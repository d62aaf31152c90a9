/*
 * Plain structs holding one recipe's text fields, its ingredient name and quantity pairs and its
 * categories, filled by position from recipe XML in ShareRecipeUtils.FillData.
 */
using System.Collections.Generic;

namespace SyriLor
{
    public struct Ingredient
    {
        public string Quantity;
        public string Name;
    }
    public struct Recipe
    {
        public string Name;
        public string Preparation;
        public string Comments;
        /// <summary>
        /// Estimates stay as raw text, and WriteXML stores the literal "NULL" when one is blank.
        /// </summary>
        public string EstServings;
        public string EstPreparationTime;
        public string EstCaloriesPerServing;
        public string Image;
        public string Language;
        public List<Ingredient> Ingredients;
        public List<string> Categories;
        public string Quantity;
    }
}
