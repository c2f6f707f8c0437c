/*
 * Holds the application's user options and window positions, and loads and saves them as XML with
 * XmlSerializer. Construction fills in defaults. LoadSettings returns those defaults when no file
 * exists; otherwise it deserializes the file and resets out-of-range values to the defaults. The
 * file path is kept in a private field that is not written to the XML, so LoadSettings sets it
 * after deserializing and SaveSettings writes back to that same path.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

public class Settings {
	/* 自動プロキシ登録機能の利用有無 */
	public bool AutoProxyEnable { get; set; }
	/* プロキシポート */
	public UInt16 ProxyPort { get; set; }

	/* 総コンディション回復カウンタ機能の利用有無 */
	public bool CondCountCalc { get; set; }
	/* 総コンディション回復カウンタ値におけるコンディション回復完了とする基準値 */
	public int CondReferenceValue { get; set; }

	/* 常に手前に表示 */
	public bool TopMost { get; set; }

	/* メインウィンドウ表示位置 */
	public int Top { get; set; }
	public int Left { get; set; }

	/* 艦隊編成パースウィンドウのウィンドウ最大化 */
	public bool ShipListWindowMaximized { get; set; }
	/* 艦隊編成パースウィンドウ表示位置 */
	public int ShipListTop { get; set; }
	public int ShipListLeft { get; set; }
	public int ShipListHeight { get; set; }
	public int ShipListWidth { get; set; }
	/// <summary>
	/// Values for ShipListSort; the constructor starts with SHIP_SORT_LV, and no load check limits
	/// ShipListSort to these four values.
	/// </summary>
	public const int SHIP_SORT_LV		= 0;
	public const int SHIP_SORT_TYPE		= 1;
	public const int SHIP_SORT_NEW		= 2;
	public const int SHIP_SORT_REPAIR	= 3;
	public int ShipListSort { get; set; }

	/* 装備一覧パースウィンドウのウィンドウ最大化 */
	public bool SlotItemListWindowMaximized { get; set; }
	/* 装備一覧パースウィンドウ表示位置 */
	public int SlotItemListTop { get; set; }
	public int SlotItemListLeft { get; set; }
	public int SlotItemListHeight { get; set; }
	public int SlotItemListWidth { get; set; }
	/// <summary>
	/// Zero is treated as unset: the constructor uses 300, and LoadSettings replaces a stored 0
	/// with 300.
	/// </summary>
	public int SlotItemListSplitter { get; set; }

	/* 開発履歴ウィンドウのウィンドウ最大化 */
	public bool CreateSlotItemHistoryWindowMaximized { get; set; }
	/* 開発履歴ウィンドウ表示位置 */
	public int CreateSlotItemHistoryTop { get; set; }
	public int CreateSlotItemHistoryLeft { get; set; }
	public int CreateSlotItemHistoryHeight { get; set; }
	public int CreateSlotItemHistoryWidth { get; set; }

	/* 建造履歴ウィンドウのウィンドウ最大化 */
	public bool KDockHistoryWindowMaximized { get; set; }
	/* 建造履歴ウィンドウ表示位置 */
	public int KDockHistoryTop { get; set; }
	public int KDockHistoryLeft { get; set; }
	public int KDockHistoryHeight { get; set; }
	public int KDockHistoryWidth { get; set; }

	/* ドロップ履歴ウィンドウのウィンドウ最大化 */
	public bool DropHistoryWindowMaximized { get; set; }
	/* ドロップ履歴ウィンドウ表示位置 */
	public int DropHistoryTop { get; set; }
	public int DropHistoryLeft { get; set; }
	public int DropHistoryHeight { get; set; }
	public int DropHistoryWidth { get; set; }

	/* 艦隊情報ウィンドウのウィンドウ最大化 */
	public bool FleetInfoWindowMaximized { get; set; }
	/* 艦隊情報ウィンドウ表示位置 */
	public int FleetInfoTop { get; set; }
	public int FleetInfoLeft { get; set; }

	/* トレイ格納時にトレイアイコンへ格納する */
	public bool ShowInTaskTray { get; set; }

	/* 保有数残季機能の利用有無 */
	public bool PossessionRemainCheck { get; set; }
	/* 艦船の残枠基準値 */
	public int ShipRemainNum { get; set; }
	/* 装備の残枠基準値 */
	public int EquipRemainNum { get; set; }
	
	/* 建造履歴出力機能の利用有無 */
	public bool KDockHistory { get; set; }
	
	/* 開発資材記録機能の利用有無 */
	public bool CreateSlotItemHistory { get; set; }
	
	/* ドロップ記録機能の利用有無 */
	public bool DropHistory { get; set; }

	/* コンディション回復終了時に音を鳴らす */
	public bool CondSoundPlay { get; set; }

	/* コンディション回復終了時に鳴らす音のファイル名 */
	public string CondSoundFile { get; set; }

	/* コンディション回復終了時に鳴らす音のボリューム */
	public int CondSoundVolume { get; set; }

	/* 任務完了時間のアナウンス基準時間変更機能の利用有無 */
	public bool DeckColorChange { get; set; }

	/* 任務完了時間のアナウンス基準時間 */
	public int DeckColorChangeMinute { get; set; }

	/* 任務完了時間経過時に音を鳴らす */
	public bool DeckSoundPlay { get; set; }

	/* 任務完了時間経過時に鳴らす音のファイル名 */
	public string DeckSoundFile { get; set; }

	/* 任務完了時間経過時に鳴らす音のボリューム */
	public int DeckSoundVolume { get; set; }

	/* 入渠時間終了時に音を鳴らす */
	public bool NDockSoundPlay { get; set; }

	/* 入渠時に鳴らす音のファイル名 */
	public string NDockSoundFile { get; set; }

	/* 入渠時間終了時に鳴らす音のボリューム */
	public int NDockSoundVolume { get; set; }

	/* 建造時間終了時に音を鳴らす */
	public bool KDockSoundPlay { get; set; }

	/* 建造時間終了時に鳴らす音のファイル名 */
	public string KDockSoundFile { get; set; }

	/* 建造時間終了時に鳴らす音のボリューム */
	public int KDockSoundVolume { get; set; }

	/* 艦隊情報キャプチャ機能 保存フォルダ */
	public string CaptureFleetInfoSaveFolder { get; set; }

	/* 艦隊情報キャプチャ機能 ファイル形式 */
	public string CaptureFleetInfoImageType { get; set; }

	/// <summary>
	/// XmlSerializer writes only public members, so this private path never reaches the XML;
	/// [NonSerialized] has no effect on XmlSerializer.
	/// </summary>
	[NonSerialized]
	private string _strSettingFilePath;

	/// <summary>
	/// XmlSerializer calls this parameterless constructor when deserializing, so every option
	/// starts from the defaults below, and elements absent from the file keep those defaults.
	/// </summary>
	public Settings() : this(GetConfigFileName())
	{
	}

	/// <summary>
	/// Sets every default; LoadSettings restores several of these same values in its range checks,
	/// so changing a default here also needs the matching change there.
	/// </summary>
	public Settings(string strSettingFilePath)
	{
		AutoProxyEnable = false;
		ProxyPort = 8877;
		TopMost = false;
		Top = 0;
		Left = 0;
		ShipListWindowMaximized = false;
		ShipListTop = 0;
		ShipListLeft = 0;
		ShipListHeight = 0;
		ShipListWidth = 0;
		ShipListSort = Settings.SHIP_SORT_LV;
		SlotItemListWindowMaximized = false;
		SlotItemListTop = 0;
		SlotItemListLeft = 0;
		SlotItemListHeight = 0;
		SlotItemListWidth = 0;
		SlotItemListSplitter = 300;
		CreateSlotItemHistoryWindowMaximized = false;
		CreateSlotItemHistoryTop = 0;
		CreateSlotItemHistoryLeft = 0;
		CreateSlotItemHistoryHeight = 0;
		CreateSlotItemHistoryWidth = 0;
		KDockHistoryWindowMaximized = false;
		KDockHistoryTop = 0;
		KDockHistoryLeft = 0;
		KDockHistoryHeight = 0;
		KDockHistoryWidth = 0;
		DropHistoryWindowMaximized = false;
		DropHistoryTop = 0;
		DropHistoryLeft = 0;
		DropHistoryHeight = 0;
		DropHistoryWidth = 0;
		ShowInTaskTray = false;
		PossessionRemainCheck = false;
		ShipRemainNum = 10;
		EquipRemainNum = 25;
		KDockHistory = true;
		CreateSlotItemHistory = true;
		DropHistory = true;
		CondCountCalc = false;
		CondReferenceValue = 40; // コンディション40
		CondSoundPlay = false;
		CondSoundFile = "";
		CondSoundVolume = 1000;
		DeckColorChange = false;
		DeckColorChangeMinute = 5;
		DeckSoundPlay = false;
		DeckSoundFile = "";
		DeckSoundVolume = 1000;
		NDockSoundPlay = false;
		NDockSoundFile = "";
		NDockSoundVolume = 1000;
		KDockSoundPlay = false;
		KDockSoundFile = "";
		KDockSoundVolume = 1000;
		CaptureFleetInfoSaveFolder = "";
		CaptureFleetInfoImageType = "PNG";
		_strSettingFilePath = strSettingFilePath;
	}

	/// <summary>
	/// Derives the settings path from the executable path by replacing a trailing ".exe", so
	/// App.exe becomes App.xml. The search covers only the last 5 characters and is case-sensitive,
	/// so App.EXE is left unchanged and gets ".xml" appended as App.EXE.xml.
	/// </summary>
	private static string GetConfigFileName()
	{
		StringBuilder sb = new StringBuilder(Assembly.GetEntryAssembly().Location);
		String retFilename =
			sb.Replace(".exe", ".xml", sb.Length - 5, 5).ToString();

		if (!(retFilename.EndsWith(".xml")))
		{
			retFilename += ".xml";
		}

		return retFilename;
	}

	public static Settings LoadSettings() {
		return LoadSettings(GetConfigFileName());
	}

	/// <summary>
	/// A missing file gives defaults bound to that path, so a later SaveSettings creates the file;
	/// a malformed file makes Deserialize throw instead of falling back to defaults.
	/// </summary>
	public static Settings LoadSettings(String strSettingFilePath) {
		/* 設定ファイルが無ければここで終了 */
		if (!System.IO.File.Exists(strSettingFilePath))
		{
			return new Settings(strSettingFilePath);
		}
		
		Settings obj;
		using (System.IO.FileStream fs = new System.IO.FileStream(
			strSettingFilePath, System.IO.FileMode.Open,
			System.IO.FileAccess.Read))
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Settings));
			// The parameterless constructor run by Deserialize set the path to the default file
			// name, so the path is overwritten next with the path actually loaded.
			obj = (Settings)serializer.Deserialize(fs);
		}

		/* 設定ファイルから逆シリアライズされたオブジェクトの補足情報として */
		obj._strSettingFilePath = strSettingFilePath;

		/* プロキシポートが0などになっていたら初期化する */
		if ((obj.ProxyPort < 1024) || (65535 < obj.ProxyPort))
		{
			// For example, a stored 0 or 80 becomes 8877; values from 1024 through 65535 are kept.
			obj.ProxyPort = 8877;
		}

		/* 残枠基準値チェック 艦船 */
		if ((obj.ShipRemainNum < 0) || (25 < obj.ShipRemainNum))
		{
			// Accepted ranges are 0 through 25 for ships and 0 through 100 for equipment; values
			// outside them go back to the constructor defaults of 10 and 25.
			obj.ShipRemainNum = 10;
		}

		/* 残枠基準値チェック 装備 */
		if ((obj.EquipRemainNum < 0) || (100 < obj.EquipRemainNum))
		{
			obj.EquipRemainNum = 25;
		}

		/* コンディション基準値チェック */
		if ((obj.CondReferenceValue < 1) || (99 < obj.CondReferenceValue))
		{
			// Accepts 1 through 99, so a stored 0 or 100 resets to 40.
			obj.CondReferenceValue = 40; // コンディション40
		}
		
		/* 音量チェック */
		if ((obj.CondSoundVolume < 0) || (1000 < obj.CondSoundVolume))
		{
			// Volumes are kept within 0 through 1000, and 1000 is both the upper bound and the
			// default.
			obj.CondSoundVolume = 1000;
		}

		// Minutes outside 2 through 10, for example 1 or 15, reset to 5.
		if ((obj.DeckColorChangeMinute < 2) || (10 < obj.DeckColorChangeMinute))
		{
			obj.DeckColorChangeMinute = 5;
		}

		/* 音量チェック */
		if ((obj.DeckSoundVolume < 0) || (1000 < obj.DeckSoundVolume))
		{
			obj.DeckSoundVolume = 1000;
		}
		
		/* 音量チェック */
		if ((obj.NDockSoundVolume < 0) || (1000 < obj.NDockSoundVolume))
		{
			obj.NDockSoundVolume = 1000;
		}
		
		/* 音量チェック */
		if ((obj.KDockSoundVolume < 0) || (1000 < obj.KDockSoundVolume))
		{
			obj.KDockSoundVolume = 1000;
		}
		
		/* 互換性チェック */
		if (obj.SlotItemListSplitter == 0)
		{
			obj.SlotItemListSplitter = 300;
		}

		/* 互換性チェック */
		if ((obj.CaptureFleetInfoImageType != "PNG") &&
			(obj.CaptureFleetInfoImageType != "JPG") &&
			(obj.CaptureFleetInfoImageType != "BMP"))
		{
			// The comparison is case-sensitive, so a stored "png", an empty value or a missing
			// value becomes "PNG".
			obj.CaptureFleetInfoImageType = "PNG";
		}

		return obj;
	}

	/// <summary>
	/// Writes to the path fixed at construction or load. FileMode.Create truncates an existing
	/// file, and I/O or serialization errors propagate to the caller.
	/// </summary>
	public void SaveSettings() {
		using (System.IO.FileStream fs = new System.IO.FileStream(
			_strSettingFilePath, System.IO.FileMode.Create,
			System.IO.FileAccess.Write))
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Settings));
			serializer.Serialize(fs, this);
		}
	}
}
