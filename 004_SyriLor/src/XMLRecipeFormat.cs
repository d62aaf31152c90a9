/*
 * Holds a recipe's text fields as plain strings whose property names (Name, Prep, Comments,
 * EstServ, EstPrepTime, EstCalServ, Img, Lng) match element names that RecipeFormater writes. Each
 * property is a direct get and set over a private field, with no checks or conversion.
 */
namespace SyriLor {

    public class XMLRecipeFormat {

        /* attributes */

        private string name = "";
        private string prep = "";
        private string comments = "";
        private string estServ = "";
        private string estPrepTime = "";
        private string estCalServ = "";
        private string img = "";
        private string lng = "";
        /// <summary>
        /// ingredientsName, quantity and categories are single strings, unlike the list-valued
        /// Ingredients and Categories that the readers assign to Recipe.
        /// </summary>
        private string ingredientsName = "";
        private string quantity = "";
        private string categories = "";

        /* CONSTRUCTOR */
        public XMLRecipeFormat() {
            // The constructor assigns the same empty strings the initializers already set, so a
            // new instance has all eleven properties empty rather than null. The setters store any
            // value, including null.
            name = "";
            prep = "";
            comments = "";
            estServ = "";
            estPrepTime = "";
            estCalServ = "";
            img = "";
            lng = "";
            ingredientsName = "";
            quantity = "";
            categories = "";
        }

        /* GETTERS & SETTERS */

        public string Name {
            get { return name; }
            set { name = value; }
        }

        public string IngredientsName {
            get { return ingredientsName; }
            set { ingredientsName = value; }
        }

        public string Quantity {
            get { return quantity; }
            set { quantity = value; }
        }

        public string Prep {
            get { return prep; }
            set { prep = value; }
        }

        public string Comments {
            get { return comments; }
            set { comments = value; }
        }

        public string EstServ {
            get { return estServ; }
            set { estServ = value; }
        }

        public string EstPrepTime {
            get { return estPrepTime; }
            set { estPrepTime = value; }
        }

        public string EstCalServ {
            get { return estCalServ; }
            set { estCalServ = value; }
        }

        public string Img {
            get { return img; }
            set { img = value; }
        }

        public string Categories {
            get { return categories; }
            set { categories = value; }
        }

        public string Lng {
            get { return lng; }
            set { lng = value; }
        }
    }
}//FIN NAMESPACE
