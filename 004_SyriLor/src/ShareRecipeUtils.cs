using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.IO;
using System.Collections.Generic;

namespace SyriLor
{
    public static class ShareRecipeUtils
    {
        ///<summary>
        /// Procesa los datos contenidos en el XmlDocument y los carga a una zona de memoria
        /// encargada de almacenar los datos mientras aplica el resto de procesos que manejaran los datos.
        /// StreamData: Documento Xml que contiene los datos a cargar.
        /// Regresa 1 si procesa exitosamente el documento.
        ///</summary>
        public static int FillData(System.Xml.XmlDocument StreamData, out Recipe NewRecipe)
        {
            System.Xml.XmlNode Child;               //Nos ayuda a cargar los ingredientes 

            Recipe recipe = new Recipe();           //Recurso para almacenar datos en memoria volatil.

            // Child positions are fixed: 0 Name, 1 IngList, 2 Prep, 3 Comments, 4 EstServ, 5
            // EstPrepTime, 6 EstCalServ, 7 Img, 8 Info, matching the order WriteXML emits. Element
            // names are never checked here, so a reordered document loads fields into the wrong
            // members; run ValidateXml first.
            recipe.Name = StreamData.FirstChild.ChildNodes[0].InnerText;
            recipe.Preparation = StreamData.FirstChild.ChildNodes[2].InnerText;
            recipe.Comments = StreamData.FirstChild.ChildNodes[3].InnerText;
            recipe.EstServings = StreamData.FirstChild.ChildNodes[4].InnerText;
            recipe.EstPreparationTime = StreamData.FirstChild.ChildNodes[5].InnerText;
            recipe.EstCaloriesPerServing = StreamData.FirstChild.ChildNodes[6].InnerText;
            recipe.Image = StreamData.FirstChild.ChildNodes[7].InnerText;

            Child = StreamData.FirstChild.ChildNodes[1];            //Nodo 1: Lista de Ingredientes.
            recipe.Ingredients = new List<Ingredient>();

            for (int x = 0; x < Child.ChildNodes.Count; x++)        //Carga cada ingrediente a la memoria volatil.
            {
                Ingredient NewIngredient;

                // Each Ing must have Name first and Qty second; an Ing with fewer than two
                // children throws.
                NewIngredient.Name = Child.ChildNodes[x].ChildNodes[0].InnerText; ;
                NewIngredient.Quantity = Child.ChildNodes[x].ChildNodes[1].InnerText;

                recipe.Ingredients.Add(NewIngredient);
            }

            // Info holds Categories at index 0 and Lng at index 1; a missing child throws rather
            // than yielding an empty list.
            Child = StreamData.FirstChild.ChildNodes[8].ChildNodes[0];
            recipe.Categories = new List<string>();

            for (int x = 0; x < Child.ChildNodes.Count; x++)
            {
                recipe.Categories.Add(Child.ChildNodes[x].InnerText);
            }

            recipe.Language = StreamData.FirstChild.ChildNodes[8].ChildNodes[1].InnerText;

            NewRecipe = recipe;

            // Only ever returns 1; malformed input surfaces as an exception, not as a different
            // return value.
            return 1;
        }

        ///<summary>
        /// Convierte una cadena simple a un stream.
        /// ConvertString: cadena a convertir.
        ///</summary>
        public static Stream ConvertStringToStream(string ConvertString)
        {

            // One extra slot at the end stays as char '\0', so the stream is always one byte
            // longer than the string, ending in a zero byte; an empty string gives a single zero
            // byte.
            byte[] HTMLCharacters = new byte[ConvertString.Length + 1];
            char[] Charact = new char[ConvertString.Length + 1];



            for (int x = 0; x < ConvertString.Length; x++)
            {
                Charact[x] = ConvertString[x];
            }

            for (int x = 0; x < Charact.Length; x++)
            {
                // Unchecked cast keeps only the low 8 bits of each UTF-16 char, so characters
                // above 255 are silently truncated, e.g. 'Ā' (256) becomes 0.
                HTMLCharacters[x] = unchecked((byte)Charact[x]);
            }
            return new MemoryStream(HTMLCharacters);
        }

        ///<summary>
        /// Retorna una cadena con el formato de fecha establecido.
        ///</summary>
        public static string FormatDate(DateTime today)
        {
            // Month/day/year with no zero padding, e.g. 5 March 2024 gives "3/5/2024".
            return today.Month.ToString() + '/' + today.Day.ToString() + '/' + today.Year.ToString();
        }

