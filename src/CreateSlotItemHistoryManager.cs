/*
 * Loads and saves the creation-history list as XML in a fixed file name under a given directory. A
 * missing file yields an empty list. An unreadable or malformed file makes Load throw, and
 * Program.Main reports that. Save rewrites the whole file each time.
 */
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace KanColleSupportTool
{
    public class CreateSlotItemHistoryManager
    {
        public static string CreateSlotItemHistoryFileName = "CreateSlotItemHistory.dat";

        /// <summary>
        /// 開発履歴情報をロードする
        /// </summary>
        public static List<CreateSlotItemHistory> LoadCreateSlotItemHistory(string FilePath)
        {
            string TargetFileName = CreateFullPathFileName(FilePath);

            List<CreateSlotItemHistory> Data;
            // A missing file is not an error: a first run simply gets an empty list.
            if (File.Exists(TargetFileName)) {
                using (FileStream fs = new FileStream(TargetFileName, FileMode.Open)) {
                    // The serializer type must match the one used in Save, or reading a saved file
                    // fails.
                    XmlSerializer Serializer = new XmlSerializer(typeof(List<CreateSlotItemHistory>));
                    Data = (List<CreateSlotItemHistory>)Serializer.Deserialize(fs);
                }
            } else {
                Data = new List<CreateSlotItemHistory>();
            }

            return Data;
        }

        /// <summary>
        /// 開発履歴情報をセーブする
        /// </summary>
        public static void SaveCreateSlotItemHistory(string FilePath, List<CreateSlotItemHistory> SaveList)
        {
            string TargetFileName = CreateFullPathFileName(FilePath);

            XmlSerializer Serializer = new XmlSerializer(typeof(List<CreateSlotItemHistory>));

            // FileMode.Create truncates an existing file, so afterwards the file holds only
            // SaveList.
            using (FileStream fs = new FileStream(TargetFileName, FileMode.Create)) {
                Serializer.Serialize(fs, SaveList);
            }
        }

        private static string CreateFullPathFileName(string FilePath)
        {
            string TargetFileName = FilePath;
            // A separator is appended only when the path lacks a trailing one. For example,
            // "C:\app" becomes "C:\app\CreateSlotItemHistory.dat" on Windows. An empty FilePath
            // makes Substring throw.
            if (FilePath.Substring(FilePath.Length - 1) != Path.DirectorySeparatorChar.ToString()) TargetFileName += Path.DirectorySeparatorChar;
            TargetFileName += CreateSlotItemHistoryFileName;
            return TargetFileName;
        }
    }
}
