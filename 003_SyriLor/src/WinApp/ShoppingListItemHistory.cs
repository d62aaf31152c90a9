/*
 * Keeps a per-item purchase history in a SQLite table and takes part in server sync as an
 * ISyncObjectItems. Static helpers create a history row, raise its counters when an item is
 * bought, and query the table. Those queries serve the history grid, list items missing from a
 * given shopping list, and suggest items that are due by their average purchase interval. The
 * instance side moves one item between the table and sync XML: ToXml sends it, LoadFromXML reads
 * it, and SyncFullUpdate writes it back. DeleteItem removes the row and queues a deleted-item
 * record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

using DataConnection;

using SyriLor.WinApp.Logic;

namespace SyriLor.WinApp
{
	public class ShoppingListItemHistory : ISyncObjectItems
	{
		/// <summary>
		/// Properties
		/// </summary>
		public static readonly string _ITEM_NAME   = "ItemName";
		public static readonly string _FIRST_PURCHASE_DATE = "FirstPurchaseDate";
		public static readonly string _LAST_PURCHASE_DATE  = "LastPurchaseDate";
		public static readonly string _TOTAL_PURCHASES     = "TotalPurchases";
		public static readonly string _PURCHASES_SINCE_SYNC= "PurchasesSinceSync";
		public static readonly string _CREATION_DATE       = "CreationDate";
		public static readonly string _SHOPPING_LIST_ITEMS = "ShoppingListItems";
		public static readonly string _SHOPPING_LIST_ID    = "ShoppingListId";

		/// <summary>
		/// The class attributes.
		/// </summary>
		private string _itemName;              // ItemName - The item name of the ShoppingList Item's History.
		/// <summary>
		/// Purchase dates are held as integers in which 0 means no date.
		/// </summary>
		private int _firstPurchaseDate; // FirstPurchaseDate - The first time that the user had bought this item.
		private int _lastPurchaseDate;  // LastPurchaseDate - The last time that the user had bought this item.
		private int _totalPurchases;    // TotalPurchases - The number of purchases of this item.
		private int _purchasesSinceSync;// PurchasesSinceSync - The number of purchases of this item since the last sync with the server.
		private double _frecuency;        // Frecuency - The number of days since the last purchase divide by the total purchases of this item.
		private bool _isSelected;       // It is used in the Item History grid to know if the item had been added in two previous lists or raises.

		public bool IsSelected {
			get { return _isSelected; }
			set {_isSelected = value;}
		}

		public double Frecuency{
			get{ return _frecuency; }
			set { _frecuency = value; }
		}

		public string ItemName {
			get { return _itemName; }
			set { _itemName = value; }
		}

		public int FirstPurchaseDate {
			get { return _firstPurchaseDate; }
			set { _firstPurchaseDate = value; }
		}

		public int LastPurchaseDate {
			get { return _lastPurchaseDate; }
			set { _lastPurchaseDate = value; }
		}

		public int TotalPurchases {
			get { return _totalPurchases; }
			set { _totalPurchases = value; }
		}

		public int PurchasesSinceSync {
			get { return _purchasesSinceSync; }
			set { _purchasesSinceSync = value; }
		}

		public string Version
		{
			get { return string.Empty; }
		}

		private string _status;

		public string Status {
			get { return _status; }
			set { _status = value; }
		}

		private string _syncResponseStatus;

		public string SyncResponseStatus
		{
			get { return _syncResponseStatus; }
			set { _syncResponseStatus = value; }
		}

		private SyncObjectType _syncType;

		public SyncObjectType Type
		{
			get { return _syncType; }
		}

		 private UpdateType _syncUpdateType;

		public UpdateType SyncUpdateType
		{
			get { return _syncUpdateType; }
			set { _syncUpdateType = value; }
		}

		/// <summary>
		/// Identifies this object in sync by a fixed prefix plus the item name, so two histories
		/// with the same name share an id.
		/// </summary>
		public string FullID
		{
			get { return "ShopListItemHistory_" + _itemName; }
		}

		/// <summary>
		/// Only the "SyncPhase1" phase produces output; any other phase gets an empty string. Zero
		/// dates are sent as empty attributes, and Qty carries the purchases since the last sync,
		/// not the total.
		/// </summary>
		public string ToXml( string syncPhase)
		{
			if (syncPhase == "SyncPhase1") {
				XmlDocument doc = new XmlDocument() ;

				XmlElement root=doc.CreateElement(Type.SingleName);

				string firstPurchaseDate = (_firstPurchaseDate == 0) ? string.Empty : _firstPurchaseDate.ToString();
				string lastPurchaseDate = (_lastPurchaseDate == 0) ?  string.Empty : _lastPurchaseDate.ToString();
				root.SetAttribute( "Name", _itemName);
				root.SetAttribute( "FirstPchDate", firstPurchaseDate);
				root.SetAttribute( "LastPchDate", lastPurchaseDate);
				root.SetAttribute( "Qty", _purchasesSinceSync.ToString());

				return root.OuterXml;
			}
			else {
				return string.Empty;
			}
		}

		public string ClassToXml()
		{
			return string.Empty;
		}

		/// <summary>
		/// Writes the loaded item into the table with ItemName as the key. It updates when Exist
		/// finds the name and inserts otherwise.
		/// </summary>
		public void SyncFullUpdate()
		{
			UpdateType syncUpdateType = UpdateType.Insert;
			if( Exist(_itemName))
				syncUpdateType = UpdateType.Update;
			DBHelper dbHelper = new DBHelper();
			dbHelper.FieldKey = _ITEM_NAME;
			dbHelper.TableName= Tables._SHOPPING_LIST_ITEMS_HISTORY;

			dbHelper.AddField( _ITEM_NAME,  _itemName);
			dbHelper.AddField( _TOTAL_PURCHASES, _totalPurchases);
			// Zero dates are left out of the field list, so no zero is written in their place.
			if (LastPurchaseDate > 0) {
				dbHelper.AddField( _LAST_PURCHASE_DATE, _lastPurchaseDate);
			}
			if (_firstPurchaseDate > 0) {
				dbHelper.AddField( _FIRST_PURCHASE_DATE, _firstPurchaseDate);
			}
			// PurchasesSinceSync is written as 0 after a full update, which restarts the local
			// count.
			dbHelper.AddField( _PURCHASES_SINCE_SYNC, 0);

			Connector.Sqlite.ExecuteCommand( dbHelper.GetCommand( syncUpdateType));
		}

		public void SyncUpdateVersion()
		{
			// NA
		}

		public void SyncDelete()
		{
			// NA
		}

		/// <summary>
		/// Returns the result of saving the DeletedHistoryItem. When ItemName is null or empty,
		/// nothing is deleted and a message is returned instead.
		/// </summary>
		public string DeleteItem()
		{
			string error;
			if( !string.IsNullOrEmpty(ItemName)) {
					// Delete from DataBase
					DBHelper dbHelper = new DBHelper();
					dbHelper.FieldKey = _ITEM_NAME;
					dbHelper.TableName= Tables._SHOPPING_LIST_ITEMS_HISTORY;
					// fields
					dbHelper.AddField( _ITEM_NAME, ItemName);
					Connector.Sqlite.ExecuteCommand( dbHelper.GetDeleteCommand());

					// Create deleted history item on sqlite
					DeletedHistoryItem deletedHistItem = new DeletedHistoryItem(ItemName, System.DateTime.Now);
					error = deletedHistItem.Save(); // send item to deleted items for prepare to async delete on next sync
			}
			else
				error = "This ShoppingListItemHistory is null or empty";
			return error;
		}

		public void Delete()
		{
			// NA
		}

		/// <summary>
		/// Sets the sync type names and starts with UpdateType.None.
		/// </summary>
		public ShoppingListItemHistory()
		{
			_syncType = new SyncObjectType( "Item", "ShopListItemHistory");
			_syncUpdateType = UpdateType.None;
		}

		#region History Queries
		/// <summary>
		/// Column list for history SELECTs, in the order name, first date, last date, total,
		/// since-sync.
		/// </summary>
		private static string Fields {
			get{
				return string.Format( "{0}, {1}, {2}, {3}, {4}", _ITEM_NAME, _FIRST_PURCHASE_DATE, _LAST_PURCHASE_DATE, _TOTAL_PURCHASES, _PURCHASES_SINCE_SYNC);
			}
		}

		/// <summary>
		/// Compares names case-insensitively by loading every stored name and lowercasing both
		/// sides, so "Milk" matches a stored "milk". It returns false whenever the database status
		/// is not Ok, even if rows were read.
		/// </summary>
		public static bool Exist( string name){
			List<string> listItem = new List<string>();
			string query ="SELECT {0} FROM {1}";
			query = string.Format( query, _ITEM_NAME, Tables._SHOPPING_LIST_ITEMS_HISTORY);
			DataTable data =  Connector.Sqlite.GetDataTable( query);
			foreach (DataRow row in data.Rows){
				listItem.Add( Convert.ToString( row[0]).ToLower());
			}

			if (Connector.Sqlite.Status ==  DbStatus.Ok && listItem.Contains(name.ToLower() )) {
				return true;
			} else {
				return false;
			}
		}

		/// <summary>
		/// Creates a history row with both counters at 0, today's formatted creation date and no
		/// purchase dates.
		/// </summary>
		internal static void Insert( string name){
			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName= Tables._SHOPPING_LIST_ITEMS_HISTORY;
			dbHelper.AddField( _ITEM_NAME, name);
			dbHelper.AddField( _TOTAL_PURCHASES, 0);
			dbHelper.AddField( _PURCHASES_SINCE_SYNC, 0);
			dbHelper.AddField( _CREATION_DATE, ReliUtils.GetDateFormat( new DateTime?( DateTime.Now)));

			Connector.Sqlite.ExecuteCommand( dbHelper.GetInsertCommand());
		}
		/// <summary>
		/// Records one purchase of an item that already has a history row; with no matching row,
		/// nothing happens.
		/// </summary>
		internal static void UpdateHistoryItem( string name){
			string query = "SELECT {0} FROM {1} WHERE {2}='{3}'";
			string escapedName = name == null ? null : name.Replace( "'", "''");
			query = string.Format( query, Fields, Tables._SHOPPING_LIST_ITEMS_HISTORY, _ITEM_NAME, escapedName, _LAST_PURCHASE_DATE, ReliUtils.GetDateFormat( new DateTime?( DateTime.Now)));
			DataTable data = Connector.Sqlite.GetDataTable( query);
			if( data != null && data.Rows.Count > 0){
				DBHelper dbHelper = new DBHelper();
				dbHelper.TableName= Tables._SHOPPING_LIST_ITEMS_HISTORY;
				dbHelper.FieldKey = _ITEM_NAME;

				dbHelper.AddField( _ITEM_NAME, name);
				// Both counters are read from the stored row and raised by one, so total 3 and
				// since-sync 1 become 4 and 2.
				int total = int.Parse( data.Rows[0][_TOTAL_PURCHASES].ToString()) + 1;
				dbHelper.AddField( _TOTAL_PURCHASES, total);
				int sinceSync = int.Parse( data.Rows[0][_PURCHASES_SINCE_SYNC].ToString()) + 1;
				dbHelper.AddField( _PURCHASES_SINCE_SYNC, sinceSync);

				// The row is written only when the last purchase date is empty or differs from
				// today's formatted date, so a second purchase on the same day changes nothing.
				// The first purchase date is set only while it is still empty.
				if( (data.Rows[0][_LAST_PURCHASE_DATE] is DBNull) || (string.IsNullOrEmpty( data.Rows[0][_LAST_PURCHASE_DATE].ToString())) || (data.Rows[0][_LAST_PURCHASE_DATE].ToString().Trim()!= ReliUtils.GetDateFormat( new DateTime?( DateTime.Now))) ) {
					dbHelper.AddField( _LAST_PURCHASE_DATE, ReliUtils.GetDateFormat( new DateTime?( DateTime.Now)));
					if( (data.Rows[0][_FIRST_PURCHASE_DATE] is DBNull) || (string.IsNullOrEmpty( data.Rows[0][_FIRST_PURCHASE_DATE].ToString())))
						dbHelper.AddField( _FIRST_PURCHASE_DATE, ReliUtils.GetDateFormat( new DateTime?( DateTime.Now)));
					Connector.Sqlite.ExecuteCommand( dbHelper.GetUpdateCommand());
				}
			}
		}
		internal static DataTable GetHistory() {
			string query = "SELECT {0} FROM {1}";
			query		 =  string.Format( query, Fields, Tables._SHOPPING_LIST_ITEMS_HISTORY);
			return Connector.Sqlite.GetDataTable( query);
		}
		/// <summary>
		/// Returns history names that are not already items of the given shopping list, sorted by
		/// name.
		/// </summary>
		internal static DataTable GetFromHistory( int shoppingListId){
			string query = "SELECT {0} FROM {1} WHERE ( {0} NOT IN (SELECT {0} FROM {2} AS ShoppingListItems_1 WHERE ({3} = " + shoppingListId + "))) ORDER BY {0}";
			query = string.Format( query, _ITEM_NAME, Tables._SHOPPING_LIST_ITEMS_HISTORY, _SHOPPING_LIST_ITEMS, _SHOPPING_LIST_ID);
			return Connector.Sqlite.GetDataTable( query);
		}
		/// <summary>
		/// Frequency is the average number of days between purchases: the span from first to last
		/// purchase divided by TotalPurchases - 1 intervals. Four purchases spread over 30 days
		/// give 30 / 3 = 10. Items bought only once are excluded, which also keeps the divisor
		/// above zero.
		/// </summary>
		internal static DataTable GetFromSuggestion( int shoppingListId){
			//Only complains the needs
			string query = "SELECT ItemName, LastPurchaseDate, ( julianday(LastPurchaseDate)- julianday(FirstPurchaseDate) ) / (TotalPurchases - 1) AS Frequency " +
				" FROM ShoppingListItemHistory " +
					" WHERE (TotalPurchases > 1) ORDER BY ItemName";
			DataTable result = Connector.Sqlite.GetDataTable( query);

			// Rows whose frequency is zero or null are dropped before the due check.
			DataRow[] list = result.Select( "(Frequency > 0)");
			// Clone copies only the schema, so res starts empty and receives the due rows through
			// ImportRow.
			DataTable res = result.Clone();
			decimal freqCalculated, fechaLocalCalculated, hoyAEsteAno;

			foreach( DataRow row in list){
				freqCalculated = Convert.ToDecimal( row["Frequency"].ToString());

				fechaLocalCalculated = Convert.ToDecimal( row["LastPurchaseDate"].ToString());
				// Builds today's date as a yyyyMMdd number. A row is kept when its last purchase
				// date, read as a number, plus the frequency does not exceed it.
				hoyAEsteAno = Convert.ToDecimal( DateTime.Now.Year.ToString() +  (DateTime.Now.Month < 10  ? "0"+DateTime.Now.Month.ToString() : DateTime.Now.Month.ToString()) + (DateTime.Now.Day < 10 ? "0"+DateTime.Now.Day.ToString() : DateTime.Now.Day.ToString())); //para tener en formato yyyyMMdd junto por el parser que lo pasa a int

				if( (fechaLocalCalculated + freqCalculated) <= hoyAEsteAno)
					res.ImportRow(row);
			}

			// AcceptChanges marks the imported rows as unchanged.
			res.AcceptChanges();

			return res;
		}
		#endregion

		/// <summary>
		/// Reads one item from sync XML, and each of the four attributes must be present. Empty
		/// date or quantity attributes become 0. Qty fills TotalPurchases, while ToXml sends
		/// PurchasesSinceSync under the same name.
		/// </summary>
		public void LoadFromXML(XmlNode xmlData)
		{
			_itemName = xmlData.Attributes["Name"].Value;
			string firstPurchaseDate = xmlData.Attributes["FirstPchDate"].Value;
			_firstPurchaseDate = string.IsNullOrEmpty(firstPurchaseDate) ? 0 : Convert.ToInt32(firstPurchaseDate);
			string lastPurchaseDate = xmlData.Attributes["LastPchDate"].Value;
			_lastPurchaseDate = string.IsNullOrEmpty(lastPurchaseDate) ? 0 : Convert.ToInt32(lastPurchaseDate);
			string quantity = xmlData.Attributes["Qty"].Value;
			_totalPurchases = string.IsNullOrEmpty(quantity) ? 0 : Convert.ToInt32(quantity);
		}
	}
}
