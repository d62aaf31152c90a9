/*
 * Loads item purchase history from SQLite queries into one reused list of ShoppingListItemHistory
 * objects. Each loader calls a static query on ShoppingListItemHistory, clears the shared list,
 * returns null if the connection reports an error, and otherwise fills and returns that same list.
 * A later call therefore overwrites what an earlier caller still holds. Only GetData fills dates,
 * counts and a frequency, which comes from GetFrecuency and, through it, GetDate.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace SyriLor.WinApp
{
    public class ShoppingCollectionHistory
    {
        public ShoppingCollectionHistory()
        {
            _shoppingHistoryCollection = new List<ShoppingListItemHistory>();
        }

        /// <summary>
        /// Shared by all three loaders and exposed by Collection; each loader returns this same
        /// instance rather than a new list.
        /// </summary>
        private List<ShoppingListItemHistory> _shoppingHistoryCollection;
        public List<ShoppingListItemHistory> Collection
        {
            get { return _shoppingHistoryCollection; }
        }
        public List<ShoppingListItemHistory> GetData()
        {
            DataTable table = ShoppingListItemHistory.GetHistory();
            // Cleared before the status check, so on an error the list is left empty while the
            // method returns null.
            _shoppingHistoryCollection.Clear();
            if (Connector.Sqlite.Status == DataConnection.DbStatus.Error)
                return null;
            ShoppingListItemHistory _shoppingItemFavorite;
            foreach (DataRow _row in table.Rows)
            {
                _shoppingItemFavorite = new ShoppingListItemHistory();
                _shoppingItemFavorite.ItemName = _row[ShoppingListItemHistory._ITEM_NAME].ToString();
                // A null date becomes 0, which GetFrecuency treats as unknown and answers with a
                // frequency of 0.
                _shoppingItemFavorite.FirstPurchaseDate =
                    _row[ShoppingListItemHistory._FIRST_PURCHASE_DATE] is System.DBNull
                              ? 0 : Convert.ToInt32(_row[ShoppingListItemHistory._FIRST_PURCHASE_DATE].ToString());
                _shoppingItemFavorite.LastPurchaseDate =
                    _row[ShoppingListItemHistory._LAST_PURCHASE_DATE] is System.DBNull
                              ? 0 : Convert.ToInt32(_row[ShoppingListItemHistory._LAST_PURCHASE_DATE].ToString());
                // These counts have no DBNull check, so the query must supply a number for every
                // row or the conversion throws.
                _shoppingItemFavorite.PurchasesSinceSync = Convert.ToInt32(_row[ShoppingListItemHistory._PURCHASES_SINCE_SYNC].ToString());
                _shoppingItemFavorite.TotalPurchases = Convert.ToInt32(_row[ShoppingListItemHistory._TOTAL_PURCHASES].ToString());
                _shoppingItemFavorite.Frecuency =
                    GetFrecuency(_shoppingItemFavorite.FirstPurchaseDate,
                    _shoppingItemFavorite.LastPurchaseDate,
                    _shoppingItemFavorite.TotalPurchases);
                _shoppingItemFavorite.IsSelected = false;
                _shoppingHistoryCollection.Add(_shoppingItemFavorite);
            }
            return _shoppingHistoryCollection;
        }
        /// <summary>
        /// Fills only ItemName for the rows that match the list id; dates, counts and Frecuency
        /// keep their defaults.
        /// </summary>
        public List<ShoppingListItemHistory> GetDataFromHistory(int shoppingListId)
        {
            DataTable table = ShoppingListItemHistory.GetFromHistory(shoppingListId);
            _shoppingHistoryCollection.Clear();
            if (Connector.Sqlite.Status == DataConnection.DbStatus.Error)
                return null;
            ShoppingListItemHistory _shoppingItemFavorite;
            foreach (DataRow _row in table.Rows)
            {
                _shoppingItemFavorite = new ShoppingListItemHistory();
                _shoppingItemFavorite.ItemName = _row[ShoppingListItemHistory._ITEM_NAME].ToString();
                _shoppingHistoryCollection.Add(_shoppingItemFavorite);
            }
            return _shoppingHistoryCollection;
        }
        /// <summary>
        /// Works like GetDataFromHistory but reads its names from the suggestion query.
        /// </summary>
        public List<ShoppingListItemHistory> GetDataFromSuggestion(int shoppingListId)
        {
            DataTable table = ShoppingListItemHistory.GetFromSuggestion(shoppingListId);
            _shoppingHistoryCollection.Clear();
            if (Connector.Sqlite.Status == DataConnection.DbStatus.Error)
                return null;
            ShoppingListItemHistory _shoppingItemFavorite;
            foreach (DataRow _row in table.Rows)
            {
                _shoppingItemFavorite = new ShoppingListItemHistory();
                _shoppingItemFavorite.ItemName = _row[ShoppingListItemHistory._ITEM_NAME].ToString();
                _shoppingHistoryCollection.Add(_shoppingItemFavorite);
            }
            return _shoppingHistoryCollection;
        }

        /// <summary>
        /// Returns the average number of whole days between purchases: the span from the first to
        /// the last date divided by the gaps between purchases. For example, a span of 30 days with
        /// 3 purchases gives 30 / 2 = 15.0. A same-day pair, a missing date or a single purchase
        /// each yields 0.
        /// </summary>
        private double GetFrecuency(int firstDate, int lastDate, int totalPurchase)
        {
            if (firstDate == lastDate)
                return 0.0;
            if (firstDate == 0 || lastDate == 0)
                return 0.0;
            DateTime _firstDate = GetDate(firstDate.ToString());
            DateTime _lastDate = GetDate(lastDate.ToString());
            TimeSpan _timespan = _lastDate.Subtract(_firstDate);
            // One purchase leaves no gap to divide by, so this avoids a division by zero.
            if ((totalPurchase - 1) == 0)
                return 0.0;
            // The days are taken as a double, so 10 days over 4 purchases gives 3.33.
            return (double)_timespan.Days / (totalPurchase - 1);

        }

        /// <summary>
        /// Expects the yyyyMMdd digits of an integer date: characters 0 to 3 are the year, 4 to 5
        /// the month and 6 to 7 the day. A shorter string makes Substring throw, and an impossible
        /// month or day makes the DateTime constructor throw.
        /// </summary>
        private DateTime GetDate(string strDate)
        {
            int _year = System.Convert.ToInt32(strDate.Substring(0, 4));
            int _month = System.Convert.ToInt32(strDate.Substring(4, 2));
            int _day = System.Convert.ToInt32(strDate.Substring(6, 2));
            return new DateTime(_year, _month, _day);
        }
    }
}
