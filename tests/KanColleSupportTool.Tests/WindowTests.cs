/*
 * Runs against the shared fixture's live form. Each test feeds sample or edited responses through
 * the proxy, waits for parsing with SendAndWait, and then reads control text or colours on the UI
 * thread. Controls are found by their designer names, and private members are reached by
 * reflection. Tests that change Program.Setting, the proxy port or the response files restore them
 * in finally blocks or with SendBasics. One test starts a second program instance through Main to
 * check startup, closing and saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using KanColleSupportTool;
using Xunit;

namespace KanColleSupportTool.Tests
{
    /// <summary>
    /// 起動と、通信を読んだ後の各ウィンドウの表示
    /// </summary>
    [Collection("Program")]
    public class WindowTests
    {
        private readonly ProgramFixture fx;

        public WindowTests(ProgramFixture fixture)
        {
            fx = fixture;
        }

        /// <summary>
        /// Each grid row is bound to a ShipDataList; this returns the names in display order, which
        /// the sort assertions compare.
        /// </summary>
        private static string[] Names(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => ((ShipDataList)row.DataBoundItem).Name).ToArray();
        }

        [Fact]
        public void Main_MakesLoadsAndClosesTheWindow_AndSavesSettingsAndHistories()
        {
            // Writes the settings next to the entry assembly with an .xml extension, where the
            // test expects Main to read them; a fresh free port keeps the second instance's proxy
            // from clashing with the fixture's.
            string settingFile = Path.ChangeExtension(Assembly.GetEntryAssembly().Location, ".xml");
            Settings setting = new Settings(settingFile);
            setting.ProxyPort = (ushort)ProgramFixture.FreePort();
            setting.TopMost = true;
            setting.SaveSettings();
            // Deleting the drop history first means its existence afterwards shows that closing
            // saved it.
            File.Delete(Path.Combine(fx.ExeFolder, DropHistoryManager.DropHistoryFileName));
            // Main replaces Program.Setting, so the fixture's settings are kept to put back in
            // finally.
            Settings fixtureSetting = Program.Setting;

            // Main is private and static, so it is invoked by reflection on its own STA background
            // thread, where it runs its message loop until its form closes.
            Thread main = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            main.Start();
            try
            {
                // The second instance has finished loading once its proxy answers on the new port.
                ProgramFixture.WaitUntil(() => ProgramFixture.ProxyAccepts(setting.ProxyPort));
                // Application.OpenForms lists forms from both UI threads; the second instance's
                // form is whichever MainForm is not the fixture's.
                MainForm form = fx.UI(() => Application.OpenForms.OfType<MainForm>().First(f => f != fx.Form));
                // 表示後 (Shown) に設定の TopMost がメニューへ反映されるのを待ってから、変えて閉じる
                ToolStripMenuItem topmost = (ToolStripMenuItem)form.ContextMenuStrip.Items["tsmiMenuTopmost"];
                // The second form belongs to Main's thread, so it is called through its own
                // Invoke; fx.UI would marshal to the fixture's thread instead.
                ProgramFixture.WaitUntil(() => (bool)form.Invoke((Func<bool>)(() => topmost.Checked)));
                // TopMost is cleared just before closing, so the reloaded settings can show that
                // closing saved the form's current state.
                form.Invoke((Action)(() => { form.TopMost = false; form.Close(); }));
                // Main only returns after the form has closed and the exit steps have run; 20
                // seconds is the limit.
                Assert.True(main.Join(20000));

                Assert.False(Settings.LoadSettings(settingFile).TopMost);
                Assert.True(File.Exists(Path.Combine(fx.ExeFolder, DropHistoryManager.DropHistoryFileName)));
                Assert.True(File.Exists(Path.Combine(fx.ExeFolder, KDockHistoryManager.KDockHistoryFileName)));
            }
            finally
            {
                Program.Setting = fixtureSetting;
                // FiddlerApplication is static and shared by both forms in this process, so it is
                // started again on the fixture's port for the tests that follow.
                Fiddler.FiddlerApplication.Startup(fx.ProxyPort, false, true);
            }
        }

        /// <summary>見本の母港の応答の一部を (置き換え前, 置き換え後) の組ごとに置き換えて送り、解析されるのを待つ</summary>
        private void SendPort(params string[] fromTo)
        {
            // Always starts from the original sample rather than the current response, so edits
            // from earlier calls don't pile up.
            string sample = Path.Combine(Path.GetDirectoryName(typeof(ProgramFixture).Assembly.Location), "responses", "api_port", "port.json");
            string port = File.ReadAllText(sample, Encoding.UTF8);
            // Arguments come in (from, to) pairs, and string.Replace changes every occurrence of
            // each "from".
            for (int i = 0; i < fromTo.Length; i += 2)
            {
                port = port.Replace(fromTo[i], fromTo[i + 1]);
            }
            fx.SetResponse("api_port/port", port);
            fx.SendAndWait("api_port/port");
        }

        [Fact]
        public void PortView_ShowsTheExpeditionEndingSoon_TheConds_AndTheHeavyDamage()
        {
            fx.SendBasics();
            // Milliseconds since the Unix epoch, 50 seconds from now.
            long end = (long)(DateTime.UtcNow.AddSeconds(50) - new DateTime(1970, 1, 1)).TotalMilliseconds;
            // Replaces the sample's literal with that time, so the label should count down below
            // one minute.
            SendPort("1700001800000", end.ToString());

            Label damage = ProgramFixture.Find<Label>(fx.Form, "lblNo1Kantai");
            Label time = ProgramFixture.Find<Label>(fx.Form, "lblNo2KantaiTime");
            // The flag stays true once "大破" has been seen, so the damage label only has to match
            // on one poll while the other conditions are still awaited.
            bool damageShown = false;
            ProgramFixture.WaitUntil(() => fx.UI(() =>
            {
                damageShown |= damage.Text == "大破";
                // Expects the countdown between 00:00:00 and 00:00:59 on an orange background,
                // plus the cond values of the first four ship labels.
                return damageShown
                    && ProgramFixture.Find<Label>(fx.Form, "lblNo2KantaiName").Text == "5:海上護衛任務"
                    && Regex.IsMatch(time.Text, @"^00:00:[0-5]\d$") && time.BackColor == Color.Orange
                    && new[] { "49", "55", "25", "15" }.SequenceEqual(new[] { 1, 2, 3, 4 }.Select(i => ProgramFixture.Find<Label>(fx.Form, "lblCond1_" + i).Text));
            }));

            // 入渠中の艦がマスタに無くても、ほかの表示 (コンディション) は止まらない
            string ship6 = "\"api_id\": 6, \"api_sortno\": 6, \"api_ship_id\": 6";
            // Appends 999 to ship 6's ship ID, making it 6999, and changes a cond of 40 to 35;
            // lblCond2_1 showing 35 proves the rest of the port data was still applied.
            SendPort(ship6, ship6 + "999", "\"api_cond\": 40, \"api_locked\": 0, \"api_karyoku\": [30", "\"api_cond\": 35, \"api_locked\": 0, \"api_karyoku\": [30");
            ProgramFixture.WaitUntil(() => fx.UI(() => ProgramFixture.Find<Label>(fx.Form, "lblCond2_1").Text == "35"));
            // Puts the sample data back for the tests that follow.
            fx.SendBasics();
        }

        [Fact]
        public void RecordView_WarnsOfEquipmentByTheLimitPlusThree()
        {
            fx.SendBasics();
            // Turns the check on only for this test; finally turns it off again and reloads the
            // samples.
            Program.Setting.PossessionRemainCheck = true;
            try
            {
                // 装備は上限+3まで持てるので、上限ちょうどでは残り3の警告 (橙) にとどまる
                fx.SetResponse("api_get_member/record", "{\"api_result\":1,\"api_data\":{\"api_level\":50,\"api_ship\":[100,110],\"api_slotitem\":[497,497]}}");
                // With 497 items against a limit of 497, three slots remain above the limit, and
                // the label is expected to turn orange.
                fx.SendAndWait("api_get_member/record");
                ProgramFixture.WaitUntil(() => fx.UI(() => ProgramFixture.Find<Label>(fx.Form, "lblNo2Kantai").BackColor == Color.Orange));
            }
            finally
            {
                Program.Setting.PossessionRemainCheck = false;
                fx.SendBasics();
            }
        }

        [Fact]
        public void CondRecovery_IsJudgedForEachFleet_WhileAnotherIsStillTired()
        {
            // Takes a reference to the form's private array, so the polls below see its live
            // values; index 0 is the first fleet and index 1 the second.
            bool[] recovered = (bool[])typeof(MainForm).GetField("playSoundCond", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fx.Form);
            fx.SendBasics();
            Program.Setting.CondCountCalc = true;
            try
            {
                // 第1艦隊にはコンディション15の艦がいるまま、第2艦隊の艦が30から45になる
                string ship5 = "\"api_cond\": 40, \"api_locked\": 0, \"api_karyoku\": [30";
                // Going to 30 first clears the second fleet's flag, so its turning true at 45 can
                // only come from this change.
                SendPort(ship5, ship5.Replace("40", "30"));
                ProgramFixture.WaitUntil(() => fx.UI(() => !recovered[1]));
                SendPort(ship5, ship5.Replace("40", "45"));
                ProgramFixture.WaitUntil(() => fx.UI(() => recovered[1]));
                // The first fleet still holds a ship at cond 15, so its flag must stay false even
                // though the second fleet has recovered.
                Assert.False(fx.UI(() => recovered[0]));
            }
            finally
            {
                Program.Setting.CondCountCalc = false;
            }
        }

        [Fact]
        public void SettingDialog_MovesTheProxyToTheNewPort_AndKeepsTheValues()
        {
            int oldPort = fx.ProxyPort;
            int newPort = ProgramFixture.FreePort();
            // The click is queued with BeginInvoke, so this thread does not wait on it while the
            // settings dialog is open.
            fx.Form.BeginInvoke((Action)(() => fx.Form.ContextMenuStrip.Items["tsmiSetting"].PerformClick()));
            try
            {
                SettingForm dialog = null;
                // Polls until the dialog is open, assigning it to the captured variable as a side
                // effect.
                ProgramFixture.WaitUntil(() => (dialog = fx.UI(() => Application.OpenForms.OfType<SettingForm>().FirstOrDefault())) != null);
                fx.UI(() =>
                {
                    ProgramFixture.Find<NumericUpDown>(dialog, "numProxyPort").Value = newPort;
                    ProgramFixture.Find<CheckBox>(dialog, "chkPossessionRemain").Checked = true;
                    ProgramFixture.Find<Button>(dialog, "btnSet").PerformClick();
                });
                // Later Send calls go to the new port.
                fx.ProxyPort = newPort;
                Record before = Program.objRecord;
                // A reply through the new port shows the proxy has moved, and the changed record
                // shows the parser still receives traffic.
                Assert.StartsWith("svdata={", fx.Send("api_get_member/record"));
                ProgramFixture.WaitUntil(() => Program.objRecord != before);

                // The old port must now refuse connections.
                Assert.False(ProgramFixture.ProxyAccepts(oldPort));
                Assert.Equal(newPort, Program.Setting.ProxyPort);
                Assert.True(Program.Setting.PossessionRemainCheck);
            }
            finally
            {
                fx.ProxyPort = oldPort;
                Program.Setting.ProxyPort = (ushort)oldPort;
                Program.Setting.PossessionRemainCheck = false;
                // Restores the fixture's port in its own fields, in the settings and in Fiddler.
                Fiddler.FiddlerApplication.Startup(oldPort, false, true);
            }
        }

        [Fact]
        public void ToolWindows_HideWhenTheUserClosesThem_ButLetTheApplicationExit()
        {
            fx.SendBasics();
            // OnFormClosing is protected, so it is invoked by reflection to test close reasons
            // without really ending the application.
            MethodInfo onFormClosing = typeof(Form).GetMethod("OnFormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
            // The fleet list menu item is expected to become enabled only after the sample data
            // has been parsed.
            ProgramFixture.WaitUntil(() => fx.UI(() => fx.Form.ContextMenuStrip.Items["tsmiFleetList"].Enabled));
            fx.UI(() =>
            {
                foreach (string item in new[] { "tsmiShipList", "tsmiSlotItemList", "tsmiFleetList", "tsmiKDockHistory", "tsmiCreateSlotItemHistory", "tsmiDropHistory" })
                {
                    // A snapshot of the open forms lets the one created by the click be picked out
                    // with Except.
                    Form[] before = Application.OpenForms.Cast<Form>().ToArray();
                    fx.Form.ContextMenuStrip.Items[item].PerformClick();
                    Form window = Application.OpenForms.Cast<Form>().Except(before).Single();
                    // A close by the user is expected to hide the window while leaving it
                    // undisposed, so it can be shown again.
                    window.Close();
                    Assert.False(window.Visible, item);
                    Assert.False(window.IsDisposed, item);

                    // アプリケーションの終了や Windows のシャットダウンは止めない
                    foreach (CloseReason reason in new[] { CloseReason.ApplicationExitCall, CloseReason.WindowsShutDown })
                    {
                        // Cancel starts as false and has to stay false for both reasons.
                        FormClosingEventArgs args = new FormClosingEventArgs(reason, false);
                        onFormClosing.Invoke(window, new object[] { args });
                        Assert.False(args.Cancel, item + " " + reason);
                    }
                }
            });
        }

        [Fact]
        public void ShipList_SortsByEachMenuOrder_AndSplitsByType()
        {
            fx.SendBasics();
            // Starts from level order; each menu click below is then expected to reorder the whole
            // list and to be remembered in the settings.
            Program.Setting.ShipListSort = Settings.SHIP_SORT_LV;
            fx.UI(() =>
            {
                ShipListForm form = new ShipListForm();
                form.Show();
                DataGridView all = ProgramFixture.Find<DataGridView>(form, "gridAllShip");
                Assert.Equal(new[] { "長門", "赤城", "最上", "伊168", "睦月", "夕張", "如月" }, Names(all));

                form.ContextMenuStrip.Items["tsmiTypeSort"].PerformClick();
                Assert.Equal(new[] { "伊168", "赤城", "長門", "最上", "夕張", "睦月", "如月" }, Names(all));
                form.ContextMenuStrip.Items["tsmiNewSort"].PerformClick();
                Assert.Equal(new[] { "伊168", "夕張", "最上", "如月", "睦月", "赤城", "長門" }, Names(all));
                form.ContextMenuStrip.Items["tsmiRepairSort"].PerformClick();
                Assert.Equal(new[] { "長門", "最上", "睦月", "如月", "赤城", "夕張", "伊168" }, Names(all));
                Assert.Equal(Settings.SHIP_SORT_REPAIR, Program.Setting.ShipListSort);

                // The per-type grids each hold only ships of their type, in the same repair order
                // as the full list.
                Assert.Equal(new[] { "長門" }, Names(ProgramFixture.Find<DataGridView>(form, "gridBBList")));
                Assert.Equal(new[] { "赤城" }, Names(ProgramFixture.Find<DataGridView>(form, "gridCVList")));
                Assert.Equal(new[] { "最上" }, Names(ProgramFixture.Find<DataGridView>(form, "gridCAList")));
                Assert.Equal(new[] { "夕張" }, Names(ProgramFixture.Find<DataGridView>(form, "gridCLList")));
                Assert.Equal(new[] { "睦月", "如月" }, Names(ProgramFixture.Find<DataGridView>(form, "gridDDList")));
                Assert.Equal(new[] { "伊168" }, Names(ProgramFixture.Find<DataGridView>(form, "gridSSList")));
                Assert.Empty(Names(ProgramFixture.Find<DataGridView>(form, "gridOtherList")));

                ShipDataList nagato = (ShipDataList)all.Rows[0].DataBoundItem;
                // Equipment names and their summed firepower and anti-air bonuses come from the
                // sample's slot items.
                Assert.Equal(new object[] { "41cm連装砲", "13号対空電探", 20, 6 }, new object[] { nagato.Equip1, nagato.Equip2, nagato.EquipKaryoku, nagato.EquipTaiku });
                // The form is disposed on the UI thread that created it.
                form.Dispose();
            });
        }

        [Fact]
        public void SlotItemList_CountsEachKind_InTypeOrder_AndListsTheShipsCarryingIt()
        {
            fx.SendBasics();
            SlotItemListForm form = null;
            fx.UI(() =>
            {
                form = new SlotItemListForm();
                form.Show();
                DataGridView grid = ProgramFixture.Find<DataGridView>(form, "gridSlotItemList");
                List<SlotItemDataList> rows = grid.Rows.Cast<DataGridViewRow>().Select(row => (SlotItemDataList)row.DataBoundItem).ToList();

                // Rows come one per equipment kind, ordered by type, not by ID or name.
                Assert.Equal(new[] { "12cm単装砲", "41cm連装砲", "61cm四連装(酸素)魚雷", "零式艦戦21型", "九九式艦爆", "九七式艦攻", "零式水上偵察機", "13号対空電探" },
                             rows.Select(row => row.Name).ToArray());
                Assert.Equal(2, rows[0].HoldingsNumber);
                // The last row, 13号対空電探, is carried by one ship only, shown with its level and an
                // improvement of "+3".
                EquipShipDataList ship = Assert.Single(rows[7].EquipShipList);
                Assert.Equal(new object[] { "長門", 45, "+3" }, new object[] { ship.Name, ship.Lv, ship.SlotItemLv });
                // The test sets this public flag before waiting for the equipped-ship list on the
                // right.
                form.bSlotItemUpdate = true;
            });

            // 選択中の装備 (先頭の12cm単装砲) を積んでいる艦が右の一覧に出る
            DataGridView ships = ProgramFixture.Find<DataGridView>(form, "gridEquipShipList");
            // Expects one row with an empty first cell, the ship name and its level.
            ProgramFixture.WaitUntil(() => fx.UI(() => ships.Rows.Count == 1
                && new[] { "", "睦月", "20" }.SequenceEqual(ships.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => Convert.ToString(cell.FormattedValue)))));
            fx.UI(() => form.Dispose());
        }

        [Fact]
        public void QuestRows_ListTheTakenQuestsOfEveryPage_InOrder()
        {
            // Page 1 of 2 with two quests; page 2 holds one quest followed by -1 fillers.
            fx.SetResponse("api_get_member/questlist", "{\"api_result\":1,\"api_data\":{\"api_count\":3,\"api_page_count\":2,\"api_disp_page\":1,\"api_list\":["
                + "{\"api_no\":201,\"api_state\":2,\"api_title\":\"敵艦隊を撃破せよ！\",\"api_progress_flag\":1},"
                + "{\"api_no\":301,\"api_state\":1,\"api_title\":\"「演習」で練度向上！\",\"api_progress_flag\":0}]}}");
            fx.SendAndWait("api_get_member/questlist", "api_page_no=1");
            fx.SetResponse("api_get_member/questlist", "{\"api_result\":1,\"api_data\":{\"api_count\":3,\"api_page_count\":2,\"api_disp_page\":2,\"api_list\":["
                + "{\"api_no\":402,\"api_state\":3,\"api_title\":\"「遠征」を3回成功させよう！\",\"api_progress_flag\":2},-1,-1,-1,-1]}}");
            // Quest 301 (state 1) is not listed; 201 (state 2, progress flag 1) shows 50%, 402
            // (state 3) shows 達成！, and the third slot shows －.
            fx.SendAndWait("api_get_member/questlist", "api_page_no=2");

            string[] expected = { "敵艦隊を撃破せよ！", "50%", "「遠征」を3回成功させよう！", "達成！", "－" };
            ProgramFixture.WaitUntil(() => fx.UI(() => new[] {
                ProgramFixture.Find<Label>(fx.Form, "lblQuest1Name").Text, ProgramFixture.Find<Label>(fx.Form, "lblQuest1Count").Text,
                ProgramFixture.Find<Label>(fx.Form, "lblQuest2Name").Text, ProgramFixture.Find<Label>(fx.Form, "lblQuest2Count").Text,
                ProgramFixture.Find<Label>(fx.Form, "lblQuest3Name").Text }).SequenceEqual(expected));
        }

        [Fact]
        public void FleetInfo_ShowsSearchAndAirValues_AndCapturesTheWindow()
        {
            fx.SendBasics();
            // A dedicated, empty folder under the fixture's temp folder lets the test expect
            // exactly one captured file.
            string folder = Path.Combine(fx.ResponseFolder, "capture");
            Directory.CreateDirectory(folder);
            Program.Setting.CaptureFleetInfoSaveFolder = folder;
            Program.Setting.CaptureFleetInfoImageType = "BMP";
            fx.UI(() =>
            {
                FleetInfoForm form = new FleetInfoForm();
                form.Show();
                // Search value, air superiority, plane counts and improvement level are all
                // computed from the sample data.
                Assert.Equal("1.7", ProgramFixture.Find<Label>(form, "lblSearchOpe").Text);
                Assert.Equal("21/21", ProgramFixture.Find<Label>(form, "lblAirSuperiority").Text);
                Assert.Equal("18/18", ProgramFixture.Find<Label>(form, "lblShip2EquipNum1").Text);
                Assert.Equal("+3", ProgramFixture.Find<Label>(form, "lblShip1EquipLevel2").Text);

                ProgramFixture.Find<Button>(form, "btnCapture").PerformClick();
                form.Dispose();
            });
            string file = Assert.Single(Directory.GetFiles(folder));
            // The file name is expected to be eight digits, an underscore, six digits and
            // "_00.bmp".
            Assert.Matches(@"^\d{8}_\d{6}_00\.bmp$", Path.GetFileName(file));
            // BMP files begin with the two bytes "BM", which shows the chosen image type was
            // really used.
            Assert.Equal(new byte[] { (byte)'B', (byte)'M' }, File.ReadAllBytes(file).Take(2).ToArray());
        }
    }
}
