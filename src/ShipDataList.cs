/*
 * Holds one ship's values as flat auto-properties and derives read-only display strings from them.
 * The level string adds the remodel level in parentheses when it is above zero. The HP, fuel and
 * Bull strings show current/max. Each stat string shows the current value, then in parentheses the
 * value without equipment and the max. The Original properties compute the value without equipment
 * as current minus the equipment total, so an Equip total left at 0 makes Original equal the
 * current value.
 */
using System;

namespace KanColleSupportTool
{
    public class ShipDataList
    {
        public int ShipID { get; set; }
        public int ShipMasterID { get; set; }
        public int SortNo { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int ShipType { get; set; }
        public int CurrentLv { get; set; }
        public int RemodelLv { get; set; }
        public int NextExp { get; set; }
        public int Condition { get; set; }
        public int CurrentHP { get; set; }
        public int MaxHP { get; set; }
        public int CurrentFuel { get; set; }
        public int MaxFuel { get; set; }
        public int CurrentBull { get; set; }
        public int MaxBull { get; set; }
        public int CurrentKaryoku { get; set; }
        public int MaxKaryoku { get; set; }
        public int CurrentSoukou { get; set; }
        public int MaxSoukou { get; set; }
        public int CurrentRaisou { get; set; }
        public int MaxRaisou { get; set; }
        public int CurrentTaiku { get; set; }
        public int MaxTaiku { get; set; }
        public int CurrentKaihi { get; set; }
        public int MaxKaihi { get; set; }
        public int CurrentTaisen { get; set; }
        public int MaxTaisen { get; set; }
        public string Sokuryoku { get; set; }
        public int CurrentSakuteki { get; set; }
        public int MaxSakuteki { get; set; }
        public string Shatei { get; set; }
        public int CurrentLuck { get; set; }
        public int MaxLuck { get; set; }
        /// <summary>
        /// Equip1 to Equip5 hold text per slot; the integer Equip totals below, not these strings,
        /// feed the Original calculations.
        /// </summary>
        public string Equip1 { get; set; }
        public string Equip2 { get; set; }
        public string Equip3 { get; set; }
        public string Equip4 { get; set; }
        public string Equip5 { get; set; }
        /// <summary>
        /// Each total is subtracted from the matching Current value by its Original property and is
        /// not checked against it.
        /// </summary>
        public int EquipKaryoku { get; set; }
        public int EquipRaisou { get; set; }
        public int EquipTaiku { get; set; }
        public int EquipSoukou { get; set; }
        public int EquipKaihi { get; set; }
        public int EquipTaisen { get; set; }
        public int EquipSakuteki { get; set; }
        public int EquipLuck { get; set; }

        /// <summary>
        /// Example: CurrentLv 97 and RemodelLv 2 give "97(2)"; RemodelLv 0 or below gives just
        /// "97".
        /// </summary>
        public string Lv
        {
            get
            {
                if (RemodelLv > 0)
                {
                    return CurrentLv.ToString() + "(" + RemodelLv + ")";
                }
                else
                {
                    return CurrentLv.ToString();
                }
            }
        }
        /// <summary>
        /// Example: CurrentHP 12 and MaxHP 40 give "12/40"; nothing keeps the current value at or
        /// below the max.
        /// </summary>
        public string HP
        {
            get
            {
                return CurrentHP.ToString() + "/" + MaxHP.ToString();
            }
        }
        /// <summary>
        /// Fuel and Bull use the same current/max form as HP.
        /// </summary>
        public string Fuel
        {
            get
            {
                return CurrentFuel.ToString() + "/" + MaxFuel.ToString();
            }
        }
        public string Bull
        {
            get
            {
                return CurrentBull.ToString() + "/" + MaxBull.ToString();
            }
        }
        /// <summary>
        /// The layout is Current(Original/Max): CurrentKaryoku 63, EquipKaryoku 15 and MaxKaryoku
        /// 79 give "63(48/79)". The stat strings below follow the same pattern with their own
        /// fields.
        /// </summary>
        public string Karyoku
        {
            get
            {
                return CurrentKaryoku.ToString() + "(" + OriginalKaryoku.ToString() + "/" + MaxKaryoku.ToString() + ")";
            }
        }
        public string Raisou
        {
            get
            {
                return CurrentRaisou.ToString() + "(" + OriginalRaisou.ToString() + "/" + MaxRaisou.ToString() + ")";
            }
        }
        public string Soukou
        {
            get
            {
                return CurrentSoukou.ToString() + "(" + OriginalSoukou.ToString() + "/" + MaxSoukou.ToString() + ")";
            }
        }
        public string Taiku
        {
            get
            {
                return CurrentTaiku.ToString() + "(" + OriginalTaiku.ToString() + "/" + MaxTaiku.ToString() + ")";
            }
        }
        public string Kaihi
        {
            get
            {
                return CurrentKaihi.ToString() + "(" + OriginalKaihi.ToString() + "/" + MaxKaihi.ToString() + ")";
            }
        }
        public string Taisen
        {
            get
            {
                return CurrentTaisen.ToString() + "(" + OriginalTaisen.ToString() + "/" + MaxTaisen.ToString() + ")";
            }
        }
        public string Sakuteki
        {
            get
            {
                return CurrentSakuteki.ToString() + "(" + OriginalSakuteki.ToString() + "/" + MaxSakuteki.ToString() + ")";
            }
        }
        /// <summary>
        /// With EquipLuck at 0 the middle value repeats the current one, for example "12(12/49)".
        /// </summary>
        public string Luck
        {
            get
            {
                return CurrentLuck.ToString() + "(" + OriginalLuck.ToString() + "/" + MaxLuck.ToString() + ")";
            }
        }
        /// <summary>
        /// Plain subtraction with no clamping, so an equipment total larger than the current value
        /// gives a negative result, for example 5 - 8 = -3.
        /// </summary>
        public int OriginalKaryoku
        {
            get
            {
                return CurrentKaryoku - EquipKaryoku;
            }
        }
        public int OriginalRaisou
        {
            get
            {
                return CurrentRaisou - EquipRaisou;
            }
        }
        public int OriginalTaiku
        {
            get
            {
                return CurrentTaiku - EquipTaiku;
            }
        }
        public int OriginalSoukou
        {
            get
            {
                return CurrentSoukou - EquipSoukou;
            }
        }
        public int OriginalKaihi
        {
            get
            {
                return CurrentKaihi - EquipKaihi;
            }
        }
        public int OriginalTaisen
        {
            get
            {
                return CurrentTaisen - EquipTaisen;
            }
        }
        public int OriginalSakuteki
        {
            get
            {
                return CurrentSakuteki - EquipSakuteki;
            }
        }
        public int OriginalLuck
        {
            get
            {
                return CurrentLuck - EquipLuck;
            }
        }

    }
}
