/*
 * Data contracts for the record answer: the envelope wraps the player level and two two-element
 * arrays, for ship counts and equipment counts, each read with index 0 as the held count and index
 * 1 as the maximum.
 */
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// 戦績 (api_get_member/record)
    /// </summary>
    [DataContract]
    public class Record
    {
        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public RecordInfo Data { get; set; }
    }

    [DataContract]
    public class RecordInfo
    {
        [DataMember(Name = "api_level")]
        public int Level { get; set; }

        /* 艦娘 [保有数, 最大数] */
        [DataMember(Name = "api_ship")]
        public int[] Ship { get; set; }

        /* 装備 [保有数, 最大数] */
        [DataMember(Name = "api_slotitem")]
        public int[] SlotItem { get; set; }
    }
}
