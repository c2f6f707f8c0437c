/*
 * Data contracts for two answers: the build-dock list, and receiving a built ship, which returns
 * the refreshed dock list together with the new ship. Both wrap their data in the same result,
 * message and data envelope. Both carry docks as KDockInfo, one entry per dock with its id, state,
 * built ship id, completion time and five item fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// 建造ドック (api_get_member/kdock)
    /// </summary>
    [DataContract]
    public class KDock
    {
        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public List<KDockInfo> Data { get; set; }
    }

    [DataContract]
    public class KDockInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_state")]
        public int State { get; set; }

        [DataMember(Name = "api_created_ship_id")]
        public int CreatedShipID { get; set; }

        [DataMember(Name = "api_complete_time")]
        public ulong CompleteTime { get; set; }

        [DataMember(Name = "api_item1")]
        public int Item1 { get; set; }

        [DataMember(Name = "api_item2")]
        public int Item2 { get; set; }

        [DataMember(Name = "api_item3")]
        public int Item3 { get; set; }

        [DataMember(Name = "api_item4")]
        public int Item4 { get; set; }

        [DataMember(Name = "api_item5")]
        public int Item5 { get; set; }
    }

    /// <summary>
    /// 建造艦の受け取り (api_req_kousyou/getship)
    /// </summary>
    [DataContract]
    public class GetShip
    {
        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public GetShipInfo Data { get; set; }
    }

    [DataContract]
    public class GetShipInfo
    {
        /// <summary>
        /// The dock list comes back in the same KDockInfo shape as the kdock answer, so both
        /// answers yield the same per-dock entries.
        /// </summary>
        [DataMember(Name = "api_kdock")]
        public List<KDockInfo> KDockData { get; set; }

        [DataMember(Name = "api_ship")]
        public ShipInfo ShipInfoData { get; set; }
    }
}
