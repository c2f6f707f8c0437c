/*
 * Checks a folder for the drop-history file named by DropHistoryManager, and writes a drop history
 * to a folder through DropHistoryManager.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

namespace KanColleSupportTool
{
	public class LogConverter
	{
		public LogConverter()
		{
		}

	/* 古いドロップ履歴形式のチェック */
		public static Boolean IsOldDropHistory(string FilePath) {
			if (File.Exists(Path.Combine(FilePath, DropHistoryManager.DropHistoryFileName)))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

	/* 古いドロップ履歴形式からの新形式への変換 */
		public static void ConvertDropHistory(string FilePath)
		{
			// The list stays empty, so SaveDropHistory receives no entries.
			List<DropHistory> DropLst = new List<DropHistory>();
			DropHistoryManager.SaveDropHistory(FilePath, DropLst);
		}
	}

}