        /// <summary>
        /// Metodo que convierte una cadena a un arreglo de bytes para
        /// poder cifrarse.
        /// </summary>
        /// <param name="data"> Cadena </param>
        /// <returns></returns>
        public static byte[] ConvertString(string data)
        {
            byte[] DataInBytes = new byte[data.Length];

            for (int i = 0; i < data.Length; i++)
            {
                // Convert.ToByte throws OverflowException for any char above 255, unlike
                // ConvertStringToStream, which truncates.
                DataInBytes[i] = Convert.ToByte(data[i]);
            }

            return DataInBytes;
        }

        /// <summary>
        /// Metodo que convierte un arreglo de bytes a una cadena.
        /// </summary>
        /// <param name="data"> Arreglo de bytes </param>
        /// <returns></returns>
        public static string ConvertByteArray(byte[] data)
        {
            StringBuilder DataInString = new StringBuilder(data.Length);

            for (int i = 0; i < data.Length; i++)
            {
                // Each byte maps to the char of the same code, so a round trip with ConvertString
                // preserves only Latin-1 text.
                DataInString.Append(Convert.ToChar(data[i]));
            }

            return DataInString.ToString();
        }

        ///<summary>
        /// Retorna 1 si la estructura "<integer>.<integer>.<integer>.<integer>"
        /// de version es valida.
        ///</summary>
        public static int ValidateVersion(string version)
        {
            string[] cadseg;   //Guarda la version separada por digitos

            cadseg = version.Split('.');                        //Separa la cadena de versión donde encuentre un '.'
            // Exactly four dot-separated segments; "1.2.3" and "1.2.3.4.5" both fail.
            if (cadseg.Length != 4)                             //Si no tiene 4 segmentos retorna -1.
            {
                return -1;
            }

            for (int i = 0; i < 4; i++)                         //Si algún segmento no es numerico retorna -1.
            {
                try
                {
                    // Each segment must fit Int16, so values above 32767, negatives below -32768
                    // and empty segments such as "1..2.3" are rejected.
                    Convert.ToInt16(cadseg[i]);
                }
                catch
                {
                    return -1;
                }
            }

            return 1; //Si no hubo retorno negativo retorna 1
        }

        public static XmlDocument WriteXML(string Name, string IngName, string Qty, string Prep, string Comments, string EstServ, string EstPrepTime,
                                           string EstCalServ, string Img, string Categories, string Lng)
        {
            IList<string> IngNameList = new List<string>();
            IList<string> QtyList = new List<string>();
            IList<string> CategoriesList = new List<string>();

            string[] TempString;                     //Para almacenar temporalmente cada lista

            //Llena IngNameList con lo que tenga el string IngName
            TempString = IngName.Split(',');
            // Split keeps empty entries, so an empty IngName yields one ingredient with an empty
            // name.
            for (int x = 0; x < TempString.Length; x++) { IngNameList.Add(TempString[x]); }

            //Llena QtyList con lo que tenga el string Qty
            TempString = Qty.Split(',');
            for (int x = 0; x < TempString.Length; x++) { QtyList.Add(TempString[x]); }


            //Llena CategotiesList con lo que tenga el string Categories
            TempString = Categories.Split(',');
            for (int x = 0; x < TempString.Length; x++) { CategoriesList.Add(TempString[x]); }

            // Ingredient names and quantities are paired by position; a shorter Qty list is
            // tolerated below, extra quantities are ignored.
            return WriteXML(Name, IngNameList, QtyList, Prep, Comments, EstServ, EstPrepTime, EstCalServ, Img, CategoriesList, Lng);
        }

        public static XmlDocument WriteXML(string Name, IList<Ingredient> Ingredients, string Prep, string Comments, string EstServ,
                                           string EstPrepTime, string EstCalServ, string Img, IList<string> Categories, string Lng)
        {
            IList<string> IngNameList = new List<string>();
            IList<string> QtyList = new List<string>();

            // Flattens the structs into two parallel lists so all overloads share one writer.
            foreach (Ingredient i in Ingredients)
            {
                IngNameList.Add(i.Name);
                QtyList.Add(i.Quantity);
            }
            return WriteXML(Name, IngNameList, QtyList, Prep, Comments, EstServ, EstPrepTime, EstCalServ, Img, Categories, Lng);
        }

