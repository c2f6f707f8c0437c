/*
 * Tests rules that need no running form: settings written and reloaded, out-of-range settings
 * replaced on reload, MasterFile storing Crypt output with damaged data refused, the three history
 * managers' file round trips, Common's colour, damage, time and equipment helpers, and
 * Port.RemoveShipInfo. Several tests also write broken files and check that a failed load does not
 * prevent a later save to the same path. Each test works in its own temporary folder, created by
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using KanColleSupportTool;
using Xunit;

namespace KanColleSupportTool.Tests
{
    /// <summary>
    /// 設定・ファイル・共通処理の規則
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets a fresh GUID-named
        /// folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "kcst-" + Guid.NewGuid().ToString("N"));

        public RulesTests()
        {
            Directory.CreateDirectory(folder);
        }

        [Fact]
        public void Settings_AreWrittenAndReadBack_AndOutOfRangeValuesAreReset()
        {
            string file = Path.Combine(folder, "settings.xml");
            // A new Settings carries its defaults and is saved to the path given here.
            Settings setting = new Settings(file);
            setting.ProxyPort = 9000;
            setting.DeckSoundFile = "/tmp/a.wav";
            setting.TopMost = true;
            setting.SaveSettings();

            Settings loaded = Settings.LoadSettings(file);
            Assert.Equal(9000, loaded.ProxyPort);
            Assert.Equal("/tmp/a.wav", loaded.DeckSoundFile);
            Assert.True(loaded.TopMost);

            // Each value below lies outside what a reload accepts; the asserts after reloading
            // expect, e.g., port 80 to come back as 8877, an image type of "GIF" as "PNG", and a
            // slot item list splitter of 0 as 300.
            loaded.ProxyPort = 80;
            loaded.ShipRemainNum = 26;
            loaded.EquipRemainNum = -1;
            loaded.CondReferenceValue = 100;
            loaded.KDockSoundVolume = 1001;
            loaded.DeckColorChangeMinute = 11;
            loaded.SlotItemListSplitter = 0;
            loaded.CaptureFleetInfoImageType = "GIF";
            loaded.SaveSettings();

            Settings reset = Settings.LoadSettings(file);
            Assert.Equal(8877, reset.ProxyPort);
            Assert.Equal(10, reset.ShipRemainNum);
            Assert.Equal(25, reset.EquipRemainNum);
            Assert.Equal(40, reset.CondReferenceValue);
            Assert.Equal(1000, reset.KDockSoundVolume);
            Assert.Equal(5, reset.DeckColorChangeMinute);
            Assert.Equal(300, reset.SlotItemListSplitter);
            Assert.Equal("PNG", reset.CaptureFleetInfoImageType);

            // 壊れた設定ファイルは読み込めなくても掴んだままにせず、初期化した設定を保存できる
            File.WriteAllText(file, "<Settings>");
            // ThrowsAny accepts any exception type, so the test does not depend on which parser
            // error is raised.
            Assert.ThrowsAny<Exception>(() => Settings.LoadSettings(file));
            // This save can only succeed if the failed load released the file.
            new Settings(file).SaveSettings();
        }

        [Fact]
        public void MasterFile_WrittenThroughCrypt_IsReadBack_AndADamagedOneIsRefused()
        {
            MasterFile file = new MasterFile(folder);
            // The file name must be set before writing; the file is created directly under the
            // folder passed to the constructor.
            file.MasterFileName = MasterFile.RECORD_FILE;
            string json = "svdata={\"api_result\":1,\"api_data\":{\"api_level\":99}}";
            file.WriteMasterFile(new Crypt().Encrypt(json));

            Assert.True(File.Exists(Path.Combine(folder, MasterFile.RECORD_FILE)));
            // The stored text has to decrypt back to exactly the original JSON, including the
            // svdata= prefix.
            Assert.Equal(json, new Crypt().Decrypt(file.ReadMasterFile()));

            string damaged = file.ReadMasterFile();
            // Overwrites the last 8 characters of the stored ciphertext text; Decrypt is expected
            // to throw rather than return altered data.
            damaged = damaged.Substring(0, damaged.Length - 8) + "AAAAAAA=";
            Assert.ThrowsAny<Exception>(() => new Crypt().Decrypt(damaged));

            // 日本語のマシン名・ユーザ名 (鍵の16文字が16バイトを超える) でも暗号化・復号できる
            Crypt japanese = new Crypt();
            // Sets the private key field by reflection to a 16-character key; with two kanji it is
            // 20 bytes when encoded as UTF-8 (2 + 6 + 12), which is the case the test's comment
            // describes.
            typeof(Crypt).GetField("_aesKey", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(japanese, ("PC" + "提督" + "0123456789abcdef").Substring(0, 16));
            Assert.Equal(json, japanese.Decrypt(japanese.Encrypt(json)));
        }

        [Fact]
        public void HistoryManagers_WriteAndReadBackTheirLists()
        {
            // A fixed time makes the reloaded timestamps comparable with exact equality.
            DateTime time = new DateTime(2026, 1, 2, 3, 4, 5);
            KDockHistoryManager.SaveKDockHistory(folder, new List<KDockHistory> { new KDockHistory { BuildDateTime = time, Name = "千歳", DevelopmentMaterial = 20 } });
            CreateSlotItemHistoryManager.SaveCreateSlotItemHistory(folder, new List<CreateSlotItemHistory> { new CreateSlotItemHistory { Name = "失敗", Bauxite = 10 } });
            DropHistoryManager.SaveDropHistory(folder, new List<DropHistory> { new DropHistory { DropDateTime = time, Name = "如月", Rank = "S" } });

            // Assert.Single fails on an empty list or on more than one entry and returns the
            // single element.
            KDockHistory kdock = Assert.Single(KDockHistoryManager.LoadKDockHistory(folder));
            // Compares three fields in one assertion by packing them into object arrays.
            Assert.Equal(new object[] { time, "千歳", 20 }, new object[] { kdock.BuildDateTime, kdock.Name, kdock.DevelopmentMaterial });
            Assert.Equal(10, Assert.Single(CreateSlotItemHistoryManager.LoadCreateSlotItemHistory(folder)).Bauxite);
            DropHistory drop = Assert.Single(DropHistoryManager.LoadDropHistory(folder));
            Assert.Equal(new object[] { time, "如月", "S" }, new object[] { drop.DropDateTime, drop.Name, drop.Rank });
            Assert.True(File.Exists(Path.Combine(folder, DropHistoryManager.DropHistoryFileName)));
            // Loading from a folder that does not exist yields an empty list instead of throwing.
            Assert.Empty(DropHistoryManager.LoadDropHistory(Path.Combine(folder, "none")));

            // 壊れた履歴ファイルは読み込めなくても掴んだままにせず、終了時に保存できる
            foreach (string name in new[] { KDockHistoryManager.KDockHistoryFileName, CreateSlotItemHistoryManager.CreateSlotItemHistoryFileName, DropHistoryManager.DropHistoryFileName })
            {
                // A truncated XML start tag makes every history file unreadable.
                File.WriteAllText(Path.Combine(folder, name), "<ArrayOf");
            }
            Assert.ThrowsAny<Exception>(() => KDockHistoryManager.LoadKDockHistory(folder));
            Assert.ThrowsAny<Exception>(() => CreateSlotItemHistoryManager.LoadCreateSlotItemHistory(folder));
            Assert.ThrowsAny<Exception>(() => DropHistoryManager.LoadDropHistory(folder));
            // These saves overwrite the broken files and can only succeed if the failed loads
            // released them.
            KDockHistoryManager.SaveKDockHistory(folder, new List<KDockHistory>());
            CreateSlotItemHistoryManager.SaveCreateSlotItemHistory(folder, new List<CreateSlotItemHistory>());
            DropHistoryManager.SaveDropHistory(folder, new List<DropHistory>());
        }

        [Fact]
        public void Common_ColourDamageAndTimeRules()
        {
            // Cond colour points: 50 is yellow, 30 is white, 29 is orange and 19 is red, so the
            // white/orange step falls between 30 and 29.
            Assert.Equal(Color.Yellow, Common.GetCondColor(50));
            Assert.Equal(Color.White, Common.GetCondColor(30));
            Assert.Equal(Color.Orange, Common.GetCondColor(29));
            Assert.Equal(Color.Red, Common.GetCondColor(19));

            // HP colour by remaining/max: 20/80 = 25% is red, 40/80 = 50% is orange, 60/80 = 75%
            // is yellow and 61/80 is white.
            Assert.Equal(Color.Red, Common.GetHPColor(20, 80));
            Assert.Equal(Color.Orange, Common.GetHPColor(40, 80));
            Assert.Equal(Color.Yellow, Common.GetHPColor(60, 80));
            Assert.Equal(Color.White, Common.GetHPColor(61, 80));
            // 4 of 16 HP (25%) counts as dangerous damage, while 5 of 16 does not.
            Assert.True(Common.IsDangerDamage(4, 16));
            Assert.False(Common.IsDangerDamage(5, 16));

            // Hours are not wrapped into days, so 1 day 1:02:03 prints as 25:02:03, and a negative
            // span prints as zero.
            Assert.Equal("25:02:03", Common.GetTimeString(new TimeSpan(1, 1, 2, 3)));
            Assert.Equal("00:00:00", Common.GetTimeString(TimeSpan.FromSeconds(-5)));

            List<SlotItemInfo> items = new List<SlotItemInfo> { new SlotItemInfo { ID = 7, SlotItemID = 2 }, new SlotItemInfo { ID = 9, SlotItemID = 1 } };
            // The slot array holds owned item IDs, with -1 for empty slots; the result follows
            // slot order, so IDs 9 then 7 give SlotItemIDs 1 then 2, and the -1 entries are
            // skipped.
            List<SlotItemInfo> equip = Common.GetEquipList(new[] { 9, 7, -1, -1, -1 }, items);
            Assert.Equal(new[] { 1, 2 }, equip.ConvertAll(item => item.SlotItemID));
        }

        [Fact]
        public void Port_RemoveShipInfo_ClosesUpTheFleet()
        {
            // Builds port data directly, without the network, so RemoveShipInfo can be tested
            // alone.
            Port port = new Port();
            port.Data = new PortInfo();
            port.Data.DeckInfoData = new List<DeckInfo> { new DeckInfo { ID = 1, Ship = new[] { 1, 2, 3, -1, -1, -1 } } };
            port.Data.ShipInfoData = new List<ShipInfo> { new ShipInfo { ID = 1 }, new ShipInfo { ID = 2 }, new ShipInfo { ID = 3 } };

            port.RemoveShipInfo(2, true);

            // Ship 2 leaves the fleet, later ships move forward, and -1 pads the six slots.
            Assert.Equal(new[] { 1, 3, -1, -1, -1, -1 }, port.Data.DeckInfoData[0].Ship);
            Assert.Null(port.GetShipInfo(2));
            Assert.Equal(2, port.Data.ShipInfoData.Count);
        }
    }
}
