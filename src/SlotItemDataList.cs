/*
 * Display rows for the equipment list. Each SlotItemDataList holds an item's raw numbers and
 * exposes them as strings for showing. The ships carrying that item sit in EquipShipList as
 * EquipShipDataList rows.
 */
using System.Collections.Generic;

namespace KanColleSupportTool
{
    /// <summary>
    /// 装備一覧の表示用データ
    /// </summary>
    public class SlotItemDataList
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public int TypeCode { get; set; }
        public int RareCode { get; set; }
        public int HoldingsNumber { get; set; }
        public int KaryokuData { get; set; }
        public int RaisouData { get; set; }
        public int BakusouData { get; set; }
        public int TaikuData { get; set; }
        public int TaisenData { get; set; }
        public int MeityuData { get; set; }
        public int SakutekiData { get; set; }
        public int KaihiData { get; set; }
        public int SoukouData { get; set; }
        public string Shatei { get; set; }
        /// <summary>
        /// Set by whoever builds the row, and null unless assigned.
        /// </summary>
        public List<EquipShipDataList> EquipShipList { get; set; }

        /// <summary>
        /// One star per rarity point: RareCode 3 gives "★★★", 0 gives "", and a negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public string Rare { get { return new string('★', RareCode); } }
        /// <summary>
        /// Each stat string goes through ToStatusString, so a stat of 0 shows blank, while 5 shows
        /// "5" and -2 shows "-2".
        /// </summary>
        public string Karyoku { get { return ToStatusString(KaryokuData); } }
        public string Raisou { get { return ToStatusString(RaisouData); } }
        public string Bakusou { get { return ToStatusString(BakusouData); } }
        public string Taiku { get { return ToStatusString(TaikuData); } }
        public string Taisen { get { return ToStatusString(TaisenData); } }
        public string Meityu { get { return ToStatusString(MeityuData); } }
        public string Sakuteki { get { return ToStatusString(SakutekiData); } }
        public string Kaihi { get { return ToStatusString(KaihiData); } }
        public string Soukou { get { return ToStatusString(SoukouData); } }

        /* 0の性能は表示しない */
        private static string ToStatusString(int value)
        {
            return (value == 0) ? "" : value.ToString();
        }
    }

    /// <summary>
    /// 装備している艦の表示用データ
    /// </summary>
    public class EquipShipDataList
    {
        public int EquipLv { get; set; }
        public string Name { get; set; }
        public int Lv { get; set; }

        /// <summary>
        /// Equipment level 0 shows blank and 4 shows "+4", so an unimproved piece carries no
        /// marker.
        /// </summary>
        public string SlotItemLv { get { return (EquipLv == 0) ? "" : "+" + EquipLv.ToString(); } }
    }
}
