using System.Collections.Generic;

namespace Texas
{
    /// <summary>
    /// The zones (room levels) of the lobby as the server gave them.
    /// </summary>
    public class TexasZoneModel : SingletonBaseModel<TexasZoneModel>
    {
        public List<ZoneDataItem> zoneList = new List<ZoneDataItem>();

        /// <summary>
        /// Null for a zone not in the list.
        /// </summary>
        public ZoneDataItem getZoneDataItem(int zoneId)
        {
            return zoneList.Find(delegate (ZoneDataItem item) { return item.iZoneId == zoneId; });
        }
    }

    public class ZoneDataItem
    {
        public int iZoneId;
        /// <summary>
        /// The kind of zone, such as "normal".
        /// </summary>
        public string sZoneType = string.Empty;
    }
}
