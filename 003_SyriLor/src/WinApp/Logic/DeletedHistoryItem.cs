/*
 * Holds the name and deletion time of a removed item and saves them as one row in the
 * deleted-history table, keyed by ItemName.
 */
using System;
using System.Windows;

namespace SyriLor.WinApp.Logic
{
    public class DeletedHistoryItem
    {
        private static readonly string _ITEM_NAME = "ItemName";
        private static readonly string _DELETED_DATE = "DeletedDate";

        public string ItemName { get; set; }

        public DateTime DeletedDate { get; set; }

        public DeletedHistoryItem()
        {
            this.ItemName = string.Empty;
            // The parameterless constructor leaves an empty name and DateTime.MinValue, which Save
            // still writes as they are.
            this.DeletedDate = DateTime.MinValue;
        }

        public DeletedHistoryItem(string itemName, DateTime deletedDate)
        {
            this.ItemName = itemName;
            this.DeletedDate = deletedDate;
        }

        public string Save()
        {
            DBHelper helper = new DBHelper();

            helper.FieldKey = _ITEM_NAME;
            helper.TableName = Tables._DELETED_HISTORY_ITEMS;
            helper.AddField(_ITEM_NAME, this.ItemName);
            // The date is stored as the string ReliUtils.GetDateFormat returns, not as a DateTime.
            helper.AddField(_DELETED_DATE, ReliUtils.GetDateFormat(this.DeletedDate));

            return Connector.Sqlite.ExecuteCommand(helper.GetInsertCommand());
        }
    }
}
