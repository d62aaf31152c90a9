/*
 * Maps rows of the recipe ingredients table to objects and back. Reads go through Connector.Sqlite
 * and are turned into objects by CreateIngredientFromDataRow. Save builds its command through
 * DBHelper, and ClassToXml writes the properties marked with AttInfo as XML. The Item and Quantity
 * setters raise IsModified, so code that fills an object from stored data has to clear the flag
 * afterwards. Callers of the static readers must check for a null result, which marks a failed
 * query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using DataConnection;

namespace SyriLor.WinApp
{
    public class RecipeIngredient
    {

        private int _id;
        private int _recipeId;
        private string _deviceId;
        private string _ingredient;
        private string _quantity;

		public static readonly string _ID = "IngredientId";
        public static readonly string _RECIPE_ID = "RecipeId";
        public static readonly string _DEVICE_ID = "DeviceId";
        public static readonly string _INGREDIENT_NAME = "IngredientName";
        public static readonly string _QUANTITY = "Quantity";

        /// <summary>
        /// The AttInfo name must be a key in RecipeDbFields.RecipeIngredientsFields, because
        /// ClassToXml looks up the XML element name with it.
        /// </summary>
        [AttInfo(new string[] { "IngredientName" })]
        public string Item
        {
            get { return _ingredient; }
            set 
            { 
                _ingredient = value;
                // Every assignment marks the object modified, object initializers included, which
                // is why loading sets IsModified to false only after Item and Quantity.
                IsModified = true;
            }
        }

        [AttInfo(new string[] { "Quantity" })]
        public string Quantity
        {
            get { return _quantity; }
            set 
            { 
                _quantity = value;
                IsModified = true;
            }
        }

        public int RecipeId
        {
            get { return _recipeId; }
            set { _recipeId = value; }
        }

        public int IngredientId
        {
            get { return _id; }
            set { _id = value; }
        }

        public string DeviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }

        /// <summary>
        /// Column list shared by every SELECT here; its order has no effect because rows are read
        /// by column name.
        /// </summary>
        private static string Fields
        {
            get
            {
                return string.Format("{0}, {1}, {2}, {3}, {4} ", 
                    _ID, _RECIPE_ID, _DEVICE_ID, _INGREDIENT_NAME, _QUANTITY);
            }
        }

        /// <summary>
        /// Set to true by the Item and Quantity setters and to false after loading; Save leaves it
        /// unchanged.
        /// </summary>
        public bool IsModified { get; set; }

        /// <summary>
        /// Ids start at -1 until loading or an insert through Save assigns them, and the device id
        /// is taken from ReliUtils.
        /// </summary>
        public RecipeIngredient()
        {
            _recipeId = -1;
            _id = -1;
            _deviceId = ReliUtils.GetDeviceId();
            _ingredient = "";
            _quantity = "";
        }

        #region Carga Datos
        /// <summary>
        /// Next id is MAX(id) + 1. With a largest stored id of 7 the result is 8; with a null or
        /// non-numeric maximum, id stays 0 and the result is 1.
        /// </summary>
        private int GetIngredientIdBD()
        {
            object valor = Connector.Sqlite.GetData(String.Format("SELECT {0} FROM {1} ", 
                " MAX(" + _ID + ") as maxx " , Tables._RECIPE_INGREDIENTS),
                "maxx");
            int id = 0;
            if (valor != null)
            {
                int.TryParse(valor.ToString(), out id);
            }
            return ++id;
        }


        /// <summary>
        /// A null row gives null, and DBNull text columns become empty strings. IsModified is set
        /// last so the setters' true is overwritten.
        /// </summary>
        private static RecipeIngredient CreateIngredientFromDataRow(DataRow row)
        {
            if (row == null)
                return null;

            return new RecipeIngredient()
            {
                IngredientId = Convert.ToInt32(row[RecipeIngredient._ID]),
                RecipeId = Convert.ToInt32(row[RecipeIngredient._RECIPE_ID]),
                DeviceId = CastDBNull.To<string>(row[RecipeIngredient._DEVICE_ID], string.Empty),
                Item = CastDBNull.To<string>(row[RecipeIngredient._INGREDIENT_NAME], string.Empty),
                Quantity = CastDBNull.To<string>(row[RecipeIngredient._QUANTITY], string.Empty),
                IsModified = false
            };
        }

        /// <summary>
        /// The connector's Status is read after the query; on Error the result is null rather than
        /// an empty list, so callers must tell the two apart.
        /// </summary>
        public static List<RecipeIngredient> GetAllIngredientsDB(string idRecipe, string devID)
        {
            List<RecipeIngredient> ingredientList = new List<RecipeIngredient>();

            DataTable dtReader = GetIngredientsDB(idRecipe, devID);
            if (Connector.Sqlite.Status == DbStatus.Error)
                return null;

            foreach (DataRow row in dtReader.Rows)
            {
                ingredientList.Add(CreateIngredientFromDataRow(row));
            }
            return ingredientList;
        }
        /// <summary>
        /// An empty recipe id selects the unfiltered query, so this returns every ingredient of
        /// every recipe and device.
        /// </summary>
        public static List<RecipeIngredient> GetAllIngredientsDB()
        {
            return GetAllIngredientsDB("", "");
        }

        /// <summary>
        /// A non-numeric recipe id parses to 0. Single quotes in the device id are doubled before
        /// it is placed in the SQL text: "12" and "a'b" give WHERE RecipeId=12 AND DeviceId='a''b'.
        /// The unfiltered query has no {2} to {5} placeholders, and String.Format ignores the
        /// surplus arguments.
        /// </summary>
        private static DataTable GetIngredientsDB(string recipeId, string devID)
        {
            string select;
            int recipeNumber = 0;
            if (string.IsNullOrEmpty(recipeId))
            {
                select = " SELECT {0} FROM {1}";
            }
            else
            {
                select = " SELECT {0} FROM {1} WHERE {2}={3} AND {4}='{5}'";
                int.TryParse(recipeId, out recipeNumber);
            }
            string safeDevID = devID == null ? null : devID.Replace("'", "''");
            select = String.Format(select, Fields, Tables._RECIPE_INGREDIENTS, _RECIPE_ID, recipeNumber, _DEVICE_ID, safeDevID);
            return Connector.Sqlite.GetDataTable(select);
        }
        #endregion

        #region Guardado

        /// <summary>
        /// UpdateType.None returns an empty string without touching the database. Otherwise the
        /// result is the string returned by ExecuteCommand.
        /// </summary>
        public string Save(UpdateType updateType)
        {
            if (updateType == UpdateType.None)
                return "";

            DBHelper dbHelper = new DBHelper();
            dbHelper.TableName = Tables._RECIPE_INGREDIENTS;
            dbHelper.FieldKey = _ID;

            dbHelper.AddField(_RECIPE_ID, _recipeId);
            dbHelper.AddField(_DEVICE_ID, _deviceId);
            dbHelper.AddField(_QUANTITY, _quantity);
            dbHelper.AddField(_INGREDIENT_NAME, _ingredient);

            if (updateType == UpdateType.Insert)
            {
                // On insert the key from DBHelper.GetLastId is both written to the row and kept in
                // _id, so later updates from this object reach the inserted row.
                int id = dbHelper.GetLastId();
                dbHelper.AddField(_ID, id);
                _id = id;
            }
            else
                dbHelper.AddField(_ID, _id);

            return Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand( updateType ));
        }

        /// <summary>
        /// Builds an Ing element with one child for each property that has AttInfo, so ids,
        /// DeviceId and IsModified are left out. The child names come from the field map, and the
        /// child order follows reflection's property order.
        /// </summary>
        public string ClassToXml()
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement ingredient = xmlDoc.CreateElement("Ing");
            object[] attributes;
            string nombreAtributo;
            string nombreCampoDB;
            XmlElement campo;
            foreach (System.Reflection.PropertyInfo pi in this.GetType().GetProperties())
            {
                attributes = pi.GetCustomAttributes(typeof(AttInfo), false);
                if (attributes != null && attributes.Length > 0)
                {
                    nombreAtributo = (attributes[0] as AttInfo).Names[0];
                    nombreCampoDB = RecipeDbFields.RecipeIngredientsFields[nombreAtributo];
                    campo = xmlDoc.CreateElement(nombreCampoDB);
                    // The value is read as a string, so null and empty both give an empty element.
                    if (string.IsNullOrEmpty(pi.GetValue(this, null) as string))
                    {
                        campo.InnerText = "";
                    }
                    else
                    {
                        campo.InnerText = pi.GetValue(this, null).ToString();
                    }
                    ingredient.AppendChild(campo);
                }
            }
            return ingredient.OuterXml;
        }
        #endregion
    }
}
