using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Data.SqlClient;

namespace DataConnection
{
    #region DbStatus
    /**
 * Verify the last query status
 */

    public enum DbStatus : int
    {
        /**
	     * Everything is running ok
	     */
        Ok = 0,
        /**
	     * An error has occurred. It will not stop running the program
	     */
        Error
    };
    #endregion

    /**
	 * This class handles Sqlite database connection
	 * It is a simple but thorough way to use sqlite and access it to any a query
	 * or command
	 */
    public class SqliteConnection
    {
        /*--------------------------------------------
         * VARIABLES
        ---------------------------------------------*/
        private SQLiteConnection _connection;
        private DataSet _dataSet;
        private SQLiteDataAdapter _dataAdapter;
        private DbStatus _status;
        private String _message;
        private String _strConnection;
        /// <summary>
        /// This is set to -1 only when fetching the identity fails. It is never reset between
        /// commands.
        /// </summary>
        private long _identity; //autoincrement ID
        /// <summary>
        /// Each select starts it at 0, so after a failed select it is 0.
        /// </summary>
        private int _recordCount; //for select is the results, inserts, update, delete the affected rows

        /*--------------------------------------------
         * SET AND GET
        ---------------------------------------------*/

        /**
		 * It verifies the status of the last SQL query 
		 */
        public DbStatus Status { get { return _status; } }


        /**
		 * Indicates how many records were obtained or affected 
		 * if it is a query will indicate the number of results if 
		 * it is an insert, update or delete instruction will indicate the number of rows affected
		 */
        public int RecordCount { get { return _recordCount; } }

        /**
		 * Property that allows us to get the last message of row status
		 */
        public string Message { get { return _message; } }

        /**
		 * Return the identity value
		 */
        public long Identity { get { return _identity; } }

        /*--------------------------------------------
		 * CONSTRUCTORS
		---------------------------------------------*/

        /**
		 * Class constructor
		 */
        public SqliteConnection()
        {
            _message = string.Empty;
            _dataSet = new DataSet();
            _dataAdapter = new SQLiteDataAdapter();
        }


        /**
		 * Class constructor
		 *
		 * Initialize the SQL sentences and connection using the path of the database file
		 *
		 * \param dbPath Database file path 
		 */
        public SqliteConnection(string dbPath)
        {
            _message = string.Empty;
            _dataSet = new DataSet();
            _dataAdapter = new SQLiteDataAdapter();
            SetConnection(dbPath);
        }

        //--------------------------------------
        public void SetConnection(string dbPath)
        {
            // WAL journal mode lets readers continue while a write transaction is open on the same
            // file.
            SQLiteConnectionStringBuilder strBuilder = new SQLiteConnectionStringBuilder
            {
                JournalMode = SQLiteJournalModeEnum.Wal,
                DataSource = dbPath
            };
            _strConnection = strBuilder.ConnectionString;
            _connection = CreateConnection();
        }

        /*--------------------------------------------
		 * CREATE, DROP AND EXECUTE CONNECTION
		---------------------------------------------*/

        /**
		 * Method that returns Connection object
		 */
        private SQLiteConnection CreateConnection()
        {
            try
            {
                _status = DbStatus.Ok;

                // The object is created but not opened here. ExecuteCommand opens it, and the data
                // adapter opens it for selects.
                return new SQLiteConnection(_strConnection);
            }
            catch (Exception ex)
            {
                // On failure this returns null, and later calls that use _connection will throw a
                // NullReferenceException.
                _status = DbStatus.Error;

                //conmensaje de error
                _message = string.Format("Error trying to open a SyriLor database connection. \n{0}", ex.Message);
                return null;
            }
        }

        //----------------------------------------------------------------
        private void CheckConnection()
        {
            switch (_connection.State)
            {
                case ConnectionState.Closed:
                    // A closed connection is replaced with a fresh one built from the stored
                    // connection string. All other states leave the current object in place.
                    _connection = CreateConnection();//a new connection is created
                    break;
                case ConnectionState.Open:
                    break;
                case ConnectionState.Connecting:
                    break;
                case ConnectionState.Open | ConnectionState.Connecting:
                    break;
                case ConnectionState.Executing:
                    break;
                case ConnectionState.Open | ConnectionState.Executing:
                    break;
                case ConnectionState.Connecting | ConnectionState.Executing:
                    break;
                case ConnectionState.Open | ConnectionState.Connecting | ConnectionState.Executing:
                    break;
                case ConnectionState.Fetching:
                    break;
                case ConnectionState.Broken:
                    break;
            }//end switch
        }


        /*--------------------------------------------
		 * SELECT 
		---------------------------------------------*/

        //--------------------------------------------
        /**
		 * Returns the first table of the results of a select query
		 *
		 * query The SELECT instruction
		 *
		 * return first table of the query result, or null
		 */
        public DataTable GetDataTable(string query)
        {
            var ds = GetDataSet(query);
            // A query that yields no result table returns null rather than an empty table.
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            return null;
        }

