/*
 * Turns one evaluation packet from a tablet into per-trainee results. Raw bytes are copied into
 * arrays indexed by slot, and two-byte counts are combined. Each newly reported compression or
 * breath is then judged against the enabled criteria. The entry method starts a thread whose only
 * job is to post the parsing delegate to the UI thread with BeginInvoke, so every read and write
 * of the shared arrays and controls happens on the UI thread. Temp* arrays keep the last counts
 * seen for each index and drive change detection between packets. Results go to MainForm fields
 * and static Global arrays, then to that index's picture box and text boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Data.SQLite;
using OfficeOpenXml; // Epplus library
using System.Data.Sql;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Takes a packet buffer, a slot number and the sending tablet's ID. The slot is shifted by
        /// the tablet ID into a global index, so the same slot on different tablets lands in
        /// different rows of every per-trainee array. The method returns once the worker thread has
        /// finished, and that only means the delegate has been queued. The parsing and display
        /// updates run later on the UI thread, and they read Buffer's contents at that later
        /// moment, not at call time.
        /// </summary>
        private void Evalauation_Result_Action(Byte[] Buffer, Int32 i, Int32 Tablet_ID)
        {
            // using a thread
            Thread orderr = new Thread(delegate () {

                // BeginInvoke queues the lambda on the thread that owns the form and returns at
                // once, so the worker thread ends as soon as it has posted it. The lambda captures
                // this call's own i and Buffer. The offset added below therefore changes only this
                // call's index, and no other packet's.
                this.BeginInvoke(new Action(() => {

                        // 파싱
                        if (Tablet_ID == 2)
                        {
                            // Tablet 2 moves the slot up by 6: slot 0 becomes index 6 and slot 5
                            // becomes index 11. Tablet ID 1, or any ID not tested in this chain,
                            // keeps the slot unchanged, so it maps to indices from 0 upward.
                            i += 6;
                        }
                        else if (Tablet_ID == 3)
                        {
                            // Tablet 3 adds 12. For example, slot 2 becomes index 14, which later
                            // selects sherpax15_pic and the txTotalScore15 group.
                            i += 12;
                        }
                        else if (Tablet_ID == 4)
                        {
                            // Tablet 4 adds 18, so slot 0 becomes index 18 and is shown in the
                            // nineteenth picture box and the nineteenth text-box group.
                            i += 18;
                        }
                        else if (Tablet_ID == 5)
                        {
                            // Tablet 5 adds 24, the largest offset here. Slot 5 becomes index 29,
                            // the last index that the picture and text-box chains below handle.
                            // Any larger index still writes the arrays but changes no control.
                            i += 24;
                        }

                        // Payload fields start at Buffer[5] and run without gaps to Buffer[52], so
                        // Buffer must hold at least 53 bytes or the indexing throws. Each byte is
                        // stored unchanged in the array row for this index. Pairs are combined
                        // into counts only after every field has been copied.
                        depth[i] = Buffer[5];
                        hand_position[i] = Buffer[6];
                        // Counts arrive as two bytes split in base 100: the lower byte holds the
                        // last two decimal digits and the upper byte the hundreds. For example,
                        // lower 45 and upper 1 stand for 1*100+45 = 145. In the count pairs the
                        // lower byte comes first in the buffer.
                        comp_good_count_lower[i] = Buffer[7];
                        comp_good_count_upper[i] = Buffer[8];
                        // The total compression count is the reference for every derived bucket
                        // below. Excessive depth, excessive rate, incomplete recoil and centre
                        // position are each computed as this total minus the counts that are sent.
                        comp_total_count_lower[i] = Buffer[9];
                        comp_total_count_upper[i] = Buffer[10];
                        // Rate categories arrive as insufficient and sufficient counts only. The
                        // excessive count is not sent and is worked out later as the total minus
                        // these two.
                        comp_rate_insufficient_lower[i] = Buffer[11];
                        comp_rate_insufficient_upper[i] = Buffer[12];
                        comp_rate_sufficient_lower[i] = Buffer[13];
                        comp_rate_sufficient_upper[i] = Buffer[14];
                        // Depth uses the same pattern as rate: two counted buckets on the wire,
                        // and the third derived by subtraction from the total.
                        comp_depth_insufficient_lower[i] = Buffer[15];
                        comp_depth_insufficient_upper[i] = Buffer[16];
                        comp_depth_sufficient_lower[i] = Buffer[17];
                        comp_depth_sufficient_upper[i] = Buffer[18];
                        // Only complete recoils are counted in the packet. Incomplete ones are
                        // computed later as total compressions minus this value.
                        comp_relaxation_complete_lower[i] = Buffer[19];
                        comp_relaxation_complete_upper[i] = Buffer[20];
                        // Unlike the other counts, the four direction counts are single bytes with
                        // no upper part, so each can carry at most 255. The centre count is not
                        // sent and is derived from the total minus these four.
                        comp_up_position_count[i] = Buffer[21];
                        comp_down_position_count[i] = Buffer[22];
                        comp_left_position_count[i] = Buffer[23];
                        comp_right_position_count[i] = Buffer[24];
                        resp_volume[i] = Buffer[25];
                        resp_time[i] = Buffer[26];
                        // Breath counts mirror the compression counts. Good and total breaths come
                        // as lower/upper pairs and are combined below as upper times 100 plus
                        // lower.
                        resp_good_count_lower[i] = Buffer[27];
                        resp_good_count_upper[i] = Buffer[28];
                        // The total breath count plays the same role for breaths that the
                        // compression total plays above. It is the reference for the derived
                        // excessive volume and excessive time buckets, and it is the value the
                        // breath change test compares.
                        resp_total_count_lower[i] = Buffer[29];
                        resp_total_count_upper[i] = Buffer[30];
                        // Breath time and breath volume each arrive as insufficient and sufficient
                        // pairs. The excessive bucket for each is derived later from the breath
                        // total.
                        resp_time_insufficient_lower[i] = Buffer[31];
                        resp_time_insufficient_upper[i] = Buffer[32];
                        resp_time_sufficient_lower[i] = Buffer[33];
                        resp_time_sufficient_upper[i] = Buffer[34];
                        resp_volume_insufficient_lower[i] = Buffer[35];
                        resp_volume_insufficient_upper[i] = Buffer[36];
                        resp_volume_sufficient_lower[i] = Buffer[37];
                        resp_volume_sufficient_upper[i] = Buffer[38];
                        // This byte decides which processing runs below: 0 sets UserMotion[i] to
                        // false and 1 sets it to true.
                        resp_send_byte_flag[i] = Buffer[39];
                        // Average depth fits in one byte. The average rate and average volume are
                        // split into base-100 pairs, like the counts.
                        comp_average_depth[i] = Buffer[40];
                        comp_average_rate_lower[i] = Buffer[41];
                        comp_average_rate_upper[i] = Buffer[42];
                        resp_average_volume_lower[i] = Buffer[43];
                        resp_average_volume_upper[i] = Buffer[44];
                        // Hands-off time uses a different split from the counts: when combined
                        // below, the upper byte is weighted by 60 instead of 100.
                        comp_HandsOffTime_lower[i] = Buffer[45];
                        comp_HandsOffTime_upper[i] = Buffer[46];
                        // The CCF bytes are a whole part and a hundredths part. They are combined
                        // below as upper plus lower times 0.01, not as a base-100 count.
                        comp_CCF_fraction_lower[i] = Buffer[47];
                        comp_CCF_fraction_upper[i] = Buffer[48];
                        // In this pair the upper byte comes before the lower one, the reverse of
                        // the count pairs above. Buffer[49] is the whole part of the score and
                        // Buffer[50] is its hundredths.
                        total_score_upper[i] = Buffer[49];
                        total_score_lower[i] = Buffer[50];
                        stop_byte[i] = Buffer[51];

                        // The tablet-ID byte from the payload is stored apart from the Tablet_ID
                        // parameter. Only the parameter chose the index offset above.
                        tablet_id[i] = Buffer[52];// 파싱
                        // Averages are published to Global on every packet, in either mode, before
                        // the mode-specific blocks run. They are therefore current even when no
                        // new compression or breath is judged.
                        Global.AverageCompDepth[i] = comp_average_depth[i];
                        // Example: rate lower 15 and upper 1 give 1*100+15 = 115. Without the
                        // factor of 100, a single byte could not carry a value above 255.
                        Global.AverageCompRate[i] = comp_average_rate_upper[i] * 100 + comp_average_rate_lower[i];
                        Global.AverageRespVolume[i] = resp_average_volume_upper[i] * 100 + resp_average_volume_lower[i];
                        // TotalCompCount must be computed before the change test below, because
                        // that test compares it with TempTotalCompCount to decide whether a new
                        // compression arrived.
                        TotalCompCount[i] = comp_total_count_upper[i] * 100 + comp_total_count_lower[i];// 총 횟수 
                        // HwGoodCompCount is read again only in the scoring step. There it
                        // replaces the locally counted good compressions when CompCheckCount is 4.
                        HwGoodCompCount[i] = comp_good_count_upper[i] * 100 + comp_good_count_lower[i]; //단말에서 계산된 양호 횟수 
                        // TotalRespCount is the value the breath change test compares with
                        // TempTotalRespCount. It also appears in the breath progress text at the
                        // end.
                        TotalRespCount[i] = resp_total_count_upper[i] * 100 + resp_total_count_lower[i];// 총 횟수 
                        HwGoodRespCount[i] = resp_good_count_upper[i] * 100 + resp_good_count_lower[i]; //단말에서 계산된 양호 횟수 
                        // The totals reach Global on every packet, whichever mode is active, so
                        // any reader of Global sees the device's latest totals even while the
                        // other mode is running.
                        Global.TotalCompCount[i] = TotalCompCount[i];
                        Global.TotalRespCount[i] = TotalRespCount[i];
                        // Example: upper 2 and lower 15 give 2*60+15 = 135.
                        Global.HandsOffTime[i] = comp_HandsOffTime_upper[i] * 60 + comp_HandsOffTime_lower[i]; // Hands Off Time (HOT) is a C-A-B skill HOT is a measure of how much time the rescuer was off the chest during CPR. 
                        // Example: upper 87 and lower 5 give 87 + 0.05 = 87.05, and lower 50 gives
                        // 87.5. Because lower is scaled by 0.01, a lower byte above 99 carries
                        // into the whole part; for instance, lower 120 adds 1.2.
                        Global.CCF_Fraction[i] = comp_CCF_fraction_upper[i] + comp_CCF_fraction_lower[i] * 0.01; //CCF는 non-zero인 Compression Unit의 Percentage 입니다. // 100분율 표현을 고려하지 않고 값을 합할 시에  왼쪽 1의 자리 수를 기준으로 합산해야 한다.
                        // Any flag value other than 0 or 1 leaves UserMotion[i] as it was after
                        // the previous packet for this index, so the previous mode carries on.
                        if (resp_send_byte_flag[i] == 0)
                            UserMotion[i] = false;
                        else if (resp_send_byte_flag[i] == 1)
                            UserMotion[i] = true;
                        // The two mode blocks are not one if/else. Each packet runs either
                        // compression processing or a compression reset here, and either breath
                        // processing or a breath sync further down. With UserMotion false,
                        // compressions are judged and breath counts are synced. With true,
                        // compression state is reset and breaths are judged.
                        if (UserMotion[i] == false)
                        {
                            // GoodCompCheck is one field shared by every index. It is reset to the
                            // full check count at the start of each compression packet. Each
                            // enabled criterion that flags this compression subtracts one. If the
                            // value still equals CompCheckCount at the end, the compression counts
                            // as good.
                            GoodCompCheck = CompCheckCount;

                            // Work is done only when the device's total compression count has
                            // moved since the last packet for this index. A packet that repeats
                            // the same total still updates averages and the total score below, but
                            // it judges no compression and changes no image.
                            if (TempTotalCompCount[i] != TotalCompCount[i])
                            {
                                // Storing the new total before judging means a later packet with
                                // the same total skips this block, so each compression is judged
                                // once.
                                TempTotalCompCount[i] = TotalCompCount[i];

                                InsufficientDepthCnt[i] = comp_depth_insufficient_upper[i] * 100 + comp_depth_insufficient_lower[i];
                                SufficientDepthCnt[i] = comp_depth_sufficient_upper[i] * 100 + comp_depth_sufficient_lower[i];
                                // Excessive depth is whatever the two sent buckets leave over.
                                // Example: total 30, insufficient 4 and sufficient 25 give 30 - 4
                                // - 25 = 1.
                                ExcessiveDepthCnt[i] = TotalCompCount[i] - InsufficientDepthCnt[i] - SufficientDepthCnt[i];

                                // Global receives all three depth buckets on every new
                                // compression, whatever the outcome of the change test below.
                                Global.InsufficientDepth[i] = InsufficientDepthCnt[i];
                                Global.SufficientDepth[i] = SufficientDepthCnt[i];
                                Global.ExcessiveDepth[i] = ExcessiveDepthCnt[i];




                                // The else-if chain handles only the first bucket that changed.
                                // When one new compression arrives, exactly one depth bucket
                                // grows. Example: from insufficient 2, sufficient 7 and excessive
                                // 1 at total 10, a sufficient compression gives total 11 and
                                // sufficient 8. Excessive stays 11 - 2 - 8 = 1, so only the
                                // sufficient branch fires.
                                if (TempInsufficientDepthCnt[i] != InsufficientDepthCnt[i])
                                {
                                    // Storing the new value keeps the next packet from seeing the
                                    // same increase again and penalising the compression twice.
                                    TempInsufficientDepthCnt[i] = InsufficientDepthCnt[i];
                                    // The penalty applies only when depth is an enabled criterion.
                                    // With the flag off, the count is still tracked and the bad
                                    // image is still shown here.
                                    if (CompDepth_Evalaution == 1)
                                        GoodCompCheck--;
                                    // Indices 0 to 29 each select one of thirty picture boxes,
                                    // sherpax1_pic to sherpax30_pic, and an index outside that
                                    // range changes no picture. The image set here can be replaced
                                    // by the good image at the end of this block if no enabled
                                    // criterion failed.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    // TempImage keeps a reference to the image last shown for this
                                    // index, next to the picture box itself.
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }
                                else if (TempSufficientDepthCnt[i] != SufficientDepthCnt[i])
                                {
                                    // An increase in sufficient depth only updates the stored
                                    // value. It adds no penalty and leaves the image alone, so
                                    // whether a compression is good is decided only at the end of
                                    // the block.
                                    TempSufficientDepthCnt[i] = SufficientDepthCnt[i];
                                }
                                else if (TempExcessiveDepthCnt[i] != ExcessiveDepthCnt[i])
                                {
                                    // With one new compression, excessive depth changes only when
                                    // neither sent bucket grew. The total rises by one while
                                    // insufficient and sufficient stay the same, so the derived
                                    // value rises by one.
                                    TempExcessiveDepthCnt[i] = ExcessiveDepthCnt[i];
                                    // The same penalty rule as for insufficient depth: too deep
                                    // and too shallow cost one check alike.
                                    if (CompDepth_Evalaution == 1)
                                        GoodCompCheck--;
                                    // The same index-to-picture mapping as above: sherpax(i+1)_pic
                                    // shows the bad-compression image.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;

                                    TempImage[i] = Global.mainForm.badCompImg;
                                }

                                // Rate buckets are rebuilt from the packet like depth, from the
                                // same base-100 pairs. For example, upper 0 and lower 12 give 12.
                                InsufficientRateCnt[i] = comp_rate_insufficient_upper[i] * 100 + comp_rate_insufficient_lower[i];
                                SufficientRateCnt[i] = comp_rate_sufficient_upper[i] * 100 + comp_rate_sufficient_lower[i];
                                // Example: total 40, insufficient 5 and sufficient 33 give
                                // excessive 40 - 5 - 33 = 2.
                                ExcessiveRateCnt[i] = TotalCompCount[i] - InsufficientRateCnt[i] - SufficientRateCnt[i];

                                // All three rate buckets are published before the change test, as
                                // with depth, so Global shows them even on packets where no rate
                                // bucket moved.
                                Global.InsufficientRate[i] = InsufficientRateCnt[i];
                                Global.SufficientRate[i] = SufficientRateCnt[i];
                                Global.ExcessiveRate[i] = ExcessiveRateCnt[i];
                                // The rate check is independent of the depth check above. One
                                // compression can be penalised by both and lower GoodCompCheck by
                                // two, because only equality with CompCheckCount matters at the
                                // end.
                                if (TempInsufficientRateCnt[i] != InsufficientRateCnt[i])
                                {
                                    // Recording the changed value here, as in every branch of
                                    // these chains, stops the same increase from being counted
                                    // again on the next packet.
                                    TempInsufficientRateCnt[i] = InsufficientRateCnt[i];
                                    // CompRate_Evalaution gates the penalty in the same way that
                                    // CompDepth_Evalaution does for depth.
                                    if (CompRate_Evalaution == 1)
                                        GoodCompCheck--;
                                    // The bad-compression image may already have been set by the
                                    // depth check in this packet. Setting it again shows the same
                                    // result.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }
                                else if (TempSufficientRateCnt[i] != SufficientRateCnt[i])
                                {
                                    // Sufficient rate is recorded with no penalty and no image
                                    // change.
                                    TempSufficientRateCnt[i] = SufficientRateCnt[i];
                                }
                                else if (TempExcessiveRateCnt[i] != ExcessiveRateCnt[i])
                                {
                                    // Excessive rate changes when the total rose by one while both
                                    // sent rate buckets stayed the same.
                                    TempExcessiveRateCnt[i] = ExcessiveRateCnt[i];
                                    // Too fast is penalised like too slow when rate is an enabled
                                    // criterion.
                                    if (CompRate_Evalaution == 1)
                                        GoodCompCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }

                                // Example: total 20 with complete 18 gives incomplete 20 - 18 = 2.
                                CompleteRelaxationCnt[i] = comp_relaxation_complete_upper[i] * 100 + comp_relaxation_complete_lower[i];
                                IncompleteRelaxationCnt[i] = (TotalCompCount[i]) - CompleteRelaxationCnt[i];

                                Global.CompleteRelease[i] = CompleteRelaxationCnt[i];
                                Global.IncompleteRelease[i] = IncompleteRelaxationCnt[i];

                                // Here the chain starts with the passing bucket. A complete recoil
                                // raises CompleteRelaxationCnt and takes this branch with no
                                // penalty. The incomplete branch is reached only when the complete
                                // count stayed the same and the derived incomplete count moved.
                                if (TempCompleteRelaxationCnt[i] != CompleteRelaxationCnt[i])
                                {
                                    TempCompleteRelaxationCnt[i] = CompleteRelaxationCnt[i];
                                }
                                else if (TempIncompleteRelaxationCnt[i] != IncompleteRelaxationCnt[i])
                                {
                                    TempIncompleteRelaxationCnt[i] = IncompleteRelaxationCnt[i];
                                    // The penalty applies only when relaxation is an enabled
                                    // criterion.
                                    if (CompRelaxation_Evalaution == 1)
                                        GoodCompCheck--;
                                    // A compression flagged only for recoil still shows the bad
                                    // image here, even when the other criteria passed.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }

                                // Direction counts are copied straight from single bytes, with no
                                // upper byte to add.
                                CompPositionUpCnt[i] = comp_up_position_count[i];
                                CompPositionDownCnt[i] = comp_down_position_count[i];
                                CompPositionLeftCnt[i] = comp_left_position_count[i];
                                CompPositionRightCnt[i] = comp_right_position_count[i];
                                // Example: total 50 with up 3, down 2, left 1 and right 4 gives
                                // centre 50 - 10 = 40.
                                CompPositionCenterCnt[i] = TotalCompCount[i] - CompPositionUpCnt[i] - CompPositionDownCnt[i] - CompPositionLeftCnt[i] - CompPositionRightCnt[i];

                                // All five position counts go to Global on each new compression
                                // before the change test runs.
                                Global.UpCount[i] = CompPositionUpCnt[i];
                                Global.DownCount[i] = CompPositionDownCnt[i];
                                Global.LeftCount[i] = CompPositionLeftCnt[i];
                                Global.RightCount[i] = CompPositionRightCnt[i];
                                Global.CenterCount[i] = CompPositionCenterCnt[i];
                                // As with recoil, the passing bucket is tested first, and a
                                // centred compression raises only the derived centre count and
                                // takes this branch. The direction branches are reached only when
                                // centre stayed the same. The first direction whose count moved is
                                // then taken, in the order up, down, left, right.
                                if (TempCompPositionCenterCnt[i] != CompPositionCenterCnt[i])
                                {
                                    TempCompPositionCenterCnt[i] = CompPositionCenterCnt[i];
                                }
                                else if (TempCompPositionUpCnt[i] != CompPositionUpCnt[i])
                                {
                                    TempCompPositionUpCnt[i] = CompPositionUpCnt[i];
                                    // All four direction branches share CompPosition_Evalaution,
                                    // and only one of them runs per packet. An off-centre
                                    // compression therefore costs at most one check, whichever way
                                    // it went.
                                    if (CompPosition_Evalaution == 1)
                                        GoodCompCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }
                                else if (TempCompPositionDownCnt[i] != CompPositionDownCnt[i])
                                {
                                    // Down is tested only after up showed no change.
                                    TempCompPositionDownCnt[i] = CompPositionDownCnt[i];
                                    if (CompPosition_Evalaution == 1)
                                        GoodCompCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }
                                else if (TempCompPositionLeftCnt[i] != CompPositionLeftCnt[i])
                                {
                                    // Left is tested only after up and down showed no change.
                                    TempCompPositionLeftCnt[i] = CompPositionLeftCnt[i];
                                    if (CompPosition_Evalaution == 1)
                                        GoodCompCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }
                                else if (TempCompPositionRightCnt[i] != CompPositionRightCnt[i])
                                {
                                    // Right is the last direction tested. It is reached only when
                                    // centre, up, down and left all kept their stored values.
                                    TempCompPositionRightCnt[i] = CompPositionRightCnt[i];
                                    if (CompPosition_Evalaution == 1)
                                        GoodCompCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badCompImg;
                                    TempImage[i] = Global.mainForm.badCompImg;
                                }

                                // This is true when no enabled criterion subtracted from
                                // GoodCompCheck in this packet. In that case the good image below
                                // also replaces any bad image set for a criterion whose flag is
                                // off.
                                if (GoodCompCheck == CompCheckCount)
                                {
                                    // When CompCheckCount is 4, the same as the number of
                                    // evaluation flags tested above, the device's good count is
                                    // used instead of a local count. Because arrays are reference
                                    // types, the assignment makes GoodCompCount refer to the same
                                    // array object as HwGoodCompCount. Otherwise the local count
                                    // for this index rises by one.
                                    if (CompCheckCount == 4)
                                        GoodCompCount = HwGoodCompCount;
                                    else
                                        GoodCompCount[i] = GoodCompCount[i] + 1;

                                    // Global gets the good count for this index whichever way it
                                    // was obtained.
                                    Global.GoodCompCount[i] = GoodCompCount[i];
                                    // The score scales the good count by CompRatio over the target
                                    // count CompCount_Max*100+CompCount_Min. Example: CompRatio 70
                                    // and a target of 30 give 70/30*15 = 35 for 15 good
                                    // compressions. The casts force floating-point division, so a
                                    // target of 0 gives an infinite or NaN score rather than an
                                    // exception.
                                    Global.CompScore[i] = ((double)CompRatio / (double)(CompCount_Max * 100 + CompCount_Min)) * GoodCompCount[i];
                                    // The good image replaces any image this packet set, which is
                                    // how a compression judged good ends up shown as good.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.goodCompImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.goodCompImg;
                                    // TempImage again mirrors what the picture box now shows.
                                    TempImage[i] = Global.mainForm.goodCompImg;
                                }
                            }
                        }
                        else
                        {
                            // In breath mode, the compression counters and their Temp copies are
                            // set to zero on every packet. Compression judging therefore starts
                            // again from zero when the mode switches back.
                            InsufficientRateCnt[i] = 0;
                            TempInsufficientRateCnt[i] = 0;
                            SufficientRateCnt[i] = 0;
                            TempSufficientRateCnt[i] = 0;
                            ExcessiveRateCnt[i] = 0;
                            TempExcessiveRateCnt[i] = 0;
                            InsufficientDepthCnt[i] = 0;
                            TempInsufficientDepthCnt[i] = 0;
                            SufficientDepthCnt[i] = 0;
                            TempSufficientDepthCnt[i] = 0;
                            ExcessiveDepthCnt[i] = 0;
                            TempExcessiveDepthCnt[i] = 0;
                            CompleteRelaxationCnt[i] = 0;
                            TempCompleteRelaxationCnt[i] = 0;
                            CompPositionUpCnt[i] = 0;
                            TempCompPositionUpCnt[i] = 0;
                            CompPositionDownCnt[i] = 0;
                            TempCompPositionDownCnt[i] = 0;
                            CompPositionLeftCnt[i] = 0;
                            TempCompPositionLeftCnt[i] = 0;
                            CompPositionRightCnt[i] = 0;
                            TempCompPositionRightCnt[i] = 0;
                            CompPositionCenterCnt[i] = 0;
                            TempCompPositionCenterCnt[i] = 0;
                            // Zeroing TempTotalCompCount makes the first compression packet after
                            // breath mode pass the total-changed test, unless the device reports a
                            // total of 0. Because the Temp buckets are also 0, any bucket the
                            // device still reports as non-zero counts as changed. For example, an
                            // insufficient-depth count of 3 against a Temp of 0 takes the penalty
                            // branch.
                            TempTotalCompCount[i] = 0;
                        }


                        // Breath processing mirrors compression processing, with two criteria:
                        // volume and time.
                        if (UserMotion[i] == true)
                        {
                            // GoodRespCheck is shared by all indices, like GoodCompCheck, and is
                            // reset for every breath packet before any check subtracts from it.
                            GoodRespCheck = RespCheckCount;
                            // A breath is judged only when the device's total breath count has
                            // moved since the last packet for this index.
                            if (TempTotalRespCount[i] != TotalRespCount[i])
                            {
                                // Recording the total first makes a repeated packet with the same
                                // total skip judging, so each breath is judged once.
                                TempTotalRespCount[i] = TotalRespCount[i];

                                InsufficientVolumeCnt[i] = resp_volume_insufficient_upper[i] * 100 + resp_volume_insufficient_lower[i];
                                SufficientVolumeCnt[i] = resp_volume_sufficient_upper[i] * 100 + resp_volume_sufficient_lower[i];
                                // Example: 10 breaths with insufficient volume 2 and sufficient
                                // volume 7 give excessive volume 10 - 2 - 7 = 1.
                                ExcessiveVolumeCnt[i] = TotalRespCount[i] - InsufficientVolumeCnt[i] - SufficientVolumeCnt[i];
                                // The three volume buckets go to Global on each new breath,
                                // whatever the change test below finds.
                                Global.InsufficientVolume[i] = InsufficientVolumeCnt[i];
                                Global.SufficientVolume[i] = SufficientVolumeCnt[i];
                                Global.ExcessiveVolume[i] = ExcessiveVolumeCnt[i];
                                // This uses the same single-change logic as the depth chain. With
                                // one new breath only one volume bucket moves, and the
                                // insufficient bucket is checked first.
                                if (TempInsufficientVolumeCnt[i] != InsufficientVolumeCnt[i])
                                {
                                    TempInsufficientVolumeCnt[i] = InsufficientVolumeCnt[i];
                                    // The penalty applies only when volume is an enabled
                                    // criterion.
                                    if (RespVolume_Evalaution == 1)
                                        GoodRespCheck--;
                                    // Breath results use the breath images, so a trainee's picture
                                    // box switches between compression and breath images as the
                                    // mode changes.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badRespImg;
                                    TempImage[i] = Global.mainForm.badRespImg;
                                }
                                else if (TempSufficientVolumeCnt[i] != SufficientVolumeCnt[i])
                                {
                                    // Sufficient volume is recorded with no penalty and no image
                                    // change.
                                    TempSufficientVolumeCnt[i] = SufficientVolumeCnt[i];
                                }
                                else if (TempExcessiveVolumeCnt[i] != ExcessiveVolumeCnt[i])
                                {
                                    // Excessive volume moves when the breath total rose and
                                    // neither sent volume bucket did.
                                    TempExcessiveVolumeCnt[i] = ExcessiveVolumeCnt[i];
                                    // Too much volume costs one check, like too little.
                                    if (RespVolume_Evalaution == 1)
                                        GoodRespCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badRespImg;
                                    TempImage[i] = Global.mainForm.badRespImg;
                                }

                                InsufficientTimeCnt[i] = resp_time_insufficient_upper[i] * 100 + resp_time_insufficient_lower[i];
                                SufficientTimeCnt[i] = resp_time_sufficient_upper[i] * 100 + resp_time_sufficient_lower[i];
                                // Example: 10 breaths with insufficient time 1 and sufficient time
                                // 9 give excessive time 10 - 1 - 9 = 0.
                                ExcessiveTimeCnt[i] = TotalRespCount[i] - InsufficientTimeCnt[i] - SufficientTimeCnt[i];
                                // The time buckets reach Global on each new breath, like the
                                // volume buckets above.
                                Global.InsufficientTime[i] = InsufficientTimeCnt[i];
                                Global.SufficientTime[i] = SufficientTimeCnt[i];
                                Global.ExcessiveTime[i] = ExcessiveTimeCnt[i];
                                // The time check is separate from the volume check, so one breath
                                // can fail both and lower GoodRespCheck by two.
                                if (TempInsufficientTimeCnt[i] != InsufficientTimeCnt[i])
                                {
                                    TempInsufficientTimeCnt[i] = InsufficientTimeCnt[i];
                                    // RespTime_Evalaution gates the time penalty in the same way
                                    // RespVolume_Evalaution gates the volume penalty.
                                    if (RespTime_Evalaution == 1)
                                        GoodRespCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badRespImg;
                                    TempImage[i] = Global.mainForm.badRespImg;
                                }
                                else if (TempSufficientTimeCnt[i] != SufficientTimeCnt[i])
                                {
                                    // Sufficient time is recorded with no penalty.
                                    TempSufficientTimeCnt[i] = SufficientTimeCnt[i];
                                }
                                else if (TempExcessiveTimeCnt[i] != ExcessiveTimeCnt[i])
                                {
                                    // Excessive time changes only when the total rose while both
                                    // sent time buckets stayed the same.
                                    TempExcessiveTimeCnt[i] = ExcessiveTimeCnt[i];
                                    if (RespTime_Evalaution == 1)
                                        GoodRespCheck--;
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.badRespImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.badRespImg;
                                    TempImage[i] = Global.mainForm.badRespImg;
                                }
                                // This is true when neither enabled breath criterion failed this
                                // breath.
                                if (GoodRespCheck == RespCheckCount)
                                {
                                    // With RespCheckCount equal to 2, the number of breath flags
                                    // tested above, the device's good-breath array is used. The
                                    // assignment makes GoodRespCount refer to the same array as
                                    // HwGoodRespCount. Otherwise the local count for this index
                                    // rises by one.
                                    if (RespCheckCount == 2)
                                        GoodRespCount = HwGoodRespCount;
                                    else
                                        GoodRespCount[i] = GoodRespCount[i] + 1;


                                    // Global gets the good-breath count for this index whichever
                                    // way it was obtained.
                                    Global.GoodRespCount[i] = GoodRespCount[i];
                                    // Example: RespRatio 30 with RespCount_Max 0 and RespCount_Min
                                    // 10 gives a target of 10, so 8 good breaths score 30/10*8 =
                                    // 24. A target of 0 yields an infinite or NaN score, because
                                    // the division is done on doubles.
                                    Global.RespScore[i] = ((double)RespRatio / (double)(RespCount_Max * 100 + RespCount_Min)) * GoodRespCount[i];
                                    // The good-breath image replaces any bad-breath image set in
                                    // this packet for a criterion that is not enabled.
                                    if (i == 0)
                                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 1)
                                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 2)
                                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 3)
                                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 4)
                                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 5)
                                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 6)
                                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 7)
                                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 8)
                                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 9)
                                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 10)
                                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 11)
                                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 12)
                                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 13)
                                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 14)
                                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 15)
                                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 16)
                                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 17)
                                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 18)
                                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 19)
                                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 20)
                                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 21)
                                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 22)
                                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 23)
                                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 24)
                                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 25)
                                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 26)
                                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 27)
                                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 28)
                                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.goodRespImg;
                                    else if (i == 29)
                                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.goodRespImg;
                                    TempImage[i] = Global.mainForm.goodRespImg;
                                }
                            }
                        }
                        else
                        {
                            // In compression mode, the breath Temp copies are set equal to the
                            // current breath counts rather than zeroed. These counts are only
                            // computed in breath mode, so they hold the last breath-mode values.
                            // When breath mode resumes, only buckets that move past these values
                            // register as changes.
                            TempInsufficientVolumeCnt[i] = InsufficientVolumeCnt[i];
                            TempSufficientVolumeCnt[i] = SufficientVolumeCnt[i];
                            TempExcessiveVolumeCnt[i] = ExcessiveVolumeCnt[i];
                            TempInsufficientTimeCnt[i] = InsufficientTimeCnt[i];
                            TempSufficientTimeCnt[i] = SufficientTimeCnt[i];
                            TempExcessiveTimeCnt[i] = ExcessiveTimeCnt[i];
                            // Only TempTotalRespCount is zeroed. The first breath packet after
                            // compressions therefore passes the total-changed test unless the
                            // reported total is 0.
                            TempTotalRespCount[i] = 0;
                        }
                        // Example: upper 92 and lower 50 give 92.5, and lower 5 gives 92.05. The
                        // total score is read from the packet on every call in either mode; it is
                        // not built from CompScore or RespScore here.
                        TotalScore[i] = total_score_upper[i] + (total_score_lower[i] * 0.01); // total_score_lower 은 100 분율 없이 그냥 값을 합해도 된다.
                        // Global.TotalScore[i] must be written before Calculation_Rank runs, so
                        // that the call sees this packet's score.
                        Global.TotalScore[i] = TotalScore[i];
                        // This runs on the UI thread as part of this delegate, once per packet,
                        // including packets that judged nothing.
                        Calculation_Rank();
                        // Format "F" uses the current culture's default number of decimals. Under
                        // an English culture, 92.5 shows as 92.50.
                        string Score = TotalScore[i].ToString("F");
                        // Shows progress against the target count. Example: 25 compressions with
                        // CompCount_Max 0 and CompCount_Min 30 give " 25 / 30 ", spaces included.
                        string TotalComCount = string.Format(" {0} / {1} ", TotalCompCount[i], ((CompCount_Max * 100) + CompCount_Min));
                        // The same format for breaths, against the target
                        // RespCount_Max*100+RespCount_Min.
                        string TotalResCount = string.Format(" {0} / {1} ", TotalRespCount[i], ((RespCount_Max * 100) + RespCount_Min));

                        // textbox에 복원평가 결과 통합 반영
                        if (i == 0)
                        {
                            // Indices 0 to 29 map to text-box groups 1 to 30. Each group shows
                            // score, compression progress and breath progress for one trainee, and
                            // the text is refreshed on every packet, not only when something was
                            // judged.
                            Global.mainForm.txTotalScore1.Text = Score;
                            Global.mainForm.txCompCount1.Text = TotalComCount;
                            Global.mainForm.txRespCount1.Text = TotalResCount;
                        }
                        else if (i == 1)
                        {
                            Global.mainForm.txTotalScore2.Text = Score;
                            Global.mainForm.txCompCount2.Text = TotalComCount;
                            Global.mainForm.txRespCount2.Text = TotalResCount;
                        }
                        else if (i == 2)
                        {
                            Global.mainForm.txTotalScore3.Text = Score;
                            Global.mainForm.txCompCount3.Text = TotalComCount;
                            Global.mainForm.txRespCount3.Text = TotalResCount;
                        }
                        else if (i == 3)
                        {
                            Global.mainForm.txTotalScore4.Text = Score;
                            Global.mainForm.txCompCount4.Text = TotalComCount;
                            Global.mainForm.txRespCount4.Text = TotalResCount;
                        }
                        else if (i == 4)
                        {
                            Global.mainForm.txTotalScore5.Text = Score;
                            Global.mainForm.txCompCount5.Text = TotalComCount;
                            Global.mainForm.txRespCount5.Text = TotalResCount;
                        }
                        else if (i == 5)
                        {
                            Global.mainForm.txTotalScore6.Text = Score;
                            Global.mainForm.txCompCount6.Text = TotalComCount;
                            Global.mainForm.txRespCount6.Text = TotalResCount;
                        }
                        else if (i == 6)
                        {
                            Global.mainForm.txTotalScore7.Text = Score;
                            Global.mainForm.txCompCount7.Text = TotalComCount;
                            Global.mainForm.txRespCount7.Text = TotalResCount;
                        }
                        else if (i == 7)
                        {
                            Global.mainForm.txTotalScore8.Text = Score;
                            Global.mainForm.txCompCount8.Text = TotalComCount;
                            Global.mainForm.txRespCount8.Text = TotalResCount;
                        }
                        else if (i == 8)
                        {
                            Global.mainForm.txTotalScore9.Text = Score;
                            Global.mainForm.txCompCount9.Text = TotalComCount;
                            Global.mainForm.txRespCount9.Text = TotalResCount;
                        }
                        else if (i == 9)
                        {
                            Global.mainForm.txTotalScore10.Text = Score;
                            Global.mainForm.txCompCount10.Text = TotalComCount;
                            Global.mainForm.txRespCount10.Text = TotalResCount;
                        }

                        else if (i == 10)
                        {
                            Global.mainForm.txTotalScore11.Text = Score;
                            Global.mainForm.txCompCount11.Text = TotalComCount;
                            Global.mainForm.txRespCount11.Text = TotalResCount;
                        }

                        else if (i == 11)
                        {
                            Global.mainForm.txTotalScore12.Text = Score;
                            Global.mainForm.txCompCount12.Text = TotalComCount;
                            Global.mainForm.txRespCount12.Text = TotalResCount;
                        }

                        else if (i == 12)
                        {
                            Global.mainForm.txTotalScore13.Text = Score;
                            Global.mainForm.txCompCount13.Text = TotalComCount;
                            Global.mainForm.txRespCount13.Text = TotalResCount;
                        }

                        else if (i == 13)
                        {
                            Global.mainForm.txTotalScore14.Text = Score;
                            Global.mainForm.txCompCount14.Text = TotalComCount;
                            Global.mainForm.txRespCount14.Text = TotalResCount;
                        }

                        else if (i == 14)
                        {
                            Global.mainForm.txTotalScore15.Text = Score;
                            Global.mainForm.txCompCount15.Text = TotalComCount;
                            Global.mainForm.txRespCount15.Text = TotalResCount;
                        }

                        else if (i == 15)
                        {
                            Global.mainForm.txTotalScore16.Text = Score;
                            Global.mainForm.txCompCount16.Text = TotalComCount;
                            Global.mainForm.txRespCount16.Text = TotalResCount;
                        }

                        else if (i == 16)
                        {
                            Global.mainForm.txTotalScore17.Text = Score;
                            Global.mainForm.txCompCount17.Text = TotalComCount;
                            Global.mainForm.txRespCount17.Text = TotalResCount;
                        }


                        else if (i == 17)
                        {
                            Global.mainForm.txTotalScore18.Text = Score;
                            Global.mainForm.txCompCount18.Text = TotalComCount;
                            Global.mainForm.txRespCount18.Text = TotalResCount;
                        }

                        else if (i == 18)
                        {
                            Global.mainForm.txTotalScore19.Text = Score;
                            Global.mainForm.txCompCount19.Text = TotalComCount;
                            Global.mainForm.txRespCount19.Text = TotalResCount;
                        }

                        else if (i == 19)
                        {
                            Global.mainForm.txTotalScore20.Text = Score;
                            Global.mainForm.txCompCount20.Text = TotalComCount;
                            Global.mainForm.txRespCount20.Text = TotalResCount;
                        }

                        else if (i == 20)
                        {
                            Global.mainForm.txTotalScore21.Text = Score;
                            Global.mainForm.txCompCount21.Text = TotalComCount;
                            Global.mainForm.txRespCount21.Text = TotalResCount;
                        }

                        else if (i == 21)
                        {
                            Global.mainForm.txTotalScore22.Text = Score;
                            Global.mainForm.txCompCount22.Text = TotalComCount;
                            Global.mainForm.txRespCount22.Text = TotalResCount;
                        }

                        else if (i == 22)
                        {
                            Global.mainForm.txTotalScore23.Text = Score;
                            Global.mainForm.txCompCount23.Text = TotalComCount;
                            Global.mainForm.txRespCount23.Text = TotalResCount;
                        }


                        else if (i == 23)
                        {
                            Global.mainForm.txTotalScore24.Text = Score;
                            Global.mainForm.txCompCount24.Text = TotalComCount;
                            Global.mainForm.txRespCount24.Text = TotalResCount;
                        }


                        // This test starts a new if instead of continuing the else-if chain, so it
                        // is evaluated for every index. For indices 0 to 23, none of its
                        // conditions match and nothing more is written.
                        if (i == 24)
                        {
                            Global.mainForm.txTotalScore25.Text = Score;
                            Global.mainForm.txCompCount25.Text = TotalComCount;
                            Global.mainForm.txRespCount25.Text = TotalResCount;
                        }

                        else if (i == 25)
                        {
                            Global.mainForm.txTotalScore26.Text = Score;
                            Global.mainForm.txCompCount26.Text = TotalComCount;
                            Global.mainForm.txRespCount26.Text = TotalResCount;
                        }

                        else if (i == 26)
                        {
                            Global.mainForm.txTotalScore27.Text = Score;
                            Global.mainForm.txCompCount27.Text = TotalComCount;
                            Global.mainForm.txRespCount27.Text = TotalResCount;
                        }

                        else if (i == 27)
                        {
                            Global.mainForm.txTotalScore28.Text = Score;
                            Global.mainForm.txCompCount28.Text = TotalComCount;
                            Global.mainForm.txRespCount28.Text = TotalResCount;
                        }

                        else if (i == 28)
                        {
                            Global.mainForm.txTotalScore29.Text = Score;
                            Global.mainForm.txCompCount29.Text = TotalComCount;
                            Global.mainForm.txRespCount29.Text = TotalResCount;
                        }


                        else if (i == 29)
                        {
                            // Index 29 is the last group. Larger indices update no text box.
                            Global.mainForm.txTotalScore30.Text = Score;
                            Global.mainForm.txCompCount30.Text = TotalComCount;
                            Global.mainForm.txRespCount30.Text = TotalResCount;
                        }

                }));
            });

            // The ID printed is that of the newly created worker thread, read before it starts.
            Console.WriteLine("current main thread = {0}", orderr.ManagedThreadId);

            // Calling Start() method for 
            // starting execution  
            orderr.Start();
            // Join blocks the caller until the worker has posted the delegate, which is quick
            // because BeginInvoke does not wait. If this method is itself called on the UI thread,
            // the queued delegate runs only after this method returns, because the UI thread stays
            // busy here until then.
            orderr.Join();
        }
    }
}
