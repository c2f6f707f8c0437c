/*
 * Builds the eight ship-list grids from live port data and master data, and keeps them current.
 * SetShipList drives each refresh. It first rebuilds the lists of ship IDs that are in a fleet or
 * in a repair dock, then has CreateDataList make one row object per owned ship. CreateDataList
 * sorts every list by Program.Setting.ShipListSort and hands it to a BindingSource per grid. Load,
 * the right-click sort items and the timer (when bShipUpdate is set) all call SetShipList.
 * grid_CellFormatting then colours cells from the bound row objects and the two ID lists. InitType
 * must run before any refresh because the category tests compare against the type IDs it fills.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace KanColleSupportTool
{
    /// <summary>
    /// 艦一覧のためのフォーム
    /// </summary>
    public partial class ShipListForm : Form
    {
        /// <summary>
        /// Instance IDs of every ship in any fleet slot, rebuilt on each refresh and read by
        /// IsDeckShip when name cells are coloured.
        /// </summary>
        private List<int> objDeckShipList = new List<int>();
        /// <summary>
        /// ShipID of every repair-dock entry, rebuilt on each refresh and read by IsNDockShip.
        /// </summary>
        private List<int> objNDockShipList = new List<int>();
        /// <summary>
        /// One BindingSource per grid, bound once in Load; later refreshes only swap its DataSource
        /// list, so the grids never need rebinding.
        /// </summary>
        private BindingSource bsAllShip = new BindingSource();
        private BindingSource bsBBShip = new BindingSource();
        private BindingSource bsCVShip = new BindingSource();
        private BindingSource bsCAShip = new BindingSource();
        private BindingSource bsCLShip = new BindingSource();
        private BindingSource bsDDShip = new BindingSource();
        private BindingSource bsSSShip = new BindingSource();
        private BindingSource bsOtherShip = new BindingSource();

        /// <summary>
        /// Indexed by the master speed value divided by 10, e.g. 5 gives index 0 and 10 gives index
        /// 1; see GetSokudoStr.
        /// </summary>
        private string[] SokudoStr = new string[] {
            "低速",
            "高速"
        };

        //艦種保管
        private int DDType;
        /// <summary>
        /// Type IDs stay 0 when InitType finds no type master entry with the matching name.
        /// </summary>
        private int CLType;
        private int CSType;
        private int CAType;
        private int CAVType;
        private int AVType;
        private int CVLType;
        private int CVType;
        private int CVAType;
        private int BVType;
        private int BCType;
        private int BBType;
        private int SSType;
        private int SVType;
        private int LHAType;

        /// <summary>
        /// Set to true by other code to ask for a rebuild; timerListUpdate_Tick polls it on the UI
        /// thread, rebuilds, and clears it.
        /// </summary>
        public bool bShipUpdate = false;

        /// <summary>
        /// フォームが読み込まれる前に呼び出されます
        /// </summary>
        public ShipListForm()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Order matters: the type IDs must exist before the first SetShipList categorises ships,
        /// and columns must be fixed before binding. Any exception here is shown in a message box
        /// instead of stopping the form.
        /// </summary>
        private void ShipListForm_Load(object sender, EventArgs e)
        {
            try {
                InitType();

                gridAllShip.AutoGenerateColumns = false;
                gridBBList.AutoGenerateColumns = false;
                gridCVList.AutoGenerateColumns = false;
                gridCAList.AutoGenerateColumns = false;
                gridCLList.AutoGenerateColumns = false;
                gridDDList.AutoGenerateColumns = false;
                gridSSList.AutoGenerateColumns = false;
                gridOtherList.AutoGenerateColumns = false;

                // Syncs the menu check marks with the saved sort mode before the first list is
                // built with that same mode.
                SetRightClickMenu(Program.Setting.ShipListSort);
                SetShipList();

                // The lists already sit in the binding sources, so the grids fill as soon as they
                // are bound.
                gridAllShip.DataSource = bsAllShip;
                gridBBList.DataSource = bsBBShip;
                gridCVList.DataSource = bsCVShip;
                gridCAList.DataSource = bsCAShip;
                gridCLList.DataSource = bsCLShip;
                gridDDList.DataSource = bsDDShip;
                gridSSList.DataSource = bsSSShip;
                gridOtherList.DataSource = bsOtherShip;

                if (Program.Setting.ShipListWindowMaximized)
                {
                    WindowState = FormWindowState.Maximized;
                }
                // Saved bounds are applied only when both height and width are non-zero, so a
                // never-saved setting keeps the designer size of 874 by 477.
                if (Program.Setting.ShipListHeight != 0 && Program.Setting.ShipListWidth != 0)
                {
                    this.Height = Program.Setting.ShipListHeight;
                    this.Width = Program.Setting.ShipListWidth;
                    this.Top = Program.Setting.ShipListTop;
                    this.Left = Program.Setting.ShipListLeft;
                }
            }catch(Exception ex){
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Collects ship IDs across all fleets, skipping -1, which marks an empty slot.
        /// </summary>
        private void SetDeckShipList()
        {
            objDeckShipList.Clear();
            foreach (var objDeckInfo in Program.objPort.Data.DeckInfoData)
            {
                for (int i = 0; i < objDeckInfo.Ship.Length; i++)
                {
                    if (objDeckInfo.Ship[i] != -1)
                    {
                        objDeckShipList.Add(objDeckInfo.Ship[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Adds each dock entry's ShipID as it is, with no filter on empty docks.
        /// </summary>
        private void SetNDockShipList()
        {
            objNDockShipList.Clear();
            foreach (var objNDockInfo in Program.objPort.Data.NDockInfoData)
            {
                objNDockShipList.Add(objNDockInfo.ShipID);
            }
        }

        /// <summary>
        /// 表示用のデータ作成を行います。
        /// </summary>
        private void CreateDataList()
        {
            // One list for all ships plus one per tab; each row object is shared between the full
            // list and any category list that takes it.
            var dataList = new List<ShipDataList>();
            var dataBBList = new List<ShipDataList>();
            var dataCVList = new List<ShipDataList>();
            var dataCAList = new List<ShipDataList>();
            var dataCLList = new List<ShipDataList>();
            var dataDDList = new List<ShipDataList>();
            var dataSSList = new List<ShipDataList>();
            var dataOtherList = new List<ShipDataList>();

            // Ships whose master ID has no entry in the master data are skipped and appear in no
            // tab.
            foreach(var objInfo in Program.objPort.Data.ShipInfoData) {
                var objMaster = GetShipMasterInfo(Program.objKanColleMaster.Data.ShipMasterData, objInfo.ShipID);
                if (objMaster != null)
                {
                    var dataInfo = new ShipDataList();
                    // ShipID holds the owned-ship instance ID, the one used for fleet and dock
                    // membership and the newest-first sort. ShipMasterID holds the master ID used
                    // for lookups.
                    dataInfo.ShipID = objInfo.ID;
                    dataInfo.ShipMasterID = objInfo.ShipID;
                    dataInfo.SortNo = objMaster.SortNo;
                    dataInfo.Name = objMaster.Name;
                    dataInfo.ShipType = objMaster.SType;
                    dataInfo.Type = GetShipType(Program.objKanColleMaster.Data.ShipTypeMasterData, objMaster.SType);
                    dataInfo.CurrentLv = objInfo.Lv;
                    dataInfo.RemodelLv = objMaster.AfterLv;

                    // Takes element 1 of the ship's Exp array as the value shown under the
                    // required-experience header.
                    dataInfo.NextExp = objInfo.Exp[1];
                    dataInfo.Condition = objInfo.Cond;
                    dataInfo.CurrentHP = objInfo.NowHP;
                    dataInfo.MaxHP = objInfo.MaxHP;
                    dataInfo.CurrentFuel = objInfo.Fuel;
                    dataInfo.MaxFuel = objMaster.FuelMax;
                    dataInfo.CurrentBull = objInfo.Bull;
                    dataInfo.MaxBull = objMaster.BullMax;
                    // For each stat array, element 0 goes to Current and element 1 to Max.
                    dataInfo.CurrentKaryoku = objInfo.Karyoku[0];
                    dataInfo.MaxKaryoku = objInfo.Karyoku[1];
                    dataInfo.CurrentSoukou = objInfo.Soukou[0];
                    dataInfo.MaxSoukou = objInfo.Soukou[1];
                    dataInfo.CurrentRaisou = objInfo.Raisou[0];
                    dataInfo.MaxRaisou = objInfo.Raisou[1];
                    dataInfo.CurrentTaiku = objInfo.Taiku[0];
                    dataInfo.MaxTaiku = objInfo.Taiku[1];
                    dataInfo.CurrentKaihi = objInfo.Kaihi[0];
                    dataInfo.MaxKaihi = objInfo.Kaihi[1];
                    dataInfo.CurrentTaisen = objInfo.Taisen[0];
                    dataInfo.MaxTaisen = objInfo.Taisen[1];
                    // Speed is turned into a label by GetSokudoStr, and range by the master's
                    // GetLengString.
                    dataInfo.Sokuryoku = GetSokudoStr(objMaster.Soku);
                    dataInfo.CurrentSakuteki = objInfo.Sakuteki[0];
                    dataInfo.MaxSakuteki = objInfo.Sakuteki[1];
                    dataInfo.Shatei = Program.objKanColleMaster.GetLengString(objInfo.Leng);
                    dataInfo.CurrentLuck = objInfo.Lucky[0];
                    dataInfo.MaxLuck = objInfo.Lucky[1];

                    // The equipment list is resolved from the ship's slot IDs against the player's
                    // item data; its order sets which slot column each name goes to.
                    var SlotList = Common.GetEquipList(objInfo.Slot, Program.objSlotItem.Data);
                    // Five empty names by default, so unused slots show blank cells.
                    var EquipList = new string[] { "", "", "", "", "" };
                    int EquipCnt = 0;
                    dataInfo.EquipKaryoku = 0;
                    dataInfo.EquipRaisou = 0;
                    dataInfo.EquipTaiku = 0;

                    // For each fitted item this looks up its master entry, stores the name in the
                    // next slot, and adds its stat bonuses to the row's Equip totals.
                    foreach (var objSlot in SlotList)
                    {
                        var objSlotInfo = Program.objKanColleMaster.GetSlotMasterInfo(objSlot.SlotItemID);
                        EquipList[EquipCnt] = objSlotInfo.Name;
                        dataInfo.EquipKaryoku += objSlotInfo.Houg;
                        dataInfo.EquipRaisou += objSlotInfo.Raig;
                        dataInfo.EquipTaiku += objSlotInfo.Tyku;
                        dataInfo.EquipSoukou += objSlotInfo.Souk;
                        dataInfo.EquipKaihi += objSlotInfo.Houk;
                        dataInfo.EquipTaisen += objSlotInfo.Tais;
                        dataInfo.EquipSakuteki += objSlotInfo.Saku;

                        EquipCnt++;
                    }

                    dataInfo.Equip1 = EquipList[0];
                    dataInfo.Equip2 = EquipList[1];
                    dataInfo.Equip3 = EquipList[2];
                    dataInfo.Equip4 = EquipList[3];
                    dataInfo.Equip5 = EquipList[4];

                    // A ship always goes into the full list. It then goes into whichever category
                    // lists its type matches. IsOtherType catches any type that no other test
                    // claims, so every kept ship shows up on some tab besides the full list.
                    dataList.Add(dataInfo);

                    //種類分け
                    if (IsBB(objMaster.SType))
                    {
                        dataBBList.Add(dataInfo);
                    }

                    if (IsCV(objMaster.SType))
                    {
                        dataCVList.Add(dataInfo);
                    }

                    if (IsCA(objMaster.SType))
                    {
                        dataCAList.Add(dataInfo);
                    }

                    if (IsCL(objMaster.SType))
                    {
                        dataCLList.Add(dataInfo);
                    }
                    if (IsDD(objMaster.SType))
                    {
                        dataDDList.Add(dataInfo);
                    }
                    if (IsSS(objMaster.SType))
                    {
                        dataSSList.Add(dataInfo);
                    }
                    if (IsOtherType(objMaster.SType))
                    {
                        dataOtherList.Add(dataInfo);
                    }
                }
            }

            // The same comparer sorts all eight lists. An unknown sort value falls through to the
            // level sort, the same default SetRightClickMenu uses.
            switch (Program.Setting.ShipListSort)
            {
                default:
                case Settings.SHIP_SORT_LV:
                    dataList.Sort((a, b) => SortCompareByLv(a, b));
                    dataBBList.Sort((a, b) => SortCompareByLv(a, b));
                    dataCVList.Sort((a, b) => SortCompareByLv(a, b));
                    dataCAList.Sort((a, b) => SortCompareByLv(a, b));
                    dataCLList.Sort((a, b) => SortCompareByLv(a, b));
                    dataDDList.Sort((a, b) => SortCompareByLv(a, b));
                    dataSSList.Sort((a, b) => SortCompareByLv(a, b));
                    dataOtherList.Sort((a, b) => SortCompareByLv(a, b));
                    break;
                case Settings.SHIP_SORT_TYPE:
                    dataList.Sort((a, b) => SortCompareByType(a, b));
                    dataBBList.Sort((a, b) => SortCompareByType(a, b));
                    dataCVList.Sort((a, b) => SortCompareByType(a, b));
                    dataCAList.Sort((a, b) => SortCompareByType(a, b));
                    dataCLList.Sort((a, b) => SortCompareByType(a, b));
                    dataDDList.Sort((a, b) => SortCompareByType(a, b));
                    dataSSList.Sort((a, b) => SortCompareByType(a, b));
                    dataOtherList.Sort((a, b) => SortCompareByType(a, b));
                    break;
                case Settings.SHIP_SORT_NEW:
                    dataList.Sort((a, b) => SortCompareByNew(a, b));
                    dataBBList.Sort((a, b) => SortCompareByNew(a, b));
                    dataCVList.Sort((a, b) => SortCompareByNew(a, b));
                    dataCAList.Sort((a, b) => SortCompareByNew(a, b));
                    dataCLList.Sort((a, b) => SortCompareByNew(a, b));
                    dataDDList.Sort((a, b) => SortCompareByNew(a, b));
                    dataSSList.Sort((a, b) => SortCompareByNew(a, b));
                    dataOtherList.Sort((a, b) => SortCompareByNew(a, b));
                    break;
                case Settings.SHIP_SORT_REPAIR:
                    dataList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataBBList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataCVList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataCAList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataCLList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataDDList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataSSList.Sort((a, b) => SortCompareByRepair(a, b));
                    dataOtherList.Sort((a, b) => SortCompareByRepair(a, b));
                    break;
            }

            // Replacing the lists here is not enough for the grids; SetShipList then calls
            // ResetBindings to make them reread.
            bsAllShip.DataSource = dataList;
            bsBBShip.DataSource = dataBBList;
            bsCVShip.DataSource = dataCVList;
            bsCAShip.DataSource = dataCAList;
            bsCLShip.DataSource = dataCLList;
            bsDDShip.DataSource = dataDDList;
            bsSSShip.DataSource = dataSSList;
            bsOtherShip.DataSource = dataOtherList;

        }

        /// <summary>
        /// Orders by ship type ID descending, then SortNo ascending, then level descending, then
        /// instance ID ascending, so no two ships compare equal.
        /// </summary>
        private static int SortCompareByType(ShipDataList a, ShipDataList b)
        {
            int wk = b.ShipType - a.ShipType;
            if (wk == 0)
            {
                wk = a.SortNo - b.SortNo;
            }
            if (wk == 0)
            {
                wk = b.CurrentLv - a.CurrentLv;
            }
            if (wk == 0)
            {
                wk = a.ShipID - b.ShipID;
            }

            return wk;

        }

        /// <summary>
        /// Orders by level descending, then SortNo ascending, then instance ID ascending, e.g. Lv
        /// 99 before Lv 50, and two Lv 50 ships by SortNo.
        /// </summary>
        private static int SortCompareByLv(ShipDataList a, ShipDataList b)
        {
            int wk = b.CurrentLv - a.CurrentLv;
            if (wk == 0)
            {
                wk = a.SortNo - b.SortNo;
            }
            if (wk == 0)
            {
                wk = a.ShipID - b.ShipID;
            }

            return wk;

        }

        /// <summary>
        /// Orders by instance ID descending, so the highest IDs come first.
        /// </summary>
        private static int SortCompareByNew(ShipDataList a, ShipDataList b)
        {
            return b.ShipID- a.ShipID;
        }

        /// <summary>
        /// Orders by remaining HP ratio ascending, so the most damaged ships come first; ties fall
        /// back to SortNo, level and instance ID.
        /// </summary>
        private static int SortCompareByRepair(ShipDataList a, ShipDataList b)
        {
            // The ratio difference is scaled by 1000 and truncated. For example, 30/40 against
            // 20/40 gives (0.75 - 0.5) * 1000 = 250, so the first ship sorts after the second.
            // Differences below 0.001 truncate to 0 and go to the tie-breakers.
            int wk = (int)(((double)a.CurrentHP / a.MaxHP - (double)b.CurrentHP/ b.MaxHP) * 1000);
            if (wk == 0)
            {
                wk = a.SortNo - b.SortNo;
            }
            if (wk == 0)
            {
                wk = b.CurrentLv - a.CurrentLv;
            }
            if (wk == 0)
            {
                wk = a.ShipID - b.ShipID;
            }
            return wk;
        }
        /// <summary>
        /// Linear search by master ID. It returns null for an ID of 0 or less, for null data, or
        /// when nothing matches; the caller treats null as a ship to skip.
        /// </summary>
        private ShipMasterInfo GetShipMasterInfo(List<ShipMasterInfo> Data, int ShipID)
        {
            if (ShipID <= 0 || Data == null)
            {
                return null;
            }

            foreach (var objShip in Data)
            {
                if (objShip.ID == ShipID)
                {
                    return objShip;
                }
            }
            return null;
        }

        /// <summary>
        /// Linear search for the type's display name; an empty string means the type is not
        /// positive, the data is null, or nothing matched.
        /// </summary>
        private string GetShipType(List<ShipTypeMasterInfo> Data, int ShipType)
        {
            if (ShipType <= 0 || Data == null)
            {
                return "";
            }

            foreach (var objShipType in Data)
            {
                if (objShipType.ID == ShipType)
                {
                    return objShipType.Name;
                }
            }
            return "";
        }

        private string GetSokudoStr(int soku)
        {
            try
            {
                // Integer division picks the label, e.g. 5 gives "低速" and 10 gives "高速". Any index
                // outside the two-entry array, such as 20 giving index 2, is caught and yields an
                // empty string.
                return SokudoStr[soku / 10];
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Records whether the window was maximized so Load can restore it.
        /// </summary>
        private void ShipListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                Program.Setting.ShipListWindowMaximized = true;
            }
            else
            {
                Program.Setting.ShipListWindowMaximized = false;
            }

            // A close by the user is cancelled and the form is only hidden, so the same instance
            // and its bindings can be shown again. Closes for other reasons go ahead.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Visible = false;
        }

        /// <summary>
        /// Public entry point for a full refresh, used by Load, the sort menu items and the update
        /// timer.
        /// </summary>
        public void SetShipList()
        {
            // The membership lists are rebuilt before the rows, because cell formatting reads them
            // whenever the grids repaint after the reset.
            SetDeckShipList();
            SetNDockShipList();

            CreateDataList();

            try
            {
                // ResetBindings(false) tells each grid that its whole list changed, so rows are
                // recreated from the new objects. False means the column layout is kept.
                bsAllShip.ResetBindings(false);
                bsBBShip.ResetBindings(false);
                bsCVShip.ResetBindings(false);
                bsCAShip.ResetBindings(false);
                bsCLShip.ResetBindings(false);
                bsDDShip.ResetBindings(false);
                bsSSShip.ResetBindings(false);
                bsOtherShip.ResetBindings(false);
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Maps type IDs by their names in the type master data; fields whose names never appear
        /// stay 0.
        /// </summary>
        private void InitType()
        {
            foreach (var objInfo in Program.objKanColleMaster.Data.ShipTypeMasterData)
            {
                switch (objInfo.Name)
                {
                    case "駆逐艦":
                        DDType = objInfo.ID;
                        break;
                    case "軽巡洋艦":
                        CLType = objInfo.ID;
                        break;
                    case "重雷装巡洋艦":
                        CSType = objInfo.ID;
                        break;
                    case "重巡洋艦":
                        CAType = objInfo.ID;
                        break;
                    case "航空巡洋艦":
                        CAVType = objInfo.ID;
                        break;
                    case "装甲空母":
                        CVAType = objInfo.ID;
                        break;
                    case "正規空母":
                        CVType = objInfo.ID;
                        break;
                    case "軽空母":
                        CVLType = objInfo.ID;
                        break;
                    case "水上機母艦":
                        AVType = objInfo.ID;
                        break;
                    case "戦艦":
                        // Two master entries share this name. The first one met becomes BCType and
                        // a later one becomes BBType. IsBB accepts both, so their order does not
                        // change which tab a ship lands on.
                        if (BCType == 0)
                        {
                            BCType = objInfo.ID;
                        }
                        else
                        {
                            BBType = objInfo.ID;
                        }
                        break;
                    case "航空戦艦":
                        BVType = objInfo.ID;
                        break;
                    case "潜水艦":
                        SSType = objInfo.ID;
                        break;
                    case "潜水空母":
                        SVType = objInfo.ID;
                        break;
                    case "揚陸艦":
                        LHAType = objInfo.ID;
                        break;
                }
            }
        }


        /// <summary>
        /// The Is* tests compare the ship's SType with the IDs InitType stored. Each tab groups
        /// several related types, e.g. IsCV accepts four IDs.
        /// </summary>
        private bool IsDD(int type)
        {
            if (type == DDType)
            {
                return true;
            }

            return false;
        }
        private bool IsCL(int type)
        {
            if (type == CLType || type == CSType)
            {
                return true;
            }

            return false;
        }
        private bool IsCA(int type)
        {
            if (type == CAType || type == CAVType)
            {
                return true;
            }

            return false;
        }
        private bool IsCV(int type)
        {
            if (type == CVAType || type == CVType || type == CVLType || type == AVType)
            {
                return true;
            }

            return false;
        }
        private bool IsBB(int type)
        {
            if (type == BBType || type == BCType || type == BVType)
            {
                return true;
            }

            return false;
        }
        private bool IsSS(int type)
        {
            if (type == SSType || type == SVType)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// True only when none of the six category tests match, which is what fills the last tab.
        /// </summary>
        private bool IsOtherType(int type)
        {
            if (!(IsDD(type) || IsCL(type) || IsCA(type) || IsCV(type) || IsBB(type) || IsSS(type)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds only when another part of the program has set bShipUpdate. The timer's Interval
        /// is not set in the designer, so it ticks at the WinForms default.
        /// </summary>
        private void timerListUpdate_Tick(object sender, EventArgs e)
        {
            if(bShipUpdate)
            {
                SetShipList();
                bShipUpdate = false;
            }
        }

        /// <summary>
        /// All eight grids share this handler. Their column names differ only by suffix (e.g.
        /// clmHPBB), so columns are matched by name prefix, and each row's DataBoundItem is its
        /// ShipDataList.
        /// </summary>
        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;

            string clmName = grid.Columns[e.ColumnIndex].Name;

            //Conditionの場合
            if (clmName.StartsWith("clmCondition"))
            {
                // Assumes the Condition value is boxed as an int; the colour comes from
                // Common.GetCondColor.
                e.CellStyle.BackColor = Common.GetCondColor((int)e.Value);
            }
            else if (clmName.StartsWith("clmHP"))
            {
                ShipDataList dataList;
                // The HP cell shows text, so the colour is computed from the row's current and
                // maximum HP instead of from e.Value.
                dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                e.CellStyle.BackColor = Common.GetHPColor(dataList.CurrentHP, dataList.MaxHP);
            }
            else if (clmName.StartsWith("clmKaryoku"))
            {

                // Each stat branch paints the background aquamarine while the Original value is
                // below the Max value, and white otherwise.
                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                if (dataList.OriginalKaryoku < dataList.MaxKaryoku)
                {
                    e.CellStyle.BackColor = Color.Aquamarine;
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
            else if (clmName.StartsWith("clmRaisou"))
            {

                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                if (dataList.OriginalRaisou < dataList.MaxRaisou)
                {
                    e.CellStyle.BackColor = Color.Aquamarine;
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
            else if (clmName.StartsWith("clmTaiku"))
            {

                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                if (dataList.OriginalTaiku < dataList.MaxTaiku)
                {
                    e.CellStyle.BackColor = Color.Aquamarine;
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
            else if (clmName.StartsWith("clmSoukou"))
            {

                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                if (dataList.OriginalSoukou < dataList.MaxSoukou)
                {
                    e.CellStyle.BackColor = Color.Aquamarine;
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
            else if (clmName.StartsWith("clmName"))
            {
                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                // Fleet membership is checked first, so a ship that is both in a fleet and in a
                // dock is shown in the fleet colour.
                if (IsDeckShip(dataList.ShipID))
                {
                    e.CellStyle.BackColor = Color.PaleTurquoise;
                }
                else if (IsNDockShip(dataList.ShipID))
                {
                    e.CellStyle.BackColor = Color.Pink;
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
            else if (clmName.StartsWith("clmFuel"))
            {
                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                // Fuel and ammo use the text colour instead of the background: dark violet
                // whenever the current amount differs from the master maximum.
                if (dataList.CurrentFuel != dataList.MaxFuel)
                {
                    e.CellStyle.ForeColor = Color.DarkViolet;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                }
            }
            else if (clmName.StartsWith("clmBull"))
            {
                ShipDataList dataList = (ShipDataList)grid.Rows[e.RowIndex].DataBoundItem;
                if (dataList.CurrentBull != dataList.MaxBull)
                {
                    e.CellStyle.ForeColor = Color.DarkViolet;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                }
            }
        }

        private void ShipListForm_ResizeEnd(object sender, EventArgs e)
        {
            // Bounds are saved only when the form is not minimized, so a minimized position is
            // never written and restored.
            if (this.WindowState != FormWindowState.Minimized)
            {
                Program.Setting.ShipListHeight = this.Height;
                Program.Setting.ShipListWidth = this.Width;
                Program.Setting.ShipListTop = this.Top;
                Program.Setting.ShipListLeft = this.Left;
            }
        }

        /// <summary>
        /// Linear scan of the fleet ID list, run once per formatted name cell.
        /// </summary>
        private bool IsDeckShip(int ShipID)
        {
            foreach (var shipC in objDeckShipList)
            {
                if (shipC == ShipID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Linear scan of the dock ID list.
        /// </summary>
        private bool IsNDockShip(int ShipID)
        {
            foreach (var shipC in objNDockShipList)
            {
                if (shipC == ShipID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 右クリックメニューのチェック状態を並び順に合わせて設定します
        /// </summary>
        /// <param name="SortMode"></param>
        private void SetRightClickMenu(int SortMode= Settings.SHIP_SORT_LV)
        {
            tsmiTypeSort.Checked = false;
            tsmiLvSort.Checked = false;
            tsmiNewSort.Checked = false;
            tsmiRepairSort.Checked = false;

            // All four items are cleared first, so exactly one is checked; an unknown mode checks
            // the level item, matching the sort default in CreateDataList.
            switch(SortMode){
                default:
                case Settings.SHIP_SORT_LV:
                    tsmiLvSort.Checked = true;
                    break;
                case Settings.SHIP_SORT_TYPE:
                    tsmiTypeSort.Checked = true;
                    break;
                case Settings.SHIP_SORT_NEW:
                    tsmiNewSort.Checked = true;
                    break;
                case Settings.SHIP_SORT_REPAIR:
                    tsmiRepairSort.Checked = true;
                    break;
            }

        }

        /// <summary>
        /// Each sort item stores its mode in the shared settings, updates the check marks, then
        /// rebuilds every list in the new order.
        /// </summary>
        private void tsmiTypeSort_Click(object sender, EventArgs e)
        {
            Program.Setting.ShipListSort = Settings.SHIP_SORT_TYPE;
            SetRightClickMenu(Program.Setting.ShipListSort);
            SetShipList();
        }

        private void tsmiLvSort_Click(object sender, EventArgs e)
        {
            Program.Setting.ShipListSort = Settings.SHIP_SORT_LV;
            SetRightClickMenu(Program.Setting.ShipListSort);
            SetShipList();
        }

        private void tsmiNewSort_Click(object sender, EventArgs e)
        {
            Program.Setting.ShipListSort = Settings.SHIP_SORT_NEW;
            SetRightClickMenu(Program.Setting.ShipListSort);
            SetShipList();
        }

        private void tsmiRepairSort_Click(object sender, EventArgs e)
        {
            Program.Setting.ShipListSort = Settings.SHIP_SORT_REPAIR;
            SetRightClickMenu(Program.Setting.ShipListSort);
            SetShipList();
        }
    }
}
