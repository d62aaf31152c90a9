/*
 * Serializes a Recipe into an indented XML string. WriteXML writes a root Recipe element
 * containing the name, an ingredient list, preparation, comments, the three estimates and the
 * Base64 image. It then writes an Info element holding the category list and language. The two
 * private helpers fill the list wrappers, and the element order is fixed by the sequence of write
 * calls.
 */
using System.IO;
using System.Xml;
using System.Collections.Generic;


namespace SyriLor {
    public class RecipeFormater {

        //Constant Strings
        private const string RECIPE_ROOT = "Recipe";
        /// <summary>
        /// RECIPE_NAME and INGREDIENT_NAME share the element name Name. A reader tells them apart
        /// only by nesting: the recipe's Name sits directly under Recipe, and an ingredient's Name
        /// sits under Ing.
        /// </summary>
        private const string RECIPE_NAME = "Name";
        private const string PREPARATION = "Prep";
        private const string COMMENTS = "Comments";
        private const string ESTIMATED_SERVINGS = "EstServ";
        private const string ESTIMATED_PREPARATION_TIME = "EstPrepTime";
        private const string ESTIMATED_CALORIES_SERVING = "EstCalServ";
        private const string IMAGE = "Img";
        private const string RECIPE_INFO = "Info";
        private const string LANGUAGE = "Lng";
        private const string INGREDIENTS_LIST = "IngList";
        private const string INGREDIENT = "Ing";
        private const string INGREDIENT_NAME = "Name";
        private const string INGREDIENT_QUANTITY = "Qty";
        private const string CATEGORIES_LIST = "Categories";
        private const string CATEGORY = "Cat";



        /// <summary>
        /// Output shape: Recipe holds Name, then IngList with one Ing (Name, Qty) per ingredient,
        /// then Prep, Comments, EstServ, EstPrepTime, EstCalServ and Img, then Info holding
        /// Categories with one Cat per category, followed by Lng.
        /// </summary>
        public static string WriteXML(Recipe recipe) {

            StringWriter strWriter = new StringWriter();

            // The writer targets the in-memory StringWriter, whose text is returned at the end; no
            // XML declaration is emitted because WriteStartDocument is not called.
            XmlTextWriter writer = new XmlTextWriter(strWriter);
            writer.Formatting = Formatting.Indented;

            //Root
            writer.WriteStartElement(RECIPE_ROOT);

            //Name
            writer.WriteElementString(RECIPE_NAME, recipe.Name);

            //Ingredients List
            writer.WriteStartElement(INGREDIENTS_LIST);
            // The IngList wrapper is written even for an empty list, giving an empty element;
            // Ingredients must be non-null because the helper enumerates it.
            WriteIngredients(writer, recipe.Ingredients);
            writer.WriteEndElement();

            //Preparation
            writer.WriteElementString(PREPARATION, recipe.Preparation);

            //Comments
            writer.WriteElementString(COMMENTS, recipe.Comments);

            //Estimated Servings
            writer.WriteElementString(ESTIMATED_SERVINGS, recipe.EstServings);

            //Estimated Preparation Time
            writer.WriteElementString(ESTIMATED_PREPARATION_TIME, recipe.EstPreparationTime);

            //Estimated Calories Per. Serving
            writer.WriteElementString(ESTIMATED_CALORIES_SERVING, recipe.EstCaloriesPerServing);

            //Image
            writer.WriteElementString(IMAGE, recipe.Image);

            //Recipe Info
            writer.WriteStartElement(RECIPE_INFO);

            //Category List
            writer.WriteStartElement(CATEGORIES_LIST);
            // Categories is nested inside Info together with Lng, so these are grouped apart from
            // the main recipe fields.
            WriteCategories(writer, recipe.Categories);
            writer.WriteEndElement();

            //Language
            writer.WriteElementString(LANGUAGE, recipe.Language);

            //EndElement Recipe Info
            writer.WriteEndElement();

            //EndElement Root
            writer.WriteEndElement();

            return strWriter.ToString();
        }

        static private void WriteCategories(XmlTextWriter writer, List<string> categories) {

            // Each category string becomes its own Cat element in list order.
            foreach (string category in categories) {
                writer.WriteElementString(CATEGORY, category);
            }

        }

        static private void WriteIngredients(XmlTextWriter writer, List<Ingredient> ingredients) {

            foreach (Ingredient ingredient in ingredients) {

                // Each ingredient becomes one Ing element with Name written before Qty.
                writer.WriteStartElement(INGREDIENT);

                writer.WriteElementString(INGREDIENT_NAME, ingredient.Name);
                writer.WriteElementString(INGREDIENT_QUANTITY, ingredient.Quantity);

                writer.WriteEndElement();
            }
        }
    }
}
