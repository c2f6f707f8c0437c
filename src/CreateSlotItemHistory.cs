/*
 * One history row, XML-serialized as part of a list by CreateSlotItemHistoryManager and bound
 * property by property to the history form's grid columns.
 */
using System;

namespace KanColleSupportTool
{
    public class CreateSlotItemHistory
    {
        public DateTime CreateDateTime { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Flagship { get; set; }
        public int Fuel { get; set; }
        public int Ammunition { get; set; }
        public int Steel { get; set; }
        public int Bauxite { get; set; }
        /// <summary>
        /// Get-only, so XmlSerializer leaves it out; the "G" format follows the current culture.
        /// </summary>
        public string CreateDateTimeString { get { return CreateDateTime.ToString("G"); } }
    }
}
