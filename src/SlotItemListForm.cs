/*
 * Builds the list of equipment the player holds, shows it in the left grid and, for the clicked
 * row, lists the ships carrying that item in the right grid. Each row is made from the master item
 * data, the held count and a scan of every ship's slots, and rows are sorted by packed type code,
 * then rarity, then name. A timer polls the public flag bSlotItemUpdate and rebuilds the same list
 * object in place, so the existing bindings stay valid. Window bounds, splitter position and
 * maximized state go to Program.Setting, and a user close hides the form instead of closing it.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace KanColleSupportTool {

    public partial class SlotItemListForm:Form {

        /// <summary>
        /// Bound to slotItemList for the form's whole life; CreateSlotItemList refills that list
        /// rather than replacing it.
        /// </summary>
        BindingSource bsSlotItemList = new BindingSource();
        /// <summary>
        /// Bound to the empty equipShipList at load, then switched to the selected row's
        /// EquipShipList on click or refresh.
        /// </summary>
        BindingSource bsSlotItemEquipShipList = new BindingSource();

        List<SlotItemDataList> slotItemList = new List<SlotItemDataList>();
        List<EquipShipDataList> equipShipList = new List<EquipShipDataList>();

        /// <summary>
        /// Set elsewhere to request a rebuild; the timer checks it on each tick and clears it after
        /// rebuilding.
        /// </summary>
        public bool bSlotItemUpdate;

        public SlotItemListForm() {
            InitializeComponent();
        }

        private void SlotItemListForm_Load(object sender,EventArgs e) {

            try {

                // Only the designer columns appear, each filled through its DataPropertyName.
                gridSlotItemList.AutoGenerateColumns=false;
                gridEquipShipList.AutoGenerateColumns=false;

                SetSlotItemList();
                bsSlotItemList.DataSource=slotItemList;
                bsSlotItemEquipShipList.DataSource=equipShipList;
                gridSlotItemList.DataSource=bsSlotItemList;
                gridEquipShipList.DataSource=bsSlotItemEquipShipList;

                if(Program.Setting.SlotItemListWindowMaximized) {
                    this.WindowState=FormWindowState.Maximized;
                }
                // A stored height or width of zero is read as "no saved bounds", so the designer
                // size and position are kept.
                if(Program.Setting.SlotItemListHeight!=0 && Program.Setting.SlotItemListWidth!=0) {
                    this.Height=Program.Setting.SlotItemListHeight;
                    this.Width=Program.Setting.SlotItemListWidth;
                    this.Top=Program.Setting.SlotItemListTop;
                    this.Left=Program.Setting.SlotItemListLeft;
                }
                splitSlotItem.SplitterDistance=Program.Setting.SlotItemListSplitter;

            } catch(Exception ex) {
                // Any failure here skips the remaining load steps, such as the window and splitter
                // restore.
                MessageBox.Show(ex.Message);
                return;
            }
        }

        public void SetSlotItemList() {

            try {

                CreateSlotItemList();

                // Passing false tells the grid that the rows changed but the property layout did
                // not.
                bsSlotItemList.ResetBindings(false);

            } catch(Exception ex) {
                throw ex;
            }

        }


        public void CreateSlotItemList() {

            slotItemList.Clear();

            foreach(SlotItemMasterInfo slotitem in Program.objKanColleMaster.Data.SlotItemMasterData) {

                // Master items with a held count of zero get no row.
                int iNumber=Program.objSlotItem.GetSlotItemNum(slotitem.ID);

                if(iNumber!=0) {

                    SlotItemDataList objSlotItemInfo=new SlotItemDataList();
                    // The displayed type name comes from Type[2] only, while sorting uses all four
                    // parts.
                    SlotItemTypeMasterInfo objType = Program.objKanColleMaster.GetSlotItemTypeMasterInfo(slotitem.Type[2]);

                    objSlotItemInfo.Name=slotitem.Name;
                    objSlotItemInfo.Type=objType.Name;
                    // Packs the four type parts into decimal digit pairs; for example, {1,2,3,4}
                    // gives 1000000+20000+300+4 = 1020304. Parts below 100 keep the order Type[0],
                    // then [1], [2], [3].
                    objSlotItemInfo.TypeCode=(slotitem.Type[0] * 1000000) + (slotitem.Type[1] * 10000) + (slotitem.Type[2] * 100) + slotitem.Type[3];
                    objSlotItemInfo.RareCode=slotitem.Rare;
                    objSlotItemInfo.HoldingsNumber=iNumber;
                    objSlotItemInfo.KaryokuData = slotitem.Houg;
                    objSlotItemInfo.RaisouData = slotitem.Raig;
                    objSlotItemInfo.BakusouData = slotitem.Baku;
                    objSlotItemInfo.TaikuData = slotitem.Tyku;
                    objSlotItemInfo.TaisenData = slotitem.Tais;
                    objSlotItemInfo.MeityuData = slotitem.Houm;
                    objSlotItemInfo.SakutekiData = slotitem.Saku;
                    objSlotItemInfo.KaihiData = slotitem.Houk;
                    objSlotItemInfo.Shatei=Program.objKanColleMaster.GetLengString(slotitem.Leng);
                    objSlotItemInfo.SoukouData = slotitem.Souk;

                    objSlotItemInfo.EquipShipList=GetEquipShipList(slotitem.ID);
                    slotItemList.Add(objSlotItemInfo);
                }
            }

            slotItemList.Sort(SlotItemListCompare);

        }

        /// <summary>
        /// Returns the sign of the difference: TypeCode ascending, then RareCode ascending, then
        /// Name in culture order.
        /// </summary>
        public int SlotItemListCompare(SlotItemDataList x,SlotItemDataList y) {

            if(x.TypeCode==y.TypeCode) {
                if(x.RareCode==y.RareCode)
                    return x.Name.CompareTo(y.Name);
                else
                    return x.RareCode - y.RareCode;
            } else
                return x.TypeCode - y.TypeCode;

        }

        /// <summary>
        /// For each owned instance of the master item, every ship's slots are searched. A match
        /// whose ship master is found adds one row with the item level, ship name and ship level.
        /// Instances in no slot add nothing.
        /// </summary>
        public List<EquipShipDataList> GetEquipShipList(int MasterID) {
            List<EquipShipDataList> EquipShipList = new List<EquipShipDataList>();

            foreach(SlotItemInfo objSlotItem in Program.objSlotItem.Data) {
                if(objSlotItem.SlotItemID == MasterID)
                    foreach(ShipInfo objShipInfo in Program.objPort.Data.ShipInfoData)
                        foreach(int EquipID in objShipInfo.Slot)
                            if(EquipID == objSlotItem.ID) {
                                ShipMasterInfo objShipMaster = Program.objKanColleMaster.GetShipMasterInfo(objShipInfo.ShipID);
                                if(objShipMaster != null) {
                                    EquipShipDataList objEquip = new EquipShipDataList();
                                    objEquip.EquipLv = objSlotItem.Level;
                                    objEquip.Name    = objShipMaster.Name;
                                    objEquip.Lv      = objShipInfo.Lv;

                                    EquipShipList.Add(objEquip);
                                    // Leaves only that ship's slot loop; the scan goes on with the
                                    // next ship.
                                    break;
                                }
                            }
            } return EquipShipList;
        }

        private void timerListUpdate_Tick(object sender,EventArgs e) {

            if(bSlotItemUpdate) {

                SetSlotItemList();

                bSlotItemUpdate=false;

                // The rebuild creates new row objects, so the right grid is rebound to the fresh
                // EquipShipList of the row now selected.
                if(gridSlotItemList.SelectedRows.Count!=0) {
                    SlotItemDataList objSlotItemInfo=(SlotItemDataList)gridSlotItemList.SelectedRows[0].DataBoundItem;
                    bsSlotItemEquipShipList.DataSource=objSlotItemInfo.EquipShipList;
                    bsSlotItemEquipShipList.ResetBindings(false);
                }

            }
        }

        private void SlotItemListForm_FormClosing(object sender,FormClosingEventArgs e) {

            Program.Setting.SlotItemListSplitter=splitSlotItem.SplitterDistance;
            if(this.WindowState==FormWindowState.Maximized) {
                Program.Setting.SlotItemListWindowMaximized=true;
            } else {
                Program.Setting.SlotItemListWindowMaximized=false;
            }

            // Only a user close is cancelled; other close reasons go ahead, with the settings
            // above saved either way.
            e.Cancel=e.CloseReason==CloseReason.UserClosing;
            this.Visible=false;
        }

        private void SlotItemListForm_ResizeEnd(object sender,EventArgs e) {
            // Bounds are stored only when the form is not minimized.
            if(this.WindowState!=FormWindowState.Minimized) {
                Program.Setting.SlotItemListHeight=this.Height;
                Program.Setting.SlotItemListWidth=this.Width;
                Program.Setting.SlotItemListTop=this.Top;
                Program.Setting.SlotItemListLeft=this.Left;
            }
        }

        private void gridSlotItemList_CellClick(object sender,DataGridViewCellEventArgs e) {
            // A RowIndex of -1 means the header row was clicked, and that click is ignored.
            if(e.RowIndex >= 0) {
                SlotItemDataList objSlotItemInfo=(SlotItemDataList)gridSlotItemList.Rows[e.RowIndex].DataBoundItem;
                bsSlotItemEquipShipList.DataSource=objSlotItemInfo.EquipShipList;
                bsSlotItemEquipShipList.ResetBindings(false);
            }
        }
    }
}
