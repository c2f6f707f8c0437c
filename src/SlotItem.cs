/*
 * Holds the owned-equipment answer, one SlotItemInfo per owned piece, and counts pieces by master
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// 所有装備 (api_get_member/slot_item)
    /// </summary>
    [DataContract]
    public class SlotItem
    {
        /// <summary>
        /// Has no DataMember, so deserialization leaves it at its default and code must set it.
        /// </summary>
        public DateTime GetTime { get; set; }

        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public List<SlotItemInfo> Data { get; set; }

        /// <summary>
        /// 装備の所有数取得
        /// </summary>
        /// <param name="slotItemId">装備マスタID</param>
        public int GetSlotItemNum(int slotItemId)
        {
            // Counts entries, not distinct items: three owned pieces with SlotItemID 2 give 3, and
            // an id that no piece has gives 0.
            return Data.FindAll(info => info.SlotItemID == slotItemId).Count;
        }
    }

    [DataContract]
    public class SlotItemInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_slotitem_id")]
        public int SlotItemID { get; set; }

        [DataMember(Name = "api_level")]
        public int Level { get; set; }
    }
}
