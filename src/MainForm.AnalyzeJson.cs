/*
 * Turns captured game traffic into shared state on Program. A background loop drains a locked
 * queue of path, response and request triples, woken by an event. Each entry is dispatched by API
 * path to deserialize the response, replace or patch Program objects, and write some responses
 * encrypted to files. It also appends construction, development and drop history when their
 * settings allow, and raises flags that the other windows poll. Construction history needs
 * createship first, which records dock, type and time, and then a kdock or getship response
 * showing a finished ship in that dock.
 */
using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Web;

namespace KanColleSupportTool
{
    public partial class MainForm
    {
        /// <summary>
        /// ツールチップ初期化
        /// </summary>
        private void Initialize_ToolTip()
        {
            toolTipMainForm.SetToolTip(btnMinimized, "最小化");
            toolTipMainForm.SetToolTip(btnExit, "終了");
        }

        /// <summary>
        /// 通信Json解析用スレッド キューに溜まった通信を順に解析する
        /// </summary>
        private void AnalyzeJsonThread()
        {
            // The outer loop blocks on the event until work is signalled; the inner loop then
            // drains the queue until it is empty or a stop is requested.
            while (!bAnalyzeJsonStop)
            {
                evAnalyzeQueue.WaitOne();

                while (!bAnalyzeJsonStop)
                {
                    string[] request;
                    lock (requestAnalyzeJsonQueue)
                    {
                        // Checking for empty and resetting the event under the queue lock means an
                        // enqueue made under the same lock cannot fall between the two and be left
                        // waiting.
                        if (requestAnalyzeJsonQueue.Count == 0)
                        {
                            evAnalyzeQueue.Reset();
                            break;
                        }
                        // Dequeuing inside the lock but analyzing outside it lets new traffic be
                        // queued while an entry is parsed.
                        request = requestAnalyzeJsonQueue.Dequeue();
                    }

                    // 解析できない通信は読み飛ばす
                    try
                    {
                        // Each entry is path, response, request in that order. Any exception is
                        // swallowed, so an unreadable session leaves the previous objects in place
                        // and the thread keeps going.
                        AnalyzeJson(request[0], request[1], request[2]);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 通信1件をAPIごとに解析する
        /// </summary>
        /// <param name="path">パス</param>
        /// <param name="response">レスポンス</param>
        /// <param name="request">リクエスト</param>
        private void AnalyzeJson(string path, string response, string request)
        {
            // The request body is form-encoded; these parameters feed the createship, createitem
            // and powerup cases.
            NameValueCollection param = HttpUtility.ParseQueryString(request);

            switch (path)
            {
                case "/kcsapi/api_start2":
                    KanColleMaster master = (KanColleMaster)DeserializeJson(typeof(KanColleMaster), response);
                    master.GetTime = DateTime.Now;
                    Program.objKanColleMaster = master;
                    // The raw response is kept encrypted so the master can be read back from file
                    // without game traffic.
                    WriteMasterFile(MasterFile.KANCOLLE_MASTER_FILE, response);
                    break;

                case "/kcsapi/api_port/port":
                    Port port = (Port)DeserializeJson(typeof(Port), response);
                    port.GetTime = DateTime.Now;
                    Program.objPort = port;
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_get_member/slot_item":
                    SlotItem slotItem = (SlotItem)DeserializeJson(typeof(SlotItem), response);
                    slotItem.GetTime = DateTime.Now;
                    Program.objSlotItem = slotItem;
                    WriteMasterFile(MasterFile.SLOT_ITEM_FILE, response);
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_get_member/kdock":
                    Program.objKDock = (KDock)DeserializeJson(typeof(KDock), response);
                    AddKDockHistory();
                    break;

                case "/kcsapi/api_req_kousyou/createship":
                    // createship only records the request. The dock id, the large flag (1 later
                    // gives the large-build label) and the time are held on the form until
                    // AddKDockHistory finds the finished ship.
                    BuildDateTime = DateTime.Now;
                    BuildType = Int32.Parse(param["api_large_flag"]);
                    BuildDock = Int32.Parse(param["api_kdock_id"]);
                    break;

                case "/kcsapi/api_req_kousyou/getship":
                    GetShip getShip = (GetShip)DeserializeJson(typeof(GetShip), response);
                    // getship carries the dock list inside its data, so a fresh KDock is built
                    // from it and checked like a kdock response before the obtained ship is merged
                    // into the port.
                    Program.objKDock = new KDock();
                    Program.objKDock.Data = getShip.Data.KDockData;
                    AddKDockHistory();
                    Program.objPort.SetShipInfo(getShip.Data.ShipInfoData);
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_req_kousyou/createitem":
                    AddCreateSlotItemHistory((CreateItem)DeserializeJson(typeof(CreateItem), response), param);
                    break;

                case "/kcsapi/api_get_member/questlist":
                    // 最終ページの空き(-1)は読み飛ばす
                    Quest quest = (Quest)DeserializeJson(typeof(Quest), Regex.Replace(response, @"(?<=[\[,]\s*)-1(?=\s*[,\]])", "null"));
                    quest.Data.Data.RemoveAll(info => info == null);
                    for (int i = quest.Data.PageCount; i < Program.objQuestList.Length; i++)
                    {
                        Program.objQuestList[i] = null;
                    }
                    Program.objQuestList[quest.Data.DispPage - 1] = quest;
                    break;

                case "/kcsapi/api_get_member/record":
                    Program.objRecord = (Record)DeserializeJson(typeof(Record), response);
                    WriteMasterFile(MasterFile.RECORD_FILE, response);
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_req_hokyu/charge":
                    Charge charge = (Charge)DeserializeJson(typeof(Charge), response);
                    // Only fuel and ammunition of the listed ships are changed in place; an id
                    // missing from the port makes ship null and ends this entry with an exception.
                    foreach (ChargeShipInfo chargeShip in charge.Data.Ship)
                    {
                        ShipInfo ship = Program.objPort.GetShipInfo(chargeShip.ID);
                        ship.Fuel = chargeShip.Fuel;
                        ship.Bull = chargeShip.Bull;
                    }
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_req_kaisou/powerup":
                    Powerup powerup = (Powerup)DeserializeJson(typeof(Powerup), response);
                    // The upgraded ship is replaced first, then each comma-separated id in
                    // api_id_items is removed (api_id_items=4 removes ship 4). The fleets are
                    // taken from the response so the consumed ships leave them.
                    Program.objPort.SetShipInfo(powerup.Data.ShipInfoData);
                    foreach (string id in param["api_id_items"].Split(','))
                    {
                        Program.objPort.RemoveShipInfo(Int32.Parse(id));
                    }
                    Program.objPort.Data.DeckInfoData = powerup.Data.DeckInfoData;
                    RequestWindowUpdate();
                    break;

                case "/kcsapi/api_req_sortie/battleresult":
                    AddDropHistory((BattleResult)DeserializeJson(typeof(BattleResult), response));
                    break;
            }
        }

        /// <summary>
        /// 開いたことのある一覧・艦隊情報ウィンドウに更新を要求する
        /// (一度も開いていないウィンドウは開いた時に作成される)
        /// </summary>
        private void RequestWindowUpdate()
        {
            // Windows whose handle does not exist yet are skipped, since they read current data
            // when first opened; the forms act on these flags themselves.
            if (slform.IsHandleCreated) slform.bShipUpdate = true;
            if (silform.IsHandleCreated) silform.bSlotItemUpdate = true;
            if (fiform.IsHandleCreated) fiform.bFleetUpdate = true;
        }

        /// <summary>
        /// 暗号化してマスターファイルへ書き込む
        /// </summary>
        private void WriteMasterFile(string fileName, string json)
        {
            new MasterFile().WriteMasterFile(fileName, new Crypt().Encrypt(json));
        }

        /// <summary>
        /// 第一艦隊旗艦(秘書艦)の名前
        /// </summary>
        private string GetFlagshipName()
        {
            // Ship[0] of the first deck is its flagship; an id that finds no ship, such as an
            // empty slot, gives an empty name.
            ShipInfo ship = Program.objPort.GetShipInfo(Program.objPort.Data.DeckInfoData[0].Ship[0]);
            return (ship == null) ? "" : Program.objKanColleMaster.GetShipMasterInfo(ship.ShipID).Name;
        }

        /// <summary>
        /// 建造したドックに艦が入っていれば建造履歴に1件追加する
        /// </summary>
        private void AddKDockHistory()
        {
            // This matches only the dock recorded by createship, and only once that dock holds a
            // ship. Clearing BuildDock afterwards makes later responses look for dock 0, so a
            // kdock followed by getship records the build once.
            KDockInfo dock = Program.objKDock.Data.Find(info => info.ID == BuildDock && info.CreatedShipID > 0);
            if (dock == null)
            {
                return;
            }
            BuildDock = 0;

            if (Program.Setting.KDockHistory)
            {
                ShipMasterInfo ship = Program.objKanColleMaster.GetShipMasterInfo(dock.CreatedShipID);
                KDockHistory history = new KDockHistory();
                history.BuildDateTime = BuildDateTime;
                history.Name = ship.Name;
                history.Type = Program.objKanColleMaster.GetShipTypeMasterInfo(ship.SType).Name;
                history.BuildType = (BuildType == 1) ? "大型艦建造" : "通常艦建造";
                history.Flagship = GetFlagshipName();
                // Item1 to Item5 of the dock map in order to fuel, ammunition, steel, bauxite and
                // development material.
                history.Fuel = dock.Item1;
                history.Ammunition = dock.Item2;
                history.Steel = dock.Item3;
                history.Bauxite = dock.Item4;
                history.DevelopmentMaterial = dock.Item5;
                Program.objKDockHistory.Add(history);
                kdhform.bHistoryUpdate = true;
            }
        }

        /// <summary>
        /// 開発結果を開発履歴と所有装備に追加する
        /// </summary>
        private void AddCreateSlotItemHistory(CreateItem createItem, NameValueCollection param)
        {
            CreateSlotItemHistory history = new CreateSlotItemHistory();
            history.CreateDateTime = DateTime.Now;
            // These defaults describe a failed development. They are replaced only when CreateFlag
            // is 1, and a failure is still recorded.
            history.Name = "失敗";
            history.Type = "";
            if (createItem.Data.CreateFlag == 1)
            {
                SlotItemMasterInfo item = Program.objKanColleMaster.GetSlotMasterInfo(createItem.Data.SlotItemData.SlotItemID);
                history.Name = item.Name;
                history.Type = Program.objKanColleMaster.GetSlotItemTypeMasterInfo(item.Type[2]).Name;
                // The new item joins the owned equipment even with the history setting off, so
                // counts stay current without a new slot_item response.
                Program.objSlotItem.Data.Add(createItem.Data.SlotItemData);
                RequestWindowUpdate();
            }

            if (Program.Setting.CreateSlotItemHistory)
            {
                history.Flagship = GetFlagshipName();
                // Resources come from the request, not the response: api_item1=10 gives Fuel 10.
                history.Fuel = Int32.Parse(param["api_item1"]);
                history.Ammunition = Int32.Parse(param["api_item2"]);
                history.Steel = Int32.Parse(param["api_item3"]);
                history.Bauxite = Int32.Parse(param["api_item4"]);
                Program.objCreateSlotItemHistory.Add(history);
                csihform.bHistoryUpdate = true;
            }
        }

        /// <summary>
        /// ドロップした艦をドロップ履歴に追加する
        /// </summary>
        private void AddDropHistory(BattleResult result)
        {
            // Battles without a dropped ship have no GetShipData and add nothing.
            if (result.Data.GetShipData == null || !Program.Setting.DropHistory)
            {
                return;
            }

            DropHistory history = new DropHistory();
            history.DropDateTime = DateTime.Now;
            history.DropQuestName = result.Data.QuestName;
            history.EnemyName = result.Data.EnemyInfoData.DeckName;
            history.Rank = result.Data.WinRank;
            history.Name = result.Data.GetShipData.ShipName;
            history.Type = result.Data.GetShipData.ShipType;
            Program.objDropHistory.Add(history);
            dhform.bHistoryUpdate = true;
        }
    }
}
