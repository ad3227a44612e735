/*
 * Clears the scoring state of all 30 trainee slots and switches single slots into the logged-in
 * state on the main form. Variable_Init walks slot indexes 0 to 29. For each slot it zeroes the
 * form's raw data arrays, its running and delayed tallies, and the matching arrays on Global, then
 * writes a zero score and a "count / target" string into that slot's three text boxes.
 * LogIn_Action turns a user number and a tablet number into one slot index and passes it to
 * SetUserInfo. It then records the user once in Global.Connected_UserID and Global.LoginCount,
 * swaps the slot's picture to the login image and enables its boxes. Both methods touch Windows
 * Forms controls, so they must run on the thread that owns the form.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Data.SQLite;

namespace SherpaX_M
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Resets every per-slot array to zero and repaints each slot's score and count boxes.
        /// Every array indexed here must hold at least 30 elements, since the loop writes index 29.
        /// A shorter array throws IndexOutOfRangeException part way, leaving lower slots cleared
        /// and higher ones untouched. Global.Connected_UserID and Global.LoginCount are not cleared
        /// here, so users already registered stay registered after a reset.
        /// </summary>
        private void Variable_Init()
        {
            // One pass per slot. The index is the same 0-based slot index that LogIn_Action
            // computes, so slot i here is the panel that login later enables for that index.
            for(int i=0;i<30;i++)
            {
                // The raw per-slot fields are zeroed first. The trailing comments mark most of
                // them as single Byte values, and hand_position as a set of bit flags.
                depth[i] = 0;                // Byte
                hand_position[i] = 0;        // Bit (자리, 정상 ,완전 이완, up/down/left/right - 마지막 2비트는 사용X)
                comp_rate_insufficient_lower[i] = 0;      // Byte
                comp_rate_insufficient_upper[i] = 0;      // Byte
                comp_rate_sufficient_lower[i] = 0;        // Byte
                comp_rate_sufficient_upper[i] = 0;        // Byte
                comp_depth_insufficient_lower[i] = 0;     // Byte
                comp_depth_insufficient_upper[i] = 0;     // Byte
                comp_depth_sufficient_lower[i] = 0;       // Byte
                comp_depth_sufficient_upper[i] = 0;       // Byte
                comp_relaxation_complete_lower[i] = 0;    // Byte
                comp_relaxation_complete_upper[i] = 0;    // Byte
                comp_up_position_count[i] = 0;            // Byte
                comp_down_position_count[i] = 0;          // Byte
                comp_left_position_count[i] = 0;          // Byte
                comp_right_position_count[i] = 0;         // Byte
                comp_good_count_lower[i] = 0;             // Byte
                comp_good_count_upper[i] = 0;             // Byte
                comp_total_count_lower[i] = 0;            // Byte
                comp_total_count_upper[i] = 0;            // Byte
                resp_volume[i] = 0;                       // Byte
                resp_time[i] = 0;                         // Byte
                resp_volume_insufficient_lower[i] = 0;    // Byte
                resp_volume_insufficient_upper[i] = 0;    // Byte
                resp_volume_sufficient_lower[i] = 0;      // Byte
                resp_volume_sufficient_upper[i] = 0;      // Byte
                resp_time_insufficient_lower[i] = 0;      // Byte
                resp_time_insufficient_upper[i] = 0;      // Byte
                resp_time_sufficient_lower[i] = 0;        // Byte
                resp_time_sufficient_upper[i] = 0;        // Byte
                resp_good_count_lower[i] = 0;             // Byte
                resp_good_count_upper[i] = 0;             // Byte
                resp_total_count_lower[i] = 0;            // Byte
                resp_total_count_upper[i] = 0;            // Byte
                resp_send_byte_flag[i] = 0;               // Byte
                comp_average_depth[i] = 0;                // Byte
                comp_average_rate_lower[i] = 0;           // Byte
                comp_average_rate_upper[i] = 0;           // Byte
                resp_average_volume_lower[i] = 0;         // Byte
                resp_average_volume_upper[i] = 0;         // Byte
                // stop_byte and tablet_id are cleared with the rest, so after a reset every slot's
                // tablet_id reads 0.
                stop_byte[i] = 0;
                tablet_id[i] = 0;

                // These are the per-slot running totals shown on screen. TotalCompCount and
                // TotalRespCount are read again below to build the count strings, so they must be
                // zeroed before that formatting step or the boxes would show the old totals.
                this.TotalCompCount[i] = 0;        // 인당 TOTAL count
                this.GoodCompCount[i] = 0;        // 인당 GOOD count
                this.HwGoodCompCount[i] = 0;      // 인당 GOOD count (하드웨어)
                this.TotalRespCount[i] = 0;       // 인당 Resp TOTAL count
                this.GoodRespCount[i] = 0;        // 인당 Resp GOOD Count
                this.HwGoodRespCount[i] = 0;      // 1초부터 10초까지의 Count중 최소치를 HW Resp Count로 저장

                // 압박 변수
                InsufficientRateCnt[i] = 0;         // 압박속도 미달
                // The rate and depth tallies each split compressions three ways, into below,
                // within and above range. Relaxation is split into complete and incomplete, and
                // hand position into up, down, left, right and center.
                SufficientRateCnt[i] = 0;         // 압박속도 양호
                ExcessiveRateCnt[i] = 0;         // 압박속도 초과
                InsufficientDepthCnt[i] = 0;         // 압박깊이 미달
                SufficientDepthCnt[i] = 0;         // 압박깊이 양호
                ExcessiveDepthCnt[i] = 0;          // 압박깊이 초과
                CompleteRelaxationCnt[i] = 0;       // 압박완전이완 완전
                IncompleteRelaxationCnt[i] = 0;       // 압박완전이완 불완전
                CompPositionUpCnt[i] = 0;         // 압박자리 Up
                CompPositionDownCnt[i] = 0;         // 압박자리 Down
                CompPositionLeftCnt[i] = 0;         // 압박자리 Left
                CompPositionRightCnt[i] = 0;         // 압박자리 Right
                CompPositionCenterCnt[i] = 0;         // 압박자리 Center

                // The Temp copies, marked Delay in their comments, are cleared together with the
                // live tallies above so that both sets start equal after a reset.
                TempTotalCompCount[i] = 0;   // TOTAL count Delay
                TempGoodCompCount[i] = 0;    // GOOD count Delay
                TempTotalRespCount[i] = 0;   // TOTAL count Delay
                TempGoodRespCount[i] = 0;    // GOOD count Delay
                TempInsufficientRateCnt[i] = 0;       // 압박속도 미달 Delay
                TempSufficientRateCnt[i] = 0;       // 압박속도 양호 Delay
                TempExcessiveRateCnt[i] = 0;        // 압박속도 초과 Delay
                TempInsufficientDepthCnt[i] = 0;    // 압박 깊이 미달 Delay
                TempSufficientDepthCnt[i] = 0;      // 압박 깊이 양호 Delay
                TempExcessiveDepthCnt[i] = 0;       // 압박 깊이 초과 Delay
                TempCompleteRelaxationCnt[i] = 0;   // 압박완전이완 완전 Delay
                TempIncompleteRelaxationCnt[i] = 0; // 압박완전이완 불완전 Delay
                TempCompPositionUpCnt[i] = 0;       // 압박자리 Up Delay
                TempCompPositionDownCnt[i] = 0;     // 압박자리 Down Delay
                TempCompPositionLeftCnt[i] = 0;     // 압박자리 Left Delay
                TempCompPositionRightCnt[i] = 0;    // 압박자리 Right Delay
                TempCompPositionCenterCnt[i] = 0;   // 압박자리 Center Delay

                // summary
                TotalScore[i] = 0;            // 스코어

                // 갈림 등
                UserMotion[i] = false;                // 연결 여부
                // These four are single values, not arrays, so they are set to zero again on every
                // pass. The state after the loop is the same as clearing them once.
                GoodCompCheck = 0;
                GoodRespCheck = 0;
                CompCheckCount = 0;
                RespCheckCount = 0;

                // Global holds a second set of per-slot result arrays: counts, outcome splits,
                // averages, scores, hands-off time and CCF fraction. They are reset here alongside
                // the form's own arrays so both sets start from zero together.
                Global.TotalCompCount[i] = 0;
                Global.GoodCompCount[i] = 0;
                Global.InsufficientDepth[i] = 0;
                Global.SufficientDepth[i] = 0;
                Global.ExcessiveDepth[i] = 0;
                Global.InsufficientRate[i] = 0;
                Global.SufficientRate[i] = 0;
                Global.ExcessiveRate[i] = 0;
                Global.CompleteRelease[i] = 0;
                Global.IncompleteRelease[i] = 0;
                Global.UpCount[i] = 0;
                Global.DownCount[i] = 0;
                Global.LeftCount[i] = 0;
                Global.RightCount[i] = 0;
                Global.CenterCount[i] = 0;
                Global.TotalRespCount[i] = 0;
                Global.GoodRespCount[i] = 0;
                Global.InsufficientVolume[i] = 0;
                Global.SufficientVolume[i] = 0;
                Global.ExcessiveVolume[i] = 0;
                Global.InsufficientTime[i] = 0;
                Global.SufficientTime[i] = 0;
                Global.ExcessiveTime[i] = 0;
                Global.TotalScore[i] = 0;
                Global.AverageCompDepth[i] = 0;
                Global.AverageCompRate[i] = 0;
                Global.AverageRespVolume[i] = 0;
                Global.CompScore[i] = 0;
                Global.RespScore[i] = 0;
                Global.HandsOffTime[i] = 0;
                Global.CCF_Fraction[i] = 0;

                // The box shows the current total against a target built from two parts, Max times
                // 100 plus Min. With CompCount_Max 1 and CompCount_Min 20 the box reads " 0 / 120
                // ". The left number is always 0 at this point because TotalCompCount[i] was just
                // cleared.
                string CompStr = string.Format(" {0} / {1} ", this.TotalCompCount[i], CompCount_Max * 100 + CompCount_Min);
                // Breaths use the same layout with RespCount_Max and RespCount_Min. For example, 0
                // and 30 give " 0 / 30 ". The spaces at both ends are part of the string.
                string RespStr = string.Format(" {0} / {1} ", this.TotalRespCount[i], RespCount_Max * 100 + RespCount_Min);

                // Controls are named per slot with a 1-based suffix, so index i maps to the
                // controls numbered i + 1. For i equal to 0 these are txTotalScore1, txCompCount1
                // and txRespCount1.
                if (i == 0)
                {
                    // The score box gets the literal "0" rather than text formatted from
                    // TotalScore[i], which also holds 0 at this point.
                    Global.mainForm.txTotalScore1.Text = "0";
                    Global.mainForm.txCompCount1.Text = CompStr;
                    Global.mainForm.txRespCount1.Text = RespStr;
                }
                else if (i == 1)
                {
                    Global.mainForm.txTotalScore2.Text = "0";
                    Global.mainForm.txCompCount2.Text = CompStr;
                    Global.mainForm.txRespCount2.Text = RespStr;
                }
                else if (i == 2)
                {
                    Global.mainForm.txTotalScore3.Text = "0";
                    Global.mainForm.txCompCount3.Text = CompStr;
                    Global.mainForm.txRespCount3.Text = RespStr;
                }
                else if (i == 3)
                {
                    Global.mainForm.txTotalScore4.Text = "0";
                    Global.mainForm.txCompCount4.Text = CompStr;
                    Global.mainForm.txRespCount4.Text = RespStr;
                }
                else if (i == 4)
                {
                    Global.mainForm.txTotalScore5.Text = "0";
                    Global.mainForm.txCompCount5.Text = CompStr;
                    Global.mainForm.txRespCount5.Text = RespStr;
                }
                else if (i == 5)
                {
                    Global.mainForm.txTotalScore6.Text = "0";
                    Global.mainForm.txCompCount6.Text = CompStr;
                    Global.mainForm.txRespCount6.Text = RespStr;
                }
                else if (i == 6)
                {
                    Global.mainForm.txTotalScore7.Text = "0";
                    Global.mainForm.txCompCount7.Text = CompStr;
                    Global.mainForm.txRespCount7.Text = RespStr;
                }
                else if (i == 7)
                {
                    Global.mainForm.txTotalScore8.Text = "0";
                    Global.mainForm.txCompCount8.Text = CompStr;
                    Global.mainForm.txRespCount8.Text = RespStr;
                }
                else if (i == 8)
                {
                    Global.mainForm.txTotalScore9.Text = "0";
                    Global.mainForm.txCompCount9.Text = CompStr;
                    Global.mainForm.txRespCount9.Text = RespStr;
                }
                else if (i == 9)
                {
                    Global.mainForm.txTotalScore10.Text = "0";
                    Global.mainForm.txCompCount10.Text = CompStr;
                    Global.mainForm.txRespCount10.Text = RespStr;
                }
                else if (i == 10)
                {
                    Global.mainForm.txTotalScore11.Text = "0";
                    Global.mainForm.txCompCount11.Text = CompStr;
                    Global.mainForm.txRespCount11.Text = RespStr;
                }
                else if (i == 11)
                {
                    Global.mainForm.txTotalScore12.Text = "0";
                    Global.mainForm.txCompCount12.Text = CompStr;
                    Global.mainForm.txRespCount12.Text = RespStr;
                }
                else if (i == 12)
                {
                    Global.mainForm.txTotalScore13.Text = "0";
                    Global.mainForm.txCompCount13.Text = CompStr;
                    Global.mainForm.txRespCount13.Text = RespStr;
                }
                else if (i == 13)
                {
                    Global.mainForm.txTotalScore14.Text = "0";
                    Global.mainForm.txCompCount14.Text = CompStr;
                    Global.mainForm.txRespCount14.Text = RespStr;
                }
                else if (i == 14)
                {
                    Global.mainForm.txTotalScore15.Text = "0";
                    Global.mainForm.txCompCount15.Text = CompStr;
                    Global.mainForm.txRespCount15.Text = RespStr;
                }
                else if (i == 15)
                {
                    Global.mainForm.txTotalScore16.Text = "0";
                    Global.mainForm.txCompCount16.Text = CompStr;
                    Global.mainForm.txRespCount16.Text = RespStr;
                }
                else if (i == 16)
                {
                    Global.mainForm.txTotalScore17.Text = "0";
                    Global.mainForm.txCompCount17.Text = CompStr;
                    Global.mainForm.txRespCount17.Text = RespStr;
                }
                else if (i == 17)
                {
                    Global.mainForm.txTotalScore18.Text = "0";
                    Global.mainForm.txCompCount18.Text = CompStr;
                    Global.mainForm.txRespCount18.Text = RespStr;
                }
                else if (i == 18)
                {
                    Global.mainForm.txTotalScore19.Text = "0";
                    Global.mainForm.txCompCount19.Text = CompStr;
                    Global.mainForm.txRespCount19.Text = RespStr;
                }
                else if (i == 19)
                {
                    Global.mainForm.txTotalScore20.Text = "0";
                    Global.mainForm.txCompCount20.Text = CompStr;
                    Global.mainForm.txRespCount20.Text = RespStr;
                }
                else if (i == 20)
                {
                    Global.mainForm.txTotalScore21.Text = "0";
                    Global.mainForm.txCompCount21.Text = CompStr;
                    Global.mainForm.txRespCount21.Text = RespStr;
                }
                else if (i == 21)
                {
                    Global.mainForm.txTotalScore22.Text = "0";
                    Global.mainForm.txCompCount22.Text = CompStr;
                    Global.mainForm.txRespCount22.Text = RespStr;
                }
                else if (i == 22)
                {
                    Global.mainForm.txTotalScore23.Text = "0";
                    Global.mainForm.txCompCount23.Text = CompStr;
                    Global.mainForm.txRespCount23.Text = RespStr;
                }
                else if (i == 23)
                {
                    Global.mainForm.txTotalScore24.Text = "0";
                    Global.mainForm.txCompCount24.Text = CompStr;
                    Global.mainForm.txRespCount24.Text = RespStr;
                }
                else if (i == 24)
                {
                    Global.mainForm.txTotalScore25.Text = "0";
                    Global.mainForm.txCompCount25.Text = CompStr;
                    Global.mainForm.txRespCount25.Text = RespStr;
                }
                else if (i == 25)
                {
                    Global.mainForm.txTotalScore26.Text = "0";
                    Global.mainForm.txCompCount26.Text = CompStr;
                    Global.mainForm.txRespCount26.Text = RespStr;
                }
                else if (i == 26)
                {
                    Global.mainForm.txTotalScore27.Text = "0";
                    Global.mainForm.txCompCount27.Text = CompStr;
                    Global.mainForm.txRespCount27.Text = RespStr;
                }
                else if (i == 27)
                {
                    Global.mainForm.txTotalScore28.Text = "0";
                    Global.mainForm.txCompCount28.Text = CompStr;
                    Global.mainForm.txRespCount28.Text = RespStr;
                }
                else if (i == 28)
                {
                    Global.mainForm.txTotalScore29.Text = "0";
                    Global.mainForm.txCompCount29.Text = CompStr;
                    Global.mainForm.txRespCount29.Text = RespStr;
                }
                else if (i == 29)
                {
                    // The last slot, index 29, fills the controls numbered 30. No index of 30 or
                    // more reaches this chain, because the loop stops at 29.
                    Global.mainForm.txTotalScore30.Text = "0";
                    Global.mainForm.txCompCount30.Text = CompStr;
                    Global.mainForm.txRespCount30.Text = RespStr;
                }
            }
        }

        /// <summary>
        /// Marks one user as logged in. It converts the user number and tablet number into a
        /// 0-based slot, passes that slot to SetUserInfo, registers the user once, and lights up
        /// that slot's panel. UserID arrives 1-based, and TabletID selects a block of six slots.
        /// </summary>
        private void LogIn_Action(int UserID, int TabletID)
        {
            int i;

            // Shifts UserID to 0-based so the slot arithmetic and the UI branches below line up
            // with array indexes.
            UserID -= 1;
            // Each tablet owns six consecutive slots: tablet 2 adds 6, tablet 3 adds 12, tablet 4
            // adds 18 and tablet 5 adds 24. Tablet 1, or any other number, adds nothing. For user
            // 3 on tablet 2 the slot is 3 - 1 + 6 = 8, which is the ninth panel, sherpax9_pic.
            if (TabletID == 2) UserID += 6;
            else if (TabletID == 3) UserID += 12;
            else if (TabletID == 4) UserID += 18;
            else if (TabletID == 5) UserID += 24;

            // SetUserInfo runs before the duplicate check below, so it is called on every login
            // request, including repeats from a user already in the list.
            SetUserInfo(UserID);

            // This is a linear scan of the first LoginCount entries of Connected_UserID.
            // LoginCount has to stay equal to the number of entries added, which the paired Add
            // and increment below keep true.
            for (i = 0; i < Global.LoginCount; i++)
            {
                // The list stores 1-based ids, so the 0-based slot is turned back by adding 1. A
                // match means the user is already registered, and the method returns without
                // touching the panel again.
                if (Global.Connected_UserID[i] == (UserID + 1))
                    return;
            }
            // The Add and the counter increment must stay together. Adding without incrementing
            // would hide the new entry from the scan above and let the same user be added twice.
            Global.Connected_UserID.Add(UserID + 1);
            Global.LoginCount++;

            // Each branch shows the login image and enables that slot's three text boxes. Those
            // boxes already hold the text that Variable_Init wrote.
            if (UserID == 0)
            {
                // The same loginImg object is assigned to every panel that logs in.
                Global.mainForm.sherpax1_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore1.Enabled = true;
                Global.mainForm.txCompCount1.Enabled = true;
                Global.mainForm.txRespCount1.Enabled = true;
                // Only slots 0 to 5 also make a user-name label visible.
                Global.mainForm.laUserName1.Visible = true;
            }
            else if (UserID == 1)
            {
                Global.mainForm.sherpax2_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore2.Enabled = true;
                Global.mainForm.txCompCount2.Enabled = true;
                Global.mainForm.txRespCount2.Enabled = true;
                Global.mainForm.laUserName2.Visible = true;
            }
            else if (UserID == 2)
            {
                Global.mainForm.sherpax3_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore3.Enabled = true;
                Global.mainForm.txCompCount3.Enabled = true;
                Global.mainForm.txRespCount3.Enabled = true;
                Global.mainForm.laUserName3.Visible = true;
            }
            else if (UserID == 3)
            {
                Global.mainForm.sherpax4_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore4.Enabled = true;
                Global.mainForm.txCompCount4.Enabled = true;
                Global.mainForm.txRespCount4.Enabled = true;
                Global.mainForm.laUserName4.Visible = true;
            }
            else if (UserID == 4)
            {
                Global.mainForm.sherpax5_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore5.Enabled = true;
                Global.mainForm.txCompCount5.Enabled = true;
                Global.mainForm.txRespCount5.Enabled = true;
                Global.mainForm.laUserName5.Visible = true;
            }
            else if (UserID == 5)
            {
                Global.mainForm.sherpax6_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore6.Enabled = true;
                Global.mainForm.txCompCount6.Enabled = true;
                Global.mainForm.txRespCount6.Enabled = true;
                Global.mainForm.laUserName6.Visible = true;
            }
            else if (UserID == 6)
            {
                // From slot 6 onward, which covers tablet 2 and higher, the branches set the image
                // and enable the three boxes but show no name label.
                Global.mainForm.sherpax7_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore7.Enabled = true;
                Global.mainForm.txCompCount7.Enabled = true;
                Global.mainForm.txRespCount7.Enabled = true;
            }
            else if (UserID == 7)
            {
                Global.mainForm.sherpax8_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore8.Enabled = true;
                Global.mainForm.txCompCount8.Enabled = true;
                Global.mainForm.txRespCount8.Enabled = true;
            }
            else if (UserID == 8)
            {
                Global.mainForm.sherpax9_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore9.Enabled = true;
                Global.mainForm.txCompCount9.Enabled = true;
                Global.mainForm.txRespCount9.Enabled = true;
            }
            else if (UserID == 9)
            {
                Global.mainForm.sherpax10_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore10.Enabled = true;
                Global.mainForm.txCompCount10.Enabled = true;
                Global.mainForm.txRespCount10.Enabled = true;
            }
            else if (UserID == 10)
            {
                Global.mainForm.sherpax11_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore11.Enabled = true;
                Global.mainForm.txCompCount11.Enabled = true;
                Global.mainForm.txRespCount11.Enabled = true;
            }
            else if (UserID == 11)
            {
                Global.mainForm.sherpax12_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore12.Enabled = true;
                Global.mainForm.txCompCount12.Enabled = true;
                Global.mainForm.txRespCount12.Enabled = true;
            }
            else if (UserID == 12)
            {
                Global.mainForm.sherpax13_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore13.Enabled = true;
                Global.mainForm.txCompCount13.Enabled = true;
                Global.mainForm.txRespCount13.Enabled = true;
            }
            else if (UserID == 13)
            {
                Global.mainForm.sherpax14_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore14.Enabled = true;
                Global.mainForm.txCompCount14.Enabled = true;
                Global.mainForm.txRespCount14.Enabled = true;
            }
            else if (UserID == 14)
            {
                Global.mainForm.sherpax15_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore15.Enabled = true;
                Global.mainForm.txCompCount15.Enabled = true;
                Global.mainForm.txRespCount15.Enabled = true;
            }
            else if (UserID == 15)
            {
                Global.mainForm.sherpax16_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore16.Enabled = true;
                Global.mainForm.txCompCount16.Enabled = true;
                Global.mainForm.txRespCount16.Enabled = true;
            }
            else if (UserID == 16)
            {
                Global.mainForm.sherpax17_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore17.Enabled = true;
                Global.mainForm.txCompCount17.Enabled = true;
                Global.mainForm.txRespCount17.Enabled = true;
            }
            else if (UserID == 17)
            {
                Global.mainForm.sherpax18_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore18.Enabled = true;
                Global.mainForm.txCompCount18.Enabled = true;
                Global.mainForm.txRespCount18.Enabled = true;
            }
            else if (UserID == 18)
            {
                Global.mainForm.sherpax19_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore19.Enabled = true;
                Global.mainForm.txCompCount19.Enabled = true;
                Global.mainForm.txRespCount19.Enabled = true;
            }
            else if (UserID == 19)
            {
                Global.mainForm.sherpax20_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore20.Enabled = true;
                Global.mainForm.txCompCount20.Enabled = true;
                Global.mainForm.txRespCount20.Enabled = true;
            }
            else if (UserID == 20)
            {
                Global.mainForm.sherpax21_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore21.Enabled = true;
                Global.mainForm.txCompCount21.Enabled = true;
                Global.mainForm.txRespCount21.Enabled = true;
            }
            else if (UserID == 21)
            {
                Global.mainForm.sherpax22_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore22.Enabled = true;
                Global.mainForm.txCompCount22.Enabled = true;
                Global.mainForm.txRespCount22.Enabled = true;
            }
            else if (UserID == 22)
            {
                Global.mainForm.sherpax23_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore23.Enabled = true;
                Global.mainForm.txCompCount23.Enabled = true;
                Global.mainForm.txRespCount23.Enabled = true;
            }
            else if (UserID == 23)
            {
                Global.mainForm.sherpax24_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore24.Enabled = true;
                Global.mainForm.txCompCount24.Enabled = true;
                Global.mainForm.txRespCount24.Enabled = true;
            }
            else if (UserID == 24)
            {
                Global.mainForm.sherpax25_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore25.Enabled = true;
                Global.mainForm.txCompCount25.Enabled = true;
                Global.mainForm.txRespCount25.Enabled = true;
            }
            else if (UserID == 25)
            {
                Global.mainForm.sherpax26_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore26.Enabled = true;
                Global.mainForm.txCompCount26.Enabled = true;
                Global.mainForm.txRespCount26.Enabled = true;
            }
            else if (UserID == 26)
            {
                Global.mainForm.sherpax27_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore27.Enabled = true;
                Global.mainForm.txCompCount27.Enabled = true;
                Global.mainForm.txRespCount27.Enabled = true;
            }
            else if (UserID == 27)
            {
                Global.mainForm.sherpax28_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore28.Enabled = true;
                Global.mainForm.txCompCount28.Enabled = true;
                Global.mainForm.txRespCount28.Enabled = true;
            }
            else if (UserID == 28)
            {
                // Slot 28 is the last index tested explicitly; every other value falls through to
                // the final else.
                Global.mainForm.sherpax29_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore29.Enabled = true;
                Global.mainForm.txCompCount29.Enabled = true;
                Global.mainForm.txRespCount29.Enabled = true;
            }
            else
            {
                // Any index not matched above ends here and lights panel 30. This includes values
                // above 29, such as user 7 on tablet 5, which computes to 6 + 24 = 30.
                Global.mainForm.sherpax30_pic.Image = Global.mainForm.loginImg;
                Global.mainForm.txTotalScore30.Enabled = true;
                Global.mainForm.txCompCount30.Enabled = true;
                Global.mainForm.txRespCount30.Enabled = true;
            }
        }
    }
}
