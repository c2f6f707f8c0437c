/*
 * Data contracts for the battle-result answer: an envelope holding the result code, message and
 * data, where the data gives the win rank, quest name, enemy deck name and the dropped ship's id,
 * type and name. Each property is bound by its DataMember name to one api_ key of the answer.
 */
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// 戦闘結果 (api_req_sortie/battleresult)
    /// </summary>
    [DataContract]
    public class BattleResult
    {
        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public BattleResultInfo Data { get; set; }
    }

    [DataContract]
    public class BattleResultInfo
    {
        [DataMember(Name = "api_win_rank")]
        public string WinRank { get; set; }

        [DataMember(Name = "api_quest_name")]
        public string QuestName { get; set; }

        /// <summary>
        /// Nested object, of which only the enemy deck name is read.
        /// </summary>
        [DataMember(Name = "api_enemy_info")]
        public EnemyInfo EnemyInfoData { get; set; }

        /* ドロップした艦 ドロップが無ければ null */
        [DataMember(Name = "api_get_ship")]
        public DropShipInfo GetShipData { get; set; }
    }

    [DataContract]
    public class EnemyInfo
    {
        [DataMember(Name = "api_deck_name")]
        public string DeckName { get; set; }
    }

    [DataContract]
    public class DropShipInfo
    {
        [DataMember(Name = "api_ship_id")]
        public int ShipID { get; set; }

        [DataMember(Name = "api_ship_type")]
        public string ShipType { get; set; }

        [DataMember(Name = "api_ship_name")]
        public string ShipName { get; set; }
    }
}
