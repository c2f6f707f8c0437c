/*
 * Maps a response whose payload holds two integer flags and, under api_slot_item, a SlotItemInfo
 * object, inside the usual result-code and message wrapper.
 */
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    [DataContract]
    public class CreateItem
    {
        [DataMember(Name = "api_result")]
        public string Result
        {
            get;
            set;
        }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg
        {
            get;
            set;
        }

        [DataMember(Name = "api_data")]
        public CreateItemInfo Data
        {
            get;
            set;
        }
    }

    [DataContract]
    public class CreateItemInfo
    {
        [DataMember(Name = "api_create_flag")]
        public int CreateFlag
        {
            get;
            set;
        }

        [DataMember(Name = "api_shizai_flag")]
        public int ShizaiFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the response omits api_slot_item, so readers must check it before use.
        /// </summary>
        [DataMember(Name = "api_slot_item")]
        public SlotItemInfo SlotItemData
        {
            get;
            set;
        }
    }

}
