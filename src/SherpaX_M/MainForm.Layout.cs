/*
 * Arranges a grid of up to 30 numbered slots on the main form according to a layout code from 0 to
 * 3. Each slot is made of five controls: a picture, a name label and the txTotalScore, txCompCount
 * and txRespCount boxes. Codes 0 to 3 show 12 slots (4 × 3), 18 (6 × 3), 24 (6 × 4) and 30 (6 ×
 * 5), numbered row by row from the top left, and hide the rest. For every shown slot the code sets
 * visibility, pixel bounds and, except on pictures, a font taken from a per-layout family held on
 * Global.mainForm. The same code then goes to ImageSetting, which also runs for values that match
 * no branch and leave every control untouched.
 */
using System.Data.OleDb;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Drawing.Chart;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using SherpaX_M.Properties;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Policy;
using System.Data.SQLite;
using System.Net.Mail;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every control is reached through Global.mainForm rather than this, so the method places
        /// the controls of whatever form that field refers to. Each branch fully describes one
        /// arrangement. Every one of the 30 controls in each of the five groups gets its Visible
        /// state set, and every control made visible also gets new bounds. Switching from any
        /// layout to any other therefore leaves no control visible at a position from the previous
        /// arrangement. Across all four layouts, placed controls reach about x 1901 and y 1066 in
        /// fixed parent client pixels, with no scaling, so a smaller client area clips the right
        /// column and the bottom row.
        /// </summary>
        void UserImageText_Replace(int layout)
        {
            // Layout 0 uses the largest cells. In each cell the picture sits on the left, and the
            // total and two count boxes are stacked in a narrow column to its right. The slot's
            // name label lies within the top of the picture's bounds.
            if (layout == 0)
            {
                //People Image & Text Resize
                Global.mainForm.sherpax1_pic.Visible = true;
                // Columns start at x = 21, 495, 969 and 1443, a fixed step of 474. A 265-wide
                // picture leaves a 209-pixel strip in each cell for the text box column and the
                // gap to the next cell; in the first column that strip runs from 286 to 495. Slot
                // 1 therefore covers x 21–286 and y 127–427.
                Global.mainForm.sherpax1_pic.SetBounds(21, 127, 265, 300);
                Global.mainForm.sherpax2_pic.Visible = true;
                Global.mainForm.sherpax2_pic.SetBounds(495, 127, 265, 300);
                Global.mainForm.sherpax3_pic.Visible = true;
                Global.mainForm.sherpax3_pic.SetBounds(969, 127, 265, 300);
                Global.mainForm.sherpax4_pic.Visible = true;
                // Column 4 starts at 1443 and its picture ends at 1443 + 265 = 1708, which leaves
                // room to its right for the widest text box column of this layout.
                Global.mainForm.sherpax4_pic.SetBounds(1443, 127, 265, 300);
                Global.mainForm.sherpax5_pic.Visible = true;
                // Row 2 starts at y = 445, which is 318 below row 1 (127 + 318). The 300-high
                // pictures of row 1 end at 427, so there is an 18-pixel gap between rows.
                Global.mainForm.sherpax5_pic.SetBounds(21, 445, 265, 300);
                Global.mainForm.sherpax6_pic.Visible = true;
                Global.mainForm.sherpax6_pic.SetBounds(495, 445, 265, 300);
                Global.mainForm.sherpax7_pic.Visible = true;
                Global.mainForm.sherpax7_pic.SetBounds(969, 445, 265, 300);
                Global.mainForm.sherpax8_pic.Visible = true;
                Global.mainForm.sherpax8_pic.SetBounds(1443, 445, 265, 300);
                Global.mainForm.sherpax9_pic.Visible = true;
                // Row 3 is the last row of this layout, at y = 763 (445 + 318). Its pictures end
                // at 763 + 300 = 1063, the lowest picture edge in layout 0.
                Global.mainForm.sherpax9_pic.SetBounds(21, 763, 265, 300);
                Global.mainForm.sherpax10_pic.Visible = true;
                Global.mainForm.sherpax10_pic.SetBounds(495, 763, 265, 300);
                Global.mainForm.sherpax11_pic.Visible = true;
                Global.mainForm.sherpax11_pic.SetBounds(969, 763, 265, 300);
                Global.mainForm.sherpax12_pic.Visible = true;
                Global.mainForm.sherpax12_pic.SetBounds(1443, 763, 265, 300);
                // Slots 13 to 30 have no cell in a 4 × 3 grid. They are only hidden, not moved or
                // re-fonted, so they keep whatever bounds and font they last had until a branch
                // that shows them sets new ones.
                Global.mainForm.sherpax13_pic.Visible = false;
                Global.mainForm.sherpax14_pic.Visible = false;
                Global.mainForm.sherpax15_pic.Visible = false;
                Global.mainForm.sherpax16_pic.Visible = false;
                Global.mainForm.sherpax17_pic.Visible = false;
                Global.mainForm.sherpax18_pic.Visible = false;
                Global.mainForm.sherpax19_pic.Visible = false;
                Global.mainForm.sherpax20_pic.Visible = false;
                Global.mainForm.sherpax21_pic.Visible = false;
                Global.mainForm.sherpax22_pic.Visible = false;
                Global.mainForm.sherpax23_pic.Visible = false;
                Global.mainForm.sherpax24_pic.Visible = false;
                Global.mainForm.sherpax25_pic.Visible = false;
                Global.mainForm.sherpax26_pic.Visible = false;
                Global.mainForm.sherpax27_pic.Visible = false;
                Global.mainForm.sherpax28_pic.Visible = false;
                Global.mainForm.sherpax29_pic.Visible = false;
                Global.mainForm.sherpax30_pic.Visible = false;

                // The name labels' bounds fall inside the top of each picture's bounds, so where
                // they overlap, the controls' z-order decides which one is seen. All twelve labels
                // get the same font4by3_name Font object, because assigning a reference does not
                // copy it; any change to that object's state affects every label using it.
                Global.mainForm.laUserName1.Visible = true;
                // Slot 1 name: x = 21 + 61 = 82, y = 127 + 6 = 133, size 200 × 45. It spans x
                // 82–282, so it ends 4 pixels inside the picture's right edge at 286, and its
                // bottom at 178 is well above the picture's bottom.
                Global.mainForm.laUserName1.SetBounds(82, 133, 200, 45);
                Global.mainForm.laUserName1.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName2.Visible = true;
                Global.mainForm.laUserName2.SetBounds(557, 133, 200, 45);
                Global.mainForm.laUserName2.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName3.Visible = true;
                Global.mainForm.laUserName3.SetBounds(1030, 133, 200, 45);
                Global.mainForm.laUserName3.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName4.Visible = true;
                Global.mainForm.laUserName4.SetBounds(1505, 133, 200, 45);
                Global.mainForm.laUserName4.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName5.Visible = true;
                // Row 2 names use y = 453, 8 below the picture top at 445, while row 1 used an
                // offset of 6. The x values 82, 557, 1030 and 1505 repeat row 1, and their offsets
                // from the picture x alternate between 61 and 62.
                Global.mainForm.laUserName5.SetBounds(82, 453, 200, 45);
                Global.mainForm.laUserName5.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName6.Visible = true;
                Global.mainForm.laUserName6.SetBounds(557, 453, 200, 45);
                Global.mainForm.laUserName6.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName7.Visible = true;
                Global.mainForm.laUserName7.SetBounds(1030, 453, 200, 45);
                Global.mainForm.laUserName7.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName8.Visible = true;
                Global.mainForm.laUserName8.SetBounds(1505, 453, 200, 45);
                Global.mainForm.laUserName8.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName9.Visible = true;
                // Row 3 names are at y = 771, again 8 below the picture top at 763.
                Global.mainForm.laUserName9.SetBounds(82, 771, 200, 45);
                Global.mainForm.laUserName9.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName10.Visible = true;
                Global.mainForm.laUserName10.SetBounds(557, 771, 200, 45);
                Global.mainForm.laUserName10.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName11.Visible = true;
                Global.mainForm.laUserName11.SetBounds(1030, 771, 200, 45);
                Global.mainForm.laUserName11.Font = Global.mainForm.font4by3_name;
                Global.mainForm.laUserName12.Visible = true;
                Global.mainForm.laUserName12.SetBounds(1505, 771, 200, 45);
                Global.mainForm.laUserName12.Font = Global.mainForm.font4by3_name;
                // Names 13–30 are hidden to match the pictures hidden above, so no label is left
                // showing without its slot in this layout.
                Global.mainForm.laUserName13.Visible = false;
                Global.mainForm.laUserName14.Visible = false;
                Global.mainForm.laUserName15.Visible = false;
                Global.mainForm.laUserName16.Visible = false;
                Global.mainForm.laUserName17.Visible = false;
                Global.mainForm.laUserName18.Visible = false;
                Global.mainForm.laUserName19.Visible = false;
                Global.mainForm.laUserName20.Visible = false;
                Global.mainForm.laUserName21.Visible = false;
                Global.mainForm.laUserName22.Visible = false;
                Global.mainForm.laUserName23.Visible = false;
                Global.mainForm.laUserName24.Visible = false;
                Global.mainForm.laUserName25.Visible = false;
                Global.mainForm.laUserName26.Visible = false;
                Global.mainForm.laUserName27.Visible = false;
                Global.mainForm.laUserName28.Visible = false;
                Global.mainForm.laUserName29.Visible = false;
                Global.mainForm.laUserName30.Visible = false;

                // The total box is the tallest of the three stacked boxes, 115 high against 84 for
                // each count box. It gets font4by3, a different font from the one used on the
                // count boxes below it.
                Global.mainForm.txTotalScore1.Visible = true;
                // Slot 1 total: x = 293, which is 7 pixels right of the picture edge at 286, and
                // it spans 293–481 (width 188) and y 127–242, level with the picture top. Across
                // the row, the x values 293, 766, 1239 and 1712 step by 473, one less than the
                // picture step of 474. The gap after the picture therefore shrinks from 7 to 4
                // pixels by column 4, and that column ends at 1712 + 188 = 1900.
                Global.mainForm.txTotalScore1.SetBounds(293, 127, 188, 115);
                Global.mainForm.txTotalScore1.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore2.Visible = true;
                Global.mainForm.txTotalScore2.SetBounds(766, 127, 188, 115);
                Global.mainForm.txTotalScore2.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore3.Visible = true;
                Global.mainForm.txTotalScore3.SetBounds(1239, 127, 188, 115);
                Global.mainForm.txTotalScore3.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore4.Visible = true;
                Global.mainForm.txTotalScore4.SetBounds(1712, 127, 188, 115);
                Global.mainForm.txTotalScore4.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore5.Visible = true;
                // Row 2 totals start at y = 444, one pixel above the row's picture top at 445. Row
                // 3 uses 761 against a picture top of 763, so the offset drifts by one pixel per
                // row.
                Global.mainForm.txTotalScore5.SetBounds(293, 444, 188, 115);
                Global.mainForm.txTotalScore5.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore6.Visible = true;
                Global.mainForm.txTotalScore6.SetBounds(766, 444, 188, 115);
                Global.mainForm.txTotalScore6.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore7.Visible = true;
                Global.mainForm.txTotalScore7.SetBounds(1239, 444, 188, 115);
                Global.mainForm.txTotalScore7.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore8.Visible = true;
                Global.mainForm.txTotalScore8.SetBounds(1712, 444, 188, 115);
                Global.mainForm.txTotalScore8.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore9.Visible = true;
                Global.mainForm.txTotalScore9.SetBounds(293, 761, 188, 115);
                Global.mainForm.txTotalScore9.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore10.Visible = true;
                Global.mainForm.txTotalScore10.SetBounds(766, 761, 188, 115);
                Global.mainForm.txTotalScore10.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore11.Visible = true;
                Global.mainForm.txTotalScore11.SetBounds(1239, 761, 188, 115);
                Global.mainForm.txTotalScore11.Font = Global.mainForm.font4by3;
                Global.mainForm.txTotalScore12.Visible = true;
                Global.mainForm.txTotalScore12.SetBounds(1712, 761, 188, 115);
                Global.mainForm.txTotalScore12.Font = Global.mainForm.font4by3;
                // Totals 13–30 are hidden, following the same rule as the pictures and names.
                Global.mainForm.txTotalScore13.Visible = false;
                Global.mainForm.txTotalScore14.Visible = false;
                Global.mainForm.txTotalScore15.Visible = false;
                Global.mainForm.txTotalScore16.Visible = false;
                Global.mainForm.txTotalScore17.Visible = false;
                Global.mainForm.txTotalScore18.Visible = false;
                Global.mainForm.txTotalScore19.Visible = false;
                Global.mainForm.txTotalScore20.Visible = false;
                Global.mainForm.txTotalScore21.Visible = false;
                Global.mainForm.txTotalScore22.Visible = false;
                Global.mainForm.txTotalScore23.Visible = false;
                Global.mainForm.txTotalScore24.Visible = false;
                Global.mainForm.txTotalScore25.Visible = false;
                Global.mainForm.txTotalScore26.Visible = false;
                Global.mainForm.txTotalScore27.Visible = false;
                Global.mainForm.txTotalScore28.Visible = false;
                Global.mainForm.txTotalScore29.Visible = false;
                Global.mainForm.txTotalScore30.Visible = false;

                // The count boxes share the total boxes' x positions and width, so the three boxes
                // form one left-aligned column. Both count groups use font4by3_count.
                Global.mainForm.txCompCount1.Visible = true;
                // Slot 1: y = 248, which is 6 below the total box bottom at 127 + 115 = 242. With
                // a height of 84, it ends at 332.
                Global.mainForm.txCompCount1.SetBounds(293, 248, 188, 84);
                Global.mainForm.txCompCount1.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount2.Visible = true;
                Global.mainForm.txCompCount2.SetBounds(766, 248, 188, 84);
                Global.mainForm.txCompCount2.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount3.Visible = true;
                Global.mainForm.txCompCount3.SetBounds(1239, 248, 188, 84);
                Global.mainForm.txCompCount3.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount4.Visible = true;
                Global.mainForm.txCompCount4.SetBounds(1712, 248, 188, 84);
                Global.mainForm.txCompCount4.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount5.Visible = true;
                // Row 2: 565 = 444 + 115 + 6, the same 6-pixel spacing as row 1. Row 3 repeats it
                // with 882 = 761 + 115 + 6.
                Global.mainForm.txCompCount5.SetBounds(293, 565, 188, 84);
                Global.mainForm.txCompCount5.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount6.Visible = true;
                Global.mainForm.txCompCount6.SetBounds(766, 565, 188, 84);
                Global.mainForm.txCompCount6.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount7.Visible = true;
                Global.mainForm.txCompCount7.SetBounds(1239, 565, 188, 84);
                Global.mainForm.txCompCount7.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount8.Visible = true;
                Global.mainForm.txCompCount8.SetBounds(1712, 565, 188, 84);
                Global.mainForm.txCompCount8.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount9.Visible = true;
                Global.mainForm.txCompCount9.SetBounds(293, 882, 188, 84);
                Global.mainForm.txCompCount9.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount10.Visible = true;
                Global.mainForm.txCompCount10.SetBounds(766, 882, 188, 84);
                Global.mainForm.txCompCount10.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount11.Visible = true;
                Global.mainForm.txCompCount11.SetBounds(1239, 882, 188, 84);
                Global.mainForm.txCompCount11.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txCompCount12.Visible = true;
                Global.mainForm.txCompCount12.SetBounds(1712, 882, 188, 84);
                Global.mainForm.txCompCount12.Font = Global.mainForm.font4by3_count;
                // Count boxes 13–30 are hidden along with the rest of their slots.
                Global.mainForm.txCompCount13.Visible = false;
                Global.mainForm.txCompCount14.Visible = false;
                Global.mainForm.txCompCount15.Visible = false;
                Global.mainForm.txCompCount16.Visible = false;
                Global.mainForm.txCompCount17.Visible = false;
                Global.mainForm.txCompCount18.Visible = false;
                Global.mainForm.txCompCount19.Visible = false;
                Global.mainForm.txCompCount20.Visible = false;
                Global.mainForm.txCompCount21.Visible = false;
                Global.mainForm.txCompCount22.Visible = false;
                Global.mainForm.txCompCount23.Visible = false;
                Global.mainForm.txCompCount24.Visible = false;
                Global.mainForm.txCompCount25.Visible = false;
                Global.mainForm.txCompCount26.Visible = false;
                Global.mainForm.txCompCount27.Visible = false;
                Global.mainForm.txCompCount28.Visible = false;
                Global.mainForm.txCompCount29.Visible = false;
                Global.mainForm.txCompCount30.Visible = false;

                // The second count box goes directly under the first one in the same column, with
                // the same width, height and font.
                Global.mainForm.txRespCount1.Visible = true;
                // Slot 1: y = 341, which is 9 below the first count box's bottom at 332. It ends
                // at 341 + 84 = 425, 2 pixels above the picture bottom at 427, so the stacked
                // column spans nearly the picture's full height.
                Global.mainForm.txRespCount1.SetBounds(293, 341, 188, 84);
                Global.mainForm.txRespCount1.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount2.Visible = true;
                Global.mainForm.txRespCount2.SetBounds(766, 341, 188, 84);
                Global.mainForm.txRespCount2.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount3.Visible = true;
                Global.mainForm.txRespCount3.SetBounds(1239, 341, 188, 84);
                Global.mainForm.txRespCount3.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount4.Visible = true;
                Global.mainForm.txRespCount4.SetBounds(1712, 341, 188, 84);
                Global.mainForm.txRespCount4.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount5.Visible = true;
                // Row 2: 659, which is 10 below the first count box's bottom at 565 + 84 = 649. It
                // ends at 743, against the picture bottom at 745.
                Global.mainForm.txRespCount5.SetBounds(293, 659, 188, 84);
                Global.mainForm.txRespCount5.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount6.Visible = true;
                Global.mainForm.txRespCount6.SetBounds(766, 659, 188, 84);
                Global.mainForm.txRespCount6.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount7.Visible = true;
                Global.mainForm.txRespCount7.SetBounds(1239, 659, 188, 84);
                Global.mainForm.txRespCount7.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount8.Visible = true;
                Global.mainForm.txRespCount8.SetBounds(1712, 659, 188, 84);
                Global.mainForm.txRespCount8.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount9.Visible = true;
                // Row 3: 977 + 84 = 1061 is the bottom of the stacked column, again 2 above the
                // picture bottom at 1063. The gap above it has grown to 11 (977 − 966).
                Global.mainForm.txRespCount9.SetBounds(293, 977, 188, 84);
                Global.mainForm.txRespCount9.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount10.Visible = true;
                Global.mainForm.txRespCount10.SetBounds(766, 977, 188, 84);
                Global.mainForm.txRespCount10.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount11.Visible = true;
                Global.mainForm.txRespCount11.SetBounds(1239, 977, 188, 84);
                Global.mainForm.txRespCount11.Font = Global.mainForm.font4by3_count;
                Global.mainForm.txRespCount12.Visible = true;
                Global.mainForm.txRespCount12.SetBounds(1712, 977, 188, 84);
                Global.mainForm.txRespCount12.Font = Global.mainForm.font4by3_count;
                // The last group of slots 13–30 is hidden, which completes the rule that every
                // control outside the 12 cells is invisible after layout 0.
                Global.mainForm.txRespCount13.Visible = false;
                Global.mainForm.txRespCount14.Visible = false;
                Global.mainForm.txRespCount15.Visible = false;
                Global.mainForm.txRespCount16.Visible = false;
                Global.mainForm.txRespCount17.Visible = false;
                Global.mainForm.txRespCount18.Visible = false;
                Global.mainForm.txRespCount19.Visible = false;
                Global.mainForm.txRespCount20.Visible = false;
                Global.mainForm.txRespCount21.Visible = false;
                Global.mainForm.txRespCount22.Visible = false;
                Global.mainForm.txRespCount23.Visible = false;
                Global.mainForm.txRespCount24.Visible = false;
                Global.mainForm.txRespCount25.Visible = false;
                Global.mainForm.txRespCount26.Visible = false;
                Global.mainForm.txRespCount27.Visible = false;
                Global.mainForm.txRespCount28.Visible = false;
                Global.mainForm.txRespCount29.Visible = false;
                Global.mainForm.txRespCount30.Visible = false;
            }
            else if (layout == 1)
            {
                // Layout 1 has six columns by three rows. Its pictures are wide and short (298 ×
                // 175), so the text boxes move from beside the picture to a band underneath it.
                // The column x values 21, 336, 653, 970, 1287 and 1598 do not step evenly: the
                // steps are 315, 317, 317, 317 and 311.
                Global.mainForm.sherpax1_pic.Visible = true;
                // Slot 1 picture covers x 21–319 and y 127–302. The band of boxes beneath it
                // starts at y 306.
                Global.mainForm.sherpax1_pic.SetBounds(21, 127, 298, 175);
                Global.mainForm.sherpax2_pic.Visible = true;
                Global.mainForm.sherpax2_pic.SetBounds(336, 127, 298, 175);
                Global.mainForm.sherpax3_pic.Visible = true;
                Global.mainForm.sherpax3_pic.SetBounds(653, 127, 298, 175);
                Global.mainForm.sherpax4_pic.Visible = true;
                Global.mainForm.sherpax4_pic.SetBounds(970, 127, 298, 175);
                Global.mainForm.sherpax5_pic.Visible = true;
                Global.mainForm.sherpax5_pic.SetBounds(1287, 127, 298, 175);
                Global.mainForm.sherpax6_pic.Visible = true;
                // The sixth column starts 13 pixels after the fifth picture's right edge (1287 +
                // 298 = 1585), against 17–19 pixels between the other columns. Its picture ends at
                // 1598 + 298 = 1896.
                Global.mainForm.sherpax6_pic.SetBounds(1598, 127, 298, 175);
                Global.mainForm.sherpax7_pic.Visible = true;
                // Row 2 is at y = 449, which is 322 below row 1. Of the 147 pixels between the row
                // 1 picture bottom at 302 and this row, the boxes under row 1 use 306–416.
                Global.mainForm.sherpax7_pic.SetBounds(21, 449, 298, 175);
                Global.mainForm.sherpax8_pic.Visible = true;
                Global.mainForm.sherpax8_pic.SetBounds(336, 449, 298, 175);
                Global.mainForm.sherpax9_pic.Visible = true;
                Global.mainForm.sherpax9_pic.SetBounds(653, 449, 298, 175);
                Global.mainForm.sherpax10_pic.Visible = true;
                Global.mainForm.sherpax10_pic.SetBounds(970, 449, 298, 175);
                Global.mainForm.sherpax11_pic.Visible = true;
                Global.mainForm.sherpax11_pic.SetBounds(1287, 449, 298, 175);
                Global.mainForm.sherpax12_pic.Visible = true;
                Global.mainForm.sherpax12_pic.SetBounds(1598, 449, 298, 175);
                Global.mainForm.sherpax13_pic.Visible = true;
                // Row 3 is at 775, 326 below row 2, a larger step than the 322 between rows 1 and
                // 2. Its pictures end at 950.
                Global.mainForm.sherpax13_pic.SetBounds(21, 775, 298, 175);
                Global.mainForm.sherpax14_pic.Visible = true;
                Global.mainForm.sherpax14_pic.SetBounds(336, 775, 298, 175);
                Global.mainForm.sherpax15_pic.Visible = true;
                Global.mainForm.sherpax15_pic.SetBounds(653, 775, 298, 175);
                Global.mainForm.sherpax16_pic.Visible = true;
                Global.mainForm.sherpax16_pic.SetBounds(970, 775, 298, 175);
                Global.mainForm.sherpax17_pic.Visible = true;
                Global.mainForm.sherpax17_pic.SetBounds(1287, 775, 298, 175);
                Global.mainForm.sherpax18_pic.Visible = true;
                Global.mainForm.sherpax18_pic.SetBounds(1598, 775, 298, 175);
                // Slots 19 to 30 have no cell in a 6 × 3 grid and are hidden with their old bounds
                // left as they were.
                Global.mainForm.sherpax19_pic.Visible = false;
                Global.mainForm.sherpax20_pic.Visible = false;
                Global.mainForm.sherpax21_pic.Visible = false;
                Global.mainForm.sherpax22_pic.Visible = false;
                Global.mainForm.sherpax23_pic.Visible = false;
                Global.mainForm.sherpax24_pic.Visible = false;
                Global.mainForm.sherpax25_pic.Visible = false;
                Global.mainForm.sherpax26_pic.Visible = false;
                Global.mainForm.sherpax27_pic.Visible = false;
                Global.mainForm.sherpax28_pic.Visible = false;
                Global.mainForm.sherpax29_pic.Visible = false;
                Global.mainForm.sherpax30_pic.Visible = false;

                // The names are narrow (90 × 40) and placed 47 pixels down inside the left part of
                // each picture, not at its top as in layout 0. They use the font6by3_name font.
                Global.mainForm.laUserName1.Visible = true;
                // Slot 1: x 22 (one pixel past the picture's 21) and y 174 = 127 + 47, so it
                // covers 22–112 by 174–214, wholly within the picture's 21–319 by 127–302. The
                // other columns use a 4- or 5-pixel x offset, for example 340 − 336 and 658 − 653.
                Global.mainForm.laUserName1.SetBounds(22, 174, 90, 40);
                Global.mainForm.laUserName1.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName2.Visible = true;
                Global.mainForm.laUserName2.SetBounds(340, 174, 90, 40);
                Global.mainForm.laUserName2.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName3.Visible = true;
                Global.mainForm.laUserName3.SetBounds(658, 174, 90, 40);
                Global.mainForm.laUserName3.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName4.Visible = true;
                Global.mainForm.laUserName4.SetBounds(975, 174, 90, 40);
                Global.mainForm.laUserName4.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName5.Visible = true;
                Global.mainForm.laUserName5.SetBounds(1292, 174, 90, 40);
                Global.mainForm.laUserName5.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName6.Visible = true;
                Global.mainForm.laUserName6.SetBounds(1603, 174, 90, 40);
                Global.mainForm.laUserName6.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName7.Visible = true;
                // Row 2 names are at 496 = 449 + 47, the same 47-pixel drop into the picture as
                // row 1.
                Global.mainForm.laUserName7.SetBounds(22, 496, 90, 40);
                Global.mainForm.laUserName7.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName8.Visible = true;
                Global.mainForm.laUserName8.SetBounds(340, 496, 90, 40);
                Global.mainForm.laUserName8.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName9.Visible = true;
                Global.mainForm.laUserName9.SetBounds(658, 496, 90, 40);
                Global.mainForm.laUserName9.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName10.Visible = true;
                Global.mainForm.laUserName10.SetBounds(975, 496, 90, 40);
                Global.mainForm.laUserName10.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName11.Visible = true;
                Global.mainForm.laUserName11.SetBounds(1292, 496, 90, 40);
                Global.mainForm.laUserName11.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName12.Visible = true;
                Global.mainForm.laUserName12.SetBounds(1603, 496, 90, 40);
                Global.mainForm.laUserName12.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName13.Visible = true;
                // Row 3 names are at 822 = 775 + 47.
                Global.mainForm.laUserName13.SetBounds(22, 822, 90, 40);
                Global.mainForm.laUserName13.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName14.Visible = true;
                Global.mainForm.laUserName14.SetBounds(340, 822, 90, 40);
                Global.mainForm.laUserName14.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName15.Visible = true;
                Global.mainForm.laUserName15.SetBounds(658, 822, 90, 40);
                Global.mainForm.laUserName15.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName16.Visible = true;
                Global.mainForm.laUserName16.SetBounds(975, 822, 90, 40);
                Global.mainForm.laUserName16.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName17.Visible = true;
                Global.mainForm.laUserName17.SetBounds(1292, 822, 90, 40);
                Global.mainForm.laUserName17.Font = Global.mainForm.font6by3_name;
                Global.mainForm.laUserName18.Visible = true;
                Global.mainForm.laUserName18.SetBounds(1603, 822, 90, 40);
                Global.mainForm.laUserName18.Font = Global.mainForm.font6by3_name;
                // Names 19–30 are hidden so that only the 18 labels with a cell stay visible.
                Global.mainForm.laUserName19.Visible = false;
                Global.mainForm.laUserName20.Visible = false;
                Global.mainForm.laUserName21.Visible = false;
                Global.mainForm.laUserName22.Visible = false;
                Global.mainForm.laUserName23.Visible = false;
                Global.mainForm.laUserName24.Visible = false;
                Global.mainForm.laUserName25.Visible = false;
                Global.mainForm.laUserName26.Visible = false;
                Global.mainForm.laUserName27.Visible = false;
                Global.mainForm.laUserName28.Visible = false;
                Global.mainForm.laUserName29.Visible = false;
                Global.mainForm.laUserName30.Visible = false;

                // Total boxes go under the picture, left-aligned with it (same x), and take the
                // left half of the band. They use font6by3 in place of the layout 0 font.
                Global.mainForm.txTotalScore1.Visible = true;
                // Slot 1: y 306, which is 4 below the picture bottom at 302. At 145 × 110 it
                // covers x 21–166 and y 306–416, which leaves room for the count boxes starting at
                // x 172.
                Global.mainForm.txTotalScore1.SetBounds(21, 306, 145, 110);
                Global.mainForm.txTotalScore1.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore2.Visible = true;
                Global.mainForm.txTotalScore2.SetBounds(336, 306, 145, 110);
                Global.mainForm.txTotalScore2.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore3.Visible = true;
                Global.mainForm.txTotalScore3.SetBounds(653, 306, 145, 110);
                Global.mainForm.txTotalScore3.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore4.Visible = true;
                Global.mainForm.txTotalScore4.SetBounds(970, 306, 145, 110);
                Global.mainForm.txTotalScore4.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore5.Visible = true;
                Global.mainForm.txTotalScore5.SetBounds(1287, 306, 145, 110);
                Global.mainForm.txTotalScore5.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore6.Visible = true;
                Global.mainForm.txTotalScore6.SetBounds(1598, 306, 145, 110);
                Global.mainForm.txTotalScore6.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore7.Visible = true;
                // Row 2: 627, which is 3 below the picture bottom at 449 + 175 = 624.
                Global.mainForm.txTotalScore7.SetBounds(21, 627, 145, 110);
                Global.mainForm.txTotalScore7.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore8.Visible = true;
                Global.mainForm.txTotalScore8.SetBounds(336, 627, 145, 110);
                Global.mainForm.txTotalScore8.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore9.Visible = true;
                Global.mainForm.txTotalScore9.SetBounds(653, 627, 145, 110);
                Global.mainForm.txTotalScore9.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore10.Visible = true;
                Global.mainForm.txTotalScore10.SetBounds(970, 627, 145, 110);
                Global.mainForm.txTotalScore10.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore11.Visible = true;
                Global.mainForm.txTotalScore11.SetBounds(1287, 627, 145, 110);
                Global.mainForm.txTotalScore11.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore12.Visible = true;
                Global.mainForm.txTotalScore12.SetBounds(1598, 627, 145, 115);
                Global.mainForm.txTotalScore12.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore13.Visible = true;
                // Row 3: 953, which is 3 below the picture bottom at 950. It ends at 953 + 110 =
                // 1063, the lowest edge in this layout.
                Global.mainForm.txTotalScore13.SetBounds(21, 953, 145, 110);
                Global.mainForm.txTotalScore13.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore14.Visible = true;
                Global.mainForm.txTotalScore14.SetBounds(336, 953, 145, 110);
                Global.mainForm.txTotalScore14.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore15.Visible = true;
                Global.mainForm.txTotalScore15.SetBounds(653, 953, 145, 110);
                Global.mainForm.txTotalScore15.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore16.Visible = true;
                Global.mainForm.txTotalScore16.SetBounds(970, 953, 145, 110);
                Global.mainForm.txTotalScore16.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore17.Visible = true;
                Global.mainForm.txTotalScore17.SetBounds(1287, 953, 145, 110);
                Global.mainForm.txTotalScore17.Font = Global.mainForm.font6by3;
                Global.mainForm.txTotalScore18.Visible = true;
                Global.mainForm.txTotalScore18.SetBounds(1598, 953, 145, 110);
                Global.mainForm.txTotalScore18.Font = Global.mainForm.font6by3;
                // Totals 19–30 are hidden in line with the 18-slot grid.
                Global.mainForm.txTotalScore19.Visible = false;
                Global.mainForm.txTotalScore20.Visible = false;
                Global.mainForm.txTotalScore21.Visible = false;
                Global.mainForm.txTotalScore22.Visible = false;
                Global.mainForm.txTotalScore23.Visible = false;
                Global.mainForm.txTotalScore24.Visible = false;
                Global.mainForm.txTotalScore25.Visible = false;
                Global.mainForm.txTotalScore26.Visible = false;
                Global.mainForm.txTotalScore27.Visible = false;
                Global.mainForm.txTotalScore28.Visible = false;
                Global.mainForm.txTotalScore29.Visible = false;
                Global.mainForm.txTotalScore30.Visible = false;

                // Count boxes sit right of the total box in the same band. Their x is the picture
                // x + 151, which is the total box width of 145 plus a 6-pixel gap; this holds for
                // all six columns (172, 487, 804, 1121, 1438, 1749). Both count boxes in a cell
                // share that x so they stack, and both use font6by3_count.
                Global.mainForm.txCompCount1.Visible = true;
                // Slot 1: x 172–317, which is 2 pixels inside the picture's right edge at 319, and
                // y 306–357, top-aligned with the total box.
                Global.mainForm.txCompCount1.SetBounds(172, 306, 145, 51);
                Global.mainForm.txCompCount1.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount2.Visible = true;
                Global.mainForm.txCompCount2.SetBounds(487, 306, 145, 51);
                Global.mainForm.txCompCount2.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount3.Visible = true;
                Global.mainForm.txCompCount3.SetBounds(804, 306, 145, 51);
                Global.mainForm.txCompCount3.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount4.Visible = true;
                Global.mainForm.txCompCount4.SetBounds(1121, 306, 145, 51);
                Global.mainForm.txCompCount4.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount5.Visible = true;
                Global.mainForm.txCompCount5.SetBounds(1438, 306, 145, 51);
                Global.mainForm.txCompCount5.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount6.Visible = true;
                Global.mainForm.txCompCount6.SetBounds(1749, 306, 145, 51);
                Global.mainForm.txCompCount6.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount7.Visible = true;
                // Row 2 count boxes start at 627, level with that row's total boxes.
                Global.mainForm.txCompCount7.SetBounds(172, 627, 145, 51);
                Global.mainForm.txCompCount7.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount8.Visible = true;
                Global.mainForm.txCompCount8.SetBounds(487, 627, 145, 51);
                Global.mainForm.txCompCount8.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount9.Visible = true;
                Global.mainForm.txCompCount9.SetBounds(804, 627, 145, 51);
                Global.mainForm.txCompCount9.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount10.Visible = true;
                Global.mainForm.txCompCount10.SetBounds(1121, 627, 145, 51);
                Global.mainForm.txCompCount10.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount11.Visible = true;
                Global.mainForm.txCompCount11.SetBounds(1438, 627, 145, 51);
                Global.mainForm.txCompCount11.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount12.Visible = true;
                Global.mainForm.txCompCount12.SetBounds(1749, 627, 145, 51);
                Global.mainForm.txCompCount12.Font = Global.mainForm.font6by3_count;
                // Row 3: 953, level with its total boxes. The first count box ends at 1004, which
                // leaves room for the second one below it.
                Global.mainForm.txCompCount13.Visible = true;
                Global.mainForm.txCompCount13.SetBounds(172, 953, 145, 51);
                Global.mainForm.txCompCount13.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount14.Visible = true;
                Global.mainForm.txCompCount14.SetBounds(487, 953, 145, 51);
                Global.mainForm.txCompCount14.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount15.Visible = true;
                Global.mainForm.txCompCount15.SetBounds(804, 953, 145, 51);
                Global.mainForm.txCompCount15.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount16.Visible = true;
                Global.mainForm.txCompCount16.SetBounds(1121, 953, 145, 51);
                Global.mainForm.txCompCount16.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount17.Visible = true;
                Global.mainForm.txCompCount17.SetBounds(1438, 953, 145, 51);
                Global.mainForm.txCompCount17.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txCompCount18.Visible = true;
                Global.mainForm.txCompCount18.SetBounds(1749, 953, 145, 51);
                Global.mainForm.txCompCount18.Font = Global.mainForm.font6by3_count;
                // Count boxes 19–30 are hidden.
                Global.mainForm.txCompCount19.Visible = false;
                Global.mainForm.txCompCount20.Visible = false;
                Global.mainForm.txCompCount21.Visible = false;
                Global.mainForm.txCompCount22.Visible = false;
                Global.mainForm.txCompCount23.Visible = false;
                Global.mainForm.txCompCount24.Visible = false;
                Global.mainForm.txCompCount25.Visible = false;
                Global.mainForm.txCompCount26.Visible = false;
                Global.mainForm.txCompCount27.Visible = false;
                Global.mainForm.txCompCount28.Visible = false;
                Global.mainForm.txCompCount29.Visible = false;
                Global.mainForm.txCompCount30.Visible = false;

                // The second count box in each cell goes under the first, with the same x, size
                // and font.
                Global.mainForm.txRespCount1.Visible = true;
                // Slot 1: y 364, which is 7 below the first count box's bottom at 357. It ends at
                // 415, one pixel above the total box bottom at 416, so the two stacked boxes match
                // the total box's height.
                Global.mainForm.txRespCount1.SetBounds(172, 364, 145, 51);
                Global.mainForm.txRespCount1.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount2.Visible = true;
                Global.mainForm.txRespCount2.SetBounds(487, 364, 145, 51);
                Global.mainForm.txRespCount2.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount3.Visible = true;
                Global.mainForm.txRespCount3.SetBounds(804, 364, 145, 51);
                Global.mainForm.txRespCount3.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount4.Visible = true;
                Global.mainForm.txRespCount4.SetBounds(1121, 364, 145, 51);
                Global.mainForm.txRespCount4.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount5.Visible = true;
                Global.mainForm.txRespCount5.SetBounds(1438, 364, 145, 51);
                Global.mainForm.txRespCount5.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount6.Visible = true;
                Global.mainForm.txRespCount6.SetBounds(1749, 364, 145, 51);
                Global.mainForm.txRespCount6.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount7.Visible = true;
                // Row 2: 686 = 627 + 51 + 8, ending at 737, the same bottom as that row's total
                // boxes (627 + 110).
                Global.mainForm.txRespCount7.SetBounds(172, 686, 145, 51);
                Global.mainForm.txRespCount7.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount8.Visible = true;
                Global.mainForm.txRespCount8.SetBounds(487, 686, 145, 51);
                Global.mainForm.txRespCount8.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount9.Visible = true;
                Global.mainForm.txRespCount9.SetBounds(804, 686, 145, 51);
                Global.mainForm.txRespCount9.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount10.Visible = true;
                Global.mainForm.txRespCount10.SetBounds(1121, 686, 145, 51);
                Global.mainForm.txRespCount10.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount11.Visible = true;
                Global.mainForm.txRespCount11.SetBounds(1438, 686, 145, 51);
                Global.mainForm.txRespCount11.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount12.Visible = true;
                Global.mainForm.txRespCount12.SetBounds(1749, 686, 145, 51);
                Global.mainForm.txRespCount12.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount13.Visible = true;
                // Row 3: 1011 = 953 + 51 + 7, ending at 1062.
                Global.mainForm.txRespCount13.SetBounds(172, 1011, 145, 51);
                Global.mainForm.txRespCount13.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount14.Visible = true;
                Global.mainForm.txRespCount14.SetBounds(487, 1011, 145, 51);
                Global.mainForm.txRespCount14.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount15.Visible = true;
                Global.mainForm.txRespCount15.SetBounds(804, 1011, 145, 51);
                Global.mainForm.txRespCount15.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount16.Visible = true;
                Global.mainForm.txRespCount16.SetBounds(1121, 1011, 145, 51);
                Global.mainForm.txRespCount16.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount17.Visible = true;
                Global.mainForm.txRespCount17.SetBounds(1438, 1011, 145, 51);
                Global.mainForm.txRespCount17.Font = Global.mainForm.font6by3_count;
                Global.mainForm.txRespCount18.Visible = true;
                Global.mainForm.txRespCount18.SetBounds(1749, 1011, 145, 51);
                Global.mainForm.txRespCount18.Font = Global.mainForm.font6by3_count;
                // The last group of slots 19–30 is hidden, which completes the 18-slot
                // arrangement.
                Global.mainForm.txRespCount19.Visible = false;
                Global.mainForm.txRespCount20.Visible = false;
                Global.mainForm.txRespCount21.Visible = false;
                Global.mainForm.txRespCount22.Visible = false;
                Global.mainForm.txRespCount23.Visible = false;
                Global.mainForm.txRespCount24.Visible = false;
                Global.mainForm.txRespCount25.Visible = false;
                Global.mainForm.txRespCount26.Visible = false;
                Global.mainForm.txRespCount27.Visible = false;
                Global.mainForm.txRespCount28.Visible = false;
                Global.mainForm.txRespCount29.Visible = false;
                Global.mainForm.txRespCount30.Visible = false;
            }
            else if (layout == 2)
            {
                // Layout 2 has six columns by four rows with narrow, tall pictures (170 × 222). It
                // returns to the layout 0 arrangement, with the total and two count boxes stacked
                // to the right of the picture, only smaller.
                Global.mainForm.sherpax1_pic.Visible = true;
                // Slot 1 picture covers x 21–191 and y 127–349. The column x values 21, 336, 655,
                // 972, 1290 and 1608 step by 315, 319, 317, 318 and 318, so they differ slightly
                // from the layout 1 columns.
                Global.mainForm.sherpax1_pic.SetBounds(21, 127, 170, 222);
                Global.mainForm.sherpax2_pic.Visible = true;
                Global.mainForm.sherpax2_pic.SetBounds(336, 127, 170, 222);
                Global.mainForm.sherpax3_pic.Visible = true;
                Global.mainForm.sherpax3_pic.SetBounds(655, 127, 170, 222);
                Global.mainForm.sherpax4_pic.Visible = true;
                Global.mainForm.sherpax4_pic.SetBounds(972, 127, 170, 222);
                Global.mainForm.sherpax5_pic.Visible = true;
                Global.mainForm.sherpax5_pic.SetBounds(1290, 127, 170, 222);
                Global.mainForm.sherpax6_pic.Visible = true;
                Global.mainForm.sherpax6_pic.SetBounds(1608, 127, 170, 222);
                Global.mainForm.sherpax7_pic.Visible = true;
                // Row 2 is at 367, which is 240 below row 1 and leaves an 18-pixel gap after the
                // row 1 bottom at 349.
                Global.mainForm.sherpax7_pic.SetBounds(21, 367, 170, 222);
                Global.mainForm.sherpax8_pic.Visible = true;
                Global.mainForm.sherpax8_pic.SetBounds(336, 367, 170, 222);
                Global.mainForm.sherpax9_pic.Visible = true;
                Global.mainForm.sherpax9_pic.SetBounds(655, 367, 170, 222);
                Global.mainForm.sherpax10_pic.Visible = true;
                Global.mainForm.sherpax10_pic.SetBounds(972, 367, 170, 222);
                Global.mainForm.sherpax11_pic.Visible = true;
                Global.mainForm.sherpax11_pic.SetBounds(1290, 367, 170, 222);
                Global.mainForm.sherpax12_pic.Visible = true;
                Global.mainForm.sherpax12_pic.SetBounds(1608, 367, 170, 222);
                Global.mainForm.sherpax13_pic.Visible = true;
                // Row 3 is at 605, a step of 238. Its pictures end at 827.
                Global.mainForm.sherpax13_pic.SetBounds(21, 605, 170, 222);
                Global.mainForm.sherpax14_pic.Visible = true;
                Global.mainForm.sherpax14_pic.SetBounds(336, 605, 170, 222);
                Global.mainForm.sherpax15_pic.Visible = true;
                Global.mainForm.sherpax15_pic.SetBounds(655, 605, 170, 222);
                Global.mainForm.sherpax16_pic.Visible = true;
                Global.mainForm.sherpax16_pic.SetBounds(972, 605, 170, 222);
                Global.mainForm.sherpax17_pic.Visible = true;
                Global.mainForm.sherpax17_pic.SetBounds(1290, 605, 170, 222);
                Global.mainForm.sherpax18_pic.Visible = true;
                Global.mainForm.sherpax18_pic.SetBounds(1608, 605, 170, 222);
                Global.mainForm.sherpax19_pic.Visible = true;
                // Row 4 is at 844, a step of 239. Its pictures end at 844 + 222 = 1066, the lowest
                // edge of this layout.
                Global.mainForm.sherpax19_pic.SetBounds(21, 844, 170, 222);
                Global.mainForm.sherpax20_pic.Visible = true;
                Global.mainForm.sherpax20_pic.SetBounds(336, 844, 170, 222);
                Global.mainForm.sherpax21_pic.Visible = true;
                Global.mainForm.sherpax21_pic.SetBounds(655, 844, 170, 222);
                Global.mainForm.sherpax22_pic.Visible = true;
                Global.mainForm.sherpax22_pic.SetBounds(972, 844, 170, 222);
                Global.mainForm.sherpax23_pic.Visible = true;
                Global.mainForm.sherpax23_pic.SetBounds(1290, 844, 170, 222);
                Global.mainForm.sherpax24_pic.Visible = true;
                Global.mainForm.sherpax24_pic.SetBounds(1608, 844, 170, 222);
                // Only slots 25–30 are left without a cell here, so only those six pictures are
                // hidden.
                Global.mainForm.sherpax25_pic.Visible = false;
                Global.mainForm.sherpax26_pic.Visible = false;
                Global.mainForm.sherpax27_pic.Visible = false;
                Global.mainForm.sherpax28_pic.Visible = false;
                Global.mainForm.sherpax29_pic.Visible = false;
                Global.mainForm.sherpax30_pic.Visible = false;

                // The names are 130 × 25 with font6by4_name. They are placed 8 or 9 pixels below
                // the picture top and 42 to 45 pixels right of its left edge.
                Global.mainForm.laUserName1.Visible = true;
                // Slot 1: x 64–194 and y 136–161. Its right edge is 3 pixels past the picture's
                // right edge at 191, in the gap before the total box at 200.
                Global.mainForm.laUserName1.SetBounds(64, 136, 130, 25);
                Global.mainForm.laUserName1.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName2.Visible = true;
                Global.mainForm.laUserName2.SetBounds(381, 136, 130, 25);
                Global.mainForm.laUserName2.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName3.Visible = true;
                Global.mainForm.laUserName3.SetBounds(698, 136, 130, 25);
                Global.mainForm.laUserName3.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName4.Visible = true;
                Global.mainForm.laUserName4.SetBounds(1016, 136, 130, 25);
                Global.mainForm.laUserName4.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName5.Visible = true;
                Global.mainForm.laUserName5.SetBounds(1332, 136, 130, 25);
                Global.mainForm.laUserName5.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName6.Visible = true;
                Global.mainForm.laUserName6.SetBounds(1650, 136, 130, 25);
                Global.mainForm.laUserName6.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName7.Visible = true;
                // Row 2 names are at 375 = 367 + 8, while row 1 used 9.
                Global.mainForm.laUserName7.SetBounds(64, 375, 130, 25);
                Global.mainForm.laUserName7.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName8.Visible = true;
                Global.mainForm.laUserName8.SetBounds(381, 375, 130, 25);
                Global.mainForm.laUserName8.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName9.Visible = true;
                Global.mainForm.laUserName9.SetBounds(698, 375, 130, 25);
                Global.mainForm.laUserName9.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName10.Visible = true;
                Global.mainForm.laUserName10.SetBounds(1016, 375, 130, 25);
                Global.mainForm.laUserName10.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName11.Visible = true;
                Global.mainForm.laUserName11.SetBounds(1332, 375, 130, 25);
                Global.mainForm.laUserName11.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName12.Visible = true;
                Global.mainForm.laUserName12.SetBounds(1650, 375, 130, 25);
                Global.mainForm.laUserName12.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName13.Visible = true;
                Global.mainForm.laUserName13.SetBounds(64, 613, 130, 25);
                Global.mainForm.laUserName13.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName14.Visible = true;
                Global.mainForm.laUserName14.SetBounds(381, 613, 130, 25);
                Global.mainForm.laUserName14.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName15.Visible = true;
                Global.mainForm.laUserName15.SetBounds(698, 613, 130, 25);
                Global.mainForm.laUserName15.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName16.Visible = true;
                Global.mainForm.laUserName16.SetBounds(1016, 613, 130, 25);
                Global.mainForm.laUserName16.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName17.Visible = true;
                Global.mainForm.laUserName17.SetBounds(1332, 613, 130, 25);
                Global.mainForm.laUserName17.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName18.Visible = true;
                Global.mainForm.laUserName18.SetBounds(1650, 613, 130, 25);
                Global.mainForm.laUserName18.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName19.Visible = true;
                // Row 4 names are at 852 = 844 + 8.
                Global.mainForm.laUserName19.SetBounds(64, 852, 130, 25);
                Global.mainForm.laUserName19.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName20.Visible = true;
                Global.mainForm.laUserName20.SetBounds(381, 852, 130, 25);
                Global.mainForm.laUserName20.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName21.Visible = true;
                Global.mainForm.laUserName21.SetBounds(698, 852, 130, 25);
                Global.mainForm.laUserName21.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName22.Visible = true;
                Global.mainForm.laUserName22.SetBounds(1016, 852, 130, 25);
                Global.mainForm.laUserName22.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName23.Visible = true;
                Global.mainForm.laUserName23.SetBounds(1332, 852, 130, 25);
                Global.mainForm.laUserName23.Font = Global.mainForm.font6by4_name;
                Global.mainForm.laUserName24.Visible = true;
                Global.mainForm.laUserName24.SetBounds(1650, 852, 130, 25);
                Global.mainForm.laUserName24.Font = Global.mainForm.font6by4_name;
                // Names 25–30 are hidden to match their pictures.
                Global.mainForm.laUserName25.Visible = false;
                Global.mainForm.laUserName26.Visible = false;
                Global.mainForm.laUserName27.Visible = false;
                Global.mainForm.laUserName28.Visible = false;
                Global.mainForm.laUserName29.Visible = false;
                Global.mainForm.laUserName30.Visible = false;

                // Total boxes return to the right of the picture. They are 115 × 82 with font6by4
                // and top-aligned with the picture to within one pixel.
                Global.mainForm.txTotalScore1.Visible = true;
                // Slot 1: x 200, which is 9 past the picture's right edge at 191. It spans
                // 200–315, so the next column's picture at 336 starts 21 pixels further on; its y
                // range is 128–210. The last column ends at 1786 + 115 = 1901, the rightmost edge
                // of any layout.
                Global.mainForm.txTotalScore1.SetBounds(200, 128, 115, 82);
                Global.mainForm.txTotalScore1.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore2.Visible = true;
                Global.mainForm.txTotalScore2.SetBounds(518, 128, 115, 82);
                Global.mainForm.txTotalScore2.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore3.Visible = true;
                Global.mainForm.txTotalScore3.SetBounds(835, 128, 115, 82);
                Global.mainForm.txTotalScore3.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore4.Visible = true;
                Global.mainForm.txTotalScore4.SetBounds(1152, 128, 115, 82);
                Global.mainForm.txTotalScore4.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore5.Visible = true;
                Global.mainForm.txTotalScore5.SetBounds(1469, 128, 115, 82);
                Global.mainForm.txTotalScore5.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore6.Visible = true;
                Global.mainForm.txTotalScore6.SetBounds(1786, 128, 115, 82);
                Global.mainForm.txTotalScore6.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore7.Visible = true;
                // Row 2 totals start at 367, exactly level with the picture top. Rows 1, 3 and 4
                // sit one pixel lower than their pictures.
                Global.mainForm.txTotalScore7.SetBounds(200, 367, 115, 82);
                Global.mainForm.txTotalScore7.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore8.Visible = true;
                Global.mainForm.txTotalScore8.SetBounds(518, 367, 115, 82);
                Global.mainForm.txTotalScore8.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore9.Visible = true;
                Global.mainForm.txTotalScore9.SetBounds(835, 367, 115, 82);
                Global.mainForm.txTotalScore9.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore10.Visible = true;
                Global.mainForm.txTotalScore10.SetBounds(1152, 367, 115, 82);
                Global.mainForm.txTotalScore10.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore11.Visible = true;
                Global.mainForm.txTotalScore11.SetBounds(1469, 367, 115, 82);
                Global.mainForm.txTotalScore11.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore12.Visible = true;
                Global.mainForm.txTotalScore12.SetBounds(1786, 367, 115, 82);
                Global.mainForm.txTotalScore12.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore13.Visible = true;
                Global.mainForm.txTotalScore13.SetBounds(200, 606, 115, 82);
                Global.mainForm.txTotalScore13.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore14.Visible = true;
                Global.mainForm.txTotalScore14.SetBounds(518, 606, 115, 82);
                Global.mainForm.txTotalScore14.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore15.Visible = true;
                Global.mainForm.txTotalScore15.SetBounds(835, 606, 115, 82);
                Global.mainForm.txTotalScore15.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore16.Visible = true;
                Global.mainForm.txTotalScore16.SetBounds(1152, 606, 115, 82);
                Global.mainForm.txTotalScore16.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore17.Visible = true;
                Global.mainForm.txTotalScore17.SetBounds(1469, 606, 115, 82);
                Global.mainForm.txTotalScore17.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore18.Visible = true;
                Global.mainForm.txTotalScore18.SetBounds(1786, 606, 115, 82);
                Global.mainForm.txTotalScore18.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore19.Visible = true;
                // Row 4 totals are at 845, one below the picture top at 844.
                Global.mainForm.txTotalScore19.SetBounds(200, 845, 115, 82);
                Global.mainForm.txTotalScore19.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore20.Visible = true;
                Global.mainForm.txTotalScore20.SetBounds(518, 845, 115, 82);
                Global.mainForm.txTotalScore20.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore21.Visible = true;
                Global.mainForm.txTotalScore21.SetBounds(835, 845, 115, 82);
                Global.mainForm.txTotalScore21.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore22.Visible = true;
                Global.mainForm.txTotalScore22.SetBounds(1152, 845, 115, 82);
                Global.mainForm.txTotalScore22.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore23.Visible = true;
                Global.mainForm.txTotalScore23.SetBounds(1469, 845, 115, 82);
                Global.mainForm.txTotalScore23.Font = Global.mainForm.font6by4;
                Global.mainForm.txTotalScore24.Visible = true;
                Global.mainForm.txTotalScore24.SetBounds(1786, 845, 115, 82);
                Global.mainForm.txTotalScore24.Font = Global.mainForm.font6by4;
                // Totals 25–30 are hidden.
                Global.mainForm.txTotalScore25.Visible = false;
                Global.mainForm.txTotalScore26.Visible = false;
                Global.mainForm.txTotalScore27.Visible = false;
                Global.mainForm.txTotalScore28.Visible = false;
                Global.mainForm.txTotalScore29.Visible = false;
                Global.mainForm.txTotalScore30.Visible = false;

                // Count boxes are 115 × 62 with font6by4_count, in the same x column as the total
                // box.
                Global.mainForm.txCompCount1.Visible = true;
                // Slot 1: y 217, which is 7 below the total box bottom at 210. It ends at 279.
                Global.mainForm.txCompCount1.SetBounds(200, 217, 115, 62);
                Global.mainForm.txCompCount1.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount2.Visible = true;
                Global.mainForm.txCompCount2.SetBounds(518, 217, 115, 62);
                Global.mainForm.txCompCount2.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount3.Visible = true;
                Global.mainForm.txCompCount3.SetBounds(835, 217, 115, 62);
                Global.mainForm.txCompCount3.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount4.Visible = true;
                Global.mainForm.txCompCount4.SetBounds(1152, 217, 115, 62);
                Global.mainForm.txCompCount4.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount5.Visible = true;
                Global.mainForm.txCompCount5.SetBounds(1469, 217, 115, 62);
                Global.mainForm.txCompCount5.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount6.Visible = true;
                Global.mainForm.txCompCount6.SetBounds(1786, 217, 115, 62);
                Global.mainForm.txCompCount6.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount7.Visible = true;
                // Row 2: 455 = 367 + 82 + 6. The spacing after the total box narrows from 7 in row
                // 1 to 6 here and 5 in rows 3 and 4.
                Global.mainForm.txCompCount7.SetBounds(200, 455, 115, 62);
                Global.mainForm.txCompCount7.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount8.Visible = true;
                Global.mainForm.txCompCount8.SetBounds(518, 455, 115, 62);
                Global.mainForm.txCompCount8.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount9.Visible = true;
                Global.mainForm.txCompCount9.SetBounds(835, 455, 115, 62);
                Global.mainForm.txCompCount9.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount10.Visible = true;
                Global.mainForm.txCompCount10.SetBounds(1152, 455, 115, 62);
                Global.mainForm.txCompCount10.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount11.Visible = true;
                Global.mainForm.txCompCount11.SetBounds(1469, 455, 115, 62);
                Global.mainForm.txCompCount11.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount12.Visible = true;
                Global.mainForm.txCompCount12.SetBounds(1786, 455, 115, 62);
                Global.mainForm.txCompCount12.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount13.Visible = true;
                Global.mainForm.txCompCount13.SetBounds(200, 693, 115, 62);
                Global.mainForm.txCompCount13.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount14.Visible = true;
                Global.mainForm.txCompCount14.SetBounds(518, 693, 115, 62);
                Global.mainForm.txCompCount14.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount15.Visible = true;
                Global.mainForm.txCompCount15.SetBounds(835, 693, 115, 62);
                Global.mainForm.txCompCount15.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount16.Visible = true;
                Global.mainForm.txCompCount16.SetBounds(1152, 693, 115, 62);
                Global.mainForm.txCompCount16.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount17.Visible = true;
                Global.mainForm.txCompCount17.SetBounds(1469, 693, 115, 62);
                Global.mainForm.txCompCount17.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount18.Visible = true;
                Global.mainForm.txCompCount18.SetBounds(1786, 693, 115, 62);
                Global.mainForm.txCompCount18.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount19.Visible = true;
                // Row 4: 932 = 845 + 82 + 5, ending at 994.
                Global.mainForm.txCompCount19.SetBounds(200, 932, 115, 62);
                Global.mainForm.txCompCount19.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount20.Visible = true;
                Global.mainForm.txCompCount20.SetBounds(518, 932, 115, 62);
                Global.mainForm.txCompCount20.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount21.Visible = true;
                Global.mainForm.txCompCount21.SetBounds(835, 932, 115, 62);
                Global.mainForm.txCompCount21.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount22.Visible = true;
                Global.mainForm.txCompCount22.SetBounds(1152, 932, 115, 62);
                Global.mainForm.txCompCount22.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount23.Visible = true;
                Global.mainForm.txCompCount23.SetBounds(1469, 932, 115, 62);
                Global.mainForm.txCompCount23.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txCompCount24.Visible = true;
                Global.mainForm.txCompCount24.SetBounds(1786, 932, 115, 62);
                Global.mainForm.txCompCount24.Font = Global.mainForm.font6by4_count;
                // Count boxes 25–30 are hidden.
                Global.mainForm.txCompCount25.Visible = false;
                Global.mainForm.txCompCount26.Visible = false;
                Global.mainForm.txCompCount27.Visible = false;
                Global.mainForm.txCompCount28.Visible = false;
                Global.mainForm.txCompCount29.Visible = false;
                Global.mainForm.txCompCount30.Visible = false;

                // The second count box stacks under the first, with the same x, size and font.
                Global.mainForm.txRespCount1.Visible = true;
                // Slot 1: y 286, which is 7 below the first count box's bottom at 279. It ends at
                // 348, one above the picture bottom at 349, so the total and two count boxes
                // together span the picture's height.
                Global.mainForm.txRespCount1.SetBounds(200, 286, 115, 62);
                Global.mainForm.txRespCount1.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount2.Visible = true;
                Global.mainForm.txRespCount2.SetBounds(518, 286, 115, 62);
                Global.mainForm.txRespCount2.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount3.Visible = true;
                Global.mainForm.txRespCount3.SetBounds(835, 286, 115, 62);
                Global.mainForm.txRespCount3.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount4.Visible = true;
                Global.mainForm.txRespCount4.SetBounds(1152, 286, 115, 62);
                Global.mainForm.txRespCount4.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount5.Visible = true;
                Global.mainForm.txRespCount5.SetBounds(1469, 286, 115, 62);
                Global.mainForm.txRespCount5.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount6.Visible = true;
                Global.mainForm.txRespCount6.SetBounds(1786, 286, 115, 62);
                Global.mainForm.txRespCount6.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount7.Visible = true;
                // Row 2: 525 = 455 + 62 + 8, ending at 587 against the picture bottom at 589.
                Global.mainForm.txRespCount7.SetBounds(200, 525, 115, 62);
                Global.mainForm.txRespCount7.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount8.Visible = true;
                Global.mainForm.txRespCount8.SetBounds(518, 525, 115, 62);
                Global.mainForm.txRespCount8.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount9.Visible = true;
                Global.mainForm.txRespCount9.SetBounds(835, 525, 115, 62);
                Global.mainForm.txRespCount9.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount10.Visible = true;
                Global.mainForm.txRespCount10.SetBounds(1152, 525, 115, 62);
                Global.mainForm.txRespCount10.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount11.Visible = true;
                Global.mainForm.txRespCount11.SetBounds(1469, 525, 115, 62);
                Global.mainForm.txRespCount11.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount12.Visible = true;
                Global.mainForm.txRespCount12.SetBounds(1786, 525, 115, 62);
                Global.mainForm.txRespCount12.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount13.Visible = true;
                Global.mainForm.txRespCount13.SetBounds(200, 763, 115, 62);
                Global.mainForm.txRespCount13.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount14.Visible = true;
                Global.mainForm.txRespCount14.SetBounds(518, 763, 115, 62);
                Global.mainForm.txRespCount14.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount15.Visible = true;
                Global.mainForm.txRespCount15.SetBounds(835, 763, 115, 62);
                Global.mainForm.txRespCount15.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount16.Visible = true;
                Global.mainForm.txRespCount16.SetBounds(1152, 763, 115, 62);
                Global.mainForm.txRespCount16.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount17.Visible = true;
                Global.mainForm.txRespCount17.SetBounds(1469, 763, 115, 62);
                Global.mainForm.txRespCount17.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount18.Visible = true;
                Global.mainForm.txRespCount18.SetBounds(1786, 763, 115, 62);
                Global.mainForm.txRespCount18.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount19.Visible = true;
                // Row 4: 1001, ending at 1063, 3 above the picture bottom at 1066.
                Global.mainForm.txRespCount19.SetBounds(200, 1001, 115, 62);
                Global.mainForm.txRespCount19.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount20.Visible = true;
                Global.mainForm.txRespCount20.SetBounds(518, 1001, 115, 62);
                Global.mainForm.txRespCount20.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount21.Visible = true;
                Global.mainForm.txRespCount21.SetBounds(835, 1001, 115, 62);
                Global.mainForm.txRespCount21.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount22.Visible = true;
                Global.mainForm.txRespCount22.SetBounds(1152, 1001, 115, 62);
                Global.mainForm.txRespCount22.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount23.Visible = true;
                Global.mainForm.txRespCount23.SetBounds(1469, 1001, 115, 62);
                Global.mainForm.txRespCount23.Font = Global.mainForm.font6by4_count;
                Global.mainForm.txRespCount24.Visible = true;
                Global.mainForm.txRespCount24.SetBounds(1786, 1001, 115, 62);
                Global.mainForm.txRespCount24.Font = Global.mainForm.font6by4_count;
                // The last group of slots 25–30 is hidden, which completes the 24-slot
                // arrangement.
                Global.mainForm.txRespCount25.Visible = false;
                Global.mainForm.txRespCount26.Visible = false;
                Global.mainForm.txRespCount27.Visible = false;
                Global.mainForm.txRespCount28.Visible = false;
                Global.mainForm.txRespCount29.Visible = false;
                Global.mainForm.txRespCount30.Visible = false;
            }
            else if (layout == 3)
            {
                // Layout 3 fills all 30 slots in six columns by five rows. Unlike the other
                // branches, it hides nothing: every control in every group is shown and placed.
                // The pictures shrink to 165 × 175.
                Global.mainForm.sherpax1_pic.Visible = true;
                // Slot 1 covers x 21–186 and y 128–303. The column x values 21, 335, 653, 970,
                // 1285 and 1602 step by 314, 318, 317, 315 and 317.
                Global.mainForm.sherpax1_pic.SetBounds(21, 128, 165, 175);
                Global.mainForm.sherpax2_pic.Visible = true;
                Global.mainForm.sherpax2_pic.SetBounds(335, 128, 165, 175);
                Global.mainForm.sherpax3_pic.Visible = true;
                Global.mainForm.sherpax3_pic.SetBounds(653, 128, 165, 175);
                Global.mainForm.sherpax4_pic.Visible = true;
                Global.mainForm.sherpax4_pic.SetBounds(970, 128, 165, 175);
                Global.mainForm.sherpax5_pic.Visible = true;
                Global.mainForm.sherpax5_pic.SetBounds(1285, 128, 165, 175);
                Global.mainForm.sherpax6_pic.Visible = true;
                Global.mainForm.sherpax6_pic.SetBounds(1602, 128, 165, 175);
                Global.mainForm.sherpax7_pic.Visible = true;
                // Row 2 is at 319, which is 191 below row 1 and leaves a 16-pixel gap after the
                // 303 bottom.
                Global.mainForm.sherpax7_pic.SetBounds(21, 319, 165, 175);
                Global.mainForm.sherpax8_pic.Visible = true;
                Global.mainForm.sherpax8_pic.SetBounds(335, 319, 165, 175);
                Global.mainForm.sherpax9_pic.Visible = true;
                Global.mainForm.sherpax9_pic.SetBounds(653, 319, 165, 175);
                Global.mainForm.sherpax10_pic.Visible = true;
                Global.mainForm.sherpax10_pic.SetBounds(970, 319, 165, 175);
                Global.mainForm.sherpax11_pic.Visible = true;
                Global.mainForm.sherpax11_pic.SetBounds(1285, 319, 165, 175);
                Global.mainForm.sherpax12_pic.Visible = true;
                Global.mainForm.sherpax12_pic.SetBounds(1602, 319, 165, 175);
                Global.mainForm.sherpax13_pic.Visible = true;
                // Row 3 is at 510, another step of 191.
                Global.mainForm.sherpax13_pic.SetBounds(21, 510, 165, 175);
                Global.mainForm.sherpax14_pic.Visible = true;
                Global.mainForm.sherpax14_pic.SetBounds(335, 510, 165, 175);
                Global.mainForm.sherpax15_pic.Visible = true;
                Global.mainForm.sherpax15_pic.SetBounds(653, 510, 165, 175);
                Global.mainForm.sherpax16_pic.Visible = true;
                Global.mainForm.sherpax16_pic.SetBounds(970, 510, 165, 175);
                Global.mainForm.sherpax17_pic.Visible = true;
                Global.mainForm.sherpax17_pic.SetBounds(1285, 510, 165, 175);
                Global.mainForm.sherpax18_pic.Visible = true;
                Global.mainForm.sherpax18_pic.SetBounds(1602, 510, 165, 175);
                Global.mainForm.sherpax19_pic.Visible = true;
                // Row 4 is at 700, a step of 190, one shorter than the other row steps.
                Global.mainForm.sherpax19_pic.SetBounds(21, 700, 165, 175);
                Global.mainForm.sherpax20_pic.Visible = true;
                Global.mainForm.sherpax20_pic.SetBounds(335, 700, 165, 175);
                Global.mainForm.sherpax21_pic.Visible = true;
                Global.mainForm.sherpax21_pic.SetBounds(653, 700, 165, 175);
                Global.mainForm.sherpax22_pic.Visible = true;
                Global.mainForm.sherpax22_pic.SetBounds(970, 700, 165, 175);
                Global.mainForm.sherpax23_pic.Visible = true;
                Global.mainForm.sherpax23_pic.SetBounds(1285, 700, 165, 175);
                Global.mainForm.sherpax24_pic.Visible = true;
                Global.mainForm.sherpax24_pic.SetBounds(1602, 700, 165, 175);
                Global.mainForm.sherpax25_pic.Visible = true;
                // Row 5 is at 891 (a step of 191). Its pictures end at 1066, the same lowest edge
                // as in layout 2.
                Global.mainForm.sherpax25_pic.SetBounds(21, 891, 165, 175);
                Global.mainForm.sherpax26_pic.Visible = true;
                Global.mainForm.sherpax26_pic.SetBounds(335, 891, 165, 175);
                Global.mainForm.sherpax27_pic.Visible = true;
                Global.mainForm.sherpax27_pic.SetBounds(653, 891, 165, 175);
                Global.mainForm.sherpax28_pic.Visible = true;
                Global.mainForm.sherpax28_pic.SetBounds(970, 891, 165, 175);
                Global.mainForm.sherpax29_pic.Visible = true;
                Global.mainForm.sherpax29_pic.SetBounds(1285, 891, 165, 175);
                Global.mainForm.sherpax30_pic.Visible = true;
                Global.mainForm.sherpax30_pic.SetBounds(1602, 891, 165, 175);

                // In this branch the total boxes are placed before the name labels. They are 130 ×
                // 62 with font6by5 and sit to the right of the picture.
                Global.mainForm.txTotalScore1.Visible = true;
                // Slot 1: x 189, which is 3 past the picture's right edge at 186. It spans 189–319
                // and y 128–190, level with the picture top. The last column ends at 1769 + 130 =
                // 1899.
                Global.mainForm.txTotalScore1.SetBounds(189, 128, 130, 62);
                Global.mainForm.txTotalScore1.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore2.Visible = true;
                Global.mainForm.txTotalScore2.SetBounds(504, 128, 130, 62);
                Global.mainForm.txTotalScore2.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore3.Visible = true;
                Global.mainForm.txTotalScore3.SetBounds(821, 128, 130, 62);
                Global.mainForm.txTotalScore3.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore4.Visible = true;
                Global.mainForm.txTotalScore4.SetBounds(1137, 128, 130, 62);
                Global.mainForm.txTotalScore4.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore5.Visible = true;
                Global.mainForm.txTotalScore5.SetBounds(1453, 128, 130, 62);
                Global.mainForm.txTotalScore5.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore6.Visible = true;
                Global.mainForm.txTotalScore6.SetBounds(1769, 128, 130, 62);
                Global.mainForm.txTotalScore6.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore7.Visible = true;
                // Row 2 totals start at 319, the same y as that row's pictures. The same holds for
                // rows 3 to 5 (510, 700, 891).
                Global.mainForm.txTotalScore7.SetBounds(189, 319, 130, 62);
                Global.mainForm.txTotalScore7.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore8.Visible = true;
                Global.mainForm.txTotalScore8.SetBounds(504, 319, 130, 62);
                Global.mainForm.txTotalScore8.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore9.Visible = true;
                Global.mainForm.txTotalScore9.SetBounds(821, 319, 130, 62);
                Global.mainForm.txTotalScore9.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore10.Visible = true;
                Global.mainForm.txTotalScore10.SetBounds(1137, 319, 130, 62);
                Global.mainForm.txTotalScore10.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore11.Visible = true;
                Global.mainForm.txTotalScore11.SetBounds(1453, 319, 130, 62);
                Global.mainForm.txTotalScore11.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore12.Visible = true;
                Global.mainForm.txTotalScore12.SetBounds(1769, 319, 130, 62);
                Global.mainForm.txTotalScore12.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore13.Visible = true;
                Global.mainForm.txTotalScore13.SetBounds(189, 510, 130, 62);
                Global.mainForm.txTotalScore13.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore14.Visible = true;
                Global.mainForm.txTotalScore14.SetBounds(504, 510, 130, 62);
                Global.mainForm.txTotalScore14.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore15.Visible = true;
                Global.mainForm.txTotalScore15.SetBounds(821, 510, 130, 62);
                Global.mainForm.txTotalScore15.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore16.Visible = true;
                Global.mainForm.txTotalScore16.SetBounds(1137, 510, 130, 62);
                Global.mainForm.txTotalScore16.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore17.Visible = true;
                Global.mainForm.txTotalScore17.SetBounds(1453, 510, 130, 62);
                Global.mainForm.txTotalScore17.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore18.Visible = true;
                Global.mainForm.txTotalScore18.SetBounds(1769, 510, 130, 62);
                Global.mainForm.txTotalScore18.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore19.Visible = true;
                Global.mainForm.txTotalScore19.SetBounds(189, 700, 130, 62);
                Global.mainForm.txTotalScore19.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore20.Visible = true;
                Global.mainForm.txTotalScore20.SetBounds(504, 700, 130, 62);
                Global.mainForm.txTotalScore20.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore21.Visible = true;
                Global.mainForm.txTotalScore21.SetBounds(821, 700, 130, 62);
                Global.mainForm.txTotalScore21.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore22.Visible = true;
                Global.mainForm.txTotalScore22.SetBounds(1137, 700, 130, 62);
                Global.mainForm.txTotalScore22.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore23.Visible = true;
                Global.mainForm.txTotalScore23.SetBounds(1453, 700, 130, 62);
                Global.mainForm.txTotalScore23.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore24.Visible = true;
                Global.mainForm.txTotalScore24.SetBounds(1769, 700, 130, 62);
                Global.mainForm.txTotalScore24.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore25.Visible = true;
                // Row 5 totals are at 891 and end at 953.
                Global.mainForm.txTotalScore25.SetBounds(189, 891, 130, 62);
                Global.mainForm.txTotalScore25.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore26.Visible = true;
                Global.mainForm.txTotalScore26.SetBounds(504, 891, 130, 62);
                Global.mainForm.txTotalScore26.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore27.Visible = true;
                Global.mainForm.txTotalScore27.SetBounds(821, 891, 130, 62);
                Global.mainForm.txTotalScore27.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore28.Visible = true;
                Global.mainForm.txTotalScore28.SetBounds(1137, 891, 130, 62);
                Global.mainForm.txTotalScore28.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore29.Visible = true;
                Global.mainForm.txTotalScore29.SetBounds(1453, 891, 130, 62);
                Global.mainForm.txTotalScore29.Font = Global.mainForm.font6by5;
                Global.mainForm.txTotalScore30.Visible = true;
                Global.mainForm.txTotalScore30.SetBounds(1769, 891, 130, 62);
                Global.mainForm.txTotalScore30.Font = Global.mainForm.font6by5;

                // The names are 120 × 25 with font6by5_name. They are placed 2 or 3 pixels below
                // the picture top and 39 to 42 pixels in from its left edge.
                Global.mainForm.laUserName1.Visible = true;
                // Slot 1: x 61–181 and y 131–156, inside the picture's 21–186 by 128–303.
                Global.mainForm.laUserName1.SetBounds(61, 131, 120, 25);
                Global.mainForm.laUserName1.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName2.Visible = true;
                Global.mainForm.laUserName2.SetBounds(377, 131, 120, 25);
                Global.mainForm.laUserName2.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName3.Visible = true;
                Global.mainForm.laUserName3.SetBounds(693, 131, 120, 25);
                Global.mainForm.laUserName3.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName4.Visible = true;
                Global.mainForm.laUserName4.SetBounds(1009, 131, 120, 25);
                Global.mainForm.laUserName4.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName5.Visible = true;
                Global.mainForm.laUserName5.SetBounds(1324, 131, 120, 25);
                Global.mainForm.laUserName5.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName6.Visible = true;
                Global.mainForm.laUserName6.SetBounds(1641, 131, 120, 25);
                Global.mainForm.laUserName6.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName7.Visible = true;
                // Row 2 names are at 321 = 319 + 2. Rows 1, 3, 4 and 5 use an offset of 3.
                Global.mainForm.laUserName7.SetBounds(61, 321, 120, 25);
                Global.mainForm.laUserName7.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName8.Visible = true;
                Global.mainForm.laUserName8.SetBounds(377, 321, 120, 25);
                Global.mainForm.laUserName8.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName9.Visible = true;
                Global.mainForm.laUserName9.SetBounds(693, 321, 120, 25);
                Global.mainForm.laUserName9.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName10.Visible = true;
                Global.mainForm.laUserName10.SetBounds(1009, 321, 120, 25);
                Global.mainForm.laUserName10.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName11.Visible = true;
                Global.mainForm.laUserName11.SetBounds(1324, 321, 120, 25);
                Global.mainForm.laUserName11.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName12.Visible = true;
                Global.mainForm.laUserName12.SetBounds(1641, 321, 120, 25);
                Global.mainForm.laUserName12.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName13.Visible = true;
                Global.mainForm.laUserName13.SetBounds(61, 513, 120, 25);
                Global.mainForm.laUserName13.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName14.Visible = true;
                Global.mainForm.laUserName14.SetBounds(377, 513, 120, 25);
                Global.mainForm.laUserName14.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName15.Visible = true;
                Global.mainForm.laUserName15.SetBounds(693, 513, 120, 25);
                Global.mainForm.laUserName15.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName16.Visible = true;
                Global.mainForm.laUserName16.SetBounds(1009, 513, 120, 25);
                Global.mainForm.laUserName16.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName17.Visible = true;
                Global.mainForm.laUserName17.SetBounds(1324, 513, 120, 25);
                Global.mainForm.laUserName17.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName18.Visible = true;
                Global.mainForm.laUserName18.SetBounds(1641, 513, 120, 25);
                Global.mainForm.laUserName18.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName19.Visible = true;
                Global.mainForm.laUserName19.SetBounds(61, 703, 120, 25);
                Global.mainForm.laUserName19.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName20.Visible = true;
                Global.mainForm.laUserName20.SetBounds(377, 703, 120, 25);
                Global.mainForm.laUserName20.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName21.Visible = true;
                Global.mainForm.laUserName21.SetBounds(693, 703, 120, 25);
                Global.mainForm.laUserName21.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName22.Visible = true;
                Global.mainForm.laUserName22.SetBounds(1009, 703, 120, 25);
                Global.mainForm.laUserName22.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName23.Visible = true;
                Global.mainForm.laUserName23.SetBounds(1324, 703, 120, 25);
                Global.mainForm.laUserName23.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName24.Visible = true;
                Global.mainForm.laUserName24.SetBounds(1641, 703, 120, 25);
                Global.mainForm.laUserName24.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName25.Visible = true;
                // Row 5 names are at 894 = 891 + 3.
                Global.mainForm.laUserName25.SetBounds(61, 894, 120, 25);
                Global.mainForm.laUserName25.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName26.Visible = true;
                Global.mainForm.laUserName26.SetBounds(377, 894, 120, 25);
                Global.mainForm.laUserName26.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName27.Visible = true;
                Global.mainForm.laUserName27.SetBounds(693, 894, 120, 25);
                Global.mainForm.laUserName27.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName28.Visible = true;
                Global.mainForm.laUserName28.SetBounds(1009, 894, 120, 25);
                Global.mainForm.laUserName28.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName29.Visible = true;
                Global.mainForm.laUserName29.SetBounds(1324, 894, 120, 25);
                Global.mainForm.laUserName29.Font = Global.mainForm.font6by5_name;
                Global.mainForm.laUserName30.Visible = true;
                Global.mainForm.laUserName30.SetBounds(1641, 894, 120, 25);
                Global.mainForm.laUserName30.Font = Global.mainForm.font6by5_name;

                // Count boxes are 130 × 47 with font6by5_count, sharing the total box's x.
                Global.mainForm.txCompCount1.Visible = true;
                // Slot 1: y 197, which is 7 below the total box bottom at 190, and it ends at 244.
                // Every row keeps the 7-pixel spacing: 388 = 381 + 7, 579 = 572 + 7, 769 = 762 + 7
                // and 960 = 953 + 7.
                Global.mainForm.txCompCount1.SetBounds(189, 197, 130, 47);
                Global.mainForm.txCompCount1.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount2.Visible = true;
                Global.mainForm.txCompCount2.SetBounds(504, 197, 130, 47);
                Global.mainForm.txCompCount2.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount3.Visible = true;
                Global.mainForm.txCompCount3.SetBounds(821, 197, 130, 47);
                Global.mainForm.txCompCount3.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount4.Visible = true;
                Global.mainForm.txCompCount4.SetBounds(1137, 197, 130, 47);
                Global.mainForm.txCompCount4.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount5.Visible = true;
                Global.mainForm.txCompCount5.SetBounds(1453, 197, 130, 47);
                Global.mainForm.txCompCount5.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount6.Visible = true;
                Global.mainForm.txCompCount6.SetBounds(1769, 197, 130, 47);
                Global.mainForm.txCompCount6.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount7.Visible = true;
                Global.mainForm.txCompCount7.SetBounds(189, 388, 130, 47);
                Global.mainForm.txCompCount7.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount8.Visible = true;
                Global.mainForm.txCompCount8.SetBounds(504, 388, 130, 47);
                Global.mainForm.txCompCount8.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount9.Visible = true;
                Global.mainForm.txCompCount9.SetBounds(821, 388, 130, 47);
                Global.mainForm.txCompCount9.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount10.Visible = true;
                Global.mainForm.txCompCount10.SetBounds(1137, 388, 130, 47);
                Global.mainForm.txCompCount10.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount11.Visible = true;
                Global.mainForm.txCompCount11.SetBounds(1453, 388, 130, 47);
                Global.mainForm.txCompCount11.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount12.Visible = true;
                Global.mainForm.txCompCount12.SetBounds(1769, 388, 130, 47);
                Global.mainForm.txCompCount12.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount13.Visible = true;
                Global.mainForm.txCompCount13.SetBounds(189, 579, 130, 47);
                Global.mainForm.txCompCount13.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount14.Visible = true;
                Global.mainForm.txCompCount14.SetBounds(504, 579, 130, 47);
                Global.mainForm.txCompCount14.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount15.Visible = true;
                Global.mainForm.txCompCount15.SetBounds(821, 579, 130, 47);
                Global.mainForm.txCompCount15.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount16.Visible = true;
                Global.mainForm.txCompCount16.SetBounds(1137, 579, 130, 47);
                Global.mainForm.txCompCount16.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount17.Visible = true;
                Global.mainForm.txCompCount17.SetBounds(1453, 579, 130, 47);
                Global.mainForm.txCompCount17.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount18.Visible = true;
                Global.mainForm.txCompCount18.SetBounds(1769, 579, 130, 47);
                Global.mainForm.txCompCount18.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount19.Visible = true;
                Global.mainForm.txCompCount19.SetBounds(189, 769, 130, 47);
                Global.mainForm.txCompCount19.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount20.Visible = true;
                Global.mainForm.txCompCount20.SetBounds(504, 769, 130, 47);
                Global.mainForm.txCompCount20.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount21.Visible = true;
                Global.mainForm.txCompCount21.SetBounds(821, 769, 130, 47);
                Global.mainForm.txCompCount21.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount22.Visible = true;
                Global.mainForm.txCompCount22.SetBounds(1137, 769, 130, 47);
                Global.mainForm.txCompCount22.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount23.Visible = true;
                Global.mainForm.txCompCount23.SetBounds(1453, 769, 130, 47);
                Global.mainForm.txCompCount23.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount24.Visible = true;
                Global.mainForm.txCompCount24.SetBounds(1769, 769, 130, 47);
                Global.mainForm.txCompCount24.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount25.Visible = true;
                // Row 5: 960, ending at 1007.
                Global.mainForm.txCompCount25.SetBounds(189, 960, 130, 47);
                Global.mainForm.txCompCount25.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount26.Visible = true;
                Global.mainForm.txCompCount26.SetBounds(504, 960, 130, 47);
                Global.mainForm.txCompCount26.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount27.Visible = true;
                Global.mainForm.txCompCount27.SetBounds(821, 960, 130, 47);
                Global.mainForm.txCompCount27.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount28.Visible = true;
                Global.mainForm.txCompCount28.SetBounds(1137, 960, 130, 47);
                Global.mainForm.txCompCount28.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount29.Visible = true;
                Global.mainForm.txCompCount29.SetBounds(1453, 960, 130, 47);
                Global.mainForm.txCompCount29.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txCompCount30.Visible = true;
                Global.mainForm.txCompCount30.SetBounds(1769, 960, 130, 47);
                Global.mainForm.txCompCount30.Font = Global.mainForm.font6by5_count;

                // The second count box stacks under the first, with the same x, size and font.
                Global.mainForm.txRespCount1.Visible = true;
                // Slot 1: y 249, which is 5 below the first count box's bottom at 244. It ends at
                // 296, 7 above the picture bottom at 303.
                Global.mainForm.txRespCount1.SetBounds(189, 249, 130, 47);
                Global.mainForm.txRespCount1.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount2.Visible = true;
                Global.mainForm.txRespCount2.SetBounds(504, 249, 130, 47);
                Global.mainForm.txRespCount2.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount3.Visible = true;
                Global.mainForm.txRespCount3.SetBounds(821, 249, 130, 47);
                Global.mainForm.txRespCount3.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount4.Visible = true;
                Global.mainForm.txRespCount4.SetBounds(1137, 249, 130, 47);
                Global.mainForm.txRespCount4.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount5.Visible = true;
                Global.mainForm.txRespCount5.SetBounds(1453, 249, 130, 47);
                Global.mainForm.txRespCount5.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount6.Visible = true;
                Global.mainForm.txRespCount6.SetBounds(1769, 249, 130, 47);
                Global.mainForm.txRespCount6.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount7.Visible = true;
                // Row 2: 440 = 388 + 47 + 5. The 5-pixel spacing is the same in every row of this
                // layout.
                Global.mainForm.txRespCount7.SetBounds(189, 440, 130, 47);
                Global.mainForm.txRespCount7.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount8.Visible = true;
                Global.mainForm.txRespCount8.SetBounds(504, 440, 130, 47);
                Global.mainForm.txRespCount8.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount9.Visible = true;
                Global.mainForm.txRespCount9.SetBounds(821, 440, 130, 47);
                Global.mainForm.txRespCount9.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount10.Visible = true;
                Global.mainForm.txRespCount10.SetBounds(1137, 440, 130, 47);
                Global.mainForm.txRespCount10.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount11.Visible = true;
                Global.mainForm.txRespCount11.SetBounds(1453, 440, 130, 47);
                Global.mainForm.txRespCount11.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount12.Visible = true;
                Global.mainForm.txRespCount12.SetBounds(1769, 440, 130, 47);
                Global.mainForm.txRespCount12.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount13.Visible = true;
                Global.mainForm.txRespCount13.SetBounds(189, 631, 130, 47);
                Global.mainForm.txRespCount13.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount14.Visible = true;
                Global.mainForm.txRespCount14.SetBounds(504, 631, 130, 47);
                Global.mainForm.txRespCount14.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount15.Visible = true;
                Global.mainForm.txRespCount15.SetBounds(821, 631, 130, 47);
                Global.mainForm.txRespCount15.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount16.Visible = true;
                Global.mainForm.txRespCount16.SetBounds(1137, 631, 130, 47);
                Global.mainForm.txRespCount16.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount17.Visible = true;
                Global.mainForm.txRespCount17.SetBounds(1453, 631, 130, 47);
                Global.mainForm.txRespCount17.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount18.Visible = true;
                Global.mainForm.txRespCount18.SetBounds(1769, 631, 130, 47);
                Global.mainForm.txRespCount18.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount19.Visible = true;
                Global.mainForm.txRespCount19.SetBounds(189, 821, 130, 47);
                Global.mainForm.txRespCount19.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount20.Visible = true;
                Global.mainForm.txRespCount20.SetBounds(504, 821, 130, 47);
                Global.mainForm.txRespCount20.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount21.Visible = true;
                Global.mainForm.txRespCount21.SetBounds(821, 821, 130, 47);
                Global.mainForm.txRespCount21.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount22.Visible = true;
                Global.mainForm.txRespCount22.SetBounds(1137, 821, 130, 47);
                Global.mainForm.txRespCount22.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount23.Visible = true;
                Global.mainForm.txRespCount23.SetBounds(1453, 821, 130, 47);
                Global.mainForm.txRespCount23.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount24.Visible = true;
                Global.mainForm.txRespCount24.SetBounds(1769, 821, 130, 47);
                Global.mainForm.txRespCount24.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount25.Visible = true;
                // Row 5: 1012, ending at 1059, the lowest text box edge in this layout and 7 above
                // the row's picture bottom at 1066.
                Global.mainForm.txRespCount25.SetBounds(189, 1012, 130, 47);
                Global.mainForm.txRespCount25.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount26.Visible = true;
                Global.mainForm.txRespCount26.SetBounds(504, 1012, 130, 47);
                Global.mainForm.txRespCount26.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount27.Visible = true;
                Global.mainForm.txRespCount27.SetBounds(821, 1012, 130, 47);
                Global.mainForm.txRespCount27.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount28.Visible = true;
                Global.mainForm.txRespCount28.SetBounds(1137, 1012, 130, 47);
                Global.mainForm.txRespCount28.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount29.Visible = true;
                Global.mainForm.txRespCount29.SetBounds(1453, 1012, 130, 47);
                Global.mainForm.txRespCount29.Font = Global.mainForm.font6by5_count;
                Global.mainForm.txRespCount30.Visible = true;
                Global.mainForm.txRespCount30.SetBounds(1769, 1012, 130, 47);
                Global.mainForm.txRespCount30.Font = Global.mainForm.font6by5_count;
            }

            // This call runs after every branch. When layout matches none of them, it is the only
            // thing the method does. It receives the same raw layout value, so any code outside
            // 0–3 reaches it unchanged.
            ImageSetting(layout);
        }
    }
}