        public static XmlDocument WriteXML(string Name, IList<string> IngName, IList<string> Qty, string Prep, string Comments, string EstServ,
                                           string EstPrepTime, string EstCalServ, string Img, IList<string> Categories, string Lng)
        {
            string encabezado = "Recipe";                 //Primer dato, todos tendran un nodo con este contenido,
            string[] recipeNodes = { "Name", "IngList", "Prep", "Comments", "EstServ", "EstPrepTime", "EstCalServ", "Img", "Info" };
            string[] ingredientNode = { "Ing" };
            string[] ingredientFields = { "Name", "Qty" };
            string[] infoNodes = { "Categories", "Lng" };
            string[] categoryNode = { "Cat" };

            XmlDocument Stream = new XmlDocument();                         //Donde guardaremos todo.

            XmlElement XmlNodesFather;                   //Nodo "cabecera" de los datos a guardar.
            XmlElement XmlNodesEndAll,
                       XmlNodeIng    , XmlNodeIngName    , XmlNodeIngQty ,
                       XmlNodesInfoList ,
                       XmlNodesCategories;


            // The created element is never appended, so the root is the Recipe element;
            // ValidateXml and FillData rely on that being FirstChild.
            Stream.CreateElement("NewRecipe");
            XmlNodesFather = Stream.CreateElement(encabezado);

            // Emission order here defines the positional layout that FillData and ValidateXml
            // expect; changing recipeNodes order breaks both readers.
            for (int i = 0; i < recipeNodes.Length; i++)            //Este ciclo se realizara por cada nodo a guardar de primer nivel
            {                                               //En este caso son: "Name, IngList, Prep, Comments, EstServ, EstPrepTime, EstCalServ, Img, Info"
                XmlNodesEndAll = Stream.CreateElement(recipeNodes[i]);   //Creacion de los nodos de primer nivel

                switch (i)
                {
                    case 0: //Nom_Platillo
                        {
                            XmlNodesEndAll.InnerText = Name;    //Este nodo solo contendra el nombre del platillo.
                            break;
                        }
                    case 1: //Ing_Lista
                        {
                            for (int x = 0; x < IngName.Count; x++)         //Este ciclo crea la lista de ingredientes
                            {                                           //carga el nombre de cada ingrediente y su respectiva
                                XmlNodeIng = Stream.CreateElement(ingredientNode[0]);     //cantidad.
                                    XmlNodesEndAll.AppendChild(XmlNodeIng);         //Ing

                                XmlNodeIngName = Stream.CreateElement(ingredientFields[0]);           // - Name
                                XmlNodeIngName.InnerText = IngName[x];
                                    XmlNodeIng.AppendChild(XmlNodeIngName);
                                        
                                XmlNodeIngQty = Stream.CreateElement(ingredientFields[1]);            // - Qty
                                // Missing quantity for this index throws on Qty[x]; it is caught
                                // and the Qty element is left empty rather than aborting the
                                // document.
                                try
                                {
                                    XmlNodeIngQty.InnerText = Qty[x];
                                }
                                catch
                                {
                                    XmlNodeIngQty.InnerText = null;
                                }
                                    XmlNodeIng.AppendChild(XmlNodeIngQty);
                            }
                            break;
                        }
                    case 2: //Preparacion
                        {
                            XmlNodesEndAll.InnerText = Prep;    //Contendrá solo la preparación.
                            break;
                        }
                    case 3: //Comentarios
                        {
                            XmlNodesEndAll.InnerText = Comments;   //Contendrá solo los comentarios.
                            break;
                        }
                    case 4: //Est_Serv
                        {
                            // Blank or whitespace estimates are written as the literal text
                            // "NULL"; a null EstServ throws on Trim.
                            if (EstServ.Trim().Length == 0)
                            {
                                XmlNodesEndAll.InnerText = "NULL";  //Contendrá solo la cantidad de servicios.
                            }
                            else
                            {
                                XmlNodesEndAll.InnerText = EstServ;
                            }
                            break;
                        }
                    case 5: //Est_PTime
                        {
                            if (EstPrepTime.Trim().Length == 0)
                            {
                                XmlNodesEndAll.InnerText = "NULL";  //Contendrá solo el tiempo estimado de preparación.
                            }
                            else
                            {
                                XmlNodesEndAll.InnerText = EstPrepTime;
                            }
                            break;
                        }
                    case 6: //Est_Cal
                        {
                            if (EstCalServ.Trim().Length == 0)
                            {
                                XmlNodesEndAll.InnerText = "NULL";  //Contendrá solo la cantidad de calorias estimadas
                            }
                            else
                            {
                                XmlNodesEndAll.InnerText = EstCalServ;  //por cada servicio.
                            }
                            break;
                        }
                    case 7: //Img
                        {
                            XmlNodesEndAll.InnerText = Img;        //Contendrá solo el nombre de la imagen.
                            break;
                        }
                    case 8: //Info
                        {
                            for (int x = 0; x < infoNodes.Length; x++)         //En este nodo se guardaran los otros nodos
                            {                                           //encargados de los datos sobre el platillo.
                                XmlNodesInfoList = Stream.CreateElement(infoNodes[x]);
                                    XmlNodesEndAll.AppendChild(XmlNodesInfoList);

                                switch (x)
                                {
                                    case 0: //Categories
                                        {
                                            for (int y = 0; y < Categories.Count; y++)
                                            {
                                                XmlNodesCategories = Stream.CreateElement(categoryNode[0]);
                                                    XmlNodesInfoList.AppendChild(XmlNodesCategories);
                                                XmlNodesCategories.InnerText = Categories[y];
                                            }
                                            break;
                                        }
                                    case 1: //Lng
                                        {
                                            XmlNodesInfoList.InnerText = Lng;
                                            break;
                                        }
                                }
                            }
                            break;
                        }
                }

                XmlNodesFather.AppendChild(XmlNodesEndAll);
            }

            // Appended last, after all children are built, as the document's only top-level node.
            Stream.AppendChild(XmlNodesFather);           //Asigna a los datos la cabecera.

            return Stream;
        }

