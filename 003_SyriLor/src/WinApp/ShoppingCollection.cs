/*
 * Keeps one observable collection of shopping lists that GetData clears and refills from the
 * database. For each list row it runs a second query through ShoppingListItem.GetShopping for that
 * list's items, attaches them, and adds the list. The same instance is returned each time, so
 * anything bound to it sees the refill. DeleteItem removes a list from the database first and from
 * the collection second.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using DataConnection;

namespace SyriLor.WinApp
{
    public class ShoppingCollection
    {
        private ObservableCollection<ShoppingList> _shoppingCollection;
        
        public ShoppingCollection()
		{
			_shoppingCollection = new ObservableCollection<ShoppingList>();
		}

        /// <summary>
        /// If Delete throws, the exception is rethrown and the list stays in the collection.
        /// </summary>
        public void DeleteItem(ShoppingList shopp)
        {
            try
            {
                shopp.Delete();
                _shoppingCollection.Remove(shopp);
            }
            catch
            {
                throw;
            }
        }

        public ObservableCollection<ShoppingList> GetData()
        {
            DataTable _tShopping= ShoppingList.GetTableShoppingsDB();
            // The clear happens before the status check, so a failed query leaves the collection
            // empty and returns null.
            _shoppingCollection.Clear();
            if (Connector.Sqlite.Status == DbStatus.Error) return null;

            foreach (DataRow regShop in _tShopping.Rows)
            {
                ShoppingList oShop = new ShoppingList();
                
                // Numeric columns are converted from their text; an empty cell such as DBNull
                // gives an empty string, and Convert.ToInt32 throws on it.
                oShop.Id = Convert.ToInt32(regShop[ShoppingList._ID].ToString());
                oShop.Name = regShop[ShoppingList._NAME].ToString();
                oShop.Comments = regShop[ShoppingList._COMMENTS].ToString();
                oShop.DeviceID = regShop[ShoppingList._DEVICE_ID].ToString();
                oShop.ModifiedSinceSync = Convert.ToInt32(regShop[ShoppingList._MODIFIEDSINCESYNC].ToString());
                oShop.SyncVersion = Convert.ToInt32(regShop[ShoppingList._SYNC_VERSION].ToString());

                // Items are looked up by this list's id and device id, one query per list.
                DataTable tableShop = ShoppingListItem.GetShopping(oShop.Id.ToString(), oShop.DeviceID);

                foreach (DataRow regShopItem in tableShop.Rows)
                {
                    ShoppingListItem oShopItem = new ShoppingListItem();

                    oShopItem.Id = Convert.ToInt32(regShopItem[ShoppingListItem._ID].ToString());
                    oShopItem.Name = regShopItem[ShoppingListItem._NAME].ToString();
                    oShopItem.Quantity = regShopItem[ShoppingListItem._QUANTITY].ToString();
                    oShopItem.ShoppingListId = oShop.Id;
                    oShopItem.DeviceId = oShop.DeviceID;
                    // Only the trimmed text "0" means not completed; "1", "true" or an empty cell
                    // all give true.
                    oShopItem.Completed = regShopItem[ShoppingListItem._COMPLETED].ToString().Trim() == "0" ? false : true;
                    oShop.Items.Add(oShopItem);
                }
				_shoppingCollection.Add(oShop);
            }
            return _shoppingCollection;
        }
    }
}
