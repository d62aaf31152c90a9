namespace SyriLor.WinApp
{
    /// <summary>
    /// Kind of write a Save or a DBHelper command does. None comes first, so it is the default:
    /// Save(None) writes nothing, and a SyncUpdateType of None means a local edit rather than data
    /// that came in through sync.
    /// </summary>
    public enum UpdateType
    {
        None,
        Insert,
        Update,
        Delete
    }
}
