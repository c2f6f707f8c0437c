/*
 * Reads, writes and timestamps named data files in one base folder, which is the entry assembly's
 * folder unless a path is given. Each operation has one overload that uses the MasterFileName
 * property and one that takes an explicit name. Failures are swallowed and turned into fallback
 * values instead of exceptions.
 */
using System;
using System.IO;
using System.Reflection;

namespace KanColleSupportTool {
	public class MasterFile {
		private String	_curDir;

		public String MasterFileName { get; set; }

		public static String KANCOLLE_MASTER_FILE = "KanColleMaster.dat";
		public static String SHIP_MASTER_FILE = "ShipMaster.dat";
		public static String SHIP_TYPE_MASTER_FILE = "ShipTypeMaster.dat";
		public static String SLOT_ITEM_FILE = "SlotItem.dat";
		public static String SLOT_ITEM_MASTER_FILE = "SlotItemMaster.dat";
		public static String RECORD_FILE = "Record.dat";

		public MasterFile() {
			_curDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			MasterFileName = null;
		}

		public MasterFile(String strPath) {
			_curDir = strPath;
			MasterFileName = null;
		}

		public Boolean IsMasterFile() {
			return IsMasterFile(MasterFileName);
		}

		public Boolean IsMasterFile(String strMasterFileName) {
			if(strMasterFileName == null) { return false; }
			return File.Exists(Path.Combine(_curDir, strMasterFileName));
		}

		public String ReadMasterFile() {
			return ReadMasterFile(MasterFileName);
		}

		/// <summary>
		/// Returns an empty string both when the file can't be opened and when reading fails, so
		/// callers can't tell a missing file from an empty one.
		/// </summary>
		public String ReadMasterFile(String strMasterFileName) {
			StreamReader	sr;

			try {
				sr = new StreamReader(Path.Combine(_curDir, strMasterFileName));
			}
			catch {
				return "";
			}

			String	strData;

			try {
				strData = sr.ReadToEnd();
			}
			catch {
				strData = "";
			}
			finally {
				sr.Close();
			}

			return strData;
		}

		public void WriteMasterFile(String WriteData) {
			WriteMasterFile(MasterFileName, WriteData);
		}

		/// <summary>
		/// Overwrites the whole file because append is false; open and write errors are ignored,
		/// and the writer is still closed.
		/// </summary>
		public void WriteMasterFile(String strMasterFileName, String WriteData) {
			StreamWriter	sw;

			try {
				sw = new StreamWriter(Path.Combine(_curDir, strMasterFileName), false);
			}
			catch {
				return;
			}

			try {
				sw.Write(WriteData);
			}
			catch {
			}
			finally {
				sw.Close();
			}
		}

		public DateTime GetTime() {
			return GetTime(MasterFileName);
		}

		public DateTime GetTime(string strMasterFileName){
			try
			{	return File.GetLastWriteTime(Path.Combine(_curDir, strMasterFileName));
			}	catch
			{
				// Reached only if the call throws, such as for a null name; a missing file does
				// not throw here.
				return DateTime.Now;
			}
		}
	}
}
