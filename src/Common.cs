/*
 * Stateless helpers that map condition and hit points to display colors, format times, and resolve
 * a ship's slot ids into owned equipment.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace KanColleSupportTool
{
    /// <summary>
    /// 共通処理
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// コンディションの表示色 50以上キラ 30未満疲労 20未満赤疲労
        /// </summary>
        public static Color GetCondColor(int cond)
        {
            // A negative condition falls back to white. After that the check order decides: 50 and
            // up is yellow, and under 20 (red) is tested before under 30 (orange), so 25 gives
            // orange and 10 gives red.
            if (cond < 0) return Color.White;
            if (cond >= 50) return Color.Yellow;
            if (cond < 20) return Color.Red;
            if (cond < 30) return Color.Orange;
            return Color.White;
        }

        /// <summary>
        /// 耐久の表示色 大破 赤、中破 橙、小破 黄
        /// </summary>
        public static Color GetHPColor(int nowHP, int maxHP)
        {
            if (IsDangerDamage(nowHP, maxHP)) return Color.Red;
            // The checks run from worst to mildest and multiply instead of dividing, which avoids
            // integer truncation. With max 40: now 10 is red, 20 orange, 30 yellow (120 <= 120),
            // and 31 white.
            if (nowHP * 2 <= maxHP) return Color.Orange;
            if (nowHP * 4 <= maxHP * 3) return Color.Yellow;
            return Color.White;
        }

        /// <summary>
        /// 大破か (耐久が最大の1/4以下)
        /// </summary>
        public static bool IsDangerDamage(int nowHP, int maxHP)
        {
            return nowHP * 4 <= maxHP;
        }

        /// <summary>
        /// 残り時間の表示文字列 (時:分:秒) 過ぎていれば 00:00:00
        /// </summary>
        public static string GetTimeString(TimeSpan remTime)
        {
            if (remTime.Ticks < 0) remTime = TimeSpan.Zero;
            // Hours come from TotalHours, so spans longer than a day keep counting (26 hours gives
            // 26:00:00). The clamp above keeps negative minutes and seconds out of the result.
            return ((int)remTime.TotalHours).ToString("00") + ":" + remTime.Minutes.ToString("00") + ":" + remTime.Seconds.ToString("00");
        }

        /// <summary>
        /// 日時の表示文字列
        /// </summary>
        public static string GetDateTimeString(DateTime time)
        {
            return time.ToString("yyyy/MM/dd HH:mm:ss");
        }

        /// <summary>
        /// 艦の装備スロットから所有装備を順に取得する
        /// </summary>
        public static List<SlotItemInfo> GetEquipList(int[] slot, List<SlotItemInfo> slotItems)
        {
            List<SlotItemInfo> equipList = new List<SlotItemInfo>();
            foreach (int id in slot)
            {
                // Slot value -1 and ids with no owned match are both skipped, so the result keeps
                // slot order but can be shorter than the slot array.
                SlotItemInfo info = (id == -1) ? null : slotItems.Find(item => item.ID == id);
                if (info != null) equipList.Add(info);
            }
            return equipList;
        }
    }
}