        public static string CreateErrorMessage(bool Succes, string Instrucctions, string Message, string Response)
        {
            // 50 is just the initial capacity; the builder grows as needed.
            StringBuilder ErrorMessage = new StringBuilder(50);

            // bool appends as "True" or "False", which Convert.ToBoolean reads back in
            // GetErrorMessageParameters.
            ErrorMessage.Append(Succes);
            ErrorMessage.Append('|');
            // Fields are not escaped; a '|' inside Instrucctions or Message shifts the split on
            // read. Response may contain '|' since everything after the third separator is taken
            // whole.
            ErrorMessage.Append(Instrucctions);
            ErrorMessage.Append('|');
            ErrorMessage.Append(Message);
            ErrorMessage.Append('|');
            ErrorMessage.Append(Response);

            return ErrorMessage.ToString();
        }

        public static bool GetErrorMessageParameters(string ErrorMessage,
                                                     out bool Succes, out string Instructions, out string Message, out string Response)
        {
            int[] SeparatorIndex = new int[3];
            // Positions of the first three '|'; each search starts after the previous one.
            SeparatorIndex[0] = ErrorMessage.IndexOf('|', 0);
            SeparatorIndex[1] = ErrorMessage.IndexOf('|', SeparatorIndex[0] + 1);
            SeparatorIndex[2] = ErrorMessage.IndexOf('|', SeparatorIndex[1] + 1);

            Succes = false;
            Instructions = null;
            Message = null;
            Response = null;
            
            string SuccesString = "";

            // Fewer than three separators means the message is not in CreateErrorMessage format;
            // outputs stay at their defaults.
            if (SeparatorIndex[0] == -1 || SeparatorIndex[1] == -1 || SeparatorIndex[2] == -1)
            {
                return false;
            }
            SuccesString = ErrorMessage.Substring(0, SeparatorIndex[0]);
            Instructions = ErrorMessage.Substring(SeparatorIndex[0] + 1, SeparatorIndex[1] - SeparatorIndex[0] - 1);
            Message = ErrorMessage.Substring(SeparatorIndex[1] + 1, SeparatorIndex[2] - SeparatorIndex[1] - 1);
            Response = ErrorMessage.Substring(SeparatorIndex[2] + 1);
            
            // Throws FormatException if the first field is not "True"/"False" (case-insensitive),
            // after the other outputs are already set.
            Succes = Convert.ToBoolean(SuccesString);

            return true;
        }

