/*
 * Holds the master-data answer and looks entries up in it. Deserialization fills the envelope and
 * the six master lists, but GetTime has no DataMember, so it keeps its default until code sets it.
 * Each lookup scans one list linearly with List.Find and returns the first entry whose ID matches,
 * or null. The lookups need Data and the list they read to be set first, or they throw
 * NullReferenceException. GetMissionName and GetLengString turn misses into an empty string, and
 * SlotItemTypeMasterInfo tells aircraft types apart by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// マスタ情報 (api_start2)
    /// </summary>
    [DataContract]
    public class KanColleMaster
    {
        public DateTime GetTime { get; set; }

        [DataMember(Name = "api_result")]
        public string Result { get; set; }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg { get; set; }

        [DataMember(Name = "api_data")]
        public KanColleMasterInfo Data { get; set; }

        /// <summary>
        /// Display text for range values 0 to 4, indexed by the value itself.
        /// </summary>
        private static readonly string[] LengString = { "無", "短", "中", "長", "超長" };

        public ShipMasterInfo GetShipMasterInfo(int shipId)
        {
            // Gives the first match only, so with duplicate IDs later entries are never returned,
            // and gives null when no ship has this ID.
            return Data.ShipMasterData.Find(info => info.ID == shipId);
        }

        public ShipTypeMasterInfo GetShipTypeMasterInfo(int typeId)
        {
            return Data.ShipTypeMasterData.Find(info => info.ID == typeId);
        }

        public SlotItemMasterInfo GetSlotMasterInfo(int slotItemId)
        {
            return Data.SlotItemMasterData.Find(info => info.ID == slotItemId);
        }

        public SlotItemTypeMasterInfo GetSlotItemTypeMasterInfo(int typeId)
        {
            return Data.SlotItemTypeMasterData.Find(info => info.ID == typeId);
        }

        /// <summary>
        /// 遠征名取得 見つからなければ空文字
        /// </summary>
        public string GetMissionName(int missionId)
        {
            // A missing ID yields "" rather than null, while a found mission returns its Name as
            // it is.
            MissionMasterInfo info = Data.MissionMasterData.Find(m => m.ID == missionId);
            return (info == null) ? "" : info.Name;
        }

        /// <summary>
        /// 射程の表示文字列取得
        /// </summary>
        public string GetLengString(int leng)
        {
            // Out-of-range values give "" instead of throwing: 3 gives "長", while -1 or 5 give "".
            return (leng >= 0 && leng < LengString.Length) ? LengString[leng] : "";
        }
    }

    [DataContract]
    public class KanColleMasterInfo
    {
        /// <summary>
        /// Left null when the answer has no api_mst_ship, and GetShipMasterInfo then throws.
        /// </summary>
        [DataMember(Name = "api_mst_ship")]
        public List<ShipMasterInfo> ShipMasterData { get; set; }

        [DataMember(Name = "api_mst_stype")]
        public List<ShipTypeMasterInfo> ShipTypeMasterData { get; set; }

        [DataMember(Name = "api_mst_slotitem")]
        public List<SlotItemMasterInfo> SlotItemMasterData { get; set; }

        [DataMember(Name = "api_mst_slotitem_equiptype")]
        public List<SlotItemTypeMasterInfo> SlotItemTypeMasterData { get; set; }

        [DataMember(Name = "api_mst_mission")]
        public List<MissionMasterInfo> MissionMasterData { get; set; }

        [DataMember(Name = "api_mst_useitem")]
        public List<UseItemMasterInfo> UseItemMasterData { get; set; }
    }

    [DataContract]
    public class ShipMasterInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_sortno")]
        public int SortNo { get; set; }

        [DataMember(Name = "api_name")]
        public string Name { get; set; }

        [DataMember(Name = "api_stype")]
        public int SType { get; set; }

        [DataMember(Name = "api_afterlv")]
        public int AfterLv { get; set; }

        [DataMember(Name = "api_fuel_max")]
        public int FuelMax { get; set; }

        [DataMember(Name = "api_bull_max")]
        public int BullMax { get; set; }

        [DataMember(Name = "api_soku")]
        public int Soku { get; set; }

        [DataMember(Name = "api_maxeq")]
        public int[] MaxEq { get; set; }
    }

    [DataContract]
    public class ShipTypeMasterInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_name")]
        public string Name { get; set; }
    }

    [DataContract]
    public class SlotItemMasterInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_name")]
        public string Name { get; set; }

        /// <summary>
        /// Held as an array, so one element must be picked before it can be passed to
        /// GetSlotItemTypeMasterInfo, which takes a single id.
        /// </summary>
        [DataMember(Name = "api_type")]
        public int[] Type { get; set; }

        [DataMember(Name = "api_rare")]
        public int Rare { get; set; }

        [DataMember(Name = "api_houg")]
        public int Houg { get; set; }

        [DataMember(Name = "api_raig")]
        public int Raig { get; set; }

        [DataMember(Name = "api_baku")]
        public int Baku { get; set; }

        [DataMember(Name = "api_tyku")]
        public int Tyku { get; set; }

        [DataMember(Name = "api_tais")]
        public int Tais { get; set; }

        [DataMember(Name = "api_houm")]
        public int Houm { get; set; }

        [DataMember(Name = "api_saku")]
        public int Saku { get; set; }

        [DataMember(Name = "api_houk")]
        public int Houk { get; set; }

        /// <summary>
        /// Range value, turned into display text by KanColleMaster.GetLengString.
        /// </summary>
        [DataMember(Name = "api_leng")]
        public int Leng { get; set; }

        [DataMember(Name = "api_souk")]
        public int Souk { get; set; }
    }

    [DataContract]
    public class SlotItemTypeMasterInfo
    {
        /// <summary>
        /// Exact names of the equipment types counted as aircraft.
        /// </summary>
        private static readonly string[] AircraftTypes = { "艦上戦闘機", "艦上爆撃機", "艦上攻撃機", "艦上偵察機", "水上偵察機", "水上爆撃機" };

        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        /// <summary>
        /// Name decides IsAircraft: only an exact, case-sensitive match against AircraftTypes
        /// counts, and a null Name gives false.
        /// </summary>
        [DataMember(Name = "api_name")]
        public string Name { get; set; }

        /* 艦載機か */
        public bool IsAircraft { get { return Array.IndexOf(AircraftTypes, Name) >= 0; } }
    }

    [DataContract]
    public class MissionMasterInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_name")]
        public string Name { get; set; }
    }
}
