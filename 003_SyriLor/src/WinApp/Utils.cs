/*
 * Provides the shared helpers behind client–server sync of recipes, shopping lists and purchase
 * history, backed by a local SQLite file. SyncUtils merges client and server status codes into one
 * response code and moves images between disk and Base64 text. The constant classes name the sync
 * modes and the document's element and attribute names, and the dictionaries map database columns
 * onto those names. DBHelper builds parameterised INSERT, UPDATE and DELETE commands and hands out
 * sequential ids kept in a single id table. All database work goes through the one static
 * connection that Connector opens the first time it is touched.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Configuration;
using System.IO;
using System.Data.SQLite;
using DataConnection;
using System.Data;

namespace SyriLor.WinApp
{
    public class SyncUtils
    {
        /// <summary>
        /// Concatenates the two one-letter codes and matches the pair, so "M" + "D" hits the "MD"
        /// case and yields ModifiedClientDeletedServer. Every listed pair concatenates to a
        /// distinct string, so no two cases clash. A pair with an unknown code, or with both sides
        /// null or empty, falls to the default branch and, unless only one side is set, returns an
        /// empty string.
        /// </summary>
        public static string GetResponseStatus(string clientStatus, string serverStatus)
        {
            string responseStatus = string.Empty;

            switch (clientStatus + serverStatus)
            {
                case SyncStatus.Unchanged + SyncStatus.Unchanged:
                    responseStatus = SyncStatus.Unchanged; break;
                case SyncStatus.Unchanged + SyncStatus.Modified:
                    responseStatus = SyncStatus.ModifiedServer; break;
                case SyncStatus.Unchanged + SyncStatus.Deleted:
                    responseStatus = SyncStatus.DeletedServer; break;
                case SyncStatus.Modified + SyncStatus.Unchanged:
                    responseStatus = SyncStatus.ModifiedClient; break;
                case SyncStatus.Modified + SyncStatus.Modified:
                    responseStatus = SyncStatus.ModifiedClientServer; break;
                case SyncStatus.Modified + SyncStatus.Deleted:
                    responseStatus = SyncStatus.ModifiedClientDeletedServer; break;
                case SyncStatus.Deleted + SyncStatus.Unchanged:
                    responseStatus = SyncStatus.DeletedClient; break;
                case SyncStatus.Deleted + SyncStatus.Modified:
                    responseStatus = SyncStatus.DeletedClientModifiedServer; break;
                case SyncStatus.Deleted + SyncStatus.Deleted:
                    responseStatus = SyncStatus.DeletedClientServer; break;
                default:
                    // Only the client side has a status. A client-only delete returns empty; any
                    // other client-only status is passed through, e.g. client "M" with server ""
                    // returns "M".
                    if (!string.IsNullOrEmpty(clientStatus) && string.IsNullOrEmpty(serverStatus))
                    {
                        if (clientStatus == SyncStatus.Deleted)
                            responseStatus = string.Empty;
                        else
                            responseStatus = clientStatus;

                    }

                    // Only the server side has a status, so it is passed through unchanged.
                    if (!string.IsNullOrEmpty(serverStatus) && string.IsNullOrEmpty(clientStatus))
                        responseStatus = serverStatus;
                    break;
            }
       
            return responseStatus;
        }

        /// <summary>
        /// Builds a SQL Server style select expression using style 112 (yyyymmdd), e.g.
        /// "SharedDate" gives "CONVERT(VARCHAR(8), SharedDate, 112) AS SharedDate". The field name
        /// is placed in the text as is, so it must be a column name, not user input.
        /// </summary>
        public static string GetDateSQLString(string dateFieldName)
        {
            return "CONVERT(VARCHAR(8), " + dateFieldName + ", 112)" + " AS " + dateFieldName;
        }

        /// <summary>
        /// Decodes Base64 text and writes the bytes to fullFileName, replacing any existing file.
        /// Returns false on any exception, such as null or malformed Base64 or an I/O error. An
        /// empty string decodes to zero bytes, so no file is written but true is still returned.
        /// </summary>
        public static bool SaveImageData(string imageData, string fullFileName)
        {
            try
            {
                // Only the configured images folder is created; if fullFileName points elsewhere,
                // its folder must already exist.
                if(!Directory.Exists(AppSettings.ImagesFolder))
                    Directory.CreateDirectory(AppSettings.ImagesFolder);

                byte[] bytes = Convert.FromBase64String(imageData);

                if (bytes.Length > 0)
                {
                    MemoryStream memStream = new MemoryStream(bytes);
                    using (FileStream writeStream = new FileStream(fullFileName, FileMode.Create))
                    {
                        memStream.WriteTo(writeStream);
                    }

                    memStream.Close();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reverse of SaveImageData: reads the whole file and returns it as Base64. A missing file,
        /// an empty file or any read error all give an empty string, so callers cannot tell these
        /// cases apart.
        /// </summary>
        public static string GetImageData(string fullFileName)
        {
            long i = 0;

            try
            {
                if (!File.Exists(fullFileName))
                    return String.Empty;

                byte[] bytes;
                long length;

                using (FileStream readStream = new FileStream(fullFileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader binReader = new BinaryReader(readStream))
                {
                    length = readStream.Length;
                    bytes = new byte[length];

                    // Reads one byte per call up to the length taken when the stream was opened.
                    for (; i < length; i++)
                    {
                        bytes[i] = binReader.ReadByte();
                    }
                }

                return Convert.ToBase64String(bytes);
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Returns null when the ConnectionString key is absent from the app settings.
        /// </summary>
        public static string GetConnectionString()
        {
             return ConfigurationManager.AppSettings["ConnectionString"];

        }




    }

    /// <summary>
    /// Several result codes share a value: ModifiedClient equals Modified ("M"), and DeletedClient,
    /// DeletedServer and DeletedClientServer are all "D". A receiver cannot tell these outcomes
    /// apart by code alone.
    /// </summary>
    public sealed class SyncStatus
    {
        public const string Unchanged = "U";
        public const string Modified = "M";
        public const string Deleted = "D";

        public const string ModifiedServer = "MS";
        public const string ModifiedClientServer = "MM";
        public const string ModifiedClient = "M";
        public const string ModifiedClientDeletedServer = "MD";

        public const string DeletedClientModifiedServer = "DM";
        public const string DeletedClient = "D";
        public const string DeletedServer = "D";
        public const string DeletedClientServer = "D";
    }

    /// <summary>
    /// Names of the data sets a sync run can cover.
    /// </summary>
    public sealed class SyncMode
    {
        public const string Recipes = "Recipes";
        public const string Shopping = "Shopping";
        public const string History = "History";
        public const string All = "All";
    }

    /// <summary>
    /// Element names used in the sync documents. ShoppingListItem and ShoppingListHistoryItem are
    /// both "Item", so the parent element decides which kind an item is.
    /// </summary>
    public sealed class SyncDocTags
    {
        // Recipes
        public const string Recipes = "Recipes";
        public const string Recipe = "Recipe";
        public const string RecipeIngredients = "IngList";
        public const string RecipeIngredient = "Ing";
        public const string RecipeCategories = "Categories";
        public const string RecipeCategory = "Cat";
        public const string RecipeInformation = "Info";
        public const string RecipeLanguage = "Lng";
        public const string RecipeSharedDate = "SharedDate";
        public const string RecipeImage = "Img";
        
        // Shopping lists
        public const string ShoppingLists = "ShopLists";
        public const string ShoppingList = "ShopList";
        public const string ShoppingListItems = "ItemList";
        public const string ShoppingListItem = "Item";

        // SyriLor
        public const string SyncPhase1 = "SyncPhase1";
        public const string SyncPhase2 = "SyncPhase2";
        public const string ResponsePhase1 = "ResponsePhase1";
        public const string ResponsePhase2 = "ResponsePhase2";
        public const string SessionID = "SessionID";

        // Shoping list history
        public const string ShoppingListHistory = "ShopListItemHistory";
        public const string ShoppingListHistoryItem = "Item";

        public const string ItemsToTransfer = "ItemsToTransfer";
        public const string Remain = "Remain";
    }

    /// <summary>
    /// Attribute names used on sync document elements; Id, Version and Status are shared by recipes
    /// and shopping lists.
    /// </summary>
    public sealed class SyncDocAttributes
    {
        // Commons
        public const string Id = "Id";
        public const string Version = "Version";
        public const string Status = "Status";

        // Shoping List Items History
        public const string ShoppingListHistoryName = "Name";
        public const string ShoppingListHistoryFirstPchDate = "FirstPchDate";
        public const string ShoppingListHistoryLastPchDate = "LastPchDate";
        public const string ShoppingListHistoryQty = "Qty";

        // Shopping List Completed Element
        public const string ShoppingListItemCompleted = "Completed";

    }

    /// <summary>
    /// Each dictionary maps a database column name (key) to its sync-document name (value). The
    /// static constructor fills them once, before first use, and Dictionary.Add would throw on a
    /// repeated column.
    /// </summary>
    public sealed class ShoppingListDbFields
    {
        public static Dictionary<string, string> ShoppingListsFields;
        public static Dictionary<string, string> ShoppingListItemsFields;

        static ShoppingListDbFields()
        {
            ShoppingListsFields = new Dictionary<string, string>();
            ShoppingListItemsFields = new Dictionary<string, string>();

            ShoppingListsFields.Add("ShoppingListId", SyncDocAttributes.Id);
            ShoppingListsFields.Add("UserId", "User");
            ShoppingListsFields.Add("ShoppingListName", "Name");
            ShoppingListsFields.Add("Comments", "Comments");
            ShoppingListsFields.Add("SyncVersion", SyncDocAttributes.Version);
            ShoppingListsFields.Add("Status", SyncDocAttributes.Status);

            ShoppingListItemsFields.Add("ItemName", "Name");
            ShoppingListItemsFields.Add("Quantity", "Qty");
            ShoppingListItemsFields.Add("Completed", "completed");
            ShoppingListItemsFields.Add("Notes", "Notes");
        }
    }

    /// <summary>
    /// Column-to-document name maps for recipes, their ingredients and their categories. Several
    /// values reuse SyncDocTags names, so those columns appear as elements rather than attributes.
    /// </summary>
    public sealed class RecipeDbFields
    {
        public static Dictionary<string, string> RecipesFields;
        public static Dictionary<string, string> RecipeIngredientsFields;
        public static Dictionary<string, string> RecipeCateogriesFields;

        static RecipeDbFields()
        {
            RecipesFields = new Dictionary<string, string>();
            RecipeIngredientsFields = new Dictionary<string, string>();
            RecipeCateogriesFields = new Dictionary<string, string>();

            RecipesFields.Add("RecipeId", SyncDocAttributes.Id);
            RecipesFields.Add("UserId", "User");
            RecipesFields.Add("RecipeName", "Name");
            RecipesFields.Add("Comments", "Comments");
            RecipesFields.Add("EstimatedServing", "EstServ");
            RecipesFields.Add("EstimatedPreparationTime", "EstPrepTime");
            RecipesFields.Add("EstimatedCaloriesServing", "EstCalServ");
            RecipesFields.Add("Preparation", "Prep");
            RecipesFields.Add("Language", SyncDocTags.RecipeLanguage);
            RecipesFields.Add("SharedDate", SyncDocTags.RecipeSharedDate);            
            RecipesFields.Add("SyncVersion", SyncDocAttributes.Version);
            RecipesFields.Add("Status", SyncDocAttributes.Status);
            RecipesFields.Add("Image", SyncDocTags.RecipeImage);

            RecipeIngredientsFields.Add("IngredientName", "Name");
            RecipeIngredientsFields.Add("Quantity", "Qty");

            RecipeCateogriesFields.Add("CategoryName", "Cat");
        }
    }

    /// <summary>
    /// Maps purchase-history columns to their attribute names; TotalPurchases is sent under "Qty".
    /// </summary>
    public sealed class ShoppingListItemHistoryDbFields
    {
        public static Dictionary<string, string> ShoppingListItemHistoryFields;

        static ShoppingListItemHistoryDbFields()
        {
            ShoppingListItemHistoryFields = new Dictionary<string, string>();

            ShoppingListItemHistoryFields.Add("ItemName", SyncDocAttributes.ShoppingListHistoryName);
            ShoppingListItemHistoryFields.Add("FirstPurchaseDate", SyncDocAttributes.ShoppingListHistoryFirstPchDate);
            ShoppingListItemHistoryFields.Add("LastPurchaseDate", SyncDocAttributes.ShoppingListHistoryLastPchDate);
            ShoppingListItemHistoryFields.Add("TotalPurchases", SyncDocAttributes.ShoppingListHistoryQty);
        }
    }
   
    public class DBHelper
    {
        private SQLiteCommand _command;
        private UpdateType _type;
        private StringBuilder _updateFields;
        private StringBuilder _fields;
        private string _tableName;
        private string _fieldKey;
        private string _fieldKey1;

        public string FieldKey
        {
            get { return _fieldKey; }
            set { _fieldKey = value; }
        }

        public string FieldKey1
        {
            get { return _fieldKey1; }
            set { _fieldKey1 = value; }
        }

        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        public DBHelper() 
        {
           Initialize(UpdateType.Update, string.Empty);
        }

        public DBHelper(UpdateType type, string tableName) 
        {
            Initialize(type, tableName);
        }

        /// <summary>
        /// The updateType argument is not stored; _type is always set to Insert.
        /// </summary>
        private void Initialize(UpdateType updateType, string tableName)
        {
            _command = new SQLiteCommand();
            _updateFields = new StringBuilder();
            _fields = new StringBuilder();
            _type = UpdateType.Insert;            
            _tableName = tableName;
        }       

        public void AddField(string name, object value)
        {
            DbType dbType = DbType.String;

            if (value is string)
                dbType = DbType.String;

            if (value is int)
                dbType = DbType.Int32;

            if (value is double)
                dbType = DbType.Double;

            if (value is DateTime)
                dbType = DbType.DateTime;

            if (value is bool)
                dbType = DbType.Byte;

            SQLiteParameter p = new SQLiteParameter();

            p.ParameterName = name;
            p.Value = value;
            p.DbType = dbType;

            _command.Parameters.Add(p);

            _updateFields.AppendFormat("{0}{1}=@{1}", (_updateFields.Length > 0 ? "," : string.Empty), name);
            _fields.AppendFormat("{0}{1}", (_fields.Length > 0 ? "," : string.Empty), name);
        }

        public string GetQuery(UpdateType type, string value)
        {
            string sql = string.Empty;

            switch(type)
            {
                case UpdateType.Update:
                    if (string.IsNullOrEmpty(_fieldKey1))
                    {
                        sql = "UPDATE {0} SET {1} WHERE {2}={3}"; 
                        sql = string.Format(sql, _tableName, _updateFields, _fieldKey, GetValue(_fieldKey));
                    }
                    else
                    {
                        sql = "UPDATE {0} SET {1} WHERE {2}={3} AND {4}={5}";
                        sql = string.Format(sql, _tableName, _updateFields, _fieldKey, GetValue(_fieldKey), _fieldKey1, GetValue(_fieldKey1));
                    }

                    break;
                case UpdateType.Delete:
                    // With neither key set, the delete has no WHERE clause and removes every row
                    // in the table.
                    if (string.IsNullOrEmpty(FieldKey) && string.IsNullOrEmpty(_fieldKey1))
                    {
                        sql = "DELETE FROM {0}"; 
                        sql = string.Format(sql, _tableName);
                    }
                    else if (string.IsNullOrEmpty(_fieldKey1))
                    {
                        sql = "DELETE FROM {0} WHERE {1}={2}";
                        sql = string.Format(sql, _tableName, _fieldKey, GetValue(_fieldKey));
                    }
                    else
                    {
                        sql = "DELETE FROM {0} WHERE {1}={2} AND {3}={4}";
                        sql = string.Format(sql, _tableName, _fieldKey, GetValue(_fieldKey), _fieldKey1, GetValue(_fieldKey1));
                    }

                    break;
                case UpdateType.Insert:
                    sql = "INSERT INTO {0} ({1}) VALUES({2})";
                    sql = string.Format(sql, this._tableName, _fields, GetFormatedValues("@"));

                    break;
            }

            return sql;
        }

        private string GetValue(string field)
        {
            return "@" + field;
        }

        private object GetFormatedValues(string prefix)
        {
            string[] values = _fields.ToString().Split(',');
            StringBuilder fortmatedValues = new StringBuilder(values.Length);

            int index = 0;
            foreach (string value in values)
            {
                fortmatedValues.AppendFormat("{0}{1}{2}", (index == 0 ? string.Empty : ","), prefix, value);
                index++;
            }

            return fortmatedValues.ToString();
        }

        /// <summary>
        /// Sets the text on the one shared command and returns it, so each call overwrites the
        /// previous text while keeping every parameter added so far.
        /// </summary>
        public SQLiteCommand GetCommand(UpdateType type)
        {
            _command.CommandText = GetQuery(type, _fieldKey);
            return _command;
        }

        public SQLiteCommand GetInsertCommand()
        {
             return this.GetCommand(UpdateType.Insert);
        }

        public SQLiteCommand GetUpdateCommand()
        {
             return this.GetCommand(UpdateType.Update);
        }

        public SQLiteCommand GetDeleteCommand()
        {
             return this.GetCommand(UpdateType.Delete);
        }

        /// <summary>
        /// Reads the stored last id, returns it plus one and writes that back. For example, stored
        /// 7 returns 8 and stores 8. An empty table starts at 1 and inserts a row. A null or empty
        /// stored value also restarts at 1.
        /// </summary>
        public int GetLastId()
        {
            int nextId = 1;
            string sql = string.Format("SELECT {0} FROM {1}", TableIds._LASTID, Tables._TABLEIDS);
            DataTable dt = Connector.Sqlite.GetDataTable(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                string lastId = dt.Rows[0][0].ToString();
                nextId = (string.IsNullOrEmpty(lastId) ? 1 : Convert.ToInt32(lastId) + 1);
                InsertLastId(nextId, UpdateType.Update);
            }
            else
            {
                InsertLastId(nextId, UpdateType.Insert);
            }

            return nextId;
        }

        /// <summary>
        /// Same as GetLastId but never returns less than Id. Stored 7 with Id 20 returns and stores
        /// 20, while with Id 3 it returns 8. With an empty table the result is Id when above 1,
        /// else 1.
        /// </summary>
        public int GetLastId(int Id)
        {
            int nextId = 1;
            string sql = string.Format("SELECT {0} FROM {1}", TableIds._LASTID, Tables._TABLEIDS);
            DataTable dt = Connector.Sqlite.GetDataTable(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                string lastId = dt.Rows[0][0].ToString();
                nextId = (string.IsNullOrEmpty(lastId) ? 1 : Convert.ToInt32(lastId) + 1);

                if (Id > nextId)
                    nextId = Id;

                InsertLastId(nextId, UpdateType.Update);
            }
            else
            {
                if(Id > 1)
                    nextId = Id;

                InsertLastId(nextId, UpdateType.Insert);
            }

            return nextId;
        }

        /// <summary>
        /// Insert goes through a fresh DBHelper, while update uses a literal UPDATE with no WHERE
        /// clause, which sets every row of the id table. The id table is therefore treated as
        /// holding a single row.
        /// </summary>
        private void InsertLastId(int nextId, UpdateType updateType)
        {
            DBHelper helper = new DBHelper();
            helper.TableName = Tables._TABLEIDS;

            helper.AddField(TableIds._LASTID, nextId);
            helper.FieldKey = TableIds._LASTID;

            if (updateType == UpdateType.Insert)
                Connector.Sqlite.ExecuteCommand(helper.GetCommand(updateType));
            else
            {
                string q = string.Format("UPDATE {0} SET {1}={2}", Tables._TABLEIDS, TableIds._LASTID, nextId);
                Connector.Sqlite.ExecuteCommand(new SQLiteCommand(q));
            }
        }
    }

    /// <summary>
    /// The static constructor runs on first access to Sqlite. If it throws, the type stays
    /// unusable, and later accesses raise a TypeInitializationException instead of retrying.
    /// </summary>
    public static class Connector
	{
        public static SqliteConnection Sqlite;

        static Connector()
        {
            Sqlite = new SqliteConnection();
            Sqlite.SetConnection(AppSettings.DBFilePath);

            if (Sqlite.Status == DbStatus.Error)
                throw new Exception(string.Format("Error trying to connect the data base. {0}", Sqlite.Message));
        }
	}

}
