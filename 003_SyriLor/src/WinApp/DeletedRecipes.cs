/*
 * Records a deleted recipe row (recipe id, device id, sync version) and writes it through DBHelper
 * and Connector.Sqlite, with RecipeId as the key field.
 */
namespace SyriLor.WinApp
{
    public class DeletedRecipes
    {
        private static readonly string _RECIPE_ID = "RecipeId";
        private static readonly string _DEVICE_ID = "DeviceId";
        private static readonly string _SYNCVERSION = "SyncVersion";

        public int RecipeId { get; set; }
        public string DeviceId { get; set; }
        public int SyncVersion { get; set; }

        public string Save(UpdateType updateType)
        {
            DBHelper helper = new DBHelper();

            helper.FieldKey = _RECIPE_ID;
            helper.TableName = Tables._DELETED_RECIPES;

            helper.AddField(_RECIPE_ID, this.RecipeId);
            helper.AddField(_DEVICE_ID, this.DeviceId);
            helper.AddField(_SYNCVERSION, this.SyncVersion);

            // The updateType passed in picks the command DBHelper builds, and the string from
            // ExecuteCommand is returned unchanged.
            return Connector.Sqlite.ExecuteCommand(helper.GetCommand(updateType));
        }


    }
}
