/*
 * Starts the application as a single instance. A named Mutex gates startup, and then settings and
 * the three history lists are loaded from the executable's directory before the main form runs.
 * The static fields are the state shared across forms, and each history list stays empty if its
 * load fails. After the main form closes, the lists and settings are written back. Fiddler is shut
 * down on every exit from the main try block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fiddler;
using System.IO;
using System.Reflection;
using System.Threading;

namespace KanColleSupportTool
{
    static class Program
    {
        public static string AppTitle = "艦これサポートツール";

        public static Record objRecord = null;  // 解析パケットデータ用クラス
        public static Port objPort = null;  // 母港データ用クラス
        public static Settings Setting = null;  // 各種設定データ用クラス
        public static KDock objKDock = null;   // 建造ドック用クラス
        /// <summary>
        /// Fixed at ten entries, each null at start.
        /// </summary>
        public static Quest[] objQuestList = new Quest[10];    // 任務リスト用クラス
        public static SlotItem objSlotItem = null;  // 装備アイテム用クラス
        public static KanColleMaster objKanColleMaster = null;  // マスタ情報用クラス
        /// <summary>
        /// These start as empty lists, so each field holds a usable list even if its load fails.
        /// Main assigns the loaded lists before the main form is created.
        /// </summary>
        public static List<KDockHistory> objKDockHistory = new List<KDockHistory>();  // 高速建造履歴
        public static List<CreateSlotItemHistory> objCreateSlotItemHistory = new List<CreateSlotItemHistory>();    // 装備開発履歴
        public static List<DropHistory> objDropHistory = new List<DropHistory>();  // ドロップ履歴

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 多重起動防止
            Mutex objMutex;
            // Set only when the user declines to reset broken settings; it then suppresses both
            // the main form and all saving.
            bool bSettingLoadError = false;

            try
            {
                // Named after the product name, so a second process with the same name finds the
                // mutex already owned.
                objMutex = new Mutex(false, Application.ProductName);
            }
            catch (Exception ex)
            {
                MessageBox.Show("プログラムの初期化に失敗しました。\n" + ex.Message, AppTitle);
                return;
            }

            try
            {
                // A timeout of 0 makes the check immediate. A second instance skips everything and
                // exits, with only the Fiddler shutdown and the mutex close running.
                if (objMutex.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    // ファイル格納パス
                    string FilePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

                    // 設定ロード
                    try
                    {
                        Setting = Settings.LoadSettings();
                    }
                    catch (Exception ex)
                    {
                        // Yes starts with default Settings. No sets bSettingLoadError, so the main
                        // form does not run and nothing is saved at exit.
                        DialogResult objResult = MessageBox.Show("設定ファイルの読み込みに失敗しました。\n設定を初期化して起動しますか？\n" + ex.Message, AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                        if (objResult == DialogResult.Yes)
                        {
                            Setting = new Settings();
                        }
                        else
                        {
                            bSettingLoadError = true;
                        }
                    }

                    // 高速建造履歴取得
                    try
                    {
                        // On failure the field keeps its initial empty list, so the history
                        // restarts, and the old file is overwritten with that list at exit.
                        objKDockHistory = KDockHistoryManager.LoadKDockHistory(FilePath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("建造履歴の読み込みに失敗しました。\n建造履歴を初期化します。\n" + ex.Message, AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // 装備開発履歴取得
                    try
                    {
                        // The same fallback applies: a failed load keeps an empty list, which
                        // replaces the file's contents at exit.
                        objCreateSlotItemHistory = CreateSlotItemHistoryManager.LoadCreateSlotItemHistory(FilePath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("装備開発履歴の読み込みに失敗しました。\n装備開発履歴を初期化します。\n" + ex.Message, AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // ドロップ履歴取得
                    try
                    {
                        // Each history load is independent, so one failure does not stop the
                        // others.
                        objDropHistory = DropHistoryManager.LoadDropHistory(FilePath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ドロップ履歴の読み込みに失敗しました。\nドロップ履歴を初期化します。\n" + ex.Message, AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    if (!bSettingLoadError)
                    {
                        // Blocks until the main form closes. The saves below run only after a
                        // normal return and in this order, so an exception in one skips the rest.
                        Application.Run(new MainForm());

                        // 終了時に建造履歴保存
                        KDockHistoryManager.SaveKDockHistory(FilePath, objKDockHistory);

                        // 終了時に装備開発履歴保存
                        CreateSlotItemHistoryManager.SaveCreateSlotItemHistory(FilePath, objCreateSlotItemHistory);

                        // 終了時にドロップ履歴保存
                        DropHistoryManager.SaveDropHistory(FilePath, objDropHistory);

                        // 終了時に設定保存
                        Setting.SaveSettings();
                    }
                }
            }
            catch (Exception ex) {
                // Any exception from startup, the main form or the saves ends up here, and the
                // message is shown without a title.
                MessageBox.Show(ex.Message);
            } finally
            {
                // Fiddlerクライアント終了
                FiddlerApplication.Shutdown();
            }
            // Runs after the finally block. It is not reached if the Mutex constructor failed,
            // since that path returns first.
            objMutex.Close();
        }
    }
}
