/*
 * Shopping list entity that owns its items, stores them in SQLite through DBHelper using id plus
 * device id as the row key, and takes part in sync through ISyncObjectItems. _syncUpdateType
 * chooses the path: None means a local edit, and other values mean the data came from sync, so
 * Save clears ModifiedSinceSync. Delete records a synced list in the deleted-lists table, and
 * SyncDelete removes that record. ToXml writes a header in phase 1 and the full list with items in
 * phase 2. LoadFromXML fills an object from sync data, and SyncFullUpdate then stores it with its
 * items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Collections.ObjectModel;
using System.Xml;
using DataConnection;

using System.Globalization;
using System.Windows;

namespace SyriLor.WinApp
{
	public class ShoppingList : ISyncObjectItems
	{
		private int _id;
		private string _name;
		private string _deviceId;
		/// <summary>
		/// Loaded lists get "U" when ModifiedSinceSync is 0 and "M" otherwise; ToXml sends it as
		/// the Status attribute.
		/// </summary>
		private string _status;
		private string _comments;
		private int _syncVersion;
		private int _modifiedSinceSync;
		private bool _isSelected;
		private SyncObjectType _syncType;
		/// <summary>
		/// Holds the Status attribute of incoming sync XML, set by LoadFromXML.
		/// </summary>
		private string _syncResponseStatus;
		/// <summary>
		/// None for local edits; any other value sends Save down the sync path and is also passed
		/// to each item's Save.
		/// </summary>
		private UpdateType _syncUpdateType;
		private ObservableCollection<ShoppingListItem> _items;
		#region Properties

		/// <summary>
		/// These column names are also used to read and delete rows of the deleted-lists table, so
		/// renaming one affects both tables.
		/// </summary>
		public static string _ID = "ShoppingListId";
		public static string _NAME = "ShoppingListName";
		public static string _COMMENTS = "Comments";
		public static string _DEVICE_ID = "DeviceId";
		public static string _SYNC_VERSION = "SyncVersion";
		public static string _MODIFIEDSINCESYNC = "ModifiedSinceSync";


		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}
		public string DeviceID
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		/// <summary>
		/// AttInfo names are keys into ShoppingListDbFields.ShoppingListsFields; LoadFromXML looks
		/// up "ShoppingListName" and "Comments" directly, so they must stay in step.
		/// </summary>
		[AttInfo(new string[] { "ShoppingListName" })]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		[AttInfo(new string[] { "Comments" })]
		public string Comments
		{
			get { return _comments; }
			set { _comments = value; }
		}
		/// <summary>
		/// Because of AttInfo, ClassToXml writes the version twice: once as the Version attribute
		/// and again as a child element.
		/// </summary>
		[AttInfo(new string[] { "SyncVersion" })]
		public int SyncVersion
		{
			get { return _syncVersion; }
			set { _syncVersion = value; }
		}

		/// <summary>
		/// 1 after creation or a local update, 0 after a save on the sync path or
		/// SyncUpdateVersion.
		/// </summary>
		public int ModifiedSinceSync
		{
			get { return _modifiedSinceSync; }
			set { _modifiedSinceSync = value; }
		}
		public string SyncResponseStatus
		{
			get { return _syncResponseStatus; }
			set { _syncResponseStatus = value; }
		}
		public UpdateType SyncUpdateType
		{
			get { return _syncUpdateType; }
			set { _syncUpdateType = value; }
		}
		public ObservableCollection<ShoppingListItem> Items
		{
			get { return _items; }
			set { _items = value; }
		}
		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}

		#endregion

		#region ctor "constructor"
		/// <summary>
		/// A new list starts with ModifiedSinceSync 1 and version 0. The single name "ShopList" of
		/// the sync type is the element name used by ToXml and ClassToXml.
		/// </summary>
		public ShoppingList()
		{
			_id = -1;
			_name = string.Empty;
			_deviceId = ReliUtils.GetDeviceId();
			_syncVersion = 0;
			_modifiedSinceSync = 1;
			_comments = string.Empty;
			_items = new ObservableCollection<ShoppingListItem>();
			_syncType = new SyncObjectType("ShopList", "ShopLists");
			_syncUpdateType = UpdateType.None;
		}


		#endregion

		#region DB methods

		private static string Fields
		{
			get
			{
				return string.Format("{0}, {1}, {2}, {3}, {4}, {5}", _ID, _NAME, _COMMENTS, _DEVICE_ID, _SYNC_VERSION, _MODIFIEDSINCESYNC);
			}
		}

		/// <summary>
		/// Saves the item into the database. If the updateType is set to Insert
		/// it will insert else it will do an update.
		/// </summary>
		public string Save(UpdateType updateType, Boolean includeItems = false)
		{
			DBHelper dbHelper = new DBHelper();

			//If the UpdateType is set to insert
			//this means that this is a new Shopping List
			//A new Id will be created Otherwise
			//this list already existed so this is an Update
			dbHelper.FieldKey = _ID;
			// The row is matched on id and device id together.
			dbHelper.FieldKey1 = _DEVICE_ID;
			dbHelper.TableName = Tables._SHOPPING_LIST;

			dbHelper.AddField(_NAME, _name);
			dbHelper.AddField(_COMMENTS, _comments);

			// Local path: an insert takes a fresh id from GetLastId, and an update marks the list
			// modified. Sync path: the id is kept as loaded from the sync data, and the list is
			// marked unmodified.
			if (_syncUpdateType == UpdateType.None)
			{
				if (updateType == UpdateType.Insert)
					_id = dbHelper.GetLastId();
				else
					_modifiedSinceSync = 1;
			}
			else
			{
				if (ReliUtils.GetDeviceId() == _deviceId)// Usuario nuevo-> mismo id 
				{
					dbHelper.GetLastId(_id);
				}
				_modifiedSinceSync = 0;
			}
			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.AddField(_SYNC_VERSION, _syncVersion);
			dbHelper.AddField(_MODIFIEDSINCESYNC, _modifiedSinceSync);

			// Items are written after the list row whatever the list command returned, and they
			// are saved with _syncUpdateType rather than updateType.
			string result = Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(updateType));
			if (includeItems)
			{
				SaveShoppingItems(_syncUpdateType);
			}
			return result;
		}

		/// <summary>
		/// Every stored item is deleted and the in-memory items are inserted again. Items with
		/// empty names are therefore dropped from the database.
		/// </summary>
		private void SaveShoppingItems(UpdateType syncUpdateType)
		{
			//Delete All Shopping Items For Update
			DeleteAllShoppingItems();

			//Save All Shopping Items
			SaveAllShoppingItems(syncUpdateType);
		}

		/// <summary>
		/// Each item takes the list's current id and device id first, so an id assigned by an
		/// insert reaches the items.
		/// </summary>
		private void SaveAllShoppingItems(UpdateType syncUpdateType)
		{
			foreach (ShoppingListItem item in _items)
			{
				if (!string.IsNullOrEmpty(item.Name))
				{
					item.ShoppingListId = _id;
					item.DeviceId = _deviceId;
					item.Save(UpdateType.Insert, syncUpdateType);
				}
			}
		}

		/// <summary>
		/// Only lists with a version above 0 are recorded as deleted; a list never given a version
		/// is simply removed.
		/// </summary>
		private void AddToDeletedShoppingList()
		{
			if (_syncVersion > 0)
			{
				DeletedShoppingList deleted = new DeletedShoppingList();
				deleted.ShoppingListId = _id;
				deleted.SyncVersion = _syncVersion;
				deleted.DeviceId = _deviceId;
				deleted.Save(UpdateType.Insert);
			}
		}

		/// <summary>
		/// Deletes all the Shopping Items for this instance of
		/// a Shopping List
		/// </summary>
		private void DeleteAllShoppingItems()
		{
			DBHelper dbHelper = new DBHelper();
			dbHelper.AddField(ShoppingListItem._SHOPPING_LIST_ID, _id);
			dbHelper.AddField(ShoppingListItem._DEVICE_ID, _deviceId);
			// Item rows are matched by list id and device id together.
			dbHelper.FieldKey = ShoppingListItem._SHOPPING_LIST_ID;
			dbHelper.FieldKey1 = ShoppingListItem._DEVICE_ID;
			dbHelper.TableName = Tables._SHOPPING_LIST_ITEMS;
			Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
		}

		/// <summary>
		/// The list row is deleted first. Its items and the deleted record follow only when the
		/// connector reports Ok afterwards.
		/// </summary>
		public void Delete()
		{
			//delete all shopping list items that shopping list owns
			DBHelper dbHelper = new DBHelper();
			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.FieldKey = _ID;
			dbHelper.FieldKey1 = ShoppingListItem._DEVICE_ID;
			dbHelper.TableName = Tables._SHOPPING_LIST;
			Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());

			if (Connector.Sqlite.Status == DbStatus.Ok)
			{
				try
				{
					DeleteAllShoppingItems();
					AddToDeletedShoppingList();
				}
				catch
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Same deletion as Delete, but it removes the list's deleted record instead of adding one.
		/// </summary>
		public void SyncDelete()
		{
			//delete all shopping list items that shopping list owns
			DBHelper dbHelper = new DBHelper();
			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.FieldKey = _ID;
			dbHelper.FieldKey1 = ShoppingListItem._DEVICE_ID;
			dbHelper.TableName = Tables._SHOPPING_LIST;
			Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());

			if (Connector.Sqlite.Status == DbStatus.Ok)
			{
				try
				{
					DeleteAllShoppingItems();
					RemoveDeletedShoppingList();
				}
				catch
				{
					throw;
				}
			}
		}
		/// <summary>
		/// Sets id, device id and version as fields of the delete on the deleted-lists table.
		/// </summary>
		private string RemoveDeletedShoppingList()
		{
			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName = Tables._DELETED_SHOPPING_LIST;
			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.AddField(_SYNC_VERSION, SyncVersion);
			return Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
		}

		/// <summary>
		/// Reads every list row with no filter; ShoppingCollection also uses it.
		/// </summary>
		internal static DataTable GetTableShoppingsDB()
		{
			string select = " SELECT {0} FROM {1}";
			select = String.Format(select, Fields, Tables._SHOPPING_LIST);
			return Connector.Sqlite.GetDataTable(select);
		}

		/// <summary>
		/// Null gives null. Status is derived from ModifiedSinceSync, and the items are loaded with
		/// one extra query per list.
		/// </summary>
		private static ShoppingList CreateShoppingFromDataRow(DataRow row)
		{
			if (row == null)
				return null;

			ShoppingList oShop = new ShoppingList();
			oShop.Id = Convert.ToInt32(row[_ID].ToString());
			oShop.Name = row[_NAME].ToString();
			oShop.Comments = row[_COMMENTS].ToString();
			oShop.DeviceID = row[_DEVICE_ID].ToString();
			Int32 modifiedSinceSync = Convert.ToInt32(row[_MODIFIEDSINCESYNC].ToString());
			oShop.ModifiedSinceSync = modifiedSinceSync;
			oShop._syncVersion = Convert.ToInt32(row[_SYNC_VERSION].ToString());
			if (modifiedSinceSync == 0)
				oShop.Status = "U";
			else
				oShop.Status = "M";

			DataTable tableShop = ShoppingListItem.GetShopping(oShop.Id.ToString(), oShop.DeviceID);

			foreach (DataRow regShop in tableShop.Rows)
			{
				ShoppingListItem oShopItem = new ShoppingListItem();
				oShopItem.Id = Convert.ToInt32(regShop[ShoppingListItem._ID].ToString());
				oShopItem.Name = regShop[ShoppingListItem._NAME].ToString();
				oShopItem.Quantity = regShop[ShoppingListItem._QUANTITY].ToString();
				oShopItem.ShoppingListId = oShop.Id;
				oShopItem.DeviceId = oShop.DeviceID;
				oShopItem.Completed = regShop[ShoppingListItem._COMPLETED].ToString().Trim() == "0" ? false : true;
				oShop.Items.Add(oShopItem);
			}
			return oShop;
		}

		/// <summary>
		/// Gets all shopping lists this method will be called
		/// when we start up the application so that we get all
		/// the shopping lists that are stored in the database
		/// </summary>
		/// <returns>Returns a List<ShoppingList> containing all
		/// the Shopping Lists</returns>
		public static List<ShoppingList> GetAllShoppingsDB()
		{
			List<ShoppingList> listShopping = new List<ShoppingList>();
			DataTable tableShop = GetTableShoppingsDB();
			if (Connector.Sqlite.Status == DbStatus.Error)
				return null;
			foreach (DataRow row in tableShop.Rows)
			{
				listShopping.Add(CreateShoppingFromDataRow(row));
			}
			return listShopping;
		}

		/// <summary>
		/// Writes one self-closing ShopList element per deleted row with no root element. For
		/// example, id 5, device "X" and version 3 give &lt;ShopList Id="5,X" Version="3"
		/// Status="D" /&gt;. An empty table gives "", and a failed read gives null.
		/// </summary>
		public static string GetAllDeletedShoppingsToXml()
		{
			string select = "SELECT * FROM {0}";
			DataTable tableShop = Connector.Sqlite.GetDataTable(String.Format(select, Tables._DELETED_SHOPPING_LIST));
			if (Connector.Sqlite.Status == DbStatus.Error) return null;
			StringBuilder sbResultado = new StringBuilder();
			string resultado = "";
			string id;
			string version;
			string stat;
			foreach (DataRow row in tableShop.Rows)
			{
				id = string.Format("{0}=\"{1}\"", "Id", row[_ID].ToString() + "," + row[_DEVICE_ID].ToString());
				version = string.Format("{0}=\"{1}\"", "Version", row[_SYNC_VERSION].ToString());
				stat = string.Format("{0}=\"{1}\"", "Status", "D");
				resultado = String.Format("<{0} {1} {2} {3} />", "ShopList", id, version, stat);
				sbResultado.Append(resultado);
			}

			return sbResultado.ToString();
		}
		#endregion

		#region General methods
		/// <summary>
		/// The item is removed from memory and then deleted in the database through its own Save.
		/// </summary>
		internal void DeleteItem(ShoppingListItem item)
		{
			_items.Remove(item);
			item.Save(UpdateType.Delete);
		}
		/// <summary>
		/// Clears the items in memory only; the stored items change only when Save runs with
		/// includeItems.
		/// </summary>
		internal void DeleteAllItems()
		{
			_items.Clear();
		}
		/// <summary>
		/// A name already in the list is skipped, so each non-empty name appears once. The new item
		/// gets id -1 and this list's id.
		/// </summary>
		internal void AddItem(string quantity, string name, bool completed)
		{
			if (!IfExist(name))
			{
				ShoppingListItem i = new ShoppingListItem("", -1, name, quantity, _id, completed);
				_items.Add(i);
			}
		}


		/// <summary>
		/// Names are compared exactly and case-sensitively. An empty name never counts as present,
		/// so empty items can repeat, and a null name throws on Length.
		/// </summary>
		private bool IfExist(string name)
		{
			if (name.Length <= 0)
				return false;

			foreach (ShoppingListItem i in _items)
			{
				if (i.Name == name)
					return true;
			}
			return false;
		}
		#endregion

		#region ISyncObjectItem Members
		public string Version
		{
			get { return _syncVersion.ToString(); }
		}

		public string Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		public SyncObjectType Type
		{
			get { return _syncType; }
		}

		/// <summary>
		/// Parts are joined without a separator: device "AB" and id 12 give "ShopListAB12".
		/// </summary>
		public string FullID
		{
			get
			{
				return "ShopList" + _deviceId + _id;
			}
		}

		/// <summary>
		/// Phase 1 gives just the Id, Version and Status header, phase 2 gives the full list, and
		/// any other phase gives null.
		/// </summary>
		public string ToXml(string syncPhase)
		{
			if (syncPhase == "SyncPhase1")
			{
				XmlDocument xmlDoc = new XmlDocument();
				XmlElement stockEfecto = xmlDoc.CreateElement(Type.SingleName);
				stockEfecto.SetAttribute("Id", _id + "," + _deviceId);
				stockEfecto.SetAttribute("Version", SyncVersion.ToString());
				stockEfecto.SetAttribute("Status", Status);
				return stockEfecto.OuterXml;
			}
			else if (syncPhase == "SyncPhase2")
				return ClassToXml();
			return null;
		}

		/// <summary>
		/// The element carries Id as "id,deviceId" plus Version and Status. Every AttInfo property
		/// adds a child element, and Items has no attribute but is matched by name. The item XML
		/// fragments are gathered into an ItemList child; null values become empty text.
		/// </summary>
		public string ClassToXml()
		{
			StringBuilder xml = new StringBuilder();
			XmlDocument xmlDoc = new XmlDocument();
			XmlElement stockEfecto = xmlDoc.CreateElement(Type.SingleName);
			stockEfecto.SetAttribute("Id", _id + "," + _deviceId);
			stockEfecto.SetAttribute("Version", SyncVersion.ToString());
			stockEfecto.SetAttribute("Status", Status);
			foreach (System.Reflection.PropertyInfo pi in this.GetType().GetProperties())
			{
				if (pi.Name == "Items")
				{
					foreach (ShoppingListItem itemShop in this.Items)
					{
						xml.Append(itemShop.ClassToXml());
					}
				}
				else
				{
					object[] attributes = pi.GetCustomAttributes(typeof(AttInfo), false);
					if (attributes != null && attributes.Length > 0)
					{
						string nombreAtributo = (attributes[0] as AttInfo).Names[0];
						string nombreCampoDB = ShoppingListDbFields.ShoppingListsFields[nombreAtributo];
						XmlElement campo = xmlDoc.CreateElement(nombreCampoDB);
						if (pi.GetValue(this, null) == null)
						{
							campo.InnerText = "";
						}
						else
						{
							campo.InnerText = pi.GetValue(this, null).ToString();
						}
						stockEfecto.AppendChild(campo);
					}
				}
			}
			XmlElement item = xmlDoc.CreateElement("ItemList");
			// InnerXml parses the joined item fragments as children of ItemList, so each item's
			// XML must be well formed.
			item.InnerXml = xml.ToString();
			stockEfecto.AppendChild(item);
			return stockEfecto.OuterXml;
		}

		/// <summary>
		/// The sync update type serves as both the list command and the item mode, and the stored
		/// items are replaced.
		/// </summary>
		public void SyncFullUpdate()
		{
			Save(_syncUpdateType, true);
		}

		/// <summary>
		/// Only the version and a ModifiedSinceSync of 0 are written, keyed by id and device id;
		/// name, comments and items are untouched, and the in-memory _modifiedSinceSync is not
		/// changed.
		/// </summary>
		public void SyncUpdateVersion()
		{
			DBHelper dbHelper = new DBHelper();
			dbHelper.FieldKey = _ID;
			dbHelper.FieldKey1 = _DEVICE_ID;
			dbHelper.TableName = Tables._SHOPPING_LIST;

			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.AddField(_SYNC_VERSION, _syncVersion);
			dbHelper.AddField(_MODIFIEDSINCESYNC, 0);

			Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(UpdateType.Update));
		}
		/// <summary>
		/// Id is "id,deviceId": "7,DEV1" gives _id 7 and _deviceId "DEV1". A missing Id, Version or
		/// Status attribute, or an Id without a comma, throws. Name and comments change only when
		/// their elements exist, and items are added through AddItem, so existing items stay and
		/// repeated names are skipped.
		/// </summary>
		public void LoadFromXML(XmlNode xmlData)
		{
			string listItems = string.Empty;
			string[] ids = xmlData.Attributes["Id"].Value.Split(',');
			_id = Convert.ToInt32(ids[0]);
			_deviceId = ids[1];
			_syncVersion = Convert.ToInt32(xmlData.Attributes["Version"].Value);
			_syncResponseStatus = xmlData.Attributes["Status"].Value;
			if (xmlData.SelectSingleNode(ShoppingListDbFields.ShoppingListsFields["ShoppingListName"]) != null)
			{
				_name = xmlData.SelectSingleNode(ShoppingListDbFields.ShoppingListsFields["ShoppingListName"]).InnerText;
			}
			if (xmlData.SelectSingleNode(ShoppingListDbFields.ShoppingListsFields["Comments"]) != null)
			{
				_comments = xmlData.SelectSingleNode(ShoppingListDbFields.ShoppingListsFields["Comments"]).InnerText;
			}
			if (xmlData.SelectSingleNode("ItemList") != null)
			{
				listItems = xmlData.SelectSingleNode("ItemList").InnerXml;
				if (!string.IsNullOrEmpty(listItems))
				{
					LoadXMLListItems(listItems);
				}
			}
		}
		private void LoadXMLListItems(string listItems)
		{
			XmlDocument doc = new XmlDocument();
			// The fragment is wrapped in a root element because LoadXml needs exactly one
			// top-level element.
			doc.LoadXml("<ItemList>" + listItems + "</ItemList>");
			XmlNodeList itemsXml = doc.SelectNodes("//ItemList/Item");
			bool completed;
			string completedAtt;
			string nombre;
			string cantidad;
			foreach (XmlNode xmlShopping in itemsXml)
			{
				completed = false;
				completedAtt = "false";
				// Completed is true only for "true" in any letter case; a missing attribute counts
				// as false.
				if (xmlShopping.Attributes["Completed"] != null)
				{
					completedAtt = xmlShopping.Attributes["Completed"].Value;
				}
				if (completedAtt.ToLower(CultureInfo.InvariantCulture) == "true")
				{
					completed = true;
				}
				// The name and quantity child elements are looked up through the field map; a
				// missing child throws.
				nombre = xmlShopping[ShoppingListDbFields.ShoppingListItemsFields["ItemName"]].InnerText;
				cantidad = xmlShopping[ShoppingListDbFields.ShoppingListItemsFields["Quantity"]].InnerText;
				AddItem(cantidad, nombre, completed);
			}
		}
		#endregion


	}
}
