namespace SyriLor.WinApp
{
    public class DeletedShoppingList
    {
        private static readonly string _SHOPPING_LIST_ID = "ShoppingListId";
        private static readonly string _DEVICE_ID = "DeviceId";
        private static readonly string _SYNCVERSION = "SyncVersion";

        public int ShoppingListId { get; set; }
        public string DeviceId { get; set; }
        public int SyncVersion { get; set; }

        /// <summary>
        /// updateType picks the command that GetCommand builds. ShoppingListId is the key field, and
        /// all three properties are written on every call.
        /// </summary>
        public string Save(UpdateType updateType)
        {
            DBHelper helper = new DBHelper();

            helper.FieldKey = _SHOPPING_LIST_ID;
            helper.TableName = Tables._DELETED_SHOPPING_LIST;

            helper.AddField(_SHOPPING_LIST_ID, this.ShoppingListId);
            helper.AddField(_DEVICE_ID, this.DeviceId);
            helper.AddField(_SYNCVERSION, this.SyncVersion);

            return Connector.Sqlite.ExecuteCommand(helper.GetCommand(updateType));
        }
    }
}
