using System;

namespace SyriLor.WinApp
{
    /// <summary>
    /// An element that takes part in the synchronization (recipe, shopping list or history item),
    /// as SyncElement handles it.
    /// </summary>
    public interface ISyncObjectItems
    {
        string FullID { get; }
        SyncObjectType Type { get; }
        string Status { get; set; }
        string SyncResponseStatus { get; set; }
        UpdateType SyncUpdateType { get; set; }

        string ToXml(string syncPhase);
        string ClassToXml();

        void SyncFullUpdate();
        void SyncUpdateVersion();
        void SyncDelete();
    }
}