        //----------------------------------------------------------------
        private DataSet GetDataSet(string query)
        {
            // A fresh adapter and DataSet are made per query so results from an earlier call never
            // mix with the new ones.
            _dataAdapter = new SQLiteDataAdapter();
            _dataSet = new DataSet();
            _status = DbStatus.Ok;
            _recordCount = 0;

            try
            {
                _dataAdapter.SelectCommand = new SQLiteCommand(query, _connection);
                _dataAdapter.Fill(_dataSet);
                _status = DbStatus.Ok;
                // When the query returns rows, _recordCount is the row count of the first table
                // only. Extra result tables are not counted.
                _recordCount = _dataSet.Tables[0].Rows.Count;
            }
            catch (IndexOutOfRangeException ex)//the query yields no result table
            {
                _status = DbStatus.Error;
                _message = ex.Message;
            }
            catch (ArgumentException ex)//for the query received
            {
                _status = DbStatus.Error;
                _message = ex.Message;
            }
            catch (SQLiteException sqliteEx)//for the query received
            {
                _status = DbStatus.Error;
                _message = sqliteEx.Message;
            }
            // The DataSet is returned even after an error. In that case it is empty and Status and
            // Message hold the failure.
            return _dataSet;
        }

        //----------------------------------------
        //Method to obtain a specific data from the query sentence
        public object GetData(string query, string fieldName)
        {
            var ds = GetDataSet(query);
            // This relies on _recordCount set by GetDataSet, which is 0 after a failed query. A
            // missing fieldName throws.
            if (_recordCount > 0)
            {
                return ds.Tables[0].Rows[0][fieldName];
            }
            else
                return null;
        }

        //------------------------------------------------------------------
        private string CommandText(SQLiteCommand cm)
        {
            var commText = cm.CommandText;
            foreach (SQLiteParameter parm in cm.Parameters)
            {
                if (parm.Value != null)
                {
                    // Only String and Date values are wrapped in single quotes, e.g. name=@name
                    // with value Ann becomes 'Ann' while an Int32 of 5 becomes 5. The replace only
                    // matches the exact form "name=@name" with no spaces around the equals sign.
                    if (parm.DbType == DbType.String || parm.DbType == DbType.Date)
                        commText = commText.Replace(parm.ParameterName + "=@" + parm.ParameterName, "'" + parm.Value + "'");
                    else
                        commText = commText.Replace(parm.ParameterName + "=@" + parm.ParameterName, parm.Value.ToString());
                }
                else
                {
                    // A parameter with a null value is removed along with its leading ", " so the
                    // rebuilt text leaves out that column.
                    commText = commText.Replace(", " + parm.ParameterName + "=@" + parm.ParameterName, "");
                    commText = commText.Replace(", " + parm.ParameterName, "");
                }
            }
            return commText;
        }

        //--------------------------------------------------------------------
        public string ExecuteCommand(DbCommand myCommand)
        {
            string result;
            var auxMessage = string.Empty;
            SQLiteTransaction myTrans;
            string cmdText;
            var myCmd = (SQLiteCommand)myCommand;

            _status = DbStatus.Ok;
            try
            {
                myCmd.Connection = _connection;
                _connection.Open();//connection stablish
                myTrans = _connection.BeginTransaction(); //Start of transaction 
                myCmd.Transaction = myTrans;
                try
                {
                    //command
                    cmdText = myCmd.CommandText.Split(' ')[0];
                    try
                    {
                        _recordCount = myCmd.ExecuteNonQuery(); //It executes the command
                        // Zero affected rows still commits, but leaves _message untouched and
                        // returns only the row count text, e.g. "(0 row(s) affected)".
                        if (_recordCount > 0)
                        {
                            switch (cmdText.ToUpper())
                            {
                                case "INSERT":

                                    auxMessage = "The insertion of the registration was successful.";
                                    try
                                    {
                                        // The inserted row's id is read inside the same
                                        // transaction, before the commit.
                                        myCmd.CommandText = "SELECT last_insert_rowid()";
                                        _identity = Convert.ToInt64(myCmd.ExecuteScalar());
                                    }
                                    catch
                                    {
                                        _identity = -1;
                                    }
                                    break;
                                case "DELETE":
                                    auxMessage = "The elimination of the registration was successful.";
                                    break;
                                case "UPDATE":
                                    auxMessage = "The modification of the registration was successful.";
                                    break;
                            }
                            _message = auxMessage;
                            // Commit happens only after ExecuteNonQuery succeeds. An
                            // SQLiteException rolls the whole command back, so no partial change
                            // is kept.
                            myTrans.Commit(); //We executed the transaction
                            _status = DbStatus.Ok;
                            result = string.Format("{0} ({1} row(s) affected) ", auxMessage, _recordCount.ToString());
                        }
                        else
                        {
                            myTrans.Commit(); //We executed the transaction
                            result = "(" + _recordCount + " row(s) affected)";
                        }
                    }
                    catch (SQLiteException insEx)
                    {//if there is an error in executing the command
                        _status = DbStatus.Error;

                        myTrans.Rollback(); // RollBack transaction 
                        _message = "ERROR: Transaction of " + cmdText.ToUpper() + " the following errors have been produced: " + insEx.Message;
                        // Line breaks are stripped so the message can be shown as a single line.
                        _message = _message.Replace("\n", "");
                        _message = _message.Replace("\r", "");
                        result = _message;
                    }
                }
                catch (SqlException sqlException)
                {
                    _status = DbStatus.Error;
                    _message = sqlException.Message;
                    result = _message;
                }
            }
            catch (Exception ex)
            {
                _status = DbStatus.Error;
                _message = ex.Message;
                result = _message;
            }
            finally
            {
                // The connection is closed, not disposed, after every command, so the next
                // GetDataTable or ExecuteCommand on the same instance opens it again.
                _connection.Close();
            }
            return result;
        }
    }
}
