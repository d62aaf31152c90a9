using System;
using System.ComponentModel;
using System.Data;
using System.Xml;

namespace SyriLor.WinApp
{
	/// <summary>
	/// One item of a shopping list, keyed by ShoppingListItemId and read back by the list's
	/// (ShoppingListId, DeviceId). Name, quantity and the bought flag notify the list that shows them.
	/// </summary>
	public class ShoppingListItem : INotifyPropertyChanged
	{
		private int _id;
		private int _shoppingListId;
		private string _deviceId;
		private string _name;
		private string _quantity;
		private bool _completed;

		public static readonly string _ID = "ShoppingListItemId";
		public static readonly string _SHOPPING_LIST_ID = "ShoppingListId";
		public static readonly string _DEVICE_ID = "DeviceId";
		public static readonly string _NAME = "ItemName";
		public static readonly string _QUANTITY = "Quantity";
		public static readonly string _COMPLETED = "Completed";

		public event PropertyChangedEventHandler PropertyChanged;

		#region Properties

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public int ShoppingListId
		{
			get { return _shoppingListId; }
			set { _shoppingListId = value; }
		}

		public string DeviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}

		[AttInfo(new string[] { "ItemName" })]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				OnPropertyChanged("Name");
			}
		}

		[AttInfo(new string[] { "Quantity" })]
		public string Quantity
		{
			get { return _quantity; }
			set
			{
				_quantity = value;
				OnPropertyChanged("Quantity");
			}
		}

		/// <summary>
		/// True once the item is bought (ticked in the list).
		/// </summary>
		public bool Completed
		{
			get { return _completed; }
			set
			{
				_completed = value;
				OnPropertyChanged("Completed");
			}
		}

		#endregion

		#region ctor "constructor"

		public ShoppingListItem()
		{
			_id = -1;
			_shoppingListId = -1;
			_deviceId = ReliUtils.GetDeviceId();
			_name = string.Empty;
			_quantity = string.Empty;
			_completed = false;
		}

		public ShoppingListItem(string deviceId, int id, string name, string quantity, int shoppingListId)
			: this(deviceId, id, name, quantity, shoppingListId, false)
		{
		}

		public ShoppingListItem(string deviceId, int id, string name, string quantity, int shoppingListId, bool completed)
		{
			_deviceId = deviceId;
			_id = id;
			_name = name;
			_quantity = quantity;
			_shoppingListId = shoppingListId;
			_completed = completed;
		}

		#endregion

		#region DB methods

		private static string Fields
		{
			get
			{
				return string.Format("{0}, {1}, {2}, {3}, {4}, {5}", _ID, _SHOPPING_LIST_ID, _DEVICE_ID, _NAME, _QUANTITY, _COMPLETED);
			}
		}

		/// <summary>
		/// Items of the list (shoppingListId, deviceId) in the order they were stored. The query
		/// carries no values: the rows of the list are picked here. Never null.
		/// </summary>
		public static DataTable GetShopping(string shoppingListId, string deviceId)
		{
			string select = "SELECT {0} FROM {1} ORDER BY {2}";
			DataTable all = Connector.Sqlite.GetDataTable(String.Format(select, Fields, Tables._SHOPPING_LIST_ITEMS, _ID));
			if (all == null)
				return new DataTable();

			DataTable items = all.Clone();
			foreach (DataRow row in all.Rows)
			{
				if (row[_SHOPPING_LIST_ID].ToString() == shoppingListId && row[_DEVICE_ID].ToString() == deviceId)
					items.ImportRow(row);
			}
			return items;
		}

		/// <summary>
		/// Saves an item the user added, changed or removed and marks its list as changed since
		/// sync. A new item also gets its history row, which the history and suggestions lists are
		/// read from.
		/// </summary>
		public string Save(UpdateType updateType)
		{
			string result = Save(updateType, UpdateType.None);
			MarkListModified();

			if (updateType == UpdateType.Insert && !string.IsNullOrEmpty(_name) && !ShoppingListItemHistory.Exist(_name))
				ShoppingListItemHistory.Insert(_name);

			return result;
		}

		/// <summary>
		/// Writes the row. An insert takes a new id from GetLastId and keeps it in Id; update and
		/// delete use the existing Id as the key. Items keep no sync state of their own (the list
		/// carries it), so syncUpdateType changes nothing here; unlike Save(UpdateType), this
		/// leaves the history alone.
		/// </summary>
		public string Save(UpdateType updateType, UpdateType syncUpdateType)
		{
			// None writes nothing and returns an empty string.
			if (updateType == UpdateType.None)
				return "";

			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName = Tables._SHOPPING_LIST_ITEMS;
			dbHelper.FieldKey = _ID;

			if (updateType == UpdateType.Insert)
				_id = dbHelper.GetLastId();

			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_SHOPPING_LIST_ID, _shoppingListId);
			dbHelper.AddField(_DEVICE_ID, _deviceId);
			dbHelper.AddField(_NAME, _name);
			dbHelper.AddField(_QUANTITY, _quantity);
			dbHelper.AddField(_COMPLETED, _completed ? 1 : 0);

			return Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(updateType));
		}

		/// <summary>
		/// Stores the bought flag after the item was ticked or unticked and marks the list as
		/// changed since sync. Ticking counts a purchase in the item's history.
		/// </summary>
		public void UpdateChecked()
		{
			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName = Tables._SHOPPING_LIST_ITEMS;
			dbHelper.FieldKey = _ID;

			dbHelper.AddField(_ID, _id);
			dbHelper.AddField(_COMPLETED, _completed ? 1 : 0);

			Connector.Sqlite.ExecuteCommand(dbHelper.GetUpdateCommand());
			MarkListModified();

			if (_completed && !string.IsNullOrEmpty(_name))
			{
				if (!ShoppingListItemHistory.Exist(_name))
					ShoppingListItemHistory.Insert(_name);
				ShoppingListItemHistory.UpdateHistoryItem(_name);
			}
		}

		/// <summary>
		/// Sets ModifiedSinceSync to 1 on the item's list, as ShoppingList.Save does for a local
		/// edit, so the next sync sends the list as changed.
		/// </summary>
		private void MarkListModified()
		{
			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName = Tables._SHOPPING_LIST;
			dbHelper.FieldKey = ShoppingList._ID;
			dbHelper.FieldKey1 = ShoppingList._DEVICE_ID;

			dbHelper.AddField(ShoppingList._ID, _shoppingListId);
			dbHelper.AddField(ShoppingList._DEVICE_ID, _deviceId);
			dbHelper.AddField(ShoppingList._MODIFIEDSINCESYNC, 1);

			Connector.Sqlite.ExecuteCommand(dbHelper.GetUpdateCommand());
		}

		/// <summary>
		/// Writes an Item element with the Completed attribute and one child per AttInfo property,
		/// named through ShoppingListDbFields, as ShoppingList.LoadXMLListItems reads it back:
		/// &lt;Item Completed="true"&gt;&lt;Name/&gt;&lt;Qty/&gt;&lt;/Item&gt;.
		/// </summary>
		public string ClassToXml()
		{
			XmlDocument xmlDoc = new XmlDocument();
			XmlElement item = xmlDoc.CreateElement(SyncDocTags.ShoppingListItem);
			item.SetAttribute(SyncDocAttributes.ShoppingListItemCompleted, _completed ? "true" : "false");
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
					nombreCampoDB = ShoppingListDbFields.ShoppingListItemsFields[nombreAtributo];
					campo = xmlDoc.CreateElement(nombreCampoDB);
					if (string.IsNullOrEmpty(pi.GetValue(this, null) as string))
					{
						campo.InnerText = "";
					}
					else
					{
						campo.InnerText = pi.GetValue(this, null).ToString();
					}
					item.AppendChild(campo);
				}
			}
			return item.OuterXml;
		}

		#endregion

		private void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
