/*
 * Models a response holding deck, ndock and ship lists plus a BasicInfo profile inside the common
 * result wrapper, and adds lookups and edits on that in-memory state. Ship lookups scan
 * Data.ShipInfoData in order by ID. They take -1 as "no ship" input, and GetShipCondition also
 * returns -1 when nothing matches. SetShipInfo replaces an entry by ID. RemoveShipInfo can also
 * close the gap a removed ship leaves in a deck's ship array. Program keeps one shared instance in
 * Program.objPort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    [DataContract]
    public class Port
    {
        /// <summary>
        /// Not a DataMember, so deserialization leaves it at default(DateTime); whoever fills the
        /// object must set it.
        /// </summary>
        public DateTime GetTime { get; set; }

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
        public PortInfo Data
        {
            get;
            set;
        }

        /// <summary>
        /// 艦の疲労度取得
        /// </summary>
        /// <param name="shipId">艦ID</param>
        /// <returns>疲労度データ</returns>
        public int GetShipCondition(int shipId)
        {
            // -1 marks an empty slot, so it returns before the scan. -1 is also the not-found
            // result, so callers cannot tell the two cases apart.
            if (shipId == -1) {
                return -1;
            }

            // Throws if Data or ShipInfoData is null; the first ship with a matching ID wins.
            foreach (ShipInfo sinfo in Data.ShipInfoData) {
                if (sinfo.ID == shipId) {
                    return sinfo.Cond;
                }
            }
            return -1;
        }

        /// <summary>
        /// 艦データ取得
        /// </summary>
        /// <param name="shipId">艦ID</param>
        /// <returns>艦データ</returns>
        public ShipInfo GetShipInfo(int shipId)
        {
            // Same -1 short-circuit as GetShipCondition, but it returns null; null also means no
            // ship matched.
            if (shipId == -1) {
                return null;
            }

            foreach (ShipInfo sinfo in Data.ShipInfoData) {
                if (sinfo.ID == shipId) {
                    return sinfo;
                }
            }
            return null;
        }

        /// <summary>
        /// 艦データ登録
        /// </summary>
        /// <param name="sinfo">艦データ</param>
        public void SetShipInfo(ShipInfo sinfo)
        {
            // Removing first keeps IDs unique, and the new entry goes to the end, so list order
            // changes. removeDeck stays false here, so deck slots that hold this ID keep it.
            RemoveShipInfo(sinfo.ID);
            Data.ShipInfoData.Add(sinfo);
        }

        /// <summary>
        /// 艦データ削除
        /// </summary>
        /// <param name="shipId">艦ID</param>
        public void RemoveShipInfo(int shipId, bool removeDeck = false)
        {
            // 削除対象が艦隊に設定されていたら削除する
            if (shipId != -1) {
                // 母港艦隊情報
                if (removeDeck) {
                    // 艦隊番号
                    foreach (DeckInfo dinfo in Data.DeckInfoData) {
                        // Once the target is found at slot i, each later slot takes its right
                        // neighbour's value and slot 5 becomes -1. For example,
                        // [10,20,30,-1,-1,-1] with shipId 20 becomes [10,30,-1,-1,-1,-1].
                        bool bDelete = false;
                        // Expects each Ship array to hold at least six entries; a shorter one
                        // throws IndexOutOfRangeException.
                        for (int i = 0; i < 6; ++i) {
                            if ((dinfo.Ship[i] == shipId) || bDelete) {
                                bDelete = true;
                                if (i != 5) {
                                    dinfo.Ship[i] = dinfo.Ship[i + 1];
                                } else {
                                    dinfo.Ship[i] = -1;
                                }
                            }
                        }
                        // Stops after the first deck that held the ship, so the ship is removed
                        // from at most one deck.
                        if (bDelete) {
                            break;
                        }
                    }
                }

                // 母港艦情報
                Data.ShipInfoData.RemoveAll(sinfo => { return sinfo.ID == shipId; });
            }
        }
    }

    [DataContract]
    public class PortInfo
    {
        [DataMember(Name = "api_deck_port")]
        public List<DeckInfo> DeckInfoData
        {
            get;
            set;
        }

        [DataMember(Name = "api_ndock")]
        public List<NDockInfo> NDockInfoData
        {
            get;
            set;
        }

        [DataMember(Name = "api_ship")]
        public List<ShipInfo> ShipInfoData
        {
            get;
            set;
        }

        [DataMember(Name = "api_basic")]
        public BasicInfo BasicInfoData
        {
            get;
            set;
        }
    }

    [DataContract]
    public class DeckInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_name")]
        public string Name { get; set; }

        [DataMember(Name = "api_mission")]
        public ulong[] Mission { get; set; }

        [DataMember(Name = "api_ship")]
        public int[] Ship { get; set; }

        /// <summary>
        /// Reads the second element of Mission, converted with an explicit cast. It throws if
        /// Mission is null or has fewer than two elements.
        /// </summary>
        public int MissionID { get { return (int)Mission[1]; } }
    }

    [DataContract]
    public class NDockInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_state")]
        public int State { get; set; }

        [DataMember(Name = "api_ship_id")]
        public int ShipID { get; set; }

        /// <summary>
        /// ulong like Mission, so values beyond int's range fit.
        /// </summary>
        [DataMember(Name = "api_complete_time")]
        public ulong CompleteTime { get; set; }
    }

    [DataContract]
    public class ShipInfo
    {
        [DataMember(Name = "api_id")]
        public int ID { get; set; }

        [DataMember(Name = "api_ship_id")]
        public int ShipID { get; set; }

        [DataMember(Name = "api_lv")]
        public int Lv { get; set; }

        [DataMember(Name = "api_exp")]
        public int[] Exp { get; set; }

        [DataMember(Name = "api_nowhp")]
        public int NowHP { get; set; }

        [DataMember(Name = "api_maxhp")]
        public int MaxHP { get; set; }

        [DataMember(Name = "api_leng")]
        public int Leng { get; set; }

        [DataMember(Name = "api_slot")]
        public int[] Slot { get; set; }

        [DataMember(Name = "api_onslot")]
        public int[] OnSlot { get; set; }

        [DataMember(Name = "api_fuel")]
        public int Fuel { get; set; }

        [DataMember(Name = "api_bull")]
        public int Bull { get; set; }

        [DataMember(Name = "api_cond")]
        public int Cond { get; set; }

        [DataMember(Name = "api_karyoku")]
        public int[] Karyoku { get; set; }

        [DataMember(Name = "api_raisou")]
        public int[] Raisou { get; set; }

        [DataMember(Name = "api_taiku")]
        public int[] Taiku { get; set; }

        [DataMember(Name = "api_soukou")]
        public int[] Soukou { get; set; }

        [DataMember(Name = "api_kaihi")]
        public int[] Kaihi { get; set; }

        [DataMember(Name = "api_taisen")]
        public int[] Taisen { get; set; }

        [DataMember(Name = "api_sakuteki")]
        public int[] Sakuteki { get; set; }

        [DataMember(Name = "api_lucky")]
        public int[] Lucky { get; set; }
    }
}
