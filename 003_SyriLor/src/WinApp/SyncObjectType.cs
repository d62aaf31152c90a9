/*
 * Immutable pair of a single name and a group name for a sync object type, set once through the
 * constructor.
 */
using System;

namespace SyriLor.WinApp
{
    public class SyncObjectType
    {
        #region attributes

        private String groupName;
        private String singleName;

        #endregion

        #region properties

        public String GroupName
        {
            get { return groupName; }
        }
        public String SingleName
        {
            get { return singleName; }
        }

        #endregion

        #region constructors

        /// <summary>
        /// The argument order is single name first, then group name.
        /// </summary>
        public SyncObjectType(String SingleName, String GroupName)
        {
            this.groupName = GroupName;
            this.singleName = SingleName;
        }

        #endregion
    }
}
