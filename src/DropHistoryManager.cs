/*
 * Loads and saves the drop history list as XML under a fixed file name in a caller-given folder. A
 * missing file loads as an empty list, and saving replaces the whole file.
 */
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace KanColleSupportTool
{
    public class DropHistoryManager
    {
        public static string DropHistoryFileName = "DropHistory.dat";

        /// <summary>
        /// ドロップ履歴情報をロードする
        /// </summary>
        public static List<DropHistory> LoadDropHistory(string FilePath)
        {
            string TargetFileName = Path.Combine(FilePath, DropHistoryFileName);

            List<DropHistory> Data;
            if (File.Exists(TargetFileName)) {
                // Read errors and malformed XML are not caught here and reach the caller.
                using (FileStream fs = new FileStream(TargetFileName, FileMode.Open)) {
                    XmlSerializer Serializer = new XmlSerializer(typeof(List<DropHistory>));
                    Data = (List<DropHistory>)Serializer.Deserialize(fs);
                }
            } else {
                Data = new List<DropHistory>();
            }

            return Data;
        }

        /// <summary>
        /// ドロップ履歴情報をセーブする
        /// </summary>
        public static void SaveDropHistory(string FilePath, List<DropHistory> SaveList)
        {
            XmlSerializer Serializer = new XmlSerializer(typeof(List<DropHistory>));

            // FileMode.Create truncates an existing file, so the saved list replaces the earlier
            // history instead of appending to it.
            using (FileStream fs = new FileStream(Path.Combine(FilePath, DropHistoryFileName), FileMode.Create)) {
                Serializer.Serialize(fs, SaveList);
            }
        }
    }
}