        public static int ValidateXml(string XMLStream)
        {
            string primer = "Recipe";               //Debe ser el HEADER o Encabezado
            string[] recipeNodes = { "Name", "IngList", "Prep", "Comments", "EstServ", "EstPrepTime", "EstCalServ", "Img", "Info" };
            string[] ingredientNode = { "Ing" };
            string[] ingredientFields = { "Name", "Qty" };
            string[] infoNodes = { "Categories", "Lng" };
            string[] categoryNode = { "Cat" };

            XmlDocument Stream = new XmlDocument();
            XmlNode Child;

            // No resolver, so external entities and DTDs are not fetched while loading.
            Stream.XmlResolver = null;
            // Malformed XML throws XmlException instead of returning -1.
            Stream.LoadXml(XMLStream);                               //Carga el stream en un XmlDocument

            // FirstChild must be the Recipe element; an XML declaration or comment before it makes
            // this fail.
            if (Stream.FirstChild.Name != primer) { return -1; }     //Valida que el encabezado sea correcto.

            Child = Stream.FirstChild;                                  //Carga el primer nivel de nodos.

            if (Child.HasChildNodes)
            {
                try
                {
                    for (int i = 0; i < Child.ChildNodes.Count; i++)    //Valida que los nodos de primer nivel tengan
                    {                                               //los nombres explicados arriba.
                        // More than nine children runs past recipeNodes and throws, caught as -1; fewer
                        // than nine passes this loop but the later checks may reject it.
                        if (Child.ChildNodes[i].Name != recipeNodes[i]) { return -1; }
                    }
                }
                catch
                {
                    return -1;
                }
            }
            else { return -1; }

            #region Ingredients List Check

            // At least one ingredient is required; an empty IngList is rejected.
            if (Child.ChildNodes.Count > 1 && Child.ChildNodes[1].HasChildNodes) // Revisa cada ingrediente en la lista de 
            {                                                           // ingredientes si contiene los niveles
                try                                                     //requeridos de nodos.
                {
                    for (int j = 0; j < Child.ChildNodes[1].ChildNodes.Count; j++)
                    {
                        if (Child.ChildNodes[1].ChildNodes[j].Name != ingredientNode[0]) { return -1; }

                        if (Child.ChildNodes[1].ChildNodes[j].HasChildNodes)
                        {
                            for (int k = 0; k < Child.ChildNodes[1].ChildNodes[j].ChildNodes.Count; k++)
                            {
                                // An Ing with a third child indexes past ingredientFields and is rejected;
                                // one with only Name passes here but FillData would throw reading
                                // Qty.
                                if (Child.ChildNodes[1].ChildNodes[j].ChildNodes[k].Name != ingredientFields[k]) { return -1; }
                            }
                        }
                        else { return -1; }
                    }
                }

                catch
                {
                    return -1;
                }
            }
            else { return -1; }

            #endregion
            #region info Check

            // LastChild is assumed to be Info, as confirmed by the name loop above only when all
            // nine children exist.
            if (Child.LastChild.HasChildNodes)                              // Revisa cada nodo de info
            {                                                           // si contiene los niveles
                try                                                     //requeridos de nodos.
                {
                    for (int l = 0; l < Child.LastChild.ChildNodes.Count; l++) //Ciclo que revisa cada nodo perteneciente a info
                    {
                        try
                        {
                            if (Child.LastChild.ChildNodes[l].Name != infoNodes[l])
                            { return -1; }

                            // Categories may be empty; only its children, when present, must be
                            // Cat.
                            if ((Child.LastChild.ChildNodes[l].Name == infoNodes[0]) && (Child.LastChild.ChildNodes[l].HasChildNodes))
                            {                           //Ciclo que revisa cada nodo perteneciente a Categories

                                for (int m = 0; m < Child.LastChild.ChildNodes[l].ChildNodes.Count; m++)
                                {
                                    if (Child.LastChild.ChildNodes[l].ChildNodes[m].Name != categoryNode[0])
                                    { return -1; }
                                }
                            }
                        }
                        catch
                        {
                            return -1;
                        }
                    }
                }
                catch
                {
                    return -1;
                }
            }
            else { return -1; }

            #endregion

            return 1; //Si no hubo retorno negativo retorna 1
        }

        /// <summary>
        /// Checks content, not structure; call after ValidateXml. Returns 1 when the root has no
        /// children.
        /// </summary>
        public static int ValidateData(string XMLStream)
        {
            XmlDocument Stream = new XmlDocument();

            Stream.XmlResolver = null;
            Stream.LoadXml(XMLStream);
            XmlNode Child = Stream.FirstChild;

            if (Child.HasChildNodes)
            {
                try
                {
                    for (int i = 0; i < Child.ChildNodes.Count; i++)
                    {
                        
                        if (Child.ChildNodes[i].Name == "Name" || Child.ChildNodes[i].Name == "IngList" || Child.ChildNodes[i].Name == "Prep")
                        {
                            // Name, IngList and Prep must have text; IngList passes if any
                            // ingredient has any text.
                            if (String.IsNullOrEmpty(Child.ChildNodes[i].InnerText))
                            {
                                return -1;
                            }
                        }
                        // LastChild of Info is Lng, so the language must be non-empty; a null
                        // LastChild throws and is caught as -1.
                        if (Child.ChildNodes[i].Name == "Info" && String.IsNullOrEmpty(((XmlElement)Child.ChildNodes[i].LastChild).InnerText))
                        {
                            return -1;
                        }
                    }
                }
                catch
                {
                    return -1;
                }
            }
            return 1;
        }
    }
}
