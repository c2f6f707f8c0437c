/*
 * One build-history row, serialized as part of a list by KDockHistoryManager. Besides the four
 * resource amounts, it records DevelopmentMaterial and a BuildType string.
 */
using System;

namespace KanColleSupportTool
{
    public class KDockHistory
    {
        public DateTime BuildDateTime { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string BuildType { get; set; }
        public string Flagship { get; set; }
        public int Fuel { get; set; }
        public int Ammunition { get; set; }
        public int Steel { get; set; }
        public int Bauxite { get; set; }
        public int DevelopmentMaterial { get; set; }
        /// <summary>
        /// Get-only, so it is left out of the XML and recomputed from BuildDateTime, formatted by
        /// the current culture.
        /// </summary>
        public string BuildDateTimeString { get { return BuildDateTime.ToString("G"); } }
    }
}
