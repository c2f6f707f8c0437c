/*
 * Drives the main window's periodic display of fleet mission, repair dock, construction dock,
 * quest, condition and record data, plus its menus, title-bar dragging and sub-window launching. A
 * view timer tick calls each View method in turn: they read the shared Program data objects, turn
 * millisecond completion timestamps into remaining TimeSpans, pick label colours through
 * SetBackColor and play a notification sound once per countdown. Per-slot flag arrays (playSound*)
 * remember which countdowns have already sounded, and string arrays cache the last tooltip text so
 * SetToolTip runs only on change. ViewCondInfo fills bDeckDamage, which damageTimer_Tick reads to
 * blink the fleet header labels; ViewRecordInfo recolours those same labels but leaves any that
 * are showing the blink text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Json;
using System.IO;

namespace KanColleSupportTool
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built without a DateTimeKind, so its Kind is Unspecified; ToLocalTime on values derived
		/// from it treats them as UTC, which is how the completion times below become local display
		/// times.
		/// </summary>
		static readonly DateTime UNIX_EPOCH = new DateTime( 1970, 1, 1, 0, 0, 0 , 0);

		#region イベントハンドラ

		/// <summary>
		/// フォームが閉じられた
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_FormClosed( object sender, FormClosedEventArgs e )
		{
			// タイマーを止める
			viewTimer.Stop();

			// 音を終了する
			CondSound.Close();
			// All four notification players are closed whether or not they are playing, unlike
			// CloseSound, which only closes idle ones.
			DeckSound.Close();
            NDockSound.Close();
            KDockSound.Close();
		}

		/// <summary>
		/// JSON データから復元
		/// </summary>
		/// <param name="DataType">型</param>
		/// <param name="JsonData">データ</param>
		/// <returns></returns>
		private object DeserializeJson(Type DataType, String JsonData)
		{
			// Jsonデータをオブジェクトに変換
			DataContractJsonSerializer Serializer = new DataContractJsonSerializer(DataType);

			// Replace removes every occurrence of the marker, not only a leading one, so the text
			// left for the serializer is the bare JSON body.
			String data = JsonData.Replace("svdata=", "");
			// The text is encoded as UTF-16 bytes; the DataContractJsonSerializer reader detects
			// that encoding from the stream.
			MemoryStream MStream = new MemoryStream(Encoding.Unicode.GetBytes(data));
			// The caller casts the result to DataType; a malformed body throws here, and callers
			// such as ReadMasterFile catch it.
			return Serializer.ReadObject(MStream);
		}

		/// <summary>
		/// Unix 時間から System.DateTime インスタンスを得る
		/// </summary>
		/// <param name="seconds">Unix 時間 (秒単位)</param>
		public static DateTime UnixTimeToDateTime(ulong seconds)
		{
			// Callers pass whole seconds, having divided millisecond timestamps by 1000 first; for
			// example 1000000000000 ms becomes 1000000000 s after the epoch.
			return UNIX_EPOCH.AddSeconds( seconds );
		}

		/// <summary>
		/// 表示タイマーイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void viewTimer_Tick( object sender, EventArgs e )
		{
			// One UTC instant is taken per tick and shared, so all countdowns shown in the same
			// tick are measured against the same moment.
			DateTime NowTime = DateTime.Now.ToUniversalTime();
			// 表示できない情報があっても、ほかの情報の表示は続ける
			try { ViewDeckInfo( NowTime ); } catch (Exception) { }
			// Each view is isolated in its own try, so a bad index or missing master entry in one
			// panel leaves the others updating.
			try { ViewNDockInfo( NowTime ); } catch (Exception) { }
			try { ViewKDockInfo( NowTime ); } catch (Exception) { }
			try { ViewQuestInfo(); } catch (Exception) { }
			try { ViewCondInfo(); } catch (Exception) { }
			try { ViewRecordInfo(); } catch (Exception) { }

			// Menu items stay disabled until port, master and slot-item data have all been loaded;
			// once enabled they are never disabled again here.
			if (tsmiShipList.Enabled == false && Program.objPort != null && Program.objKanColleMaster != null && Program.objSlotItem != null)
			{
				tsmiShipList.Enabled = true;
			}
			if (tsmiSlotItemList.Enabled == false && Program.objPort != null && Program.objKanColleMaster != null && Program.objSlotItem != null)
			{
				tsmiSlotItemList.Enabled = true;
			}

			// The fleet list additionally needs record data, so it can become enabled on a later
			// tick than the ship and item lists.
			if ( tsmiFleetList.Enabled == false && Program.objPort != null && Program.objKanColleMaster != null && Program.objSlotItem != null&&
                 Program.objRecord != null)
			{
                tsmiFleetList.Enabled = true;
			}

			// Runs after the views so any player that finished during this tick is released on the
			// next one at the latest.
			CloseSound();
		}

		/// <summary>
		/// 音を流すか
		/// </summary>
		/// <param name="remTime">残り時間</param>
		private Boolean IsPlaySound( TimeSpan remTime )
		{
			// Without the one-minute option, only a remaining time of zero or less (within a day)
			// triggers.
			return IsPlaySound( remTime, false );
		}

		/// <summary>
		/// 音を流すか
		/// </summary>
		/// <param name="remTime">残り時間</param>
		/// <param name="bBeforeOneMin">残り1分前か</param>
		private Boolean IsPlaySound( TimeSpan remTime, Boolean bBeforeOneMin)
		{
			// With both zero, the first test below matches exactly 0:00:00 and the second matches
			// any non-positive remaining time.
			int Minutes = 0;
			int Seconds = 0;

			// Seconds = 60 widens the second test to every positive sub-minute value, because a
			// TimeSpan's Seconds component is at most 59.
			if ( bBeforeOneMin )
			{
				Minutes = 1;
				Seconds = 60;
			}


			// A TimeSpan of a day or more in either direction is never a trigger, so a countdown
			// overdue by over 24 hours cannot sound.
			if ( remTime.Days == 0 )
			{
				// With bBeforeOneMin true, 0:01:00 matches the first branch and 0:00:42 or
				// -0:00:05 the second, while 0:01:05 matches neither and returns false.
				if((remTime.Hours == 0 && remTime.Minutes == Minutes && remTime.Seconds == 0) ||
				   (remTime.Hours <= 0 && remTime.Minutes <= 0 && remTime.Seconds <= Seconds))
				{
					return true;
				}
			}

			return false;
		}

		#endregion

		#region 計算

		/// <summary>
		/// 遠征情報を表示する
		/// </summary>
		/// <param name="nowTime">現在時間</param>
		void ViewDeckInfo( DateTime nowTime )
		{
			// Nothing is updated until port data exists, so labels keep whatever they showed
			// before.
			if ( Program.objPort != null )
			{
				// DeckInfo.ID is 1-based and indexes playSoundDeck, strDeckListToolTip and
				// strDeckTimeListToolTip at ID - 1.
				foreach ( DeckInfo _DeckInfo in Program.objPort.Data.DeckInfoData )
				{
					// Fleet 1 is skipped entirely; the label lookups below also hold null at its
					// slot.
					if ( _DeckInfo.ID == 1 )
					{
						continue;
					}

					String strTitle = "－";
					String strCntTitle = "";
					String strMissionName = "";
					TimeSpan remTime = new TimeSpan( 0 );

					// A third Mission element of 0 means there is no countdown, so the dash and
					// zero remaining time stay as the defaults.
					if ( _DeckInfo.Mission[2] != 0 )
					{
						// The stored value is in milliseconds; dividing by 1000 gives the Unix
						// seconds UnixTimeToDateTime expects.
						DateTime time = UnixTimeToDateTime( _DeckInfo.Mission[2]/1000 );

						strCntTitle = Common.GetDateTimeString( time.ToLocalTime() );
						remTime = time - nowTime;
						strTitle = Common.GetTimeString( remTime );

						// The one-minute warning fires once: the flag blocks repeats on later
						// ticks until the mission time returns to 0.
						if (!playSoundDeck[_DeckInfo.ID - 1] && IsPlaySound(remTime, true))
						{
							if (Program.Setting.DeckSoundPlay)
							{
								DeckSound.Play();
							}
							// The flag is set even when the sound setting is off, so turning the
							// setting on mid-countdown does not replay an already-passed warning.
							playSoundDeck[_DeckInfo.ID - 1] = true;
						}
					}
					else
					{
						// Clearing the flag here rearms the warning for the next mission this
						// fleet starts.
						playSoundDeck[_DeckInfo.ID - 1] = false;
					}

					// Both labels are needed; for an ID past the arrays' length either lookup
					// returns null and the fleet's display is left unchanged.
					Label label = GetDeckTimeLabel(_DeckInfo.ID);
					Label name_label = GetDeckNameLabel(_DeckInfo.ID);

					if (label != null && name_label != null)
					{
						label.Text = strTitle;
						if ( Program.objKanColleMaster != null )
						{
							strMissionName = Program.objKanColleMaster.GetMissionName( _DeckInfo.MissionID );
						}

						// An empty mission name is treated as no mission, so the background goes
						// white and the tooltip is cleared even if a time was computed.
						if(strMissionName == "")
						{
							label.BackColor = System.Drawing.Color.White;
							name_label.Text = "";
							toolTipMainForm.SetToolTip(name_label, "");
						}
						else
						{
							// Deck mode enables the yellow early-warning colour in SetBackColor.
							SetBackColor( label, remTime, true );
							name_label.Text = _DeckInfo.Mission[1].ToString() + ":" + strMissionName;
							// The cached strings keep SetToolTip from being called every tick when
							// the text has not changed.
							if(strDeckListToolTip[_DeckInfo.ID - 1] != name_label.Text)
							{
								strDeckListToolTip[_DeckInfo.ID - 1] = name_label.Text;
								toolTipMainForm.SetToolTip(name_label, name_label.Text);
							}
							if(strDeckTimeListToolTip[_DeckInfo.ID - 1] != strCntTitle)
							{
								strDeckTimeListToolTip[_DeckInfo.ID - 1] = strCntTitle;
								toolTipMainForm.SetToolTip(label, strCntTitle);
							}
						}
					}
				}
			}
		}

        /// <summary>
        /// Maps a 1-based fleet ID to its countdown label; index 0 is null so fleet 1 has no label.
        /// </summary>
        private Label GetDeckTimeLabel( int count )
		{
            Label[] _arr_label = {
							    null,
							    lblNo2KantaiTime,
							    lblNo3KantaiTime,
							    lblNo4KantaiTime
						    };

			// A count larger than the array yields null, which callers test for before touching
			// the label.
			if ( _arr_label.Length < count )
			{
				return null;
			}

			return _arr_label[count-1];
		}

        private Label GetDeckNameLabel(int count)
        {
            Label[] _arr_label = {
							    null,
							    lblNo2KantaiName,
							    lblNo3KantaiName,
							    lblNo4KantaiName
						    };

            if (_arr_label.Length < count)
            {
                return null;
            }

            return _arr_label[count - 1];
        }

		/// <summary>
		/// 入渠情報を表示する
		/// </summary>
		/// <param name="nowTime">現在時間</param>
		void ViewNDockInfo( DateTime nowTime )
		{
			if ( Program.objPort != null )
			{
				foreach ( NDockInfo _NDockInfo in Program.objPort.Data.NDockInfoData )
				{
					String strTitle = "－";
					String strCntTitle = "";
					TimeSpan remTime = new TimeSpan(0);
					
					// The same 0-means-idle convention as for missions applies to repair docks.
					if ( _NDockInfo.CompleteTime != 0 )
					{
						DateTime time = UnixTimeToDateTime( _NDockInfo.CompleteTime / 1000 );

						strCntTitle = Common.GetDateTimeString( time.ToLocalTime() );
						remTime = time - nowTime;
						strTitle = Common.GetTimeString( remTime );

						// Repair docks use the one-minute warning, and the flag works the same way
						// as for fleet missions.
						if (!playSoundNDock[_NDockInfo.ID - 1] && IsPlaySound(remTime, true))
						{
							if (Program.Setting.NDockSoundPlay)
							{
								NDockSound.Play();
							}
							playSoundNDock[_NDockInfo.ID - 1] = true;
						}


						// 名前を表示する
						if ( Program.objPort != null && Program.objKanColleMaster != null )
						{
							// 船を取得
							ShipInfo _ShipInfo = Program.objPort.GetShipInfo( _NDockInfo.ShipID );
							// If the docked ship is not found in port data, the tooltip keeps only
							// the completion time.
							if ( _ShipInfo != null )
							{
								// 船の情報を取得
								ShipMasterInfo _ShipMasterInfo = Program.objKanColleMaster.GetShipMasterInfo( _ShipInfo.ShipID );

								// The tooltip gains a second line with the ship's master name and
								// level, for example "12:30\nName Lv:45".
								strCntTitle += ("\n" + _ShipMasterInfo.Name + " Lv:" + _ShipInfo.Lv);
							}
						}
					}
					else
					{
						playSoundNDock[_NDockInfo.ID - 1] = false;
					}

					Label label = GetNDockTimeLabel( _NDockInfo.ID );
					if ( label != null )
					{
						label.Text = strTitle;
						// Idle docks are forced white because SetBackColor would turn a zero
						// remaining time red.
						if(_NDockInfo.CompleteTime != 0)
						{
							SetBackColor( label, remTime );
						}
						else
						{
							label.BackColor = System.Drawing.Color.White;
						}
						// Per-dock tooltip caching, indexed by dock ID - 1, mirrors the fleet
						// case.
						if(strNDockListToolTip[_NDockInfo.ID - 1] != strCntTitle)
						{
							strNDockListToolTip[_NDockInfo.ID - 1] = strCntTitle;
							toolTipMainForm.SetToolTip( label, strCntTitle );
						}
					}
				}
			}
		}

		/// <summary>
		/// Maps a 1-based repair dock ID to its label; there is one label per dock from 1 to 4.
		/// </summary>
		Label GetNDockTimeLabel( int count )
		{
			Label[] _arr_label = {
							lblNDock1Time,
							lblNDock2Time,
							lblNDock3Time,
							lblNDock4Time
						};

			if ( _arr_label.Length < count )
			{
				return null;
			}

			return _arr_label[count-1];
		}

		/// <summary>
		/// 建造情報を表示する
		/// </summary>
		/// <param name="nowTime">現在時間</param>
		void ViewKDockInfo( DateTime nowTime )
		{
			if ( Program.objKDock != null )
			{
				foreach(KDockInfo _KDockInfo in Program.objKDock.Data)
				{
					String strTitle = "－";
					String strCntTitle = "";
					TimeSpan remTime = new TimeSpan(0);
					
					if ( _KDockInfo.CompleteTime != 0 )
					{
						DateTime time = UnixTimeToDateTime( _KDockInfo.CompleteTime / 1000 );

						strCntTitle = Common.GetDateTimeString( time.ToLocalTime() );
						remTime = time - nowTime;
						strTitle = Common.GetTimeString( remTime );

						// Construction uses the plain overload, so the sound plays at completion
						// rather than a minute before.
						if (!playSoundKDock[_KDockInfo.ID - 1] && IsPlaySound(remTime))
						{
							if (Program.Setting.KDockSoundPlay)
							{
								KDockSound.Play();
							}
							playSoundKDock[_KDockInfo.ID - 1] = true;
						}
					}
					else
					{
						playSoundKDock[_KDockInfo.ID - 1] = false;
					}

					Label label = GetKDockTimeLabel( _KDockInfo.ID );

					if ( label != null )
					{
						label.Text = strTitle;
						// Idle construction docks are forced white for the same reason as repair
						// docks.
						if(_KDockInfo.CompleteTime != 0)
						{
							SetBackColor( label, remTime );
						}
						else
						{
							label.BackColor = System.Drawing.Color.White;
						}
						if ( strKDockListToolTip[_KDockInfo.ID - 1] != strCntTitle )
						{
							strKDockListToolTip[_KDockInfo.ID - 1] = strCntTitle;
							toolTipMainForm.SetToolTip( label, strCntTitle );
						}
					}
				}
			}
		}

		/// <summary>
		/// ラベル表示を取得する
		/// </summary>
		/// <param name="count">ドック番号</param>
		Label GetKDockTimeLabel( int count )
		{
			Label[] _arr_label = {
							lblKDock1Time,
							lblKDock2Time,
							lblKDock3Time,
							lblKDock4Time
						};

			if ( _arr_label.Length < count )
			{
				return null;
			}

			return _arr_label[count-1];
		}

		/// <summary>
		/// クエスト情報を表示する
		/// </summary>
		void ViewQuestInfo()
		{
			if ( Program.objQuestList != null)
			{
    			// Index is the next free 1-based display slot, shared across every quest page in
    			// the list.
    			int Index = 1;
    			foreach(Quest _Quest in Program.objQuestList)
    			{
    				if ( _Quest != null )
    				{
    					foreach(QuestListInfo _QuestListInfo in _Quest.Data.Data)
    					{
    						// Only quests with State 2 or higher are shown; lower states are
    						// skipped without using a slot.
    						if (_QuestListInfo.State >= 2)
    						{
    							Label name = GetQuestNameLabel( Index );
    							Label quest = GetQuestCountLabel( Index );

    							// After six quests the lookups return null, Index stops advancing
    							// and further quests are not shown.
    							if (name != null && quest != null)
    							{
    								name.Text = _QuestListInfo.Title;
    								name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    								if (strQuestListToolTip[Index - 1] != name.Text)
    								{
    									toolTipMainForm.SetToolTip(name, name.Text);
    									strQuestListToolTip[Index - 1] = name.Text;
    								}

    								String count = "";
    								// ProgressFlag 0, 1 and 2 map to 0%, 50% and 80%; any other
    								// value leaves the text empty.
    								switch (_QuestListInfo.ProgressFlag)
    								{
    									case 0:
    										count = " 0%";
    										break;
    									case 1:
    										count = "50%";
    										break;
    									case 2:
    										count = "80%";
    										break;
    								}
    								// State 3 overrides whatever progress text was chosen.
    								if (_QuestListInfo.State == 3)
    								{
    									count = "達成！";
    								}

    								quest.Text = count;
    								String strToolTip = count;
    								if (strQuestCountToolTip[Index - 1] != strToolTip)
    								{
    									toolTipMainForm.SetToolTip(quest, strToolTip);
    									strQuestCountToolTip[Index - 1] = strToolTip;
    								}

    								// Index advances only when a slot was actually filled.
    								Index++;
    							}
    						}
    					}
    				}
    			}

			    // Slots after the last shown quest are reset to dashes, and their tooltip caches
			    // are cleared so a later quest in that slot sets its tooltip again.
			    for (; Index <= 6; Index++)
			    {
				    Label name = GetQuestNameLabel( Index );
				    if (name != null)
				    {
					    Label quest = GetQuestCountLabel( Index );
					
					    name.Text = "－";
					    name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					    // The count label is taken without a null check because both label arrays
					    // have the same six entries.
					    quest.Text = "－";
					    toolTipMainForm.SetToolTip(name, "");
					    toolTipMainForm.SetToolTip(quest, "");
                        strQuestListToolTip[Index - 1] = "";
                        strQuestCountToolTip[Index - 1] = "";
				    }
			    }
			}
		}

        /// <summary>
        /// Both quest label lookups take a 1-based slot from 1 to 6 and return null above that.
        /// </summary>
        private Label GetQuestNameLabel( int count )
		{
			Label[] _arr_label = {
							lblQuest1Name,
							lblQuest2Name,
							lblQuest3Name,
							lblQuest4Name,
							lblQuest5Name,
							lblQuest6Name
						};

			if ( _arr_label.Length < count )
			{
				return null;
			}

			return _arr_label[count-1];
		}

        private Label GetQuestCountLabel( int count )
		{
			Label[] _arr_label = {
							lblQuest1Count,
							lblQuest2Count,
							lblQuest3Count,
							lblQuest4Count,
							lblQuest5Count,
							lblQuest6Count
						};

			if ( _arr_label.Length < count )
			{
				return null;
			}

			return _arr_label[count-1];
		}

		/// <summary>
		/// コンディションを表示する
		/// </summary>
		void ViewCondInfo()
		{
			if ( Program.objPort != null )
			{
                List<DeckInfo> _DeckInfos = Program.objPort.Data.DeckInfoData;

				foreach( DeckInfo _DeckInfo in _DeckInfos)
				{
                    // 101 is above the highest condition value, so any ship lowers it; a fleet
                    // whose ships are all 100 or empty keeps 101.
                    int iMinCond = 101;

                    Boolean bDamage = false;

                    // Six ship slots per fleet; _DeckInfo.Ship holds ship IDs, and an ID not found
                    // in port data is treated as an empty slot.
                    for (int i = 1; i <= 6; i++)
                    {
                        Int32 iCond = -1;
                        Int32 iViewCond = -1;
                        ShipInfo _ShipInfo = Program.objPort.GetShipInfo(_DeckInfo.Ship[i - 1]);

                        if (_ShipInfo == null)
                        {
                            iCond = -1;
                        }
                        else
                        {
                            iCond = _ShipInfo.Cond;
                        }

						// Elapsed time since port data was fetched, used to estimate condition
						// recovery between server updates.
						TimeSpan ts = DateTime.Now - Program.objPort.GetTime;
                        if (_ShipInfo != null && Common.IsDangerDamage(_ShipInfo.NowHP, _ShipInfo.MaxHP))
                        {
                            bDamage = true;
                        }

                        // A null label ends this fleet's slot loop early.
                        Label label = GetCondLabel(_DeckInfo.ID, i);
                        if (label == null)
                        {
                            break;
                        }

                        if (iCond == -1)
                        {
                            label.Text = "";
                            label.BackColor = System.Drawing.Color.White;
                            toolTipMainForm.SetToolTip(label, "");
                        }
                        else
                        {
                            // A condition of 100 is shown as a marker and is left out of the fleet
                            // minimum and the estimate.
                            if (iCond == 100)
                            {
                                label.Text = "Ｍ"; 
                            }
                            else
                            {
                                iViewCond = iCond;
								// Only values below 49 are projected upward; 49 and above are
								// shown as stored.
								if ( iCond < 49 )
								{
									// For example, 7 elapsed minutes gives 7 / 3 = 2 steps, so a
									// stored 40 becomes 46.
									int iAddValue = (int)ts.TotalMinutes/3;	// 3分で1回復

									iViewCond = iCond + (iAddValue * 3);
									if ( iViewCond > 49 )
									{
										iViewCond = 49;
									}
								}
								// The minimum always uses the estimated value, whether or not the
								// label shows it.
								if ( iViewCond < iMinCond )
								{
									iMinCond = iViewCond;
								}

								// With the estimate setting off, the label and its colour show the
								// raw server value; for example a raw 45 after 10 minutes shows 45
								// instead of the capped 49.
								if ( Program.Setting.CondCountCalc )
								{
									iCond = iViewCond;
								}

								label.Text = iCond.ToString();
                            }
                            // The colour follows the displayed value, so it matches the number on
                            // the label.
                            label.BackColor = Common.GetCondColor(iCond);
                            String CondToolTip = "";
							if ( Program.objKanColleMaster != null )
							{
								ShipMasterInfo _ShipMasterInfo
									= Program.objKanColleMaster.GetShipMasterInfo( _ShipInfo.ShipID );
								CondToolTip = _ShipMasterInfo.Name
                                            + "\nLv:" + _ShipInfo.Lv.ToString()
                                            + "\n耐久:" + _ShipInfo.NowHP.ToString() + "/" + _ShipInfo.MaxHP.ToString()
                                            + "\n燃料:" + _ShipInfo.Fuel.ToString() + "/" + _ShipMasterInfo.FuelMax.ToString()
                                            + "\n弾薬:" + _ShipInfo.Bull.ToString() + "/" + _ShipMasterInfo.BullMax.ToString();
                                if ( _ShipInfo.Exp[1] != 0 )
                                {
                                    CondToolTip += "\n必要経験値:" + _ShipInfo.Exp[1].ToString();
                                }
								// Violet text marks a ship whose fuel or ammunition is below its
								// master maximum.
								if (_ShipInfo.Fuel != _ShipMasterInfo.FuelMax || _ShipInfo.Bull != _ShipMasterInfo.BullMax)
								{
									label.ForeColor = System.Drawing.Color.DarkViolet;
								}
								else
								{
									label.ForeColor = System.Drawing.Color.Black;
								}

                                // The cache is two-dimensional, indexed [fleet ID - 1, slot - 1],
                                // so each label's tooltip updates only on change.
                                if (_ShipMasterInfo != null && strCondListShipID[_DeckInfo.ID - 1, i - 1] != CondToolTip)
                                {
                                    strCondListShipID[_DeckInfo.ID - 1, i - 1] = CondToolTip;
                                    toolTipMainForm.SetToolTip(label, CondToolTip);
                                }

                              
							}
							
                            
                        }
                    }
                    // Falling below the reference rearms the notification; rising to or above it
                    // while armed plays once and disarms it.
                    if (playSoundCond[_DeckInfo.ID - 1] && iMinCond < Program.Setting.CondReferenceValue)
                    {
                        playSoundCond[_DeckInfo.ID - 1] = false;
                    }
                    else if (!playSoundCond[_DeckInfo.ID - 1] && iMinCond >= Program.Setting.CondReferenceValue)
                    {
						// The sound plays only when estimation is on, because a raw value does not
						// change between server updates.
						if ( Program.Setting.CondCountCalc )
						{
							if (Program.Setting.CondSoundPlay)
							{
								CondSound.Play();
							}
						}
                        playSoundCond[_DeckInfo.ID - 1] = true;
                    }

                    // Read by damageTimer_Tick to decide whether this fleet's header label blinks.
                    bDeckDamage[_DeckInfo.ID - 1] = bDamage;
				}
			}
		}

		/// <summary>
		/// 疲労度ラベル表示を取得する
		/// </summary>
		/// <param name="id">艦隊番号</param>
		/// <param name="count">艦の番号</param>
		Label GetCondLabel( int id, int count )
		{
			Label[,] _arr_label = {
							{ lblCond1_1, lblCond1_2, lblCond1_3, lblCond1_4, lblCond1_5, lblCond1_6 },
							{ lblCond2_1, lblCond2_2, lblCond2_3, lblCond2_4, lblCond2_5, lblCond2_6 },
							{ lblCond3_1, lblCond3_2, lblCond3_3, lblCond3_4, lblCond3_5, lblCond3_6 },
							{ lblCond4_1, lblCond4_2, lblCond4_3, lblCond4_4, lblCond4_5, lblCond4_6 }
						};

			// Length / Rank is 24 / 2 = 12, so any slot from 1 to 6 passes; an id outside 1 to 4
			// throws, which the timer tick's catch absorbs.
			if ( _arr_label.Length / _arr_label.Rank < count )
			{
				return null;
			}

			return _arr_label[id-1,count-1];
		}

		/// <summary>
		/// 秘書艦レコード情報を表示する
		/// </summary>
		void ViewRecordInfo()
		{
			if ( Program.objRecord != null )
			{
				Color item_color;

                // Ship[0] and Ship[1] are shown as current/maximum ships; the item maximum shown
                // is SlotItem[1] + 3.
                String strToolTip = "艦娘："+Program.objRecord.Data.Ship[0].ToString() + "/" + Program.objRecord.Data.Ship[1].ToString()
                                + "\n装備：" + Program.objRecord.Data.SlotItem[0].ToString() + "/" + (Program.objRecord.Data.SlotItem[1] + 3).ToString();

                // All four header labels share one tooltip, reset only when the text changes.
                if ( strRecordToolTip != strToolTip )
                {
                    strRecordToolTip = strToolTip;
                    toolTipMainForm.SetToolTip(lblNo1Kantai, strToolTip);
					toolTipMainForm.SetToolTip(lblNo2Kantai, strToolTip);
					toolTipMainForm.SetToolTip(lblNo3Kantai, strToolTip);
					toolTipMainForm.SetToolTip(lblNo4Kantai, strToolTip);
                }
				// With the check off, the headers use the default control colour.
				if (Program.Setting.PossessionRemainCheck)
				{
                    // Red when no ship room is left or item room is zero or negative; for example
                    // SlotItem = [400, 397] gives 397 + 3 - 400 = 0, which is red.
                    if (Program.objRecord.Data.Ship[1] - Program.objRecord.Data.Ship[0] == 0 || (Program.objRecord.Data.SlotItem[1] + 3 - Program.objRecord.Data.SlotItem[0] <= 0))
					{
						item_color = Color.Red;
					}
                    else if (Program.objRecord.Data.Ship[1] - Program.objRecord.Data.Ship[0] <= Program.Setting.ShipRemainNum ||
							(Program.objRecord.Data.SlotItem[1] + 3 - Program.objRecord.Data.SlotItem[0]) <= Program.Setting.EquipRemainNum )
					{
						// For example, Ship = [98, 100] with ShipRemainNum 5 leaves 2, which is at
						// or below 5 and so orange.
						item_color = Color.Orange;
					}
					else
					{
						item_color = SystemColors.Control;
					}
				}
				else
				{
					item_color = SystemColors.Control;
				}

				// A label showing the heavy-damage blink text keeps its red background;
				// damageTimer_Tick calls this method again after restoring the fleet name.
				if ( lblNo1Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo1Kantai.BackColor = item_color;
				}

				if ( lblNo2Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo2Kantai.BackColor = item_color;
				}

				if ( lblNo3Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo3Kantai.BackColor = item_color;
				}

				if ( lblNo4Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo4Kantai.BackColor = item_color;
				}
			}
			else
			{
				// Without record data, the headers fall back to the control colour, again skipping
				// any that are blinking.
				if ( lblNo1Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo1Kantai.BackColor = SystemColors.Control;
				}

				if ( lblNo2Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo2Kantai.BackColor = SystemColors.Control;
				}

				if ( lblNo3Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo3Kantai.BackColor = SystemColors.Control;
				}

				if ( lblNo4Kantai.Text == "大破" )
				{
				}
				else
				{
					lblNo4Kantai.BackColor = SystemColors.Control;
				}
			}
		}

		/// <summary>
		/// ラベルの残り期間の表示色を置き換える
		/// </summary>
		/// <param name="targetLabel">ターゲットラベル</param>
		/// <param name="RemainderTime">残り時間</param>
		void SetBackColor(Label targetLabel, TimeSpan RemainderTime)
		{
			// The plain overload never uses the yellow deck warning.
			SetBackColor( targetLabel, RemainderTime, false );
		}

		/// <summary>
		/// ラベルの残り期間の表示色を置き換える
		/// </summary>
		/// <param name="targetLabel">ターゲットラベル</param>
		/// <param name="RemainderTime">残り時間</param>
		void SetBackColor( Label targetLabel, TimeSpan RemainderTime, Boolean bModeDeck )
		{
			// Within a day, a remaining time whose components are all zero or negative is finished
			// or overdue and shows red.
			if(	RemainderTime.Days == 0 &&
				RemainderTime.Hours <= 0 &&
				RemainderTime.Minutes <= 0 &&
				RemainderTime.Seconds <= 0)
			{
				targetLabel.BackColor = System.Drawing.Color.Red;
			}
			else if(RemainderTime.Days == 0 && RemainderTime.Hours == 0 && RemainderTime.Minutes == 0)
			{
				// Under one minute left: the earlier branch has already taken zero and negative
				// values, so only 0:00:01 to 0:00:59 reach this point.
				targetLabel.BackColor = System.Drawing.Color.Orange;
			}
			else if ( RemainderTime.Days == 0 && RemainderTime.Hours == 0 && RemainderTime.Minutes == 1 && RemainderTime.Seconds == 0 )
			{
				// Exactly 1:00 left is also orange, matching the one-minute sound trigger in
				// IsPlaySound.
				targetLabel.BackColor = System.Drawing.Color.Orange;
			}
			else if (bModeDeck == true && Program.Setting.DeckColorChange && RemainderTime.Days == 0 &&
					((RemainderTime.Hours == 0 && RemainderTime.Minutes < Program.Setting.DeckColorChangeMinute) ||
                    (RemainderTime.Hours == 0 && RemainderTime.Minutes == Program.Setting.DeckColorChangeMinute && RemainderTime.Seconds == 0)))
			{
				// For example, with DeckColorChangeMinute 5, both 0:04:30 and 0:05:00 are yellow
				// but 0:05:01 is white.
				targetLabel.BackColor = System.Drawing.Color.Yellow;
			}
			else
			{
				targetLabel.BackColor = System.Drawing.Color.White;
			}
		}

		#endregion

		#region メインメニュー

		/// <summary>
		/// 常に手前に表示する
		/// </summary>
		private void tsmiMenuTopmost_Click( object sender, EventArgs e )
		{
			// The menu check mark and the form's TopMost are flipped together, so they stay in
			// step.
			if ( tsmiMenuTopmost.CheckState == CheckState.Checked )
			{
				tsmiMenuTopmost.Checked = false;
				TopMost = false;
			}
			else
			{
				tsmiMenuTopmost.Checked = true;
				TopMost = true;
			}
		}

		/// <summary>
		/// 終了する
		/// </summary>
		private void tsmiExit_Click( object sender, EventArgs e )
		{
			Close();
		}

		#endregion

        #region オフライン

        /// <summary>
        /// 都合が悪いときに手動で通知を解除する
        /// </summary>
        private void tsmiCondSoundFlag_Click(object sender, EventArgs e)
        {
            // The check mark and the setting are flipped together; each of the four sound toggles
            // works the same way for its own setting.
            if (tsmiCondSoundFlag.CheckState == CheckState.Checked)
            {
                tsmiCondSoundFlag.Checked = false;
                Program.Setting.CondSoundPlay = false;
            }
            else
            {
                tsmiCondSoundFlag.Checked = true;
                Program.Setting.CondSoundPlay = true;
            }
        }

        /// <summary>
        /// 都合が悪い時に音を閉じる
        /// </summary>
        private void tsmiDeckSoundFlag_Click(object sender, EventArgs e)
        {
            if (tsmiDeckSoundFlag.CheckState == CheckState.Checked)
            {
                tsmiDeckSoundFlag.Checked = false;
                Program.Setting.DeckSoundPlay = false;
            }
            else
            {
                tsmiDeckSoundFlag.Checked = true;
                Program.Setting.DeckSoundPlay = true;
            }
        }

        /// <summary>
        /// 都合が悪い時に音を閉じる
        /// </summary>
        private void tsmiNDockSoundFlag_Click(object sender, EventArgs e)
        {
            if (tsmiNDockSoundFlag.CheckState == CheckState.Checked)
            {
                tsmiNDockSoundFlag.Checked = false;
                Program.Setting.NDockSoundPlay = false;
            }
            else
            {
                tsmiNDockSoundFlag.Checked = true;
                Program.Setting.NDockSoundPlay = true;
            }
        }

        /// <summary>
        /// 都合が悪い時に音を閉じる
        /// </summary>
        private void tsmiKDockSoundFlag_Click(object sender, EventArgs e)
        {
            if (tsmiKDockSoundFlag.CheckState == CheckState.Checked)
            {
                tsmiKDockSoundFlag.Checked = false;
                Program.Setting.KDockSoundPlay = false;
            }
            else
            {
                tsmiKDockSoundFlag.Checked = true;
                Program.Setting.KDockSoundPlay = true;
            }
        }
        #endregion

        /// <summary>
        /// サウンドを閉じる
        /// </summary>
        private void CloseSound()
        {
            // Only idle players are closed, so a sound started this tick is not cut off.
            if (!CondSound.IsPlay())
            {
                CondSound.Close();
            }
			if (!DeckSound.IsPlay())
			{
				DeckSound.Close();
			}
			if (!NDockSound.IsPlay())
			{
				NDockSound.Close();
			}
			if (!KDockSound.IsPlay())
			{
				KDockSound.Close();
			}
        }

        // タイトルバーが押されたとき
        private void pictTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The press point is stored in the picture box's coordinates as the grab offset.
                this.mousePoint = new Point(e.X, e.Y);
            }
        }
        private void pictTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Because the picture box moves with the form, the grab point stays under the
                // cursor as the form follows each move's delta.
                this.Left += e.X - mousePoint.X;
                this.Top += e.Y - mousePoint.Y;
            }
        }

        private void pictTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
				// The position is stored in the settings only when the drag ends, not on every
				// move.
				Program.Setting.Top = this.Top;
				Program.Setting.Left = this.Left;
            }
        }
        private void btnMinimized_Click(object sender, EventArgs e)
        {
			WindowState = FormWindowState.Minimized;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsmiSetting_Click(object sender, EventArgs e)
        {

            // Settings are reapplied to the form only when the dialog returns OK.
            SettingForm SettingForm = new SettingForm();
            if (SettingForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The condition sound toggle is enabled only while estimation is on, since
                // ViewCondInfo sounds only in that mode.
                tsmiCondSoundFlag.Enabled = Program.Setting.CondCountCalc;

                CondSound.SoundFile = Program.Setting.CondSoundFile;
                CondSound.Volume = Program.Setting.CondSoundVolume;
                DeckSound.SoundFile = Program.Setting.DeckSoundFile;
                DeckSound.Volume = Program.Setting.DeckSoundVolume;
                NDockSound.SoundFile = Program.Setting.NDockSoundFile;
                NDockSound.Volume = Program.Setting.NDockSoundVolume;
                KDockSound.SoundFile = Program.Setting.KDockSoundFile;
                KDockSound.Volume = Program.Setting.KDockSoundVolume;

                // The tray setting switches between the taskbar button and the notify icon, so
                // exactly one of them is shown.
                if (Program.Setting.ShowInTaskTray)
                {
                    this.ShowInTaskbar = false;
                    this.notifyIcon.Visible = true;
                }
                else
                {
                    // A window hidden to the tray is shown again, so it is not left with neither a
                    // taskbar button nor a tray icon.
                    if (!this.Visible)
                        this.Visible = true;
                    this.ShowInTaskbar = true;
                    this.notifyIcon.Visible = false;
                }

            }
            // The dialog is disposed on both the OK and the cancel path.
            SettingForm.Dispose();
            // TopMost is reapplied whatever the dialog result.
            this.TopMost = Program.Setting.TopMost;
        }
        private void ReadMasterFile()
        {
            // One MasterFile instance is reused for the three files by changing its name between
            // reads.
            MasterFile _MasterFile = new MasterFile();
            Crypt _Crypt = new Crypt();

            // 艦隊これくしょんのマスターファイル
            _MasterFile.MasterFileName = MasterFile.KANCOLLE_MASTER_FILE;
            // A missing file leaves the matching Program object as it was, which is null if
            // nothing loaded it earlier.
            if (_MasterFile.IsMasterFile())
            {
                String str = _MasterFile.ReadMasterFile();
                try
                {
                    // A decryption or deserialization failure is swallowed, so the Program object
                    // keeps its earlier value.
                    str = _Crypt.Decrypt(str);
                    Program.objKanColleMaster = (KanColleMaster)DeserializeJson(typeof(KanColleMaster), str);
					// The file time is stamped onto the loaded master data; record data, loaded
					// last, gets no time.
					Program.objKanColleMaster.GetTime = _MasterFile.GetTime();
                }
                catch
                {
                }
            }

            // スロットアイテムのマスターファイル
            _MasterFile.MasterFileName = MasterFile.SLOT_ITEM_FILE;
            if (_MasterFile.IsMasterFile())
            {
                String str = _MasterFile.ReadMasterFile();
                try
                {
                    str = _Crypt.Decrypt(str);
                    Program.objSlotItem = (SlotItem)DeserializeJson(typeof(SlotItem), str);
					Program.objSlotItem.GetTime = _MasterFile.GetTime();
                }
                catch
                {
                }
            }

            // レコードのマスターファイル
            _MasterFile.MasterFileName = MasterFile.RECORD_FILE;
            if (_MasterFile.IsMasterFile())
            {
                String str = _MasterFile.ReadMasterFile();
                try
                {
                    str = _Crypt.Decrypt(str);
                    // Record data enables the fleet list menu and the header colouring in
                    // ViewRecordInfo.
                    Program.objRecord = (Record)DeserializeJson(typeof(Record), str);
                }
                catch
                {
                }
            }
        }

        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // A left click restores a hidden or minimized window and hides a visible normal one;
            // other buttons do nothing.
            if (e.Button == MouseButtons.Left && (!this.Visible || this.WindowState == FormWindowState.Minimized))
            {
                this.Visible = true;
                this.WindowState = FormWindowState.Normal;
            }
            else if (e.Button == MouseButtons.Left && this.Visible)
            {
                this.Visible = false;
                
            }
            
        }

        Boolean IsWidthAdjustmentOs()
        {
			
			System.OperatingSystem os = System.Environment.OSVersion;
			// True for version 6.2 and higher within major 6, and for any major version above 8;
			// 6.2 is the version Windows 8 reports.
			if((os.Version.Major == 6 && os.Version.Minor >= 2)||
				os.Version.Major > 8)
			{
				return true;
			}
			return false;
        }

		private void tsmiShipList_Click(object sender, EventArgs e)
		{
			// Each list window is created once and then reused: later clicks show and activate the
			// same instance, so its state carries over between openings.
			if ( slform == null )
			{
				slform = new ShipListForm();

				slform.Show();
			}
			else
			{
				slform.Visible = true;
				slform.Activate();
			}
		}

		private void tsmiSlotItemList_Click(object sender, EventArgs e)
		{
			if ( silform == null )
			{
				silform = new SlotItemListForm();

				silform.Show();
			}
			else
			{
				silform.Visible = true;
				silform.Activate();
			}
		}

		private void tsmiCreateSlotItemHistory_Click(object sender, EventArgs e)
		{
			if(csihform == null)
			{
				csihform = new CreateSlotItemHistoryForm();

				csihform.Show();
			}
			else
			{
				csihform.Visible = true;
				csihform.Activate();
			}
		}

        private void tsmiKDockHistory_Click(object sender, EventArgs e)
        {
            if (kdhform == null)
            {
                kdhform = new KDockHistoryForm();

                kdhform.Show();
            }
            else
            {
                kdhform.Visible = true;
                kdhform.Activate();
            }
        }

		private void tsmiDropHistory_Click(object sender, EventArgs e)
		{
            if (dhform == null)
            {
                dhform = new DropHistoryForm();

                dhform.Show();
            }
            else
            {
                dhform.Visible = true;
                dhform.Activate();
            }
        }

        private void damageTimer_Tick(object sender, EventArgs e)
        {
            // Header labels are indexed 0 to 3, matching bDeckDamage's fleet ID - 1.
            Label[] _arr_label = {
							lblNo1Kantai,
							lblNo2Kantai,
							lblNo3Kantai,
							lblNo4Kantai
						};
            for (int l = 0; l < 4; l++)
            {
                // Each tick toggles a damaged fleet's header between the damage text and its fleet
                // name, producing a blink.
                if (bDeckDamage[l])
                {
                    // Restoring the name is followed by ViewRecordInfo, because the red damage
                    // background must be replaced by the record colour.
                    if (_arr_label[l].Text == "大破")
                    {
                        _arr_label[l].Text = "第" + (l + 1).ToString() + "艦隊";
                        ViewRecordInfo();
                    }
                    else
                    {
                        _arr_label[l].Text = "大破";
                        _arr_label[l].BackColor = Color.Red;
                    }
                }
                else
                {
                    // A fleet that is no longer damaged but was left showing the damage text is
                    // restored once.
                    if (_arr_label[l].Text == "大破")
                    {
                        _arr_label[l].Text = "第" + (l + 1).ToString() + "艦隊";
                        ViewRecordInfo();
                    }
                }
            }
        }

		private void tsmiFleetList_Click(object sender, EventArgs e)
		{
            // Opens the fleet list the same way, reusing one instance after it is first created.
            if (fiform == null)
            {
                fiform = new FleetInfoForm();

                fiform.Show();
            }
            else
            {
                fiform.Visible = true;
                fiform.Activate();
            }
        }
	}
}
