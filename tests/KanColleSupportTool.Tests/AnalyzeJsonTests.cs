/*
 * End-to-end xUnit tests that send canned responses through the fixture's proxy. They wait for the
 * background analysis thread, then check the objects on Program, the history lists and the
 * encrypted files. All tests share Program's static state in one collection, so each first resets
 * what it checks, mostly through SendBasics, and restores any setting it turns off.
 */
using System;
using System.IO;
using KanColleSupportTool;
using Xunit;

namespace KanColleSupportTool.Tests
{
    /// <summary>
    /// プロキシを通った通信が解析スレッドで Program のデータになるまで
    /// </summary>
    [Collection("Program")]
    public class AnalyzeJsonTests
    {
        private readonly ProgramFixture fx;

        public AnalyzeJsonTests(ProgramFixture fixture)
        {
            fx = fixture;
        }

        /// <summary>
        /// This reverses WriteMasterFile. It decrypts the stored text, strips any svdata= prefix,
        /// and reads the JSON into the requested type with the data contract serializer.
        /// </summary>
        private static T ReadBack<T>(string fileName)
        {
            string json = new Crypt().Decrypt(new MasterFile().ReadMasterFile(fileName));
            return (T)new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T))
                .ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(json.Replace("svdata=", ""))));
        }

        [Fact]
        public void Start2_ThroughProxy_BecomesMaster_AndComesBackFromFileAtNextStart()
        {
            // Clearing the master first means the wait below can only pass once this response has
            // been analyzed.
            Program.objKanColleMaster = null;
            string answer = fx.Send("api_start2");

            Assert.StartsWith("svdata={", answer);
            ProgramFixture.WaitUntil(() => Program.objKanColleMaster != null);
            Assert.Equal("長門", Program.objKanColleMaster.GetShipMasterInfo(3).Name);
            Assert.Equal("海上護衛任務", Program.objKanColleMaster.GetMissionName(5));

            // 次の起動ではゲーム無しでファイルから戻る
            Program.objKanColleMaster = null;
            // No traffic is sent here, so the new MainForm, created on the UI thread with the
            // master cleared, must restore it from the encrypted file written above.
            fx.UI(() => { MainForm next = new MainForm(); next.Show(); next.Close(); });
            Fiddler.FiddlerApplication.Startup(fx.ProxyPort, false, true);
            Assert.Equal("赤城", Program.objKanColleMaster.GetShipMasterInfo(4).Name);
        }

        [Fact]
        public void Port_ThroughProxy_BecomesPort_AndAnUnreadableSessionDoesNotStopTheThread()
        {
            fx.SendBasics();
            // The response is cut off mid-object, so deserializing throws. The port must stay the
            // same instance, and the next good port response must still arrive, which shows the
            // thread survived.
            fx.SetResponse("api_port/port", "{\"api_result\":1,\"api_data\":{\"api_deck_port\":[{");
            Port before = Program.objPort;
            fx.SendAndWait("api_port/port");
            Assert.Same(before, Program.objPort);

            fx.SendBasics();
            Assert.NotSame(before, Program.objPort);
            // -1 marks empty fleet slots in the canned port data.
            Assert.Equal(new[] { 1, 2, 3, 4, -1, -1 }, Program.objPort.Data.DeckInfoData[0].Ship);
            Assert.Equal(5, Program.objPort.Data.DeckInfoData[1].MissionID);
            Assert.Equal(6, Program.objPort.Data.NDockInfoData[0].ShipID);
            Assert.Equal(50, Program.objPort.Data.BasicInfoData.Level);
        }

        [Fact]
        public void SlotItemAndRecord_AreKeptAndWrittenToTheirFiles()
        {
            fx.SendBasics();

            Assert.Equal(2, Program.objSlotItem.GetSlotItemNum(1));
            // The owned count comes from the object, while the file check proves the slot_item
            // response was also written encrypted.
            Assert.Equal(9, ReadBack<SlotItem>(MasterFile.SLOT_ITEM_FILE).Data.Count);
            Assert.Equal(new[] { 100, 110 }, Program.objRecord.Data.Ship);
            // 目印の record はオブジェクトになった後にファイルへ書かれるので、書き終わるのを待つ
            ProgramFixture.WaitUntil(() =>
            {
                try { return ReadBack<Record>(MasterFile.RECORD_FILE).Data.Level == 50; }
                catch (Exception) { return false; }
            });
        }

        [Fact]
        public void Construction_GivesOneHistoryEntry_AndNoneWithTheSettingOff()
        {
            fx.SendBasics();
            Program.objKDockHistory.Clear();
            Program.Setting.KDockHistory = true;
            // A large build in dock 1. The expected resources below (300, 30, ...) come from the
            // dock data, not these request values of 1500 and more.
            fx.SendAndWait("api_req_kousyou/createship", "api_kdock_id=1&api_large_flag=1&api_item1=1500&api_item2=1500&api_item3=2000&api_item4=1000&api_item5=1&api_highspeed=0");
            fx.SendAndWait("api_get_member/kdock");
            fx.SendAndWait("api_req_kousyou/getship", "api_kdock_id=1");

            // kdock and getship both show the ship, yet only one entry appears because BuildDock
            // is cleared on the first match.
            KDockHistory history = Assert.Single(Program.objKDockHistory);
            Assert.Equal("千歳", history.Name);
            Assert.Equal("水上機母艦", history.Type);
            Assert.Equal("大型艦建造", history.BuildType);
            Assert.Equal("長門", history.Flagship);
            Assert.Equal(new[] { 300, 30, 400, 300, 1 }, new[] { history.Fuel, history.Ammunition, history.Steel, history.Bauxite, history.DevelopmentMaterial });
            Assert.Equal(0, Program.objKDock.Data[0].CreatedShipID);
            Assert.Equal(8, Program.objPort.GetShipInfo(8).ShipID);

            Program.Setting.KDockHistory = false;
            // With the setting off the same sequence adds nothing; the setting is then turned back
            // on for the other tests.
            fx.SendAndWait("api_req_kousyou/createship", "api_kdock_id=1&api_large_flag=0&api_item1=30&api_item2=30&api_item3=30&api_item4=30&api_item5=1&api_highspeed=0");
            fx.SendAndWait("api_get_member/kdock");
            Assert.Single(Program.objKDockHistory);
            Program.Setting.KDockHistory = true;
        }

        [Fact]
        public void Development_IsRecordedAndCounted_FailureToo_AndNoneWithTheSettingOff()
        {
            fx.SendBasics();
            Program.objCreateSlotItemHistory.Clear();
            Program.Setting.CreateSlotItemHistory = true;
            // Unlike construction, these request values become the recorded resources.
            fx.SendAndWait("api_req_kousyou/createitem", "api_item1=10&api_item2=30&api_item3=60&api_item4=100");

            CreateSlotItemHistory history = Assert.Single(Program.objCreateSlotItemHistory);
            Assert.Equal("零式艦戦21型", history.Name);
            Assert.Equal("艦上戦闘機", history.Type);
            Assert.Equal("長門", history.Flagship);
            Assert.Equal(new[] { 10, 30, 60, 100 }, new[] { history.Fuel, history.Ammunition, history.Steel, history.Bauxite });
            // Two of item 3 shows the developed item was appended to the owned equipment.
            Assert.Equal(2, Program.objSlotItem.GetSlotItemNum(3));

            // api_create_flag 0 is a failed development, so the entry keeps the failure name and
            // an empty type.
            fx.SetResponse("api_req_kousyou/createitem", "{\"api_result\":1,\"api_result_msg\":\"成功\",\"api_data\":{\"api_create_flag\":0,\"api_shizai_flag\":0,\"api_material\":[1,1,1,1],\"api_fdata\":\"2,5\"}}");
            fx.SendAndWait("api_req_kousyou/createitem", "api_item1=10&api_item2=10&api_item3=10&api_item4=10");
            Assert.Equal("失敗", Program.objCreateSlotItemHistory[1].Name);
            Assert.Equal("", Program.objCreateSlotItemHistory[1].Type);

            Program.Setting.CreateSlotItemHistory = false;
            fx.SendAndWait("api_req_kousyou/createitem", "api_item1=10&api_item2=10&api_item3=10&api_item4=10");
            Assert.Equal(2, Program.objCreateSlotItemHistory.Count);
            Program.Setting.CreateSlotItemHistory = true;
        }

        [Fact]
        public void Drop_IsRecorded_ButNotWithoutADropOrWithTheSettingOff()
        {
            fx.SendBasics();
            Program.objDropHistory.Clear();
            Program.Setting.DropHistory = true;
            fx.SendAndWait("api_req_sortie/battleresult");

            DropHistory history = Assert.Single(Program.objDropHistory);
            Assert.Equal(new[] { "鎮守府正面海域", "敵偵察艦", "S", "如月", "駆逐艦" },
                         new[] { history.DropQuestName, history.EnemyName, history.Rank, history.Name, history.Type });

            Program.Setting.DropHistory = false;
            fx.SendAndWait("api_req_sortie/battleresult");
            Program.Setting.DropHistory = true;
            // A battle result with no ship data adds nothing even with the setting on.
            fx.SetResponse("api_req_sortie/battleresult", "{\"api_result\":1,\"api_data\":{\"api_win_rank\":\"A\",\"api_quest_name\":\"南西諸島沖\",\"api_enemy_info\":{\"api_deck_name\":\"敵主力艦隊\"},\"api_get_flag\":[0,0,0]}}");
            fx.SendAndWait("api_req_sortie/battleresult");
            Assert.Single(Program.objDropHistory);
        }

        [Fact]
        public void Charge_FillsFuelAndAmmunition()
        {
            fx.SendBasics();
            // Ships 2 and 3 take fuel and ammunition from the charge response.
            fx.SendAndWait("api_req_hokyu/charge", "api_id_items=2,3&api_kind=3");

            Assert.Equal(new[] { 80, 55 }, new[] { Program.objPort.GetShipInfo(2).Fuel, Program.objPort.GetShipInfo(2).Bull });
            Assert.Equal(15, Program.objPort.GetShipInfo(3).Bull);
        }

        [Fact]
        public void Powerup_TakesTheNewShip_RemovesTheUsedShips_AndTheFleets()
        {
            fx.SendBasics();
            // Ship 3 is upgraded by consuming ship 4, which must vanish from the port and from the
            // first fleet, leaving a -1 slot.
            fx.SendAndWait("api_req_kaisou/powerup", "api_id=3&api_id_items=4");

            Assert.Null(Program.objPort.GetShipInfo(4));
            Assert.Equal(9, Program.objPort.GetShipInfo(3).Karyoku[0]);
            Assert.Equal(new[] { 1, 2, 3, -1, -1, -1 }, Program.objPort.Data.DeckInfoData[0].Ship);
        }
    }
}
