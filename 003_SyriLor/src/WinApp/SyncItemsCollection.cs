/*
 * Dictionary of sync items keyed by FullID, with Append to merge in another collection.
 */
using System;
using System.Collections.Generic;
using SyriLor.WinApp;

namespace SyriLor.WinApp
{
    public class SyncItemsCollection : Dictionary<String, ISyncObjectItems>
    {
        public void Append(SyncItemsCollection Collection)
        {
            foreach (ISyncObjectItems syncObject in Collection.Values)
            {
                // Dictionary.Add throws if a FullID is already present.
                Add(syncObject.FullID, syncObject);
            }
        }
    }
}
