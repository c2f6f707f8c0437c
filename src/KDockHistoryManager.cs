/*
 * Loads and saves the build-history list as XML in one file under a given directory. An absent
 * file yields a new empty list. A read or XML error propagates to the caller, which is
 * Program.Main at startup. Each save replaces the file's whole contents with the list passed in.
 */
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace KanColleSupportTool
{
    public class KDockHistoryManager
    {
        /// <summary>
        /// The file name is a public static field, so changing it at run time changes where both
        /// load and save look.
        /// </summary>
        public static string KDockHistoryFileName = "KDockHistory.dat";
        public static string KDockHistoryBaseFileName = "KDcokHistory_";
        public static string KDockHistoryExtName = ".xml";

        /// <summary>
        /// 建造履歴情報をロードする
        /// </summary>
        public static List<KDockHistory> LoadKDockHistory(string FilePath)
        {
            string TargetFileName = CreateFullPathFileName(FilePath);

            List<KDockHistory> Data;
            // Load creates no file; the file appears only on the first save.
            if (File.Exists(TargetFileName)) {
                using (FileStream fs = new FileStream(TargetFileName, FileMode.Open)) {
                    XmlSerializer Serializer = new XmlSerializer(typeof(List<KDockHistory>));
                    Data = (List<KDockHistory>)Serializer.Deserialize(fs);
                }
            } else {
                Data = new List<KDockHistory>();
            }

            return Data;
        }

        /// <summary>
        /// 建造履歴情報をセーブする
        /// </summary>
        public static void SaveKDockHistory(string FilePath, List<KDockHistory> SaveList)
        {
            string TargetFileName = CreateFullPathFileName(FilePath);

            XmlSerializer Serializer = new XmlSerializer(typeof(List<KDockHistory>));

            // FileMode.Create overwrites any existing file, so entries not in SaveList are lost.
            using (FileStream fs = new FileStream(TargetFileName, FileMode.Create)) {
                Serializer.Serialize(fs, SaveList);
            }
        }

        private static string CreateFullPathFileName(string FilePath)
        {
            string TargetFileName = FilePath;
            // A separator is appended only when FilePath does not already end with one. For
            // example, "D:\tool" becomes "D:\tool\KDockHistory.dat". An empty FilePath makes
            // Substring throw.
            if (FilePath.Substring(FilePath.Length - 1) != Path.DirectorySeparatorChar.ToString()) TargetFileName += Path.DirectorySeparatorChar;
            TargetFileName += KDockHistoryFileName;
            return TargetFileName;
        }
    }
}
