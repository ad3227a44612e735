/*
 * Turns per-user total scores into standings and shows them on the main form. Calculation_Rank
 * gives each score slot a rank of one plus the number of strictly higher scores. It then passes
 * each connected user's slot, rank and score to Set_Medal_Image, which sets that user's picture
 * box to a first, second or third place image or back to a stored per-user image. Both steps read
 * shared state held outside this file: Global.TotalScore, Global.LoginCount,
 * Global.Connected_UserID, the Ranking array, RankLimit and TempImage. Connected user IDs are
 * one-based and are reduced by one before they index scores, ranks and picture slots, so ID 1
 * drives sherpax1_pic. UserNameVisible separately shows or hides one of thirty name labels by
 * zero-based slot, and Dispose releases the form's component container.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shows or hides the name label for one user slot, where the slot is zero-based: 0 maps to
        /// laUserName1 and 29 maps to laUserName30. Each call changes at most one label. A value
        /// outside 0 to 29, including a negative one, matches no branch, and the method returns
        /// without touching any label. A caller holding a one-based connection ID must subtract one
        /// first, as Calculation_Rank does for its own lookups.
        /// </summary>
        private void UserNameVisible(int UserID, bool visible)
        {
            // Each branch pairs slot N with the label numbered N+1, and labels are named fields
            // rather than items in a collection. Supporting a slot past 29 therefore needs both a
            // new label on the form and a new branch here.
            if (UserID == 0)
            {
                // Only the Visible flag is set; the label's text, position and other properties
                // stay as they were.
                this.laUserName1.Visible = visible;
            }
            else if (UserID == 1)
            {
                this.laUserName2.Visible = visible;
            }
            else if (UserID == 2)
            {
                this.laUserName3.Visible = visible;
            }
            else if (UserID == 3)
            {
                this.laUserName4.Visible = visible;
            }
            else if (UserID == 4)
            {
                this.laUserName5.Visible = visible;
            }
            else if (UserID == 5)
            {
                this.laUserName6.Visible = visible;
            }
            else if (UserID == 6)
            {
                this.laUserName7.Visible = visible;
            }
            else if (UserID == 7)
            {
                this.laUserName8.Visible = visible;
            }
            else if (UserID == 8)
            {
                this.laUserName9.Visible = visible;
            }
            else if (UserID == 9)
            {
                // Slot 9 is where the label numbers reach two digits; the pairing is still slot
                // plus one, so slot 9 drives laUserName10.
                this.laUserName10.Visible = visible;
            }
            else if (UserID == 10)
            {
                this.laUserName11.Visible = visible;
            }
            else if (UserID == 11)
            {
                this.laUserName12.Visible = visible;
            }
            else if (UserID == 12)
            {
                this.laUserName13.Visible = visible;
            }
            else if (UserID == 13)
            {
                this.laUserName14.Visible = visible;
            }
            else if (UserID == 14)
            {
                this.laUserName15.Visible = visible;
            }
            else if (UserID == 15)
            {
                this.laUserName16.Visible = visible;
            }
            else if (UserID == 16)
            {
                this.laUserName17.Visible = visible;
            }
            else if (UserID == 17)
            {
                this.laUserName18.Visible = visible;
            }
            else if (UserID == 18)
            {
                this.laUserName19.Visible = visible;
            }
            else if (UserID == 19)
            {
                this.laUserName20.Visible = visible;
            }
            else if (UserID == 20)
            {
                this.laUserName21.Visible = visible;
            }
            else if (UserID == 21)
            {
                this.laUserName22.Visible = visible;
            }
            else if (UserID == 22)
            {
                this.laUserName23.Visible = visible;
            }
            else if (UserID == 23)
            {
                this.laUserName24.Visible = visible;
            }
            else if (UserID == 24)
            {
                this.laUserName25.Visible = visible;
            }
            else if (UserID == 25)
            {
                this.laUserName26.Visible = visible;
            }
            else if (UserID == 26)
            {
                this.laUserName27.Visible = visible;
            }
            else if (UserID == 27)
            {
                this.laUserName28.Visible = visible;
            }
            else if (UserID == 28)
            {
                this.laUserName29.Visible = visible;
            }
            else if (UserID == 29)
            {
                // This is the last mapped slot, so the label set is fixed at thirty, matching the
                // thirty rank entries that Calculation_Rank resets.
                this.laUserName30.Visible = visible;
            }
        }

        /// <summary>
        /// Computes a standard competition rank for every score slot and refreshes the medal
        /// pictures of connected users. A slot's rank starts at 1 and grows by one for each slot
        /// holding a strictly higher total, so equal scores share a rank and the following rank
        /// number is skipped. For example, totals 90, 80, 80 and 70 give ranks 1, 2, 2 and 4: the
        /// two 80s each see only 90 above them, while 70 sees three higher values.
        /// </summary>
        private void Calculation_Rank()
        {
            // Resets the first thirty rank entries to 1 before counting. Without this, the
            // increments below would add onto the counts from the previous call, and ranks would
            // keep growing each time the method runs.
            for (int i = 0; i < 30; i++)
                Ranking[i] = 1;

            // Compares every slot with every slot, including itself. The self-comparison never
            // counts, because a value is not less than itself, so a slot with no higher score
            // stays at rank 1. If TotalScore is empty, no comparisons run and no pictures change.
            for (int i = 0; i < Global.TotalScore.Length; i++)
            {
                // The inner loop also covers every slot in TotalScore, whether or not that user is
                // connected. A higher score in an unconnected slot therefore still pushes a
                // connected user's rank down.
                for (int j = 0; j < Global.TotalScore.Length; j++)
                {
                    // Strict less-than is what lets tied totals share one rank: neither of two
                    // equal scores counts as higher than the other, so both keep the same count.
                    if (Global.TotalScore[i] < Global.TotalScore[j])
                    {
                        // Only the outer slot's entry changes here, and it is final once its inner
                        // loop ends. With totals 50, 70 and 60, slot 0 reaches 3 after seeing 70
                        // and 60, slot 1 stays at 1, and slot 2 reaches 2.
                        Ranking[i]++;
                    }
                    // The picture refresh sits inside the j loop, so it runs once per compared
                    // pair for every connected user, while later rank entries are still being
                    // counted. The final pass, at the last i and j, comes after every rank entry
                    // is complete, so the images it sets reflect the finished standings. When
                    // LoginCount is zero, no pictures are updated.
                    for (int k = 0; k < Global.LoginCount; k++)
                    {
                        // Connected_UserID holds one-based IDs, so each ID is reduced by one to
                        // index Ranking and TotalScore and to choose the picture slot. For
                        // example, an ID of 3 reads Ranking[2] and TotalScore[2] and updates
                        // sherpax3_pic. IDs must be at least 1 for the index to be valid.
                        Set_Medal_Image(Global.Connected_UserID[k] - 1, Ranking[Global.Connected_UserID[k] - 1], Global.TotalScore[Global.Connected_UserID[k] - 1]);
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the picture for one zero-based user slot, 0 to 29, from its rank and total.
        /// Nothing happens unless TotalScore is at least RankLimit; a user below the threshold
        /// keeps whatever image the box already shows, including a medal set earlier. At or above
        /// the threshold, ranks 1, 2 and 3 get rank1Img, rank2Img and rank3Img, and any other rank
        /// restores the slot's TempImage entry. For example, slot 4 with rank 2 and a qualifying
        /// score sets sherpax5_pic to rank2Img. Slots outside 0 to 29 match no branch and change
        /// nothing.
        /// </summary>
        private void Set_Medal_Image (int UserID, int Rank, double TotalScore)
        {
            // Slot 0 drives sherpax1_pic. Every branch below repeats the same threshold and rank
            // tests and differs only in the picture box it writes, always pairing slot N with the
            // box numbered N+1.
            if (UserID == 0)
            {
                // The test is greater-or-equal, so a total exactly equal to RankLimit qualifies,
                // either for a medal or for the reset to the stored image.
                if (TotalScore >= this.RankLimit)
                {
                    // Rank numbers arrive with ties already shared by Calculation_Rank. If two
                    // users tie for first, both get rank1Img here, and nobody receives rank2Img
                    // because rank 2 is skipped; totals 90, 90 and 80 rank as 1, 1 and 3.
                    if (Rank ==1)
                    {
                        // The picture boxes and medal images are reached through Global.mainForm,
                        // while the threshold and the fallback images are read from the current
                        // instance through RankLimit and TempImage.
                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax1_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        // Any rank other than 1, 2 or 3 lands here and restores the stored image
                        // for this zero-based slot from TempImage. This is how a user who drops
                        // out of the top three loses a medal shown earlier. If that entry is null,
                        // the picture box shows no image.
                        Global.mainForm.sherpax1_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 1)
            {
                // Same rule as slot 0: a total below RankLimit leaves sherpax2_pic as it is,
                // whatever rank was computed.
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax2_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax2_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 2)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax3_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax3_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 3)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax4_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax4_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 4)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax5_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax5_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 5)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax6_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax6_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 6)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax7_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax7_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 7)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax8_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax8_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 8)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax9_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax9_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 9)
            {
                // From slot 9 on, the picture numbers reach two digits; slot 9 writes
                // sherpax10_pic, so the slot-plus-one pairing holds across the change.
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax10_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax10_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 10)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax11_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax11_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 11)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax12_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax12_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 12)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax13_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax13_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 13)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax14_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax14_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 14)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax15_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax15_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 15)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax16_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax16_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 16)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax17_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax17_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 17)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax18_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax18_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 18)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax19_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax19_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 19)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax20_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax20_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 20)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax21_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax21_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 21)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax22_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax22_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 22)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax23_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax23_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 23)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax24_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax24_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 24)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax25_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax25_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 25)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax26_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax26_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 26)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax27_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax27_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 27)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax28_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax28_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 28)
            {
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax29_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        Global.mainForm.sherpax29_pic.Image = this.TempImage[UserID];
                    }
                }
            }
            else if (UserID == 29)
            {
                // Slot 29 is the last slot with a picture box, matching the thirty labels in
                // UserNameVisible and the thirty rank entries reset in Calculation_Rank.
                if (TotalScore >= this.RankLimit)
                {
                    if (Rank == 1)
                    {
                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.rank1Img;
                    }
                    else if (Rank == 2)
                    {
                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.rank2Img;
                    }
                    else if (Rank == 3)
                    {
                        Global.mainForm.sherpax30_pic.Image = Global.mainForm.rank3Img;
                    }
                    else
                    {
                        // Even for the last slot, the fallback image comes from the same
                        // zero-based TempImage index, so TempImage needs an entry at index 29 for
                        // this branch to be reached without error.
                        Global.mainForm.sherpax30_pic.Image = this.TempImage[UserID];
                    }
                }
            }
        }

        /// <summary>
        /// Releases the form's resources. When disposing is true, the call comes from an explicit
        /// dispose path, so the designer's component container is disposed as well. When disposing
        /// is false, the call comes from finalization, and managed objects such as that container
        /// are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips the container when it was never created, so disposing a form
            // without one does not throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases and disposes the child controls, including the
            // labels and picture boxes used above. None of those controls should be used after
            // Dispose returns.
            base.Dispose(disposing);
        }
    }
}
