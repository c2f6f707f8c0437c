/*
 * Shows one fleet's six ships in a window: type, name and level for each, up to five equipment
 * slots per ship, and summary rows for headquarters level, a weighted search value and an
 * air-power pair, all read from the shared Program data objects. On Load, InitLabelList first maps
 * the designer labels into index-based arrays and sets bInitForm; only then does Load set the
 * combo to its first item, which fires the combo handler and draws fleet 1. Other code asks for a
 * redraw by setting the public bFleetUpdate, and the timer tick redraws the selected fleet and
 * clears that flag. The capture button saves a timestamped image of the client area, closing by
 * the user only hides the window, and ResizeEnd stores the position that Load restores.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KanColleSupportTool
{
  /// <summary>
  /// 艦隊編成情報Window
  /// </summary>
  public partial class FleetInfoForm : Form
  {
    #region フィールド

    /// <summary>艦種名Label配列</summary>
    struct LabelFleetList
    {
      /// <summary>
      /// One summary row per fleet position: lblFleetList[i] holds the type, name and level labels
      /// for position i, from 0 to 5, in the same order as the fleet's ship list.
      /// </summary>
      public Label lblType;
      public Label lblName;
      public Label lblLv;
    }
    /// <summary>艦種名Label配列</summary>
    private LabelFleetList[] lblFleetList = new LabelFleetList[6];

    /// <summary>艦名Label配列</summary>
    private Label[] lblShipName = new Label[6];

    /// <summary>装備Label配列</summary>
    struct LabelEquipList
    {
      /// <summary>
      /// lblEquipList[ship, slot] has the ship position (0 to 5) as its first index and the slot (0
      /// to 4) as its second. Num shows the current and maximum aircraft counts, Name the equipment
      /// name, and Level the improvement value.
      /// </summary>
      public Label lblEquipNum;
      public Label lblEquipName;
      public Label lblEquipLevel;
    }
    /// <summary>装備Label配列</summary>
    private LabelEquipList[,] lblEquipList = new LabelEquipList[6, 5];

    /// <summary>Window初期化済</summary>
    private bool bInitForm;

    /// <summary>艦隊情報更新要求</summary>
    public bool bFleetUpdate;

    #endregion

    #region コンストラクタ

    public FleetInfoForm()
    {
      // Creates the controls only; the label arrays keep null entries until Load runs
      // InitLabelList, so nothing may draw before that.
      InitializeComponent();
    }

    #endregion

    #region メソッド

    /// <summary>
    /// Load時の処理
    /// </summary>
    /// <param name="sender">使用しない</param>
    /// <param name="e">使用しない</param>
    private void FleetInfoForm_Load(object sender, EventArgs e)
    {
      // Labelの初期化
      InitLabelList();

      // ComboBox初期化
      cmbFleetNo.SelectedIndex = 0;

      // 画面位置復元
      this.Top = Program.Setting.FleetInfoTop;
      // Restores the coordinates that FleetInfoForm_ResizeEnd saved into settings, which overrides
      // whatever position the designer gave the form.
      this.Left = Program.Setting.FleetInfoLeft;
    }

    /// <summary>
    /// Label配列初期化
    /// </summary>
    private void InitLabelList()
    {
      //艦種
      lblFleetList[0].lblType = this.lblShipType1;
      lblFleetList[1].lblType = this.lblShipType2;
      lblFleetList[2].lblType = this.lblShipType3;
      lblFleetList[3].lblType = this.lblShipType4;
      lblFleetList[4].lblType = this.lblShipType5;
      lblFleetList[5].lblType = this.lblShipType6;

      //艦名
      lblFleetList[0].lblName = this.lblShipName1;
      lblFleetList[1].lblName = this.lblShipName2;
      lblFleetList[2].lblName = this.lblShipName3;
      lblFleetList[3].lblName = this.lblShipName4;
      lblFleetList[4].lblName = this.lblShipName5;
      lblFleetList[5].lblName = this.lblShipName6;

      //レベル
      lblFleetList[0].lblLv = this.lblShipLv1;
      lblFleetList[1].lblLv = this.lblShipLv2;
      lblFleetList[2].lblLv = this.lblShipLv3;
      lblFleetList[3].lblLv = this.lblShipLv4;
      lblFleetList[4].lblLv = this.lblShipLv5;
      lblFleetList[5].lblLv = this.lblShipLv6;

      //艦名
      lblShipName[0] = this.lblShip1Name;
      lblShipName[1] = this.lblShip2Name;
      lblShipName[2] = this.lblShip3Name;
      lblShipName[3] = this.lblShip4Name;
      lblShipName[4] = this.lblShip5Name;
      lblShipName[5] = this.lblShip6Name;

      // 艦隊１の装備
      lblEquipList[0, 0].lblEquipNum = this.lblShip1EquipNum1;
      lblEquipList[0, 1].lblEquipNum = this.lblShip1EquipNum2;
      lblEquipList[0, 2].lblEquipNum = this.lblShip1EquipNum3;
      lblEquipList[0, 3].lblEquipNum = this.lblShip1EquipNum4;
      lblEquipList[0, 4].lblEquipNum = this.lblShip1EquipNum5;
      lblEquipList[0, 0].lblEquipLevel = this.lblShip1EquipLevel1;
      lblEquipList[0, 1].lblEquipLevel = this.lblShip1EquipLevel2;
      lblEquipList[0, 2].lblEquipLevel = this.lblShip1EquipLevel3;
      lblEquipList[0, 3].lblEquipLevel = this.lblShip1EquipLevel4;
      lblEquipList[0, 4].lblEquipLevel = this.lblShip1EquipLevel5;
      lblEquipList[0, 0].lblEquipName = this.lblShip1EquipName1;
      lblEquipList[0, 1].lblEquipName = this.lblShip1EquipName2;
      lblEquipList[0, 2].lblEquipName = this.lblShip1EquipName3;
      lblEquipList[0, 3].lblEquipName = this.lblShip1EquipName4;
      lblEquipList[0, 4].lblEquipName = this.lblShip1EquipName5;

      // 艦隊２の装備
      lblEquipList[1, 0].lblEquipNum = this.lblShip2EquipNum1;
      lblEquipList[1, 1].lblEquipNum = this.lblShip2EquipNum2;
      lblEquipList[1, 2].lblEquipNum = this.lblShip2EquipNum3;
      lblEquipList[1, 3].lblEquipNum = this.lblShip2EquipNum4;
      lblEquipList[1, 4].lblEquipNum = this.lblShip2EquipNum5;
      lblEquipList[1, 0].lblEquipLevel = this.lblShip2EquipLevel1;
      lblEquipList[1, 1].lblEquipLevel = this.lblShip2EquipLevel2;
      lblEquipList[1, 2].lblEquipLevel = this.lblShip2EquipLevel3;
      lblEquipList[1, 3].lblEquipLevel = this.lblShip2EquipLevel4;
      lblEquipList[1, 4].lblEquipLevel = this.lblShip2EquipLevel5;
      lblEquipList[1, 0].lblEquipName = this.lblShip2EquipName1;
      lblEquipList[1, 1].lblEquipName = this.lblShip2EquipName2;
      lblEquipList[1, 2].lblEquipName = this.lblShip2EquipName3;
      lblEquipList[1, 3].lblEquipName = this.lblShip2EquipName4;
      lblEquipList[1, 4].lblEquipName = this.lblShip2EquipName5;

      // 艦隊３の装備
      lblEquipList[2, 0].lblEquipNum = this.lblShip3EquipNum1;
      lblEquipList[2, 1].lblEquipNum = this.lblShip3EquipNum2;
      lblEquipList[2, 2].lblEquipNum = this.lblShip3EquipNum3;
      lblEquipList[2, 3].lblEquipNum = this.lblShip3EquipNum4;
      lblEquipList[2, 4].lblEquipNum = this.lblShip3EquipNum5;
      lblEquipList[2, 0].lblEquipLevel = this.lblShip3EquipLevel1;
      lblEquipList[2, 1].lblEquipLevel = this.lblShip3EquipLevel2;
      lblEquipList[2, 2].lblEquipLevel = this.lblShip3EquipLevel3;
      lblEquipList[2, 3].lblEquipLevel = this.lblShip3EquipLevel4;
      lblEquipList[2, 4].lblEquipLevel = this.lblShip3EquipLevel5;
      lblEquipList[2, 0].lblEquipName = this.lblShip3EquipName1;
      lblEquipList[2, 1].lblEquipName = this.lblShip3EquipName2;
      lblEquipList[2, 2].lblEquipName = this.lblShip3EquipName3;
      lblEquipList[2, 3].lblEquipName = this.lblShip3EquipName4;
      lblEquipList[2, 4].lblEquipName = this.lblShip3EquipName5;

      // 艦隊４の装備
      lblEquipList[3, 0].lblEquipNum = this.lblShip4EquipNum1;
      lblEquipList[3, 1].lblEquipNum = this.lblShip4EquipNum2;
      lblEquipList[3, 2].lblEquipNum = this.lblShip4EquipNum3;
      lblEquipList[3, 3].lblEquipNum = this.lblShip4EquipNum4;
      lblEquipList[3, 4].lblEquipNum = this.lblShip4EquipNum5;
      lblEquipList[3, 0].lblEquipLevel = this.lblShip4EquipLevel1;
      lblEquipList[3, 1].lblEquipLevel = this.lblShip4EquipLevel2;
      lblEquipList[3, 2].lblEquipLevel = this.lblShip4EquipLevel3;
      lblEquipList[3, 3].lblEquipLevel = this.lblShip4EquipLevel4;
      lblEquipList[3, 4].lblEquipLevel = this.lblShip4EquipLevel5;
      lblEquipList[3, 0].lblEquipName = this.lblShip4EquipName1;
      lblEquipList[3, 1].lblEquipName = this.lblShip4EquipName2;
      lblEquipList[3, 2].lblEquipName = this.lblShip4EquipName3;
      lblEquipList[3, 3].lblEquipName = this.lblShip4EquipName4;
      lblEquipList[3, 4].lblEquipName = this.lblShip4EquipName5;

      // 艦隊５の装備
      lblEquipList[4, 0].lblEquipNum = this.lblShip5EquipNum1;
      lblEquipList[4, 1].lblEquipNum = this.lblShip5EquipNum2;
      lblEquipList[4, 2].lblEquipNum = this.lblShip5EquipNum3;
      lblEquipList[4, 3].lblEquipNum = this.lblShip5EquipNum4;
      lblEquipList[4, 4].lblEquipNum = this.lblShip5EquipNum5;
      lblEquipList[4, 0].lblEquipLevel = this.lblShip5EquipLevel1;
      lblEquipList[4, 1].lblEquipLevel = this.lblShip5EquipLevel2;
      lblEquipList[4, 2].lblEquipLevel = this.lblShip5EquipLevel3;
      lblEquipList[4, 3].lblEquipLevel = this.lblShip5EquipLevel4;
      lblEquipList[4, 4].lblEquipLevel = this.lblShip5EquipLevel5;
      lblEquipList[4, 0].lblEquipName = this.lblShip5EquipName1;
      lblEquipList[4, 1].lblEquipName = this.lblShip5EquipName2;
      lblEquipList[4, 2].lblEquipName = this.lblShip5EquipName3;
      lblEquipList[4, 3].lblEquipName = this.lblShip5EquipName4;
      lblEquipList[4, 4].lblEquipName = this.lblShip5EquipName5;

      // 艦隊６の装備
      lblEquipList[5, 0].lblEquipNum = this.lblShip6EquipNum1;
      lblEquipList[5, 1].lblEquipNum = this.lblShip6EquipNum2;
      lblEquipList[5, 2].lblEquipNum = this.lblShip6EquipNum3;
      lblEquipList[5, 3].lblEquipNum = this.lblShip6EquipNum4;
      lblEquipList[5, 4].lblEquipNum = this.lblShip6EquipNum5;
      lblEquipList[5, 0].lblEquipLevel = this.lblShip6EquipLevel1;
      lblEquipList[5, 1].lblEquipLevel = this.lblShip6EquipLevel2;
      lblEquipList[5, 2].lblEquipLevel = this.lblShip6EquipLevel3;
      lblEquipList[5, 3].lblEquipLevel = this.lblShip6EquipLevel4;
      lblEquipList[5, 4].lblEquipLevel = this.lblShip6EquipLevel5;
      lblEquipList[5, 0].lblEquipName = this.lblShip6EquipName1;
      lblEquipList[5, 1].lblEquipName = this.lblShip6EquipName2;
      lblEquipList[5, 2].lblEquipName = this.lblShip6EquipName3;
      lblEquipList[5, 3].lblEquipName = this.lblShip6EquipName4;
      lblEquipList[5, 4].lblEquipName = this.lblShip6EquipName5;

      // Set last, after every array slot holds its label, because the combo handler uses this flag
      // to decide whether drawing is possible. Load changes SelectedIndex only after this call
      // returns.
      bInitForm = true;
    }

    /// <summary>
    /// 艦隊編成変更時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmbFleetNo_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox cmb = (ComboBox)sender;

      // Guards against a selection change that fires before InitLabelList has run; without it
      // SetFleetInfo would write to null array entries.
      if (!bInitForm)
      {
        return;
      }

      // The combo index is 0-based, but SetFleetInfo takes a 1-based fleet number, so the second
      // item (index 1) becomes fleet 2.
      int iFleetNo = cmb.SelectedIndex + 1;
      SetFleetInfo(iFleetNo);
    }

    /// <summary>
    /// 艦隊情報画面表示
    /// </summary>
    /// <param name="index">艦隊数</param>
    private void SetFleetInfo(int index)
    {
      // The fleet number is 1-based and is read as deck[index - 1]. The deck list must therefore
      // hold at least index entries, and each entry's Ship list must hold at least six ids.
      List<DeckInfo> deck = Program.objPort.Data.DeckInfoData;

      // 鎮守府Lv
      lblGuardianOfficeLevel.Text = Program.objRecord.Data.Level.ToString();

      // 艦隊索敵値(2-5式)
      lblSearchOpe.Text = CalcSearchOpeNum(index).ToString();

      // 艦隊制空値
      int[] air = CalcAirSuperiority(index);
      // air[0] comes from the current aircraft counts and air[1] from the maximum slot capacities,
      // so a damaged carrier shows something like 98/120.
      lblAirSuperiority.Text = air[0].ToString() + "/" + air[1].ToString();

      //艦隊１～６
      for (int i = 0; i < 6; i++)
      {
        // A lookup that returns null, as for an empty position, blanks this whole row. The master
        // and type lookups below do the same, so a ship is either shown completely or not at all.
        ShipInfo objShipInfo = Program.objPort.GetShipInfo(deck[index - 1].Ship[i]);
        if (objShipInfo == null)
        {
          ClearShipInfo(i);
          continue;
        }

        // 艦船情報取得
        ShipMasterInfo objShipMasterInfo = Program.objKanColleMaster.GetShipMasterInfo(objShipInfo.ShipID);
        if (objShipMasterInfo == null)
        {
          ClearShipInfo(i);
          continue;
        }

        // 艦種情報取得
        ShipTypeMasterInfo objShipTypeMasterInfo = Program.objKanColleMaster.GetShipTypeMasterInfo(objShipMasterInfo.SType);
        if (objShipTypeMasterInfo == null)
        {
          ClearShipInfo(i);
          continue;
        }

        // These three labels fill the top summary grid; the ship name is written again into the
        // equipment panel header inside the slot loop.
        lblFleetList[i].lblType.Text = objShipTypeMasterInfo.Name;
        lblFleetList[i].lblName.Text = objShipMasterInfo.Name;
        lblFleetList[i].lblLv.Text = "Lv" + objShipInfo.Lv.ToString();

        // 艦船装備情報取得
        List<SlotItemInfo> objEquipInfo = Common.GetEquipList(objShipInfo.Slot, Program.objSlotItem.Data);

        // 艦隊装備
        for (int j = 0; j < 5; j++)
        {
          // 艦名表示
          lblShipName[i].Text = objShipMasterInfo.Name;

          // 装備名表示
          if (objEquipInfo.Count <= j)
          {
            // 装備なし
            lblEquipList[i, j].lblEquipNum.Text = "";
            lblEquipList[i, j].lblEquipName.Text = "";
            lblEquipList[i, j].lblEquipLevel.Text = "";
            continue;
          }

          // 装備マスター情報取得
          SlotItemMasterInfo objEquipMasterInfo = Program.objKanColleMaster.GetSlotMasterInfo(objEquipInfo[j].SlotItemID);
          // An equipment entry with no master record blanks only this slot's three labels; the
          // remaining slots are still drawn.
          if (objEquipMasterInfo == null)
          {
            lblEquipList[i, j].lblEquipNum.Text = "";
            lblEquipList[i, j].lblEquipName.Text = "";
            lblEquipList[i, j].lblEquipLevel.Text = "";
            continue;
          }

          // 装備種別情報取得
          SlotItemTypeMasterInfo objEquipTypeMasterInfo = Program.objKanColleMaster.GetSlotItemTypeMasterInfo(objEquipMasterInfo.Type[2]);
          // Type[2] of the master record selects the equipment category. A missing category also
          // blanks only this slot.
          if (objEquipTypeMasterInfo == null)
          {
            lblEquipList[i, j].lblEquipNum.Text = "";
            lblEquipList[i, j].lblEquipName.Text = "";
            lblEquipList[i, j].lblEquipLevel.Text = "";
            continue;
          }

          // 飛行機搭載数(艦隊装備画面)
          if ((objShipMasterInfo.MaxEq[j] == 0)
            || (objEquipTypeMasterInfo.IsAircraft == false))
          {
            // The count column stays empty unless the ship's slot capacity is nonzero and the
            // category is flagged as aircraft, so guns and radar never show a count.
            lblEquipList[i, j].lblEquipNum.Text = "";
          }
          else
          {
            // OnSlot[j] is the current number of aircraft and MaxEq[j] the ship's capacity for
            // slot j; for example, 18 of 24 shows as 18/24.
            lblEquipList[i, j].lblEquipNum.Text = objShipInfo.OnSlot[j].ToString()
                                                + "/"
                                                + objShipMasterInfo.MaxEq[j].ToString();
          }
          lblEquipList[i, j].lblEquipName.Text = objEquipMasterInfo.Name;

          // 装備改修Lv(艦隊装備画面)
          if (objEquipInfo[j].Level == 0)
          {
            // An improvement level of 0 shows nothing; any other value gets a plus sign, so 4 is
            // displayed as +4.
            lblEquipList[i, j].lblEquipLevel.Text = "";
          }
          else
          {
            lblEquipList[i, j].lblEquipLevel.Text = "+" + objEquipInfo[j].Level.ToString();
          }
        }
      }
    }

    /// <summary>
    /// 艦隊情報Clear
    /// </summary>
    /// <param name="count">艦数</param>
    private void ClearShipInfo(int count)
    {
      // Blanks one fleet position: its summary row, its equipment panel header and all five slot
      // rows. count is a 0-based position, not a number of ships.
      lblFleetList[count].lblType.Text = "";
      lblFleetList[count].lblName.Text = "";
      lblFleetList[count].lblLv.Text = "";
      lblShipName[count].Text = "";
      for (int i = 0; i < 5; i++)
      {
        lblEquipList[count, i].lblEquipNum.Text = "";
        lblEquipList[count, i].lblEquipName.Text = "";
        lblEquipList[count, i].lblEquipLevel.Text = "";
      }
    }

    /// <summary>
    /// 艦隊索敵情報(2-5式)を計算する
    /// </summary>
    /// <param name="index">艦隊数</param>
    /// <returns>艦隊索敵値(2-5式)</returns>
    private double CalcSearchOpeNum(int index)
    {
      List<DeckInfo> deck = Program.objPort.Data.DeckInfoData;

      // total sums the square roots of ship search stats; it is weighted and added to b only once,
      // after the loop.
      double total = 0;
      // With an integer Level, (Level + 4) / 5 * 5 rounds the level up to a multiple of 5 before
      // the negative weight is applied. For example, level 98 gives 102 / 5 = 20, then 100, so b
      // starts at about -61.42467.
      double b = (Program.objRecord.Data.Level + 4) / 5 * 5 * -0.6142467;

      //艦隊１～６
      for (int i = 0; i < 6; i++)
      {
        // 艦隊索敵値(2-5式)を計算する
        ShipInfo objShipInfo = Program.objPort.GetShipInfo(deck[index - 1].Ship[i]);
        // Ships are skipped under the same three null checks that SetFleetInfo uses, so the value
        // counts exactly the ships that are displayed.
        if (objShipInfo == null)
        {
          continue;
        }

        // 艦船情報取得
        ShipMasterInfo objShipMasterInfo = Program.objKanColleMaster.GetShipMasterInfo(objShipInfo.ShipID);
        if (objShipMasterInfo == null)
        {
          continue;
        }

        // 艦種情報取得
        ShipTypeMasterInfo objShipTypeMasterInfo = Program.objKanColleMaster.GetShipTypeMasterInfo(objShipMasterInfo.SType);
        if (objShipTypeMasterInfo == null)
        {
          continue;
        }
        // Sakuteki[0] is the ship's own search stat, and its square root enters total. For
        // example, 49 adds 7, which later becomes about 11.79 after the 1.6841056 weight.
        total += Math.Sqrt(objShipInfo.Sakuteki[0]);

        // 艦船装備情報取得
        List<SlotItemInfo> objEquipInfo = Common.GetEquipList(objShipInfo.Slot, Program.objSlotItem.Data);

        // 艦隊装備
        for (int j = 0; j < 5; j++)
        {
          if (objEquipInfo.Count <= j)
          {
            continue;
          }

          // 装備マスター情報取得
          SlotItemMasterInfo objEquipMasterInfo = Program.objKanColleMaster.GetSlotMasterInfo(objEquipInfo[j].SlotItemID);
          if (objEquipMasterInfo == null)
          {
            continue;
          }

          // 装備種別情報取得
          SlotItemTypeMasterInfo objEquipTypeMasterInfo = Program.objKanColleMaster.GetSlotItemTypeMasterInfo(objEquipMasterInfo.Type[2]);
          if (objEquipTypeMasterInfo == null)
          {
            continue;
          }

          // 艦隊索敵値(2-5式)の倍率を求める
          double d = 0;
          // Only these eight category names get a weight. Any other category leaves d at 0, so its
          // Saku adds nothing to b. Each matched item adds Saku times its weight; for example, a
          // Saku of 5 under 水上偵察機 adds 10.
          switch (objEquipTypeMasterInfo.Name)
          {
            case "艦上爆撃機":
              d = 1.0376255; break;
            case "艦上攻撃機":
              d = 1.3677954; break;
            case "艦上偵察機":
              d = 1.6592780; break;
            case "水上偵察機":
              d = 2.0000000; break;
            case "水上爆撃機":
              d = 1.7787282; break;
            case "小型電探":
              d = 1.0045358; break;
            case "大型電探":
              d = 0.9906638; break;
            case "探照灯":
              d = 0.9067950; break;
          }

          // 艦隊索敵値(2-5式)を求める
          b += objEquipMasterInfo.Saku * d;
        }
      }
      // Applies the ship-stat weight once to the whole sum, after all equipment terms have already
      // been added to b.
      b += total * 1.6841056;

      // Rounds to one decimal place, with halves going away from zero: 3.25 becomes 32.5, then 33,
      // then 3.3.
      return Math.Round(b * 10, MidpointRounding.AwayFromZero) / 10;
    }

    /// <summary>
    /// 艦隊制空値を計算する
    /// </summary>
    /// <param name="index">艦隊数</param>
    /// <returns>艦隊制空値</returns>
    private int[] CalcAirSuperiority(int index)
    {
      List<DeckInfo> deck = Program.objPort.Data.DeckInfoData;
      // ret[0] collects current-count air power and ret[1] maximum-capacity air power; both start
      // at 0, so a fleet without matching aircraft shows 0/0.
      int[] ret = new int[] { 0, 0 };

      //艦隊１～６
      for (int i = 0; i < 6; i++)
      {
        // The skip rules match the other two walks over the fleet, so all three computations cover
        // the same ships and slots.
        ShipInfo objShipInfo = Program.objPort.GetShipInfo(deck[index - 1].Ship[i]);
        if (objShipInfo == null)
        {
          continue;
        }

        // 艦船情報取得
        ShipMasterInfo objShipMasterInfo = Program.objKanColleMaster.GetShipMasterInfo(objShipInfo.ShipID);
        if (objShipMasterInfo == null)
        {
          continue;
        }

        // 艦種情報取得
        ShipTypeMasterInfo objShipTypeMasterInfo = Program.objKanColleMaster.GetShipTypeMasterInfo(objShipMasterInfo.SType);
        if (objShipTypeMasterInfo == null)
        {
          continue;
        }

        // 艦船装備情報取得
        List<SlotItemInfo> objEquipInfo = Common.GetEquipList(objShipInfo.Slot, Program.objSlotItem.Data);

        // 艦隊装備
        for (int j = 0; j < 5; j++)
        {
          if (objEquipInfo.Count <= j)
          {
            continue;
          }

          // 装備マスター情報取得
          SlotItemMasterInfo objEquipMasterInfo = Program.objKanColleMaster.GetSlotMasterInfo(objEquipInfo[j].SlotItemID);
          if (objEquipMasterInfo == null)
          {
            continue;
          }

          // 装備種別情報取得
          SlotItemTypeMasterInfo objEquipTypeMasterInfo = Program.objKanColleMaster.GetSlotItemTypeMasterInfo(objEquipMasterInfo.Type[2]);
          if (objEquipTypeMasterInfo == null)
          {
            continue;
          }

          // Only these four category names contribute to air power; every other category,
          // including reconnaissance types, adds nothing.
          switch (objEquipTypeMasterInfo.Name)
          {
            case "艦上戦闘機":
            case "艦上爆撃機":
            case "艦上攻撃機":
            case "水上爆撃機":
              // Each slot adds Tyku times the square root of the count, truncated to an integer
              // before summing. For example, Tyku 10 with a capacity of 18 gives 10 × 4.2426 =
              // 42.4, which becomes 42.
              ret[1] += (int)(objEquipMasterInfo.Tyku * Math.Sqrt(objShipMasterInfo.MaxEq[j]));
              // The same formula with the current count, so planes lost since the last refill
              // lower ret[0] but not ret[1].
              ret[0] += (int)(objEquipMasterInfo.Tyku * Math.Sqrt(objShipInfo.OnSlot[j]));
              break;
          }
        }
      }
      return ret;
    }

    /// <summary>
    /// 艦隊情報Timer
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void timerListUpdate_Tick(object sender, EventArgs e)
    {
      // 艦隊一覧情報更新
      if (bFleetUpdate)
      {
        // Redraws whichever fleet the combo currently shows. The flag is cleared only after the
        // redraw, so several requests between two ticks produce a single redraw.
        SetFleetInfo(cmbFleetNo.SelectedIndex + 1);
        bFleetUpdate = false;
      }
    }
    /// <summary>
    /// 画面キャプチャ
    /// </summary>
    /// <param name="strCaptureFolder">キャプチャイメージ保存先</param>
    /// <param name="imgFormat">キャプチャイメージ形式</param>
    private void CaptureForm(string strCaptureFolder, System.Drawing.Imaging.ImageFormat imgFormat)
    {
      // Sizes the bitmap to the client area, so the title bar and borders are left out of the
      // image.
      Rectangle rect = this.ClientRectangle;
      Bitmap bmp = new Bitmap(rect.Width, rect.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
      Graphics g_bmp = Graphics.FromImage(bmp);
      // CopyFromScreen takes screen coordinates, so the client origin is converted first. The copy
      // reads the screen pixels, so anything lying over the window at that moment appears in the
      // image.
      Point source = this.PointToScreen(new Point(0, 0));
      Point target = new Point(0, 0);
      g_bmp.CopyFromScreen(source, target, this.ClientSize, CopyPixelOperation.SourceCopy);
      // The Graphics object is released as soon as the pixels are copied; the bitmap itself lives
      // on until it has been saved.
      g_bmp.Dispose();

      string strExtName;
      // The extension follows the format: Bmp and Jpeg get their own, and every other format falls
      // through to .png.
      if (imgFormat == System.Drawing.Imaging.ImageFormat.Bmp)
      {
        strExtName = ".bmp";
      }
      else if (imgFormat == System.Drawing.Imaging.ImageFormat.Jpeg)
      {
        strExtName = ".jpg";
      }
      else
      {
        strExtName = ".png";
      }

      // The file name is built from the current time plus a free two-digit suffix; see
      // CreateCaptureFileName.
      string strFileName = CreateCaptureFileName(strCaptureFolder, strExtName);
      try
      {
        bmp.Save(strFileName, imgFormat);
      }
      catch (Exception exception)
      {
        // A save failure, such as a missing folder or a denied write, is shown in a message box
        // with the file name and the error message instead of propagating.
        MessageBox.Show("画面キャプチャの保存でエラーが発生しました。\n\nファイル名：" + strFileName + "\nエラー内容：\n" + exception.Message,
                          Program.AppTitle);
      }
      // Disposed whether or not saving succeeded, because the exception is caught above.
      bmp.Dispose();
    }

    /// <summary>
    /// 画面キャプチャファイル名を作成する
    /// </summary>
    private string CreateCaptureFileName(string strCaptureFolder, string strExtName)
    {
      // The time is read once, so every candidate name in the loop shares the same timestamp
      // prefix.
      DateTime dtmNow = DateTime.Now;

      if (strCaptureFolder == null)
      {
        // A null folder is treated like an empty one, which leaves the name relative to the
        // process's current directory.
        strCaptureFolder = "";
      }

      // ファイル名の本体部分を作成
      string strFileNameBody = dtmNow.Year.ToString().PadLeft(4, '0')
                              + dtmNow.Month.ToString().PadLeft(2, '0')
                              + dtmNow.Day.ToString().PadLeft(2, '0') + "_"
                              + dtmNow.Hour.ToString().PadLeft(2, '0')
                              + dtmNow.Minute.ToString().PadLeft(2, '0')
                              + dtmNow.Second.ToString().PadLeft(2, '0') + "_";

      // 保存先フォルダを作成
      string strFileName = "";
      // The separator is appended only when missing, so a folder with or without a trailing
      // separator produces the same full path.
      if ((strCaptureFolder != "")
        && (!strCaptureFolder.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())))
      {
        strCaptureFolder = strCaptureFolder + System.IO.Path.DirectorySeparatorChar;
      }

      // 通し番号を変えながら、ファイル名が被らないようにする
      for (int i = 0; i < 100; i++)
      {
        // 保存ファイル名設定
        strFileName = strFileNameBody + i.ToString().PadLeft(2, '0') + strExtName;

        // With no folder, the bare file name is used; otherwise the folder prefix is added before
        // checking for an existing file.
        if (strCaptureFolder != "")
        {
          strFileName = strCaptureFolder + strFileName;
        }

        // ファイルの存在確認
        if (!System.IO.File.Exists(strFileName))
        {
          // Stops at the first name that does not exist yet, trying suffixes 00 through 99 in
          // order. Names follow the pattern yyyyMMdd_HHmmss_NN plus the extension.
          break;
        }
      }
      // If all 100 names for that second already exist, the loop ends on suffix 99 and that
      // existing name is returned.
      return strFileName;
    }

    /// <summary>
    /// 画面キャプチャボタンを押下
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnCapture_Click(object sender, EventArgs e)
    {
      // 画像化時は非表示にしておく
      btnCapture.Visible = false;

      // 画面キャプチャ
      switch (Program.Setting.CaptureFleetInfoImageType)
      {
        // The format comes from a settings string: JPG and BMP are matched exactly, and any other
        // value, including null, saves as PNG. The button is hidden before this switch and shown
        // again after it, so it stays hidden for the whole capture.
        case "JPG":
          CaptureForm(Program.Setting.CaptureFleetInfoSaveFolder, System.Drawing.Imaging.ImageFormat.Jpeg);
          break;
        case "BMP":
          CaptureForm(Program.Setting.CaptureFleetInfoSaveFolder, System.Drawing.Imaging.ImageFormat.Bmp);
          break;
        default:
          CaptureForm(Program.Setting.CaptureFleetInfoSaveFolder, System.Drawing.Imaging.ImageFormat.Png);
          break;
      }

      // 表示を元に戻す
      btnCapture.Visible = true;
    }

    /// <summary>
    /// FormClose時の処理
    /// </summary>
    /// <param name="sender">使用しない</param>
    /// <param name="e">キャンセル設定しているEv</param>
    private void FleetInfoForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // ウィンドウ最大化状態を保存
      if (this.WindowState == FormWindowState.Maximized)
      {
        Program.Setting.FleetInfoWindowMaximized = true;
      }
      else
      {
        Program.Setting.FleetInfoWindowMaximized = false;
      }
      // Only a close started by the user is cancelled, so the window is just hidden and can be
      // shown again with its state intact. Other close reasons, such as application shutdown, go
      // ahead.
      e.Cancel = e.CloseReason == CloseReason.UserClosing;
      // The form is hidden in every case, including when the close actually proceeds.
      this.Visible = false;
    }

    /// <summary>
    /// リサイズ終了時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FleetInfoForm_ResizeEnd(object sender, EventArgs e)
    {
      // ウィンドウ位置を保存
      if (this.WindowState != FormWindowState.Minimized)
      {
        // The position is skipped while minimized, so Load never restores the coordinates of a
        // minimized window.
        Program.Setting.FleetInfoTop = this.Top;
        Program.Setting.FleetInfoLeft = this.Left;
      }
    }

    #endregion
  }
}
