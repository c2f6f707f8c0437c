/*
 * One row of drop history: when and where a ship dropped, the rank, and the ship's name and type.
 */
using System;

namespace KanColleSupportTool
{
    public class DropHistory
    {
        public DateTime DropDateTime { get; set; }
        public string DropQuestName { get; set; }
        public string EnemyName { get; set; }
        public string Rank { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// "G" gives the current culture's short date followed by its long time.
        /// </summary>
        public string DropDateTimeString { get { return DropDateTime.ToString("G"); } }
    }
}
