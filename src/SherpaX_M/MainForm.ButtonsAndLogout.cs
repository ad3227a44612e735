/*
 * Keeps the main window's control panel in step with the run and session state: a numeric action
 * code picks which of the start, pause, stop and result buttons are clickable and which picture
 * each shows. It also handles the 30 numbered device slots. A stop resets a given slot's picture
 * to the login image, and a logout turns a user and tablet pair into one slot number, removes that
 * number from Global.Connected_UserID, lowers Global.LoginCount and greys out the slot. A refresh
 * routine rewrites every slot's completed and response counters as a "total / target" text. All
 * control access goes through Global.mainForm, and the logout path relies on the TempUserID field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data.SQLite;
using System.Windows.Forms.DataVisualization.Charting;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using OfficeOpenXml.FormulaParsing.Excel.Functions.RefAndLookup;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Main Form에서 시작/정지 버튼 상태 초기화
        /// </summary>
        private void Main_Button_Control(int Action)
        {
            // 시작 버튼 활성화
            if (Action == 1)
            {
                // Each branch sets the picture of every button, so no image from a previous state
                // is left behind. In every branch a picture ending in _enable is paired with
                // Enabled = true for the same button, so the artwork always matches what can be
                // clicked. Action 1 leaves only start available. A code outside 1 to 4 matches no
                // branch and changes nothing.
                btnStart.Image = Properties.Resources.btn_start_enable;
                btnPause.Image = Properties.Resources.btn_pause;
                btnStop.Image = Properties.Resources.btn_stop;
                btnResult.Image = Properties.Resources.btn_result;


                // Disabling the other three buttons means pause, stop or result cannot fire before
                // a run has begun.
                btnStart.Enabled = true;
                btnPause.Enabled = false;
                btnStop.Enabled = false;
                btnResult.Enabled = false;
            }
            // 정지, 일시정지 버튼 활성화
            else if (Action == 2)
            {
                // Action 2 is the running state: start is locked so a second run cannot be
                // launched, and pause and stop are both offered.
                btnStart.Image = Properties.Resources.btn_start;
                btnPause.Image = Properties.Resources.btn_pause_enable;
                btnStop.Image = Properties.Resources.btn_stop_enable;
                btnResult.Image = Properties.Resources.btn_result;

                // Result stays disabled while running; it only becomes clickable through action 4.
                btnStart.Enabled = false;
                btnPause.Enabled = true;
                btnStop.Enabled = true;
                btnResult.Enabled = false;
            }
            // 일시정지 버튼 활성화(시작버튼으로 변경)
            else if (Action == 3)
            {
                // Action 3 is the paused state. Pause itself is switched off and start is switched
                // back on, so resuming goes through the start button, while stop stays available
                // so a paused run can still be ended.
                btnStart.Image = Properties.Resources.btn_start_enable;
                btnPause.Image = Properties.Resources.btn_pause;
                btnStop.Image = Properties.Resources.btn_stop_enable;
                btnResult.Image = Properties.Resources.btn_result;

                // Compared with action 1, the only difference here is that stop remains enabled,
                // which lets a paused run be ended without resuming it first.
                btnStart.Enabled = true;
                btnPause.Enabled = false;
                btnStop.Enabled = true;
                btnResult.Enabled = false;
            }
            // 결과 버튼 활성화
            else if (Action == 4)
            {
                // Action 4 is the finished state: stop and pause are off because nothing is
                // running, result is offered, and start is enabled so a new run can begin at once.
                btnStart.Image = Properties.Resources.btn_start_enable;
                btnPause.Image = Properties.Resources.btn_pause;
                btnStop.Image = Properties.Resources.btn_stop;
                btnResult.Image = Properties.Resources.btn_result_enable;

                // This is the only branch that sets btnResult.Enabled to true.
                btnStart.Enabled = true;
                btnPause.Enabled = false;
                btnStop.Enabled = false;
                btnResult.Enabled = true;
            }
        }

        /// <summary>
        /// 서버 정지시 각 GUI 초기화
        /// </summary>
        private void GUI_STOP_ACTION_INIT(int USER_ID)
        {
            // USER_ID is a 1-based slot number from 1 to 30 that picks the matching sherpaxN_pic
            // control; any other value matches no branch and the method does nothing. Only the
            // picture is changed. The text boxes' Enabled state, Global.Connected_UserID and
            // Global.LoginCount are left as they are, unlike in LogOut_Action.
            if (USER_ID == 1)
            {
                // The slot gets loginImg here, whereas LogOut_Action uses logoutImg, so after a
                // stop the slot shows the login picture rather than the logged-out one.
                Global.mainForm.sherpax1_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 2)
            {
                Global.mainForm.sherpax2_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 3)
            {
                Global.mainForm.sherpax3_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 4)
            {
                Global.mainForm.sherpax4_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 5)
            {
                Global.mainForm.sherpax5_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 6)
            {
                Global.mainForm.sherpax6_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 7)
            {
                Global.mainForm.sherpax7_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 8)
            {
                Global.mainForm.sherpax8_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 9)
            {
                Global.mainForm.sherpax9_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 10)
            {
                // The branches follow one pattern throughout: USER_ID N always writes to
                // sherpaxN_pic, so adding a slot means adding both a control and a branch.
                Global.mainForm.sherpax10_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 11)
            {
                Global.mainForm.sherpax11_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 12)
            {
                Global.mainForm.sherpax12_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 13)
            {
                Global.mainForm.sherpax13_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 14)
            {
                Global.mainForm.sherpax14_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 15)
            {
                Global.mainForm.sherpax15_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 16)
            {
                Global.mainForm.sherpax16_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 17)
            {
                Global.mainForm.sherpax17_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 18)
            {
                Global.mainForm.sherpax18_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 19)
            {
                Global.mainForm.sherpax19_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 20)
            {
                Global.mainForm.sherpax20_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 21)
            {
                Global.mainForm.sherpax21_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 22)
            {
                Global.mainForm.sherpax22_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 23)
            {
                Global.mainForm.sherpax23_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 24)
            {
                Global.mainForm.sherpax24_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 25)
            {
                Global.mainForm.sherpax25_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 26)
            {
                Global.mainForm.sherpax26_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 27)
            {
                Global.mainForm.sherpax27_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 28)
            {
                Global.mainForm.sherpax28_pic.Image = Global.mainForm.loginImg;
            }
            else if (USER_ID == 29)
            {
                Global.mainForm.sherpax29_pic.Image = Global.mainForm.loginImg;
            }

            else if (USER_ID == 30)
            {
                // Slot 30 is the last one handled; a larger USER_ID leaves every picture
                // untouched.
                Global.mainForm.sherpax30_pic.Image = Global.mainForm.loginImg;
            }
        }

        /// <summary>
        /// 로그아웃시 메인폼 레이블, 이미지 처리
        /// </summary>
        private void LogOut_Action(int UserID, int TabletID)
        {
            // Turns the per-tablet user number into a global slot number by adding 6 for each
            // tablet after the first: TabletID 2 adds 6, 3 adds 12, 4 adds 18 and 5 adds 24. For
            // example, UserID 4 on TabletID 3 becomes 4 + 12 = 16, which later selects
            // sherpax16_pic and the *16 text boxes. TabletID 1 and any value outside 2 to 5 add
            // nothing, so the UserID is used as given.
            if (TabletID == 2)
                UserID += 6;
            else if (TabletID == 3)
                UserID += 12;
            else if (TabletID == 4)
                UserID += 18;
            else if (TabletID == 5)
                UserID += 24;

            // A call for the same slot number as the last one this method recorded is ignored, so
            // a repeated logout for one slot does not decrement Global.LoginCount twice. The empty
            // branch is that no-op path.
            if (TempUserID == UserID)
            {

            }
            else
            {
                // The slot is recorded before the list is searched, so even when the slot is not
                // in Global.Connected_UserID the number is stored and an immediate repeat for it
                // is skipped. Within this method, TempUserID changes only when a different slot
                // number arrives.
                TempUserID = UserID;

                // Searches the connected-slot list for entries equal to the computed slot number;
                // the list count is re-read on every pass, so it reflects the removal made inside
                // the loop.
                for (int i = 0; i < Global.Connected_UserID.Count; i++)
                {
                    if (Global.Connected_UserID[i] == UserID)
                    {
                        // Slot 0 can only come from UserID 0 with a tablet that adds no offset. It
                        // returns before the count or list are touched, but TempUserID has already
                        // been set to 0 above.
                        if (UserID == 0)
                            return;

                        // The counter drop and the list removal are done together for each
                        // matching entry, so Global.LoginCount moves in step with the number of
                        // entries removed.
                        Global.LoginCount--;
                        Global.Connected_UserID.RemoveAt(i);


                        // UserID - 1 is the zero-based slot index, so index 0 maps to the controls
                        // numbered 1 and index 29 to those numbered 30. A slot number outside 1 to
                        // 30 still removes the list entry and lowers the count, but it matches no
                        // branch and leaves every control as it is.
                        if (UserID - 1 == 0)
                        {
                            // logoutImg marks the slot as logged out; this is the picture that
                            // GUI_STOP_ACTION_INIT later replaces with loginImg.
                            Global.mainForm.sherpax1_pic.Image = Global.mainForm.logoutImg;

                            // The slot's score and counter boxes are disabled but their text is
                            // not cleared, so the last values stay visible in greyed-out form.
                            Global.mainForm.txTotalScore1.Enabled = false;
                            Global.mainForm.txCompCount1.Enabled = false;
                            Global.mainForm.txRespCount1.Enabled = false;
                        }

                        else if (UserID - 1 == 1)
                        {
                            Global.mainForm.sherpax2_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore2.Enabled = false;
                            Global.mainForm.txCompCount2.Enabled = false;
                            Global.mainForm.txRespCount2.Enabled = false;
                        }

                        else if (UserID - 1 == 2)
                        {
                            Global.mainForm.sherpax3_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore3.Enabled = false;
                            Global.mainForm.txCompCount3.Enabled = false;
                            Global.mainForm.txRespCount3.Enabled = false;
                        }

                        else if (UserID - 1 == 3)
                        {
                            Global.mainForm.sherpax4_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore4.Enabled = false;
                            Global.mainForm.txCompCount4.Enabled = false;
                            Global.mainForm.txRespCount4.Enabled = false;
                        }

                        else if (UserID - 1 == 4)
                        {
                            Global.mainForm.sherpax5_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore5.Enabled = false;
                            Global.mainForm.txCompCount5.Enabled = false;
                            Global.mainForm.txRespCount5.Enabled = false;
                        }

                        else if (UserID - 1 == 5)
                        {
                            Global.mainForm.sherpax6_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore6.Enabled = false;
                            Global.mainForm.txCompCount6.Enabled = false;
                            Global.mainForm.txRespCount6.Enabled = false;
                        }

                        else if (UserID - 1 == 6)
                        {
                            Global.mainForm.sherpax7_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore7.Enabled = false;
                            Global.mainForm.txCompCount7.Enabled = false;
                            Global.mainForm.txRespCount7.Enabled = false;
                        }

                        else if (UserID - 1 == 7)
                        {
                            Global.mainForm.sherpax8_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore8.Enabled = false;
                            Global.mainForm.txCompCount8.Enabled = false;
                            Global.mainForm.txRespCount8.Enabled = false;
                        }

                        else if (UserID - 1 == 8)
                        {
                            Global.mainForm.sherpax9_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore9.Enabled = false;
                            Global.mainForm.txCompCount9.Enabled = false;
                            Global.mainForm.txRespCount9.Enabled = false;
                        }

                        else if (UserID - 1 == 9)
                        {
                            // Every branch repeats the same three steps (picture, then the score,
                            // completed and response boxes) for one slot. The index compared here
                            // is one lower than the control number, so index 9 updates the *10
                            // controls.
                            Global.mainForm.sherpax10_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore10.Enabled = false;
                            Global.mainForm.txCompCount10.Enabled = false;
                            Global.mainForm.txRespCount10.Enabled = false;
                        }

                        else if (UserID - 1 == 10)
                        {
                            Global.mainForm.sherpax11_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore11.Enabled = false;
                            Global.mainForm.txCompCount11.Enabled = false;
                            Global.mainForm.txRespCount11.Enabled = false;
                        }

                        else if (UserID - 1 == 11)
                        {
                            Global.mainForm.sherpax12_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore12.Enabled = false;
                            Global.mainForm.txCompCount12.Enabled = false;
                            Global.mainForm.txRespCount12.Enabled = false;
                        }

                        else if (UserID - 1 == 12)
                        {
                            Global.mainForm.sherpax13_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore13.Enabled = false;
                            Global.mainForm.txCompCount13.Enabled = false;
                            Global.mainForm.txRespCount13.Enabled = false;
                        }

                        else if (UserID - 1 == 13)
                        {
                            Global.mainForm.sherpax14_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore14.Enabled = false;
                            Global.mainForm.txCompCount14.Enabled = false;
                            Global.mainForm.txRespCount14.Enabled = false;
                        }

                        else if (UserID - 1 == 14)
                        {
                            Global.mainForm.sherpax15_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore15.Enabled = false;
                            Global.mainForm.txCompCount15.Enabled = false;
                            Global.mainForm.txRespCount15.Enabled = false;
                        }

                        else if (UserID - 1 == 15)
                        {
                            Global.mainForm.sherpax16_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore16.Enabled = false;
                            Global.mainForm.txCompCount16.Enabled = false;
                            Global.mainForm.txRespCount16.Enabled = false;
                        }

                        else if (UserID - 1 == 16)
                        {
                            Global.mainForm.sherpax17_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore17.Enabled = false;
                            Global.mainForm.txCompCount17.Enabled = false;
                            Global.mainForm.txRespCount17.Enabled = false;
                        }

                        else if (UserID - 1 == 17)
                        {
                            Global.mainForm.sherpax18_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore18.Enabled = false;
                            Global.mainForm.txCompCount18.Enabled = false;
                            Global.mainForm.txRespCount18.Enabled = false;
                        }

                        else if (UserID - 1 == 18)
                        {
                            Global.mainForm.sherpax19_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore19.Enabled = false;
                            Global.mainForm.txCompCount19.Enabled = false;
                            Global.mainForm.txRespCount19.Enabled = false;
                        }

                        else if (UserID - 1 == 19)
                        {
                            Global.mainForm.sherpax20_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore20.Enabled = false;
                            Global.mainForm.txCompCount20.Enabled = false;
                            Global.mainForm.txRespCount20.Enabled = false;
                        }

                        else if (UserID - 1 == 20)
                        {
                            Global.mainForm.sherpax21_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore21.Enabled = false;
                            Global.mainForm.txCompCount21.Enabled = false;
                            Global.mainForm.txRespCount21.Enabled = false;
                        }

                        else if (UserID - 1 == 21)
                        {
                            Global.mainForm.sherpax22_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore22.Enabled = false;
                            Global.mainForm.txCompCount22.Enabled = false;
                            Global.mainForm.txRespCount22.Enabled = false;
                        }

                        else if (UserID - 1 == 22)
                        {
                            Global.mainForm.sherpax23_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore23.Enabled = false;
                            Global.mainForm.txCompCount23.Enabled = false;
                            Global.mainForm.txRespCount23.Enabled = false;
                        }

                        else if (UserID - 1 == 23)
                        {
                            Global.mainForm.sherpax24_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore24.Enabled = false;
                            Global.mainForm.txCompCount24.Enabled = false;
                            Global.mainForm.txRespCount24.Enabled = false;
                        }

                        else if (UserID - 1 == 24)
                        {
                            // Slots 25 to 30 can only be reached through TabletID 5's offset of
                            // 24, or through a UserID of 25 or more with no offset.
                            Global.mainForm.sherpax25_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore25.Enabled = false;
                            Global.mainForm.txCompCount25.Enabled = false;
                            Global.mainForm.txRespCount25.Enabled = false;
                        }

                        else if (UserID - 1 == 25)
                        {
                            Global.mainForm.sherpax26_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore26.Enabled = false;
                            Global.mainForm.txCompCount26.Enabled = false;
                            Global.mainForm.txRespCount26.Enabled = false;
                        }

                        else if (UserID - 1 == 26)
                        {
                            Global.mainForm.sherpax27_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore27.Enabled = false;
                            Global.mainForm.txCompCount27.Enabled = false;
                            Global.mainForm.txRespCount27.Enabled = false;
                        }

                        else if (UserID - 1 == 27)
                        {
                            Global.mainForm.sherpax28_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore28.Enabled = false;
                            Global.mainForm.txCompCount28.Enabled = false;
                            Global.mainForm.txRespCount28.Enabled = false;
                        }

                        else if (UserID - 1 == 28)
                        {
                            Global.mainForm.sherpax29_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore29.Enabled = false;
                            Global.mainForm.txCompCount29.Enabled = false;
                            Global.mainForm.txRespCount29.Enabled = false;
                        }

                        else if (UserID - 1 == 29)
                        {
                            // Index 29 is the last handled slot, matching slot number 30.
                            Global.mainForm.sherpax30_pic.Image = Global.mainForm.logoutImg;

                            Global.mainForm.txTotalScore30.Enabled = false;
                            Global.mainForm.txCompCount30.Enabled = false;
                            Global.mainForm.txRespCount30.Enabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 가이드 라인 refresh를 위한 init
        /// </summary>
        private void Guideline_refresh_Text_Init()
        {
            // Both strings are overwritten on every pass before use, so the null start values are
            // never written to a control.
            string TcompCount = null;
            string TrespCount = null;

            // Walks all 30 slots in order, with the zero-based index i feeding control number i +
            // 1. TotalCompCount and TotalRespCount must therefore hold at least 30 entries, and
            // every slot is refreshed whether or not it is logged in.
            for (int i = 0; i < 30; i++)
            {
                // The target is built as Max * 100 + Min, so Max stands for hundreds and Min for
                // the remainder. For example, TotalCompCount[i] = 5, CompCount_Max = 1 and
                // CompCount_Min = 20 give the text " 5 / 120 ", with one space of padding at each
                // end. The target part is the same for every slot; only the total varies.
                TcompCount = string.Format(" {0} / {1} ", TotalCompCount[i], CompCount_Max * 100 + CompCount_Min);
                // The response counter uses the same format and hundreds-plus-remainder target,
                // but draws on RespCount_Max, RespCount_Min and TotalRespCount.
                TrespCount = string.Format(" {0} / {1} ", TotalRespCount[i], RespCount_Max * 100 + RespCount_Min);

                // Each branch writes the two strings built on this pass to the pair of boxes whose
                // number is one more than i. Only Text is set, so boxes disabled by LogOut_Action
                // still receive the new text.
                if (i == 0)
                {
                    // The first slot's boxes carry the suffix 1 while their data comes from index
                    // 0 of the total arrays.
                    Global.mainForm.txCompCount1.Text = TcompCount;
                    Global.mainForm.txRespCount1.Text = TrespCount;
                }
                else if (i == 1)
                {
                    Global.mainForm.txCompCount2.Text = TcompCount;
                    Global.mainForm.txRespCount2.Text = TrespCount;
                }
                else if (i == 2)
                {
                    Global.mainForm.txCompCount3.Text = TcompCount;
                    Global.mainForm.txRespCount3.Text = TrespCount;
                }
                else if (i == 3)
                {
                    Global.mainForm.txCompCount4.Text = TcompCount;
                    Global.mainForm.txRespCount4.Text = TrespCount;
                }
                else if (i == 4)
                {
                    Global.mainForm.txCompCount5.Text = TcompCount;
                    Global.mainForm.txRespCount5.Text = TrespCount;
                }
                else if (i == 5)
                {
                    Global.mainForm.txCompCount6.Text = TcompCount;
                    Global.mainForm.txRespCount6.Text = TrespCount;
                }
                else if (i == 6)
                {
                    Global.mainForm.txCompCount7.Text = TcompCount;
                    Global.mainForm.txRespCount7.Text = TrespCount;
                }
                else if (i == 7)
                {
                    Global.mainForm.txCompCount8.Text = TcompCount;
                    Global.mainForm.txRespCount8.Text = TrespCount;
                }
                else if (i == 8)
                {
                    Global.mainForm.txCompCount9.Text = TcompCount;
                    Global.mainForm.txRespCount9.Text = TrespCount;
                }
                else if (i == 9)
                {
                    Global.mainForm.txCompCount10.Text = TcompCount;
                    Global.mainForm.txRespCount10.Text = TrespCount;
                }
                else if (i == 10)
                {
                    Global.mainForm.txCompCount11.Text = TcompCount;
                    Global.mainForm.txRespCount11.Text = TrespCount;
                }
                else if (i == 11)
                {
                    Global.mainForm.txCompCount12.Text = TcompCount;
                    Global.mainForm.txRespCount12.Text = TrespCount;
                }
                else if (i == 12)
                {
                    Global.mainForm.txCompCount13.Text = TcompCount;
                    Global.mainForm.txRespCount13.Text = TrespCount;
                }
                else if (i == 13)
                {
                    Global.mainForm.txCompCount14.Text = TcompCount;
                    Global.mainForm.txRespCount14.Text = TrespCount;
                }
                else if (i == 14)
                {
                    Global.mainForm.txCompCount15.Text = TcompCount;
                    Global.mainForm.txRespCount15.Text = TrespCount;
                }
                else if (i == 15)
                {
                    Global.mainForm.txCompCount16.Text = TcompCount;
                    Global.mainForm.txRespCount16.Text = TrespCount;
                }
                else if (i == 16)
                {
                    Global.mainForm.txCompCount17.Text = TcompCount;
                    Global.mainForm.txRespCount17.Text = TrespCount;
                }
                else if (i == 17)
                {
                    Global.mainForm.txCompCount18.Text = TcompCount;
                    Global.mainForm.txRespCount18.Text = TrespCount;
                }
                else if (i == 18)
                {
                    Global.mainForm.txCompCount19.Text = TcompCount;
                    Global.mainForm.txRespCount19.Text = TrespCount;
                }
                else if (i == 19)
                {
                    Global.mainForm.txCompCount20.Text = TcompCount;
                    Global.mainForm.txRespCount20.Text = TrespCount;
                }
                else if (i == 20)
                {
                    Global.mainForm.txCompCount21.Text = TcompCount;
                    Global.mainForm.txRespCount21.Text = TrespCount;
                }
                else if (i == 21)
                {
                    Global.mainForm.txCompCount22.Text = TcompCount;
                    Global.mainForm.txRespCount22.Text = TrespCount;
                }
                else if (i == 22)
                {
                    Global.mainForm.txCompCount23.Text = TcompCount;
                    Global.mainForm.txRespCount23.Text = TrespCount;
                }
                else if (i == 23)
                {
                    Global.mainForm.txCompCount24.Text = TcompCount;
                    Global.mainForm.txRespCount24.Text = TrespCount;
                }
                else if (i == 24)
                {
                    // From here the branches cover the slots that, in LogOut_Action's numbering,
                    // belong to TabletID 5; the text refresh itself makes no distinction by
                    // tablet.
                    Global.mainForm.txCompCount25.Text = TcompCount;
                    Global.mainForm.txRespCount25.Text = TrespCount;
                }
                else if (i == 25)
                {
                    Global.mainForm.txCompCount26.Text = TcompCount;
                    Global.mainForm.txRespCount26.Text = TrespCount;
                }
                else if (i == 26)
                {
                    Global.mainForm.txCompCount27.Text = TcompCount;
                    Global.mainForm.txRespCount27.Text = TrespCount;
                }
                else if (i == 27)
                {
                    Global.mainForm.txCompCount28.Text = TcompCount;
                    Global.mainForm.txRespCount28.Text = TrespCount;
                }
                else if (i == 28)
                {
                    Global.mainForm.txCompCount29.Text = TcompCount;
                    Global.mainForm.txRespCount29.Text = TrespCount;
                }
                else if (i == 29)
                {
                    // Index 29 fills the last pair of boxes, so all 30 slots are rewritten on
                    // every call.
                    Global.mainForm.txCompCount30.Text = TcompCount;
                    Global.mainForm.txRespCount30.Text = TrespCount;
                }
            }

        }


    }
}
