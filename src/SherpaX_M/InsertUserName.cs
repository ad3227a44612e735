/*
 * Provides a borderless Windows Forms screen for entering a group name and names for up to thirty
 * connected users, and pushes them into the shared Global state. Construction fills every box with
 * a placeholder and starts a 100 ms timer. Its first tick reads a layout byte from the guideline
 * settings file, and FirstAction then sizes the form for 12, 18, 24 or 30 name boxes and copies
 * Global.GroupName and Global.User_Name into them. Save copies the group box and all thirty name
 * boxes back into Global, then asks Global.mainForm to send and apply them. Clear blanks
 * everything and re-enables only the boxes whose 1-based number appears among the first
 * Global.LoginCount entries of Global.Connected_UserID. Box N is paired with Global.User_Name[N-1]
 * and with connected user ID N throughout, and Back sets Global.UserName to 0 and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SherpaX_M
{
    /// <summary>
    /// A form with thirty name TextBoxes, one group TextBox and three image buttons. It keeps no
    /// copy of the names of its own: it reads from and writes to the shared Global fields, so text
    /// typed into a box is only kept once Save copies it back.
    /// </summary>
    public class InsertUserName : Form
    {
        private PictureBox btnBack;

        private Label tvFormName;

        /// <summary>
        /// tvUserName1 through tvUserName30 are addressed one by one in every method rather than
        /// through a collection. Box N is paired with Global.User_Name[N-1] and with connected user
        /// ID N. Any added box therefore has to be wired into FirstAction, UserName_Clear,
        /// InsertUserName_SetEnable, Get_User_Name and a MouseClick handler of its own.
        /// </summary>
        private TextBox tvUserName1;

        private TextBox tvUserName2;

        private TextBox tvUserName3;

        private TextBox tvUserName4;

        private TextBox tvUserName5;

        private TextBox tvUserName6;

        private TextBox tvUserName7;

        private TextBox tvUserName8;

        private TextBox tvUserName10;

        private TextBox tvUserName11;

        private TextBox tvUserName12;

        private TextBox tvUserName13;

        private TextBox tvUserName14;

        private TextBox tvUserName15;

        private TextBox tvUserName30;

        private TextBox tvUserName29;

        private TextBox tvUserName28;

        private TextBox tvUserName27;

        private TextBox tvUserName26;

        private TextBox tvUserName25;

        private TextBox tvUserName24;

        private TextBox tvUserName23;

        private TextBox tvUserName22;

        private TextBox tvUserName21;

        private TextBox tvUserName20;

        private TextBox tvUserName19;

        private TextBox tvUserName18;

        private TextBox tvUserName17;

        private TextBox tvUserName16;

        /// <summary>
        /// Refers first to the Timer built in InitializeComponent, then to the one the constructor
        /// creates; only that second timer is started in the code here.
        /// </summary>
        private Timer timer1;

        private TextBox tvUserName9;

        private PictureBox btnSave;

        /// <summary>
        /// Group icon shown beside tvGroup; it has no click handler, so it only decorates the group
        /// box.
        /// </summary>
        private PictureBox picGroup;

        /// <summary>
        /// Group name box. Unlike the name boxes, it is never hidden or disabled by any method
        /// here, and it allows 20 characters instead of 10.
        /// </summary>
        private TextBox tvGroup;

        private PictureBox btnClear;

        /// <summary>
        /// One-shot countdown for timer1_Tick. It starts at 1, reaches 0 on the first tick and goes
        /// negative afterwards, so the loading work runs once.
        /// </summary>
        private int count = 1;

        /// <summary>
        /// Layout choice taken from byte 14 of the guideline file. FirstAction recognises 0, 1, 2
        /// and 3, which give 12, 18, 24 and 30 boxes. It stays 0 until Guideline_Load runs, and any
        /// other byte value matches no layout branch.
        /// </summary>
        private int lauout_value = 0;

        /// <summary>
        /// Container that owns the Timer built in InitializeComponent; Dispose releases it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls, starts the timer that does the real loading, and fills every box
        /// with placeholder text. Names from Global only appear once the first tick runs
        /// FirstAction.
        /// </summary>
        public InsertUserName()
        {
            // Must come first: every control field used below is null until InitializeComponent
            // assigns it.
            InitializeComponent();
            // Replaces the field with a fresh Timer. The one built in InitializeComponent was
            // subscribed to timer1_Tick but never given an interval or started, so this is the
            // timer that actually ticks.
            timer1 = new Timer();
            timer1.Tick += timer1_Tick;
            // 100 ms between ticks. A Windows Forms Timer ticks on the UI thread through the
            // message loop, so the first tick can only come after this constructor has returned
            // and messages are being pumped.
            timer1.Interval = 100;
            timer1.Start();
            // Replaces the fixed title text set in InitializeComponent with the string from
            // StringLib.
            tvFormName.Text = StringLib.strNotice8;
            // strNotice6 is the group placeholder. Get_User_Name treats a box still holding
            // exactly this text as having no group, and stores StringLib.strGroupInit instead.
            tvGroup.Text = StringLib.strNotice6;
            // strNotice5 is the name placeholder shown until FirstAction copies real names in.
            // Unlike the group placeholder, it is saved back word for word if it is left in a box.
            tvUserName1.Text = StringLib.strNotice5;
            tvUserName2.Text = StringLib.strNotice5;
            tvUserName3.Text = StringLib.strNotice5;
            tvUserName4.Text = StringLib.strNotice5;
            tvUserName5.Text = StringLib.strNotice5;
            tvUserName6.Text = StringLib.strNotice5;
            tvUserName7.Text = StringLib.strNotice5;
            tvUserName8.Text = StringLib.strNotice5;
            tvUserName9.Text = StringLib.strNotice5;
            tvUserName10.Text = StringLib.strNotice5;
            tvUserName11.Text = StringLib.strNotice5;
            tvUserName12.Text = StringLib.strNotice5;
            tvUserName13.Text = StringLib.strNotice5;
            tvUserName14.Text = StringLib.strNotice5;
            tvUserName15.Text = StringLib.strNotice5;
            tvUserName16.Text = StringLib.strNotice5;
            tvUserName17.Text = StringLib.strNotice5;
            tvUserName18.Text = StringLib.strNotice5;
            tvUserName19.Text = StringLib.strNotice5;
            tvUserName20.Text = StringLib.strNotice5;
            tvUserName21.Text = StringLib.strNotice5;
            tvUserName22.Text = StringLib.strNotice5;
            tvUserName23.Text = StringLib.strNotice5;
            tvUserName24.Text = StringLib.strNotice5;
            tvUserName25.Text = StringLib.strNotice5;
            tvUserName26.Text = StringLib.strNotice5;
            tvUserName27.Text = StringLib.strNotice5;
            tvUserName28.Text = StringLib.strNotice5;
            tvUserName29.Text = StringLib.strNotice5;
            tvUserName30.Text = StringLib.strNotice5;
        }

        /// <summary>
        /// Runs the deferred loading on the first tick only. FirstAction works through
        /// Global.insertUserName. Inside the constructor, a statement that assigns the new instance
        /// to that field has not completed yet, whereas by the first tick the creator can have set
        /// it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // count starts at 1, so the first tick makes it 0 and runs the block. Every later tick
            // drives it to -1, -2 and so on, and the timer keeps firing to no effect.
            count--;
            if (count == 0)
            {
                // The four buttons start hidden in InitializeComponent. They are shown here, and
                // again at the start of FirstAction.
                btnBack.Visible = true;
                btnSave.Visible = true;
                picGroup.Visible = true;
                btnClear.Visible = true;
                // The order matters, because Guideline_Load sets lauout_value and FirstAction
                // reads it to choose the layout. If Guideline_Load throws, for example on a
                // missing directory, the exception leaves this handler before FirstAction runs.
                // Since count is already 0, later ticks do not retry.
                Guideline_Load();
                FirstAction();
            }
        }

        /// <summary>
        /// Reads the layout choice from byte 14 of the guideline settings file. OpenOrCreate
        /// creates an empty file when none exists, so a missing file is not an error. A missing
        /// directory throws, as does a missing file in a folder that cannot be written.
        /// </summary>
        private void Guideline_Load()
        {
            // Fifteen bytes, so that index 14 exists; any byte the read does not fill stays 0.
            var array = new byte[15];
            System.IO.Stream stream = new System.IO.FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_Guideline.dat", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Read);
            // A single Read call. A file shorter than 15 bytes, including a freshly created empty
            // one, leaves byte 14 at 0, so layout 0 with twelve boxes is chosen. Bytes 0 to 13 are
            // read but not used here.
            stream.Read(array, 0, array.Length);
            // Stored from a byte, so lauout_value lies in 0..255; only 0 to 3 match a branch in
            // FirstAction.
            lauout_value = array[14];
            stream.Close();
        }

        /// <summary>
        /// Sizes and places the form for the chosen layout, shows and enables the boxes that layout
        /// uses, and hides and disables the rest. It then copies the group name and all thirty user
        /// names from Global into the boxes. All four branches follow one pattern: boxes fill the
        /// left column at x 60 from top to bottom, then the right column at x 539. Each box is
        /// 400×39, and rows sit about 60 px apart starting at y 182.
        /// </summary>
        private void FirstAction()
        {
            // The same four assignments as in timer1_Tick; setting Visible to true a second time
            // changes nothing.
            btnBack.Visible = true;
            btnSave.Visible = true;
            picGroup.Visible = true;
            btnClear.Visible = true;
            // Layout 0: twelve boxes, six per column. The bounds 480, 270, 960, 540 centre a
            // 960×540 form in a 1920×1080 area, because (1920−960)/2 = 480 and (1080−540)/2 = 270.
            if (lauout_value == 0)
            {
                // Works on the instance stored in Global.insertUserName, not on this. That field
                // must refer to this form; otherwise the layout goes to another form while the
                // text copied further down still goes to this one. A null reference there throws
                // at this line.
                Global.insertUserName.SetBounds(480, 270, 960, 540);
                // Each layout pairs its bounds with its own background resource: bg12, bg18, bg24,
                // and the plain bg for thirty boxes.
                Global.insertUserName.BackgroundImage = SherpaX_M.Properties.Resources.set_user_name_bg12;
                Global.insertUserName.tvUserName1.Visible = true;
                // Boxes 1 to 6 form the left column. The last row, at y 485 plus a height of 39,
                // ends at 524, inside the 540-high form.
                Global.insertUserName.tvUserName1.SetBounds(60, 182, 400, 39);
                Global.insertUserName.tvUserName2.Visible = true;
                Global.insertUserName.tvUserName2.SetBounds(60, 242, 400, 39);
                Global.insertUserName.tvUserName3.Visible = true;
                Global.insertUserName.tvUserName3.SetBounds(60, 303, 400, 39);
                Global.insertUserName.tvUserName4.Visible = true;
                Global.insertUserName.tvUserName4.SetBounds(60, 362, 400, 39);
                Global.insertUserName.tvUserName5.Visible = true;
                Global.insertUserName.tvUserName5.SetBounds(60, 424, 400, 39);
                Global.insertUserName.tvUserName6.Visible = true;
                Global.insertUserName.tvUserName6.SetBounds(60, 485, 400, 39);
                Global.insertUserName.tvUserName7.Visible = true;
                // Here box 7 starts the right column at the top row, not at its
                // InitializeComponent position (60, 545). Each branch sets bounds for every box it
                // shows, so the InitializeComponent positions only matter for boxes that no branch
                // moves.
                Global.insertUserName.tvUserName7.SetBounds(539, 182, 400, 39);
                Global.insertUserName.tvUserName8.Visible = true;
                Global.insertUserName.tvUserName8.SetBounds(539, 242, 400, 39);
                Global.insertUserName.tvUserName9.Visible = true;
                Global.insertUserName.tvUserName9.SetBounds(539, 303, 400, 39);
                Global.insertUserName.tvUserName10.Visible = true;
                Global.insertUserName.tvUserName10.SetBounds(539, 362, 400, 39);
                Global.insertUserName.tvUserName11.Visible = true;
                Global.insertUserName.tvUserName11.SetBounds(539, 424, 400, 39);
                Global.insertUserName.tvUserName12.Visible = true;
                Global.insertUserName.tvUserName12.SetBounds(539, 485, 400, 39);
                // Boxes 13 to 30 are hidden. Their text is still filled by the loop below and read
                // back by Get_User_Name, so hidden slots keep passing along whatever Global held
                // for them.
                Global.insertUserName.tvUserName13.Visible = false;
                Global.insertUserName.tvUserName14.Visible = false;
                Global.insertUserName.tvUserName15.Visible = false;
                Global.insertUserName.tvUserName16.Visible = false;
                Global.insertUserName.tvUserName17.Visible = false;
                Global.insertUserName.tvUserName18.Visible = false;
                Global.insertUserName.tvUserName19.Visible = false;
                Global.insertUserName.tvUserName20.Visible = false;
                Global.insertUserName.tvUserName21.Visible = false;
                Global.insertUserName.tvUserName22.Visible = false;
                Global.insertUserName.tvUserName23.Visible = false;
                Global.insertUserName.tvUserName24.Visible = false;
                Global.insertUserName.tvUserName25.Visible = false;
                Global.insertUserName.tvUserName26.Visible = false;
                Global.insertUserName.tvUserName27.Visible = false;
                Global.insertUserName.tvUserName28.Visible = false;
                Global.insertUserName.tvUserName29.Visible = false;
                Global.insertUserName.tvUserName30.Visible = false;
                // Enabled mirrors Visible here: the twelve shown boxes become editable and the
                // rest are disabled. UserName_Clear later overrides this from the connected IDs
                // instead of from the layout.
                Global.insertUserName.tvUserName1.Enabled = true;
                Global.insertUserName.tvUserName2.Enabled = true;
                Global.insertUserName.tvUserName3.Enabled = true;
                Global.insertUserName.tvUserName4.Enabled = true;
                Global.insertUserName.tvUserName5.Enabled = true;
                Global.insertUserName.tvUserName6.Enabled = true;
                Global.insertUserName.tvUserName7.Enabled = true;
                Global.insertUserName.tvUserName8.Enabled = true;
                Global.insertUserName.tvUserName9.Enabled = true;
                Global.insertUserName.tvUserName10.Enabled = true;
                Global.insertUserName.tvUserName11.Enabled = true;
                Global.insertUserName.tvUserName12.Enabled = true;
                // Hidden boxes are disabled as well. UserName_Clear and InsertUserName_SetEnable
                // can later enable a hidden box without making it visible.
                Global.insertUserName.tvUserName13.Enabled = false;
                Global.insertUserName.tvUserName14.Enabled = false;
                Global.insertUserName.tvUserName15.Enabled = false;
                Global.insertUserName.tvUserName16.Enabled = false;
                Global.insertUserName.tvUserName17.Enabled = false;
                Global.insertUserName.tvUserName18.Enabled = false;
                Global.insertUserName.tvUserName19.Enabled = false;
                Global.insertUserName.tvUserName20.Enabled = false;
                Global.insertUserName.tvUserName21.Enabled = false;
                Global.insertUserName.tvUserName22.Enabled = false;
                Global.insertUserName.tvUserName23.Enabled = false;
                Global.insertUserName.tvUserName24.Enabled = false;
                Global.insertUserName.tvUserName25.Enabled = false;
                Global.insertUserName.tvUserName26.Enabled = false;
                Global.insertUserName.tvUserName27.Enabled = false;
                Global.insertUserName.tvUserName28.Enabled = false;
                Global.insertUserName.tvUserName29.Enabled = false;
                Global.insertUserName.tvUserName30.Enabled = false;
            }
            else if (lauout_value == 1)
            {
                // Layout 1: eighteen boxes, nine per column, on a 960×720 form. (1080−720)/2 = 180
                // gives the top edge.
                Global.insertUserName.SetBounds(480, 180, 960, 720);
                Global.insertUserName.BackgroundImage = SherpaX_M.Properties.Resources.set_user_name_bg18;
                Global.insertUserName.tvUserName1.Visible = true;
                Global.insertUserName.tvUserName1.SetBounds(60, 182, 400, 39);
                Global.insertUserName.tvUserName2.Visible = true;
                Global.insertUserName.tvUserName2.SetBounds(60, 242, 400, 39);
                Global.insertUserName.tvUserName3.Visible = true;
                Global.insertUserName.tvUserName3.SetBounds(60, 303, 400, 39);
                Global.insertUserName.tvUserName4.Visible = true;
                Global.insertUserName.tvUserName4.SetBounds(60, 362, 400, 39);
                Global.insertUserName.tvUserName5.Visible = true;
                Global.insertUserName.tvUserName5.SetBounds(60, 424, 400, 39);
                Global.insertUserName.tvUserName6.Visible = true;
                Global.insertUserName.tvUserName6.SetBounds(60, 485, 400, 39);
                Global.insertUserName.tvUserName7.Visible = true;
                // With nine rows, box 7 stays in the left column at y 545 instead of moving right.
                // The last left row, at y 667, ends at 706, inside the 720-high form.
                Global.insertUserName.tvUserName7.SetBounds(60, 545, 400, 39);
                Global.insertUserName.tvUserName8.Visible = true;
                Global.insertUserName.tvUserName8.SetBounds(60, 607, 400, 39);
                Global.insertUserName.tvUserName9.Visible = true;
                Global.insertUserName.tvUserName9.SetBounds(60, 667, 400, 39);
                Global.insertUserName.tvUserName10.Visible = true;
                // Box 10 opens the right column, so Global.User_Name[9] is the first name on the
                // right in this layout.
                Global.insertUserName.tvUserName10.SetBounds(539, 182, 400, 39);
                Global.insertUserName.tvUserName11.Visible = true;
                Global.insertUserName.tvUserName11.SetBounds(539, 242, 400, 39);
                Global.insertUserName.tvUserName12.Visible = true;
                Global.insertUserName.tvUserName12.SetBounds(539, 303, 400, 39);
                Global.insertUserName.tvUserName13.Visible = true;
                Global.insertUserName.tvUserName13.SetBounds(539, 362, 400, 39);
                Global.insertUserName.tvUserName14.Visible = true;
                Global.insertUserName.tvUserName14.SetBounds(539, 424, 400, 39);
                Global.insertUserName.tvUserName15.Visible = true;
                Global.insertUserName.tvUserName15.SetBounds(539, 485, 400, 39);
                Global.insertUserName.tvUserName16.Visible = true;
                Global.insertUserName.tvUserName16.SetBounds(539, 545, 400, 39);
                Global.insertUserName.tvUserName17.Visible = true;
                Global.insertUserName.tvUserName17.SetBounds(539, 607, 400, 39);
                Global.insertUserName.tvUserName18.Visible = true;
                Global.insertUserName.tvUserName18.SetBounds(539, 667, 400, 39);
                // Boxes 19 to 30 are hidden here, and they are disabled below.
                Global.insertUserName.tvUserName19.Visible = false;
                Global.insertUserName.tvUserName20.Visible = false;
                Global.insertUserName.tvUserName21.Visible = false;
                Global.insertUserName.tvUserName22.Visible = false;
                Global.insertUserName.tvUserName23.Visible = false;
                Global.insertUserName.tvUserName24.Visible = false;
                Global.insertUserName.tvUserName25.Visible = false;
                Global.insertUserName.tvUserName26.Visible = false;
                Global.insertUserName.tvUserName27.Visible = false;
                Global.insertUserName.tvUserName28.Visible = false;
                Global.insertUserName.tvUserName29.Visible = false;
                Global.insertUserName.tvUserName30.Visible = false;
                Global.insertUserName.tvUserName1.Enabled = true;
                Global.insertUserName.tvUserName2.Enabled = true;
                Global.insertUserName.tvUserName3.Enabled = true;
                Global.insertUserName.tvUserName4.Enabled = true;
                Global.insertUserName.tvUserName5.Enabled = true;
                Global.insertUserName.tvUserName6.Enabled = true;
                Global.insertUserName.tvUserName7.Enabled = true;
                Global.insertUserName.tvUserName8.Enabled = true;
                Global.insertUserName.tvUserName9.Enabled = true;
                Global.insertUserName.tvUserName10.Enabled = true;
                Global.insertUserName.tvUserName11.Enabled = true;
                Global.insertUserName.tvUserName12.Enabled = true;
                Global.insertUserName.tvUserName13.Enabled = true;
                Global.insertUserName.tvUserName14.Enabled = true;
                Global.insertUserName.tvUserName15.Enabled = true;
                Global.insertUserName.tvUserName16.Enabled = true;
                Global.insertUserName.tvUserName17.Enabled = true;
                Global.insertUserName.tvUserName18.Enabled = true;
                Global.insertUserName.tvUserName19.Enabled = false;
                Global.insertUserName.tvUserName20.Enabled = false;
                Global.insertUserName.tvUserName21.Enabled = false;
                Global.insertUserName.tvUserName22.Enabled = false;
                Global.insertUserName.tvUserName23.Enabled = false;
                Global.insertUserName.tvUserName24.Enabled = false;
                Global.insertUserName.tvUserName25.Enabled = false;
                Global.insertUserName.tvUserName26.Enabled = false;
                Global.insertUserName.tvUserName27.Enabled = false;
                Global.insertUserName.tvUserName28.Enabled = false;
                Global.insertUserName.tvUserName29.Enabled = false;
                Global.insertUserName.tvUserName30.Enabled = false;
            }
            else if (lauout_value == 2)
            {
                // Layout 2: twenty-four boxes, twelve per column, on a 960×905 form. (1080−905)/2
                // is 87.5, written as 87. The bottom left box, at y 848, ends at 887.
                Global.insertUserName.SetBounds(480, 87, 960, 905);
                Global.insertUserName.BackgroundImage = SherpaX_M.Properties.Resources.set_user_name_bg24;
                Global.insertUserName.tvUserName1.Visible = true;
                Global.insertUserName.tvUserName1.SetBounds(60, 182, 400, 39);
                Global.insertUserName.tvUserName2.Visible = true;
                Global.insertUserName.tvUserName2.SetBounds(60, 242, 400, 39);
                Global.insertUserName.tvUserName3.Visible = true;
                Global.insertUserName.tvUserName3.SetBounds(60, 303, 400, 39);
                Global.insertUserName.tvUserName4.Visible = true;
                Global.insertUserName.tvUserName4.SetBounds(60, 362, 400, 39);
                Global.insertUserName.tvUserName5.Visible = true;
                Global.insertUserName.tvUserName5.SetBounds(60, 424, 400, 39);
                Global.insertUserName.tvUserName6.Visible = true;
                Global.insertUserName.tvUserName6.SetBounds(60, 485, 400, 39);
                Global.insertUserName.tvUserName7.Visible = true;
                Global.insertUserName.tvUserName7.SetBounds(60, 545, 400, 39);
                Global.insertUserName.tvUserName8.Visible = true;
                Global.insertUserName.tvUserName8.SetBounds(60, 607, 400, 39);
                Global.insertUserName.tvUserName9.Visible = true;
                Global.insertUserName.tvUserName9.SetBounds(60, 667, 400, 39);
                Global.insertUserName.tvUserName10.Visible = true;
                Global.insertUserName.tvUserName10.SetBounds(60, 727, 400, 39);
                Global.insertUserName.tvUserName11.Visible = true;
                Global.insertUserName.tvUserName11.SetBounds(60, 788, 400, 39);
                Global.insertUserName.tvUserName12.Visible = true;
                Global.insertUserName.tvUserName12.SetBounds(60, 848, 400, 39);
                Global.insertUserName.tvUserName13.Visible = true;
                // Box 13 tops the right column here, whereas in layout 1 it sat fourth in that
                // column at y 362.
                Global.insertUserName.tvUserName13.SetBounds(539, 182, 400, 39);
                Global.insertUserName.tvUserName14.Visible = true;
                Global.insertUserName.tvUserName14.SetBounds(539, 242, 400, 39);
                Global.insertUserName.tvUserName15.Visible = true;
                Global.insertUserName.tvUserName15.SetBounds(539, 303, 400, 39);
                Global.insertUserName.tvUserName16.Visible = true;
                Global.insertUserName.tvUserName16.SetBounds(539, 362, 400, 39);
                Global.insertUserName.tvUserName17.Visible = true;
                Global.insertUserName.tvUserName17.SetBounds(539, 424, 400, 39);
                Global.insertUserName.tvUserName18.Visible = true;
                Global.insertUserName.tvUserName18.SetBounds(539, 485, 400, 39);
                Global.insertUserName.tvUserName19.Visible = true;
                Global.insertUserName.tvUserName19.SetBounds(539, 545, 400, 39);
                Global.insertUserName.tvUserName20.Visible = true;
                Global.insertUserName.tvUserName20.SetBounds(539, 607, 400, 39);
                Global.insertUserName.tvUserName21.Visible = true;
                Global.insertUserName.tvUserName21.SetBounds(539, 667, 400, 39);
                Global.insertUserName.tvUserName22.Visible = true;
                Global.insertUserName.tvUserName22.SetBounds(539, 727, 400, 39);
                Global.insertUserName.tvUserName23.Visible = true;
                Global.insertUserName.tvUserName23.SetBounds(539, 788, 400, 39);
                Global.insertUserName.tvUserName24.Visible = true;
                Global.insertUserName.tvUserName24.SetBounds(539, 848, 400, 39);
                // Only boxes 25 to 30 are hidden in this layout.
                Global.insertUserName.tvUserName25.Visible = false;
                Global.insertUserName.tvUserName26.Visible = false;
                Global.insertUserName.tvUserName27.Visible = false;
                Global.insertUserName.tvUserName28.Visible = false;
                Global.insertUserName.tvUserName29.Visible = false;
                Global.insertUserName.tvUserName30.Visible = false;
                Global.insertUserName.tvUserName1.Enabled = true;
                Global.insertUserName.tvUserName2.Enabled = true;
                Global.insertUserName.tvUserName3.Enabled = true;
                Global.insertUserName.tvUserName4.Enabled = true;
                Global.insertUserName.tvUserName5.Enabled = true;
                Global.insertUserName.tvUserName6.Enabled = true;
                Global.insertUserName.tvUserName7.Enabled = true;
                Global.insertUserName.tvUserName8.Enabled = true;
                Global.insertUserName.tvUserName9.Enabled = true;
                Global.insertUserName.tvUserName10.Enabled = true;
                Global.insertUserName.tvUserName11.Enabled = true;
                Global.insertUserName.tvUserName12.Enabled = true;
                Global.insertUserName.tvUserName13.Enabled = true;
                Global.insertUserName.tvUserName14.Enabled = true;
                Global.insertUserName.tvUserName15.Enabled = true;
                Global.insertUserName.tvUserName16.Enabled = true;
                Global.insertUserName.tvUserName17.Enabled = true;
                Global.insertUserName.tvUserName18.Enabled = true;
                Global.insertUserName.tvUserName19.Enabled = true;
                Global.insertUserName.tvUserName20.Enabled = true;
                Global.insertUserName.tvUserName21.Enabled = true;
                Global.insertUserName.tvUserName22.Enabled = true;
                Global.insertUserName.tvUserName23.Enabled = true;
                Global.insertUserName.tvUserName24.Enabled = true;
                Global.insertUserName.tvUserName25.Enabled = false;
                Global.insertUserName.tvUserName26.Enabled = false;
                Global.insertUserName.tvUserName27.Enabled = false;
                Global.insertUserName.tvUserName28.Enabled = false;
                Global.insertUserName.tvUserName29.Enabled = false;
                Global.insertUserName.tvUserName30.Enabled = false;
            }
            else if (lauout_value == 3)
            {
                // Layout 3: all thirty boxes, fifteen per column, on a full-height 960×1080 form
                // with its top edge at 0. These positions match the InitializeComponent ones,
                // except box 30, whose y of 1033 there becomes 1032 here.
                Global.insertUserName.SetBounds(480, 0, 960, 1080);
                Global.insertUserName.BackgroundImage = SherpaX_M.Properties.Resources.set_user_name_bg;
                Global.insertUserName.tvUserName1.Visible = true;
                Global.insertUserName.tvUserName1.SetBounds(60, 182, 400, 39);
                Global.insertUserName.tvUserName2.Visible = true;
                Global.insertUserName.tvUserName2.SetBounds(60, 242, 400, 39);
                Global.insertUserName.tvUserName3.Visible = true;
                Global.insertUserName.tvUserName3.SetBounds(60, 303, 400, 39);
                Global.insertUserName.tvUserName4.Visible = true;
                Global.insertUserName.tvUserName4.SetBounds(60, 362, 400, 39);
                Global.insertUserName.tvUserName5.Visible = true;
                Global.insertUserName.tvUserName5.SetBounds(60, 424, 400, 39);
                Global.insertUserName.tvUserName6.Visible = true;
                Global.insertUserName.tvUserName6.SetBounds(60, 485, 400, 39);
                Global.insertUserName.tvUserName7.Visible = true;
                Global.insertUserName.tvUserName7.SetBounds(60, 545, 400, 39);
                Global.insertUserName.tvUserName8.Visible = true;
                Global.insertUserName.tvUserName8.SetBounds(60, 607, 400, 39);
                Global.insertUserName.tvUserName9.Visible = true;
                Global.insertUserName.tvUserName9.SetBounds(60, 667, 400, 39);
                Global.insertUserName.tvUserName10.Visible = true;
                Global.insertUserName.tvUserName10.SetBounds(60, 727, 400, 39);
                Global.insertUserName.tvUserName11.Visible = true;
                Global.insertUserName.tvUserName11.SetBounds(60, 788, 400, 39);
                Global.insertUserName.tvUserName12.Visible = true;
                Global.insertUserName.tvUserName12.SetBounds(60, 848, 400, 39);
                Global.insertUserName.tvUserName13.Visible = true;
                Global.insertUserName.tvUserName13.SetBounds(60, 909, 400, 39);
                Global.insertUserName.tvUserName14.Visible = true;
                Global.insertUserName.tvUserName14.SetBounds(60, 971, 400, 39);
                Global.insertUserName.tvUserName15.Visible = true;
                Global.insertUserName.tvUserName15.SetBounds(60, 1032, 400, 39);
                Global.insertUserName.tvUserName16.Visible = true;
                Global.insertUserName.tvUserName16.SetBounds(539, 182, 400, 39);
                Global.insertUserName.tvUserName17.Visible = true;
                Global.insertUserName.tvUserName17.SetBounds(539, 242, 400, 39);
                Global.insertUserName.tvUserName18.Visible = true;
                Global.insertUserName.tvUserName18.SetBounds(539, 303, 400, 39);
                Global.insertUserName.tvUserName19.Visible = true;
                Global.insertUserName.tvUserName19.SetBounds(539, 362, 400, 39);
                Global.insertUserName.tvUserName20.Visible = true;
                Global.insertUserName.tvUserName20.SetBounds(539, 424, 400, 39);
                Global.insertUserName.tvUserName21.Visible = true;
                Global.insertUserName.tvUserName21.SetBounds(539, 485, 400, 39);
                Global.insertUserName.tvUserName22.Visible = true;
                Global.insertUserName.tvUserName22.SetBounds(539, 545, 400, 39);
                Global.insertUserName.tvUserName23.Visible = true;
                Global.insertUserName.tvUserName23.SetBounds(539, 607, 400, 39);
                Global.insertUserName.tvUserName24.Visible = true;
                Global.insertUserName.tvUserName24.SetBounds(539, 667, 400, 39);
                Global.insertUserName.tvUserName25.Visible = true;
                Global.insertUserName.tvUserName25.SetBounds(539, 727, 400, 39);
                Global.insertUserName.tvUserName26.Visible = true;
                Global.insertUserName.tvUserName26.SetBounds(539, 788, 400, 39);
                Global.insertUserName.tvUserName27.Visible = true;
                Global.insertUserName.tvUserName27.SetBounds(539, 848, 400, 39);
                Global.insertUserName.tvUserName28.Visible = true;
                Global.insertUserName.tvUserName28.SetBounds(539, 909, 400, 39);
                Global.insertUserName.tvUserName29.Visible = true;
                Global.insertUserName.tvUserName29.SetBounds(539, 971, 400, 39);
                Global.insertUserName.tvUserName30.Visible = true;
                // Last box of the right column: y 1032 plus 39 reaches 1071, inside the 1080-high
                // form.
                Global.insertUserName.tvUserName30.SetBounds(539, 1032, 400, 39);
                // Every box is editable in this layout; none is disabled.
                Global.insertUserName.tvUserName1.Enabled = true;
                Global.insertUserName.tvUserName2.Enabled = true;
                Global.insertUserName.tvUserName3.Enabled = true;
                Global.insertUserName.tvUserName4.Enabled = true;
                Global.insertUserName.tvUserName5.Enabled = true;
                Global.insertUserName.tvUserName6.Enabled = true;
                Global.insertUserName.tvUserName7.Enabled = true;
                Global.insertUserName.tvUserName8.Enabled = true;
                Global.insertUserName.tvUserName9.Enabled = true;
                Global.insertUserName.tvUserName10.Enabled = true;
                Global.insertUserName.tvUserName11.Enabled = true;
                Global.insertUserName.tvUserName12.Enabled = true;
                Global.insertUserName.tvUserName13.Enabled = true;
                Global.insertUserName.tvUserName14.Enabled = true;
                Global.insertUserName.tvUserName15.Enabled = true;
                Global.insertUserName.tvUserName16.Enabled = true;
                Global.insertUserName.tvUserName17.Enabled = true;
                Global.insertUserName.tvUserName18.Enabled = true;
                Global.insertUserName.tvUserName19.Enabled = true;
                Global.insertUserName.tvUserName20.Enabled = true;
                Global.insertUserName.tvUserName21.Enabled = true;
                Global.insertUserName.tvUserName22.Enabled = true;
                Global.insertUserName.tvUserName23.Enabled = true;
                Global.insertUserName.tvUserName24.Enabled = true;
                Global.insertUserName.tvUserName25.Enabled = true;
                Global.insertUserName.tvUserName26.Enabled = true;
                Global.insertUserName.tvUserName27.Enabled = true;
                Global.insertUserName.tvUserName28.Enabled = true;
                Global.insertUserName.tvUserName29.Enabled = true;
                Global.insertUserName.tvUserName30.Enabled = true;
            }
            // Runs after whichever layout branch was taken, or after none. A layout byte above 3
            // skips all four branches, leaving the form at its InitializeComponent size with every
            // name box hidden and disabled, yet the group and names are still loaded. Equals is an
            // instance call on Global.GroupName, so that value must not be null.
            if (Global.GroupName.Equals(StringLib.strGroupInit))
            {
                // The stored sentinel StringLib.strGroupInit is shown as the placeholder;
                // Get_User_Name does the reverse mapping on save.
                tvGroup.Text = StringLib.strNotice6;
            }
            else
            {
                // Any other stored group name, including an empty string, is shown as it is.
                tvGroup.Text = Global.GroupName;
            }
            // Copies Global.User_Name[0..29] into boxes 1..30 for every layout, hidden boxes
            // included. Global.User_Name must hold at least thirty entries, or the indexing
            // throws.
            for (int i = 0; i < 30; i++)
            {
                // Only one branch matches each i, so each box is written exactly once per call.
                if (i == 0)
                {
                    // A null entry shows the placeholder strNotice5, whereas an empty string is
                    // not null and shows as an empty box. For example, a null User_Name[0] and an
                    // empty User_Name[1] give box 1 the placeholder and box 2 nothing.
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName1.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        // Non-null names are copied with no length check. MaxLength limits only
                        // typing, so a longer stored name still shows in full.
                        tvUserName1.Text = Global.User_Name[i];
                    }
                }
                else if (i == 1)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName2.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName2.Text = Global.User_Name[i];
                    }
                }
                else if (i == 2)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName3.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName3.Text = Global.User_Name[i];
                    }
                }
                else if (i == 3)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName4.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName4.Text = Global.User_Name[i];
                    }
                }
                else if (i == 4)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName5.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName5.Text = Global.User_Name[i];
                    }
                }
                else if (i == 5)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName6.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName6.Text = Global.User_Name[i];
                    }
                }
                else if (i == 6)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName7.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName7.Text = Global.User_Name[i];
                    }
                }
                else if (i == 7)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName8.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName8.Text = Global.User_Name[i];
                    }
                }
                else if (i == 8)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName9.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName9.Text = Global.User_Name[i];
                    }
                }
                else if (i == 9)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName10.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName10.Text = Global.User_Name[i];
                    }
                }
                else if (i == 10)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName11.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName11.Text = Global.User_Name[i];
                    }
                }
                else if (i == 11)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName12.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName12.Text = Global.User_Name[i];
                    }
                }
                else if (i == 12)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName13.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName13.Text = Global.User_Name[i];
                    }
                }
                else if (i == 13)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName14.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName14.Text = Global.User_Name[i];
                    }
                }
                else if (i == 14)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName15.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName15.Text = Global.User_Name[i];
                    }
                }
                else if (i == 15)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName16.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName16.Text = Global.User_Name[i];
                    }
                }
                else if (i == 16)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName17.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName17.Text = Global.User_Name[i];
                    }
                }
                else if (i == 17)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName18.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName18.Text = Global.User_Name[i];
                    }
                }
                else if (i == 18)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName19.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName19.Text = Global.User_Name[i];
                    }
                }
                else if (i == 19)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName20.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName20.Text = Global.User_Name[i];
                    }
                }
                else if (i == 20)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName21.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName21.Text = Global.User_Name[i];
                    }
                }
                else if (i == 21)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName22.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName22.Text = Global.User_Name[i];
                    }
                }
                else if (i == 22)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName23.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName23.Text = Global.User_Name[i];
                    }
                }
                else if (i == 23)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName24.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName24.Text = Global.User_Name[i];
                    }
                }
                else if (i == 24)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName25.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName25.Text = Global.User_Name[i];
                    }
                }
                else if (i == 25)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName26.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName26.Text = Global.User_Name[i];
                    }
                }
                else if (i == 26)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName27.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName27.Text = Global.User_Name[i];
                    }
                }
                else if (i == 27)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName28.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName28.Text = Global.User_Name[i];
                    }
                }
                else if (i == 28)
                {
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName29.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName29.Text = Global.User_Name[i];
                    }
                }
                else
                {
                    if (i != 29)
                    {
                        continue;
                    }
                    // The same null check for the last slot, index 29, into box 30.
                    if (Global.User_Name[i] == null)
                    {
                        tvUserName30.Text = StringLib.strNotice5;
                    }
                    else
                    {
                        tvUserName30.Text = Global.User_Name[i];
                    }
                }
            }
        }

        /// <summary>
        /// Leaves the screen without saving. Edits still in the boxes are dropped, since only
        /// btnSave_Click copies them into Global.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this != null)
            {
                // Resets the shared Global.UserName flag. btnSave_Click reads it to choose between
                // the per-user loop (value 1) and the single SetUserInfo(100) call.
                Global.UserName = 0;
                // For a form opened with Show, Close also disposes it; for one opened with
                // ShowDialog, Close only hides it.
                Close();
                Hide();
            }
        }

        /// <summary>
        /// Resets the screen for the users now connected. The group goes back to its placeholder,
        /// every name box is emptied and disabled, and each box whose 1-based number appears among
        /// the first Global.LoginCount entries of Global.Connected_UserID is re-enabled with the
        /// placeholder. Nothing is written to Global, so the cleared values only take effect if
        /// Save follows.
        /// </summary>
        private void UserName_Clear()
        {
            // The group is reset to the placeholder, which Save turns into StringLib.strGroupInit.
            tvGroup.Text = StringLib.strNotice6;
            // Boxes of users who are not connected end with an empty string rather than the
            // placeholder. Save then stores "" for them, and FirstAction later shows those slots
            // empty rather than with the placeholder.
            tvUserName1.Text = "";
            // Visible is not touched here, so boxes hidden by the current layout stay hidden even
            // if a connected ID re-enables them below. For example, in layout 0 a connected ID of
            // 15 enables tvUserName15, but it remains invisible.
            tvUserName1.Enabled = false;
            tvUserName2.Text = "";
            tvUserName2.Enabled = false;
            tvUserName3.Text = "";
            tvUserName3.Enabled = false;
            tvUserName4.Text = "";
            tvUserName4.Enabled = false;
            tvUserName5.Text = "";
            tvUserName5.Enabled = false;
            tvUserName6.Text = "";
            tvUserName6.Enabled = false;
            tvUserName7.Text = "";
            tvUserName7.Enabled = false;
            tvUserName8.Text = "";
            tvUserName8.Enabled = false;
            tvUserName9.Text = "";
            tvUserName9.Enabled = false;
            tvUserName10.Text = "";
            tvUserName10.Enabled = false;
            tvUserName11.Text = "";
            tvUserName11.Enabled = false;
            tvUserName12.Text = "";
            tvUserName12.Enabled = false;
            tvUserName13.Text = "";
            tvUserName13.Enabled = false;
            tvUserName14.Text = "";
            tvUserName14.Enabled = false;
            tvUserName15.Text = "";
            tvUserName15.Enabled = false;
            tvUserName16.Text = "";
            tvUserName16.Enabled = false;
            tvUserName17.Text = "";
            tvUserName17.Enabled = false;
            tvUserName18.Text = "";
            tvUserName18.Enabled = false;
            tvUserName19.Text = "";
            tvUserName19.Enabled = false;
            tvUserName20.Text = "";
            tvUserName20.Enabled = false;
            tvUserName21.Text = "";
            tvUserName21.Enabled = false;
            tvUserName22.Text = "";
            tvUserName22.Enabled = false;
            tvUserName23.Text = "";
            tvUserName23.Enabled = false;
            tvUserName24.Text = "";
            tvUserName24.Enabled = false;
            tvUserName25.Text = "";
            tvUserName25.Enabled = false;
            tvUserName26.Text = "";
            tvUserName26.Enabled = false;
            tvUserName27.Text = "";
            tvUserName27.Enabled = false;
            tvUserName28.Text = "";
            tvUserName28.Enabled = false;
            tvUserName29.Text = "";
            tvUserName29.Enabled = false;
            tvUserName30.Text = "";
            tvUserName30.Enabled = false;
            // Only the first LoginCount entries count. With LoginCount 0 nothing is re-enabled;
            // btnClear_Click checks for that case before calling.
            for (int i = 0; i < Global.LoginCount; i++)
            {
                // IDs are 1-based and num is 0-based, so ID 1 gives num 0 and box 1. For example,
                // LoginCount 2 with IDs 3 and 7 enables boxes 3 and 7 with the placeholder and
                // leaves the other 28 empty and disabled. An ID of 0, a negative ID or one above
                // 30 matches no branch and is skipped, and a duplicate ID just repeats the same
                // assignments.
                int num = Global.Connected_UserID[i] - 1;
                if (num == 0)
                {
                    tvUserName1.Enabled = true;
                    tvUserName1.Text = StringLib.strNotice5;
                }
                else if (num == 1)
                {
                    tvUserName2.Enabled = true;
                    tvUserName2.Text = StringLib.strNotice5;
                }
                else if (num == 2)
                {
                    tvUserName3.Enabled = true;
                    tvUserName3.Text = StringLib.strNotice5;
                }
                else if (num == 3)
                {
                    tvUserName4.Enabled = true;
                    tvUserName4.Text = StringLib.strNotice5;
                }
                else if (num == 4)
                {
                    tvUserName5.Enabled = true;
                    tvUserName5.Text = StringLib.strNotice5;
                }
                else if (num == 5)
                {
                    tvUserName6.Enabled = true;
                    tvUserName6.Text = StringLib.strNotice5;
                }
                else if (num == 6)
                {
                    tvUserName7.Enabled = true;
                    tvUserName7.Text = StringLib.strNotice5;
                }
                else if (num == 7)
                {
                    tvUserName8.Enabled = true;
                    tvUserName8.Text = StringLib.strNotice5;
                }
                else if (num == 8)
                {
                    tvUserName9.Enabled = true;
                    tvUserName9.Text = StringLib.strNotice5;
                }
                else if (num == 9)
                {
                    tvUserName10.Enabled = true;
                    tvUserName10.Text = StringLib.strNotice5;
                }
                else if (num == 10)
                {
                    tvUserName11.Enabled = true;
                    tvUserName11.Text = StringLib.strNotice5;
                }
                else if (num == 11)
                {
                    tvUserName12.Enabled = true;
                    tvUserName12.Text = StringLib.strNotice5;
                }
                else if (num == 12)
                {
                    tvUserName13.Enabled = true;
                    tvUserName13.Text = StringLib.strNotice5;
                }
                else if (num == 13)
                {
                    tvUserName14.Enabled = true;
                    tvUserName14.Text = StringLib.strNotice5;
                }
                else if (num == 14)
                {
                    tvUserName15.Enabled = true;
                    tvUserName15.Text = StringLib.strNotice5;
                }
                else if (num == 15)
                {
                    tvUserName16.Enabled = true;
                    tvUserName16.Text = StringLib.strNotice5;
                }
                else if (num == 16)
                {
                    tvUserName17.Enabled = true;
                    tvUserName17.Text = StringLib.strNotice5;
                }
                else if (num == 17)
                {
                    tvUserName18.Enabled = true;
                    tvUserName18.Text = StringLib.strNotice5;
                }
                else if (num == 18)
                {
                    tvUserName19.Enabled = true;
                    tvUserName19.Text = StringLib.strNotice5;
                }
                else if (num == 19)
                {
                    tvUserName20.Enabled = true;
                    tvUserName20.Text = StringLib.strNotice5;
                }
                else if (num == 20)
                {
                    tvUserName21.Enabled = true;
                    tvUserName21.Text = StringLib.strNotice5;
                }
                else if (num == 21)
                {
                    tvUserName22.Enabled = true;
                    tvUserName22.Text = StringLib.strNotice5;
                }
                else if (num == 22)
                {
                    tvUserName23.Enabled = true;
                    tvUserName23.Text = StringLib.strNotice5;
                }
                else if (num == 23)
                {
                    tvUserName24.Enabled = true;
                    tvUserName24.Text = StringLib.strNotice5;
                }
                else if (num == 24)
                {
                    tvUserName25.Enabled = true;
                    tvUserName25.Text = StringLib.strNotice5;
                }
                else if (num == 25)
                {
                    tvUserName26.Enabled = true;
                    tvUserName26.Text = StringLib.strNotice5;
                }
                else if (num == 26)
                {
                    tvUserName27.Enabled = true;
                    tvUserName27.Text = StringLib.strNotice5;
                }
                else if (num == 27)
                {
                    tvUserName28.Enabled = true;
                    tvUserName28.Text = StringLib.strNotice5;
                }
                else if (num == 28)
                {
                    tvUserName29.Enabled = true;
                    tvUserName29.Text = StringLib.strNotice5;
                }
                else if (num == 29)
                {
                    // ID 30 is the highest that maps to a box.
                    tvUserName30.Enabled = true;
                    tvUserName30.Text = StringLib.strNotice5;
                }
            }
        }

        /// <summary>
        /// Makes exactly the boxes of connected users editable, leaving their text and visibility
        /// alone. All thirty boxes are disabled, then box N is enabled for each ID N among the
        /// first Global.LoginCount entries. It is the enable-only part of UserName_Clear.
        /// </summary>
        private void InsertUserName_SetEnable()
        {
            // Sorts the shared Global.Connected_UserID in place before reading it, so every other
            // reader sees the new order too. The set of enabled boxes does not depend on order.
            // However, if the collection holds more than LoginCount entries, the loop now takes
            // the smallest LoginCount IDs. For example, IDs 9, 2, 5 with LoginCount 2 enable boxes
            // 2 and 5, whereas unsorted they would enable boxes 9 and 2.
            Global.Connected_UserID.Sort();
            // Disabling everything first means the box of a user who is no longer listed stays
            // off; only listed IDs are turned back on below.
            tvUserName1.Enabled = false;
            tvUserName2.Enabled = false;
            tvUserName3.Enabled = false;
            tvUserName4.Enabled = false;
            tvUserName5.Enabled = false;
            tvUserName6.Enabled = false;
            tvUserName7.Enabled = false;
            tvUserName8.Enabled = false;
            tvUserName9.Enabled = false;
            tvUserName10.Enabled = false;
            tvUserName11.Enabled = false;
            tvUserName12.Enabled = false;
            tvUserName13.Enabled = false;
            tvUserName14.Enabled = false;
            tvUserName15.Enabled = false;
            tvUserName16.Enabled = false;
            tvUserName17.Enabled = false;
            tvUserName18.Enabled = false;
            tvUserName19.Enabled = false;
            tvUserName20.Enabled = false;
            tvUserName21.Enabled = false;
            tvUserName22.Enabled = false;
            tvUserName23.Enabled = false;
            tvUserName24.Enabled = false;
            tvUserName25.Enabled = false;
            tvUserName26.Enabled = false;
            tvUserName27.Enabled = false;
            tvUserName28.Enabled = false;
            tvUserName29.Enabled = false;
            tvUserName30.Enabled = false;
            for (int i = 0; i < Global.LoginCount; i++)
            {
                // The same ID-to-box rule as in UserName_Clear: ID N enables box N, and IDs
                // outside 1..30 are ignored.
                int num = Global.Connected_UserID[i] - 1;
                if (num == 0)
                {
                    tvUserName1.Enabled = true;
                }
                else if (num == 1)
                {
                    tvUserName2.Enabled = true;
                }
                else if (num == 2)
                {
                    tvUserName3.Enabled = true;
                }
                else if (num == 3)
                {
                    tvUserName4.Enabled = true;
                }
                else if (num == 4)
                {
                    tvUserName5.Enabled = true;
                }
                else if (num == 5)
                {
                    tvUserName6.Enabled = true;
                }
                else if (num == 6)
                {
                    tvUserName7.Enabled = true;
                }
                else if (num == 7)
                {
                    tvUserName8.Enabled = true;
                }
                else if (num == 8)
                {
                    tvUserName9.Enabled = true;
                }
                else if (num == 9)
                {
                    tvUserName10.Enabled = true;
                }
                else if (num == 10)
                {
                    tvUserName11.Enabled = true;
                }
                else if (num == 11)
                {
                    tvUserName12.Enabled = true;
                }
                else if (num == 12)
                {
                    tvUserName13.Enabled = true;
                }
                else if (num == 13)
                {
                    tvUserName14.Enabled = true;
                }
                else if (num == 14)
                {
                    tvUserName15.Enabled = true;
                }
                else if (num == 15)
                {
                    tvUserName16.Enabled = true;
                }
                else if (num == 16)
                {
                    tvUserName17.Enabled = true;
                }
                else if (num == 17)
                {
                    tvUserName18.Enabled = true;
                }
                else if (num == 18)
                {
                    tvUserName19.Enabled = true;
                }
                else if (num == 19)
                {
                    tvUserName20.Enabled = true;
                }
                else if (num == 20)
                {
                    tvUserName21.Enabled = true;
                }
                else if (num == 21)
                {
                    tvUserName22.Enabled = true;
                }
                else if (num == 22)
                {
                    tvUserName23.Enabled = true;
                }
                else if (num == 23)
                {
                    tvUserName24.Enabled = true;
                }
                else if (num == 24)
                {
                    tvUserName25.Enabled = true;
                }
                else if (num == 25)
                {
                    tvUserName26.Enabled = true;
                }
                else if (num == 26)
                {
                    tvUserName27.Enabled = true;
                }
                else if (num == 27)
                {
                    tvUserName28.Enabled = true;
                }
                else if (num == 28)
                {
                    tvUserName29.Enabled = true;
                }
                else if (num == 29)
                {
                    tvUserName30.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Copies the form back into Global: the group box into Global.GroupName, and boxes 1 to 30
        /// into Global.User_Name[0..29]. It reads every box whatever its visibility or enabled
        /// state. Hidden slots therefore keep what FirstAction put in them, and slots emptied by
        /// UserName_Clear become empty strings.
        /// </summary>
        private void Get_User_Name()
        {
            // Text that still equals the group placeholder is stored as StringLib.strGroupInit.
            // FirstAction turns that sentinel back into the placeholder, so an untouched group box
            // passes through unchanged.
            if (tvGroup.Text.Equals(StringLib.strNotice6))
            {
                Global.GroupName = StringLib.strGroupInit;
            }
            else
            {
                // Any other text is stored as it is. A group box emptied by a click and left blank
                // stores an empty string, which FirstAction later shows as an empty box rather
                // than the placeholder.
                Global.GroupName = tvGroup.Text;
            }
            // Name boxes get no placeholder check. A box still showing strNotice5 stores that
            // text, so a slot that was null when FirstAction loaded it comes back as the
            // placeholder string, not as null. Typed names are at most 10 characters, the boxes'
            // MaxLength.
            for (int i = 0; i < 30; i++)
            {
                if (i == 0)
                {
                    // Slot 0 comes from box 1. Each branch pairs index i with box i+1, matching
                    // the loading loop in FirstAction.
                    Global.User_Name[0] = tvUserName1.Text;
                }
                else if (i == 1)
                {
                    Global.User_Name[1] = tvUserName2.Text;
                }
                else if (i == 2)
                {
                    Global.User_Name[2] = tvUserName3.Text;
                }
                else if (i == 3)
                {
                    Global.User_Name[3] = tvUserName4.Text;
                }
                else if (i == 4)
                {
                    Global.User_Name[4] = tvUserName5.Text;
                }
                else if (i == 5)
                {
                    Global.User_Name[5] = tvUserName6.Text;
                }
                else if (i == 6)
                {
                    Global.User_Name[6] = tvUserName7.Text;
                }
                else if (i == 7)
                {
                    Global.User_Name[7] = tvUserName8.Text;
                }
                else if (i == 8)
                {
                    Global.User_Name[8] = tvUserName9.Text;
                }
                else if (i == 9)
                {
                    Global.User_Name[9] = tvUserName10.Text;
                }
                else if (i == 10)
                {
                    Global.User_Name[10] = tvUserName11.Text;
                }
                else if (i == 11)
                {
                    Global.User_Name[11] = tvUserName12.Text;
                }
                else if (i == 12)
                {
                    Global.User_Name[12] = tvUserName13.Text;
                }
                else if (i == 13)
                {
                    Global.User_Name[13] = tvUserName14.Text;
                }
                else if (i == 14)
                {
                    Global.User_Name[14] = tvUserName15.Text;
                }
                else if (i == 15)
                {
                    Global.User_Name[15] = tvUserName16.Text;
                }
                else if (i == 16)
                {
                    Global.User_Name[16] = tvUserName17.Text;
                }
                else if (i == 17)
                {
                    Global.User_Name[17] = tvUserName18.Text;
                }
                else if (i == 18)
                {
                    Global.User_Name[18] = tvUserName19.Text;
                }
                else if (i == 19)
                {
                    Global.User_Name[19] = tvUserName20.Text;
                }
                else if (i == 20)
                {
                    Global.User_Name[20] = tvUserName21.Text;
                }
                else if (i == 21)
                {
                    Global.User_Name[21] = tvUserName22.Text;
                }
                else if (i == 22)
                {
                    Global.User_Name[22] = tvUserName23.Text;
                }
                else if (i == 23)
                {
                    Global.User_Name[23] = tvUserName24.Text;
                }
                else if (i == 24)
                {
                    Global.User_Name[24] = tvUserName25.Text;
                }
                else if (i == 25)
                {
                    Global.User_Name[25] = tvUserName26.Text;
                }
                else if (i == 26)
                {
                    Global.User_Name[26] = tvUserName27.Text;
                }
                else if (i == 27)
                {
                    Global.User_Name[27] = tvUserName28.Text;
                }
                else if (i == 28)
                {
                    Global.User_Name[28] = tvUserName29.Text;
                }
                else
                {
                    if (i != 29)
                    {
                        continue;
                    }
                    // Index 29 from box 30 completes the thirty slots.
                    Global.User_Name[29] = tvUserName30.Text;
                }
            }
        }

        /// <summary>
        /// Every click empties the box, including a click on text that was already typed, so
        /// placing the cursor to edit a name erases it. A disabled TextBox raises no MouseClick, so
        /// only enabled boxes can be emptied this way.
        /// </summary>
        private void tvUserName1_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName1.Text = "";
        }

        /// <summary>
        /// The same behaviour for box 2. Each of the thirty boxes has its own handler, wired up in
        /// InitializeComponent.
        /// </summary>
        private void tvUserName2_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName2.Text = "";
        }

        private void tvUserName3_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName3.Text = "";
        }

        private void tvUserName4_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName4.Text = "";
        }

        private void tvUserName5_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName5.Text = "";
        }

        private void tvUserName6_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName6.Text = "";
        }

        private void tvUserName7_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName7.Text = "";
        }

        private void tvUserName8_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName8.Text = "";
        }

        private void tvUserName9_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName9.Text = "";
        }

        private void tvUserName10_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName10.Text = "";
        }

        private void tvUserName11_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName11.Text = "";
        }

        private void tvUserName12_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName12.Text = "";
        }

        private void tvUserName13_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName13.Text = "";
        }

        private void tvUserName14_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName14.Text = "";
        }

        private void tvUserName15_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName15.Text = "";
        }

        private void tvUserName16_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName16.Text = "";
        }

        private void tvUserName17_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName17.Text = "";
        }

        private void tvUserName18_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName18.Text = "";
        }

        private void tvUserName19_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName19.Text = "";
        }

        private void tvUserName20_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName20.Text = "";
        }

        private void tvUserName21_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName21.Text = "";
        }

        private void tvUserName22_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName22.Text = "";
        }

        private void tvUserName23_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName23.Text = "";
        }

        private void tvUserName24_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName24.Text = "";
        }

        private void tvUserName25_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName25.Text = "";
        }

        private void tvUserName26_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName26.Text = "";
        }

        private void tvUserName27_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName27.Text = "";
        }

        private void tvUserName28_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName28.Text = "";
        }

        private void tvUserName29_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName29.Text = "";
        }

        /// <summary>
        /// The last of the thirty per-box handlers; tvGroup_MouseClick does the same for the group
        /// box.
        /// </summary>
        private void tvUserName30_MouseClick(object sender, MouseEventArgs e)
        {
            tvUserName30.Text = "";
        }

        /// <summary>
        /// Saves the form into Global, then calls Global.mainForm to send and apply the values. The
        /// form stays open afterwards.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Must come before SendUserName, so that Global.GroupName and Global.User_Name already
            // hold the edited text when that call runs.
            Get_User_Name();
            Global.mainForm.SendUserName();
            // Global.UserName chooses the follow-up step. A value of 1 refreshes each connected
            // user through SetUserInfo with a 0-based index; any other value makes a single
            // SetUserInfo(100) call. btnBack_Click sets the flag to 0.
            if (Global.UserName == 1)
            {
                for (int i = 0; i < Global.LoginCount; i++)
                {
                    // The ID minus one is the same 0-based index used for Global.User_Name. For
                    // example, connected IDs 4 and 11 lead to SetUserInfo(3) and SetUserInfo(10).
                    Global.mainForm.SetUserInfo(Global.Connected_UserID[i] - 1);
                }
                // Returning here skips the SetUserInfo(100) call below.
                return;
            }
            Global.mainForm.SetUserInfo(100);
        }

        /// <summary>
        /// Clears only when at least one user is logged in; otherwise it shows a notice and leaves
        /// every box as it was.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (Global.LoginCount == 0)
            {
                // Message text StringLib.strNotice7 with caption StringLib.strNotice; the modal
                // box blocks until it is dismissed.
                MessageBox.Show(StringLib.strNotice7, StringLib.strNotice);
                return;
            }
            // Clearing changes only the form; Global stays untouched until Save.
            UserName_Clear();
        }

        /// <summary>
        /// A click empties the group box. If the box is then saved empty, Global.GroupName becomes
        /// an empty string rather than the strGroupInit sentinel.
        /// </summary>
        private void tvGroup_MouseClick(object sender, MouseEventArgs e)
        {
            tvGroup.Text = "";
        }

        /// <summary>
        /// When disposing, releases components, which owns the Timer built in InitializeComponent,
        /// then lets Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the controls. Every name box starts hidden, disabled and at its layout-3
        /// position, with a MaxLength of 10, and the three buttons and the group icon start hidden.
        /// The form is borderless, double-buffered and 960×1080. The Timer built here is added to
        /// components and subscribed to timer1_Tick, but it gets no interval and is not started.
        /// Controls are added from btnClear down to tvFormName, and in Windows Forms the control
        /// added first sits at the front of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            btnBack = new PictureBox();
            tvFormName = new Label();
            tvUserName1 = new TextBox();
            tvUserName2 = new TextBox();
            tvUserName3 = new TextBox();
            tvUserName4 = new TextBox();
            tvUserName5 = new TextBox();
            tvUserName6 = new TextBox();
            tvUserName7 = new TextBox();
            tvUserName8 = new TextBox();
            tvUserName10 = new TextBox();
            tvUserName11 = new TextBox();
            tvUserName12 = new TextBox();
            tvUserName13 = new TextBox();
            tvUserName14 = new TextBox();
            tvUserName15 = new TextBox();
            tvUserName30 = new TextBox();
            tvUserName29 = new TextBox();
            tvUserName28 = new TextBox();
            tvUserName27 = new TextBox();
            tvUserName26 = new TextBox();
            tvUserName25 = new TextBox();
            tvUserName24 = new TextBox();
            tvUserName23 = new TextBox();
            tvUserName22 = new TextBox();
            tvUserName21 = new TextBox();
            tvUserName20 = new TextBox();
            tvUserName19 = new TextBox();
            tvUserName18 = new TextBox();
            tvUserName17 = new TextBox();
            tvUserName16 = new TextBox();
            timer1 = new Timer(components);
            tvUserName9 = new TextBox();
            btnSave = new PictureBox();
            picGroup = new PictureBox();
            tvGroup = new TextBox();
            btnClear = new PictureBox();
            ((ISupportInitialize)btnBack).BeginInit();
            ((ISupportInitialize)btnSave).BeginInit();
            ((ISupportInitialize)picGroup).BeginInit();
            ((ISupportInitialize)btnClear).BeginInit();
            SuspendLayout();
            btnBack.BackColor = Color.Transparent;
            btnBack.BackgroundImageLayout = ImageLayout.Center;
            btnBack.Image = SherpaX_M.Properties.Resources.btn_back;
            btnBack.Location = new Point(12, 12);
            btnBack.Name = "btnBack";
            btnBack.Size = new Size(85, 85);
            btnBack.SizeMode = PictureBoxSizeMode.CenterImage;
            btnBack.TabIndex = 57;
            btnBack.TabStop = false;
            btnBack.Visible = false;
            btnBack.Click += btnBack_Click;
            tvFormName.BackColor = Color.Transparent;
            tvFormName.Font = new Font("HY견고딕", 27.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvFormName.ForeColor = SystemColors.Control;
            tvFormName.Location = new Point(0, 20);
            tvFormName.Name = "tvFormName";
            tvFormName.Size = new Size(960, 65);
            tvFormName.TabIndex = 240;
            tvFormName.Text = "사용자 정보 입력";
            tvFormName.TextAlign = ContentAlignment.MiddleCenter;
            tvUserName1.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName1.Enabled = false;
            tvUserName1.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName1.ForeColor = SystemColors.Window;
            tvUserName1.Location = new Point(60, 182);
            tvUserName1.MaxLength = 10;
            tvUserName1.Name = "tvUserName1";
            tvUserName1.Size = new Size(400, 39);
            tvUserName1.TabIndex = 241;
            tvUserName1.TextAlign = HorizontalAlignment.Center;
            tvUserName1.Visible = false;
            tvUserName1.MouseClick += tvUserName1_MouseClick;
            tvUserName2.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName2.Enabled = false;
            tvUserName2.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName2.ForeColor = SystemColors.Window;
            tvUserName2.Location = new Point(60, 242);
            tvUserName2.MaxLength = 10;
            tvUserName2.Name = "tvUserName2";
            tvUserName2.Size = new Size(400, 39);
            tvUserName2.TabIndex = 242;
            tvUserName2.TextAlign = HorizontalAlignment.Center;
            tvUserName2.Visible = false;
            tvUserName2.MouseClick += tvUserName2_MouseClick;
            tvUserName3.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName3.Enabled = false;
            tvUserName3.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName3.ForeColor = SystemColors.Window;
            tvUserName3.Location = new Point(60, 303);
            tvUserName3.MaxLength = 10;
            tvUserName3.Name = "tvUserName3";
            tvUserName3.Size = new Size(400, 39);
            tvUserName3.TabIndex = 243;
            tvUserName3.TextAlign = HorizontalAlignment.Center;
            tvUserName3.Visible = false;
            tvUserName3.MouseClick += tvUserName3_MouseClick;
            tvUserName4.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName4.Enabled = false;
            tvUserName4.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName4.ForeColor = SystemColors.Window;
            tvUserName4.Location = new Point(60, 362);
            tvUserName4.MaxLength = 10;
            tvUserName4.Name = "tvUserName4";
            tvUserName4.Size = new Size(400, 39);
            tvUserName4.TabIndex = 244;
            tvUserName4.TextAlign = HorizontalAlignment.Center;
            tvUserName4.Visible = false;
            tvUserName4.MouseClick += tvUserName4_MouseClick;
            tvUserName5.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName5.Enabled = false;
            tvUserName5.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName5.ForeColor = SystemColors.Window;
            tvUserName5.Location = new Point(60, 424);
            tvUserName5.MaxLength = 10;
            tvUserName5.Name = "tvUserName5";
            tvUserName5.Size = new Size(400, 39);
            tvUserName5.TabIndex = 245;
            tvUserName5.TextAlign = HorizontalAlignment.Center;
            tvUserName5.Visible = false;
            tvUserName5.MouseClick += tvUserName5_MouseClick;
            tvUserName6.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName6.Enabled = false;
            tvUserName6.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName6.ForeColor = SystemColors.Window;
            tvUserName6.Location = new Point(60, 485);
            tvUserName6.MaxLength = 10;
            tvUserName6.Name = "tvUserName6";
            tvUserName6.Size = new Size(400, 39);
            tvUserName6.TabIndex = 246;
            tvUserName6.TextAlign = HorizontalAlignment.Center;
            tvUserName6.Visible = false;
            tvUserName6.MouseClick += tvUserName6_MouseClick;
            tvUserName7.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName7.Enabled = false;
            tvUserName7.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName7.ForeColor = SystemColors.Window;
            tvUserName7.Location = new Point(60, 545);
            tvUserName7.MaxLength = 10;
            tvUserName7.Name = "tvUserName7";
            tvUserName7.Size = new Size(400, 39);
            tvUserName7.TabIndex = 247;
            tvUserName7.TextAlign = HorizontalAlignment.Center;
            tvUserName7.Visible = false;
            tvUserName7.MouseClick += tvUserName7_MouseClick;
            tvUserName8.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName8.Enabled = false;
            tvUserName8.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName8.ForeColor = SystemColors.Window;
            tvUserName8.Location = new Point(60, 607);
            tvUserName8.MaxLength = 10;
            tvUserName8.Name = "tvUserName8";
            tvUserName8.Size = new Size(400, 39);
            tvUserName8.TabIndex = 248;
            tvUserName8.TextAlign = HorizontalAlignment.Center;
            tvUserName8.Visible = false;
            tvUserName8.MouseClick += tvUserName8_MouseClick;
            tvUserName10.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName10.Enabled = false;
            tvUserName10.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName10.ForeColor = SystemColors.Window;
            tvUserName10.Location = new Point(60, 727);
            tvUserName10.MaxLength = 10;
            tvUserName10.Name = "tvUserName10";
            tvUserName10.Size = new Size(400, 39);
            tvUserName10.TabIndex = 250;
            tvUserName10.TextAlign = HorizontalAlignment.Center;
            tvUserName10.Visible = false;
            tvUserName10.MouseClick += tvUserName10_MouseClick;
            tvUserName11.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName11.Enabled = false;
            tvUserName11.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName11.ForeColor = SystemColors.Window;
            tvUserName11.Location = new Point(60, 788);
            tvUserName11.MaxLength = 10;
            tvUserName11.Name = "tvUserName11";
            tvUserName11.Size = new Size(400, 39);
            tvUserName11.TabIndex = 251;
            tvUserName11.TextAlign = HorizontalAlignment.Center;
            tvUserName11.Visible = false;
            tvUserName11.MouseClick += tvUserName11_MouseClick;
            tvUserName12.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName12.Enabled = false;
            tvUserName12.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName12.ForeColor = SystemColors.Window;
            tvUserName12.Location = new Point(60, 848);
            tvUserName12.MaxLength = 10;
            tvUserName12.Name = "tvUserName12";
            tvUserName12.Size = new Size(400, 39);
            tvUserName12.TabIndex = 252;
            tvUserName12.TextAlign = HorizontalAlignment.Center;
            tvUserName12.Visible = false;
            tvUserName12.MouseClick += tvUserName12_MouseClick;
            tvUserName13.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName13.Enabled = false;
            tvUserName13.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName13.ForeColor = SystemColors.Window;
            tvUserName13.Location = new Point(60, 909);
            tvUserName13.MaxLength = 10;
            tvUserName13.Name = "tvUserName13";
            tvUserName13.Size = new Size(400, 39);
            tvUserName13.TabIndex = 253;
            tvUserName13.TextAlign = HorizontalAlignment.Center;
            tvUserName13.Visible = false;
            tvUserName13.MouseClick += tvUserName13_MouseClick;
            tvUserName14.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName14.Enabled = false;
            tvUserName14.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName14.ForeColor = SystemColors.Window;
            tvUserName14.Location = new Point(60, 971);
            tvUserName14.MaxLength = 10;
            tvUserName14.Name = "tvUserName14";
            tvUserName14.Size = new Size(400, 39);
            tvUserName14.TabIndex = 254;
            tvUserName14.TextAlign = HorizontalAlignment.Center;
            tvUserName14.Visible = false;
            tvUserName14.MouseClick += tvUserName14_MouseClick;
            tvUserName15.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName15.Enabled = false;
            tvUserName15.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName15.ForeColor = SystemColors.Window;
            tvUserName15.Location = new Point(60, 1032);
            tvUserName15.MaxLength = 10;
            tvUserName15.Name = "tvUserName15";
            tvUserName15.Size = new Size(400, 39);
            tvUserName15.TabIndex = 255;
            tvUserName15.TextAlign = HorizontalAlignment.Center;
            tvUserName15.Visible = false;
            tvUserName15.MouseClick += tvUserName15_MouseClick;
            tvUserName30.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName30.Enabled = false;
            tvUserName30.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName30.ForeColor = SystemColors.Window;
            tvUserName30.Location = new Point(539, 1033);
            tvUserName30.MaxLength = 10;
            tvUserName30.Name = "tvUserName30";
            tvUserName30.Size = new Size(400, 39);
            tvUserName30.TabIndex = 270;
            tvUserName30.TextAlign = HorizontalAlignment.Center;
            tvUserName30.Visible = false;
            tvUserName30.MouseClick += tvUserName30_MouseClick;
            tvUserName29.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName29.Enabled = false;
            tvUserName29.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName29.ForeColor = SystemColors.Window;
            tvUserName29.Location = new Point(539, 971);
            tvUserName29.MaxLength = 10;
            tvUserName29.Name = "tvUserName29";
            tvUserName29.Size = new Size(400, 39);
            tvUserName29.TabIndex = 269;
            tvUserName29.TextAlign = HorizontalAlignment.Center;
            tvUserName29.Visible = false;
            tvUserName29.MouseClick += tvUserName29_MouseClick;
            tvUserName28.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName28.Enabled = false;
            tvUserName28.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName28.ForeColor = SystemColors.Window;
            tvUserName28.Location = new Point(539, 909);
            tvUserName28.MaxLength = 10;
            tvUserName28.Name = "tvUserName28";
            tvUserName28.Size = new Size(400, 39);
            tvUserName28.TabIndex = 268;
            tvUserName28.TextAlign = HorizontalAlignment.Center;
            tvUserName28.Visible = false;
            tvUserName28.MouseClick += tvUserName28_MouseClick;
            tvUserName27.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName27.Enabled = false;
            tvUserName27.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName27.ForeColor = SystemColors.Window;
            tvUserName27.Location = new Point(539, 848);
            tvUserName27.MaxLength = 10;
            tvUserName27.Name = "tvUserName27";
            tvUserName27.Size = new Size(400, 39);
            tvUserName27.TabIndex = 267;
            tvUserName27.TextAlign = HorizontalAlignment.Center;
            tvUserName27.Visible = false;
            tvUserName27.MouseClick += tvUserName27_MouseClick;
            tvUserName26.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName26.Enabled = false;
            tvUserName26.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName26.ForeColor = SystemColors.Window;
            tvUserName26.Location = new Point(539, 788);
            tvUserName26.MaxLength = 10;
            tvUserName26.Name = "tvUserName26";
            tvUserName26.Size = new Size(400, 39);
            tvUserName26.TabIndex = 266;
            tvUserName26.TextAlign = HorizontalAlignment.Center;
            tvUserName26.Visible = false;
            tvUserName26.MouseClick += tvUserName26_MouseClick;
            tvUserName25.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName25.Enabled = false;
            tvUserName25.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName25.ForeColor = SystemColors.Window;
            tvUserName25.Location = new Point(539, 727);
            tvUserName25.MaxLength = 10;
            tvUserName25.Name = "tvUserName25";
            tvUserName25.Size = new Size(400, 39);
            tvUserName25.TabIndex = 265;
            tvUserName25.TextAlign = HorizontalAlignment.Center;
            tvUserName25.Visible = false;
            tvUserName25.MouseClick += tvUserName25_MouseClick;
            tvUserName24.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName24.Enabled = false;
            tvUserName24.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName24.ForeColor = SystemColors.Window;
            tvUserName24.Location = new Point(539, 667);
            tvUserName24.MaxLength = 10;
            tvUserName24.Name = "tvUserName24";
            tvUserName24.Size = new Size(400, 39);
            tvUserName24.TabIndex = 264;
            tvUserName24.TextAlign = HorizontalAlignment.Center;
            tvUserName24.Visible = false;
            tvUserName24.MouseClick += tvUserName24_MouseClick;
            tvUserName23.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName23.Enabled = false;
            tvUserName23.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName23.ForeColor = SystemColors.Window;
            tvUserName23.Location = new Point(539, 607);
            tvUserName23.MaxLength = 10;
            tvUserName23.Name = "tvUserName23";
            tvUserName23.Size = new Size(400, 39);
            tvUserName23.TabIndex = 263;
            tvUserName23.TextAlign = HorizontalAlignment.Center;
            tvUserName23.Visible = false;
            tvUserName23.MouseClick += tvUserName23_MouseClick;
            tvUserName22.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName22.Enabled = false;
            tvUserName22.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName22.ForeColor = SystemColors.Window;
            tvUserName22.Location = new Point(539, 545);
            tvUserName22.MaxLength = 10;
            tvUserName22.Name = "tvUserName22";
            tvUserName22.Size = new Size(400, 39);
            tvUserName22.TabIndex = 262;
            tvUserName22.TextAlign = HorizontalAlignment.Center;
            tvUserName22.Visible = false;
            tvUserName22.MouseClick += tvUserName22_MouseClick;
            tvUserName21.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName21.Enabled = false;
            tvUserName21.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName21.ForeColor = SystemColors.Window;
            tvUserName21.Location = new Point(539, 485);
            tvUserName21.MaxLength = 10;
            tvUserName21.Name = "tvUserName21";
            tvUserName21.Size = new Size(400, 39);
            tvUserName21.TabIndex = 261;
            tvUserName21.TextAlign = HorizontalAlignment.Center;
            tvUserName21.Visible = false;
            tvUserName21.MouseClick += tvUserName21_MouseClick;
            tvUserName20.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName20.Enabled = false;
            tvUserName20.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName20.ForeColor = SystemColors.Window;
            tvUserName20.Location = new Point(539, 424);
            tvUserName20.MaxLength = 10;
            tvUserName20.Name = "tvUserName20";
            tvUserName20.Size = new Size(400, 39);
            tvUserName20.TabIndex = 260;
            tvUserName20.TextAlign = HorizontalAlignment.Center;
            tvUserName20.Visible = false;
            tvUserName20.MouseClick += tvUserName20_MouseClick;
            tvUserName19.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName19.Enabled = false;
            tvUserName19.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName19.ForeColor = SystemColors.Window;
            tvUserName19.Location = new Point(539, 362);
            tvUserName19.MaxLength = 10;
            tvUserName19.Name = "tvUserName19";
            tvUserName19.Size = new Size(400, 39);
            tvUserName19.TabIndex = 259;
            tvUserName19.TextAlign = HorizontalAlignment.Center;
            tvUserName19.Visible = false;
            tvUserName19.MouseClick += tvUserName19_MouseClick;
            tvUserName18.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName18.Enabled = false;
            tvUserName18.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName18.ForeColor = SystemColors.Window;
            tvUserName18.Location = new Point(539, 303);
            tvUserName18.MaxLength = 10;
            tvUserName18.Name = "tvUserName18";
            tvUserName18.Size = new Size(400, 39);
            tvUserName18.TabIndex = 258;
            tvUserName18.TextAlign = HorizontalAlignment.Center;
            tvUserName18.Visible = false;
            tvUserName18.MouseClick += tvUserName18_MouseClick;
            tvUserName17.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName17.Enabled = false;
            tvUserName17.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName17.ForeColor = SystemColors.Window;
            tvUserName17.Location = new Point(539, 242);
            tvUserName17.MaxLength = 10;
            tvUserName17.Name = "tvUserName17";
            tvUserName17.Size = new Size(400, 39);
            tvUserName17.TabIndex = 257;
            tvUserName17.TextAlign = HorizontalAlignment.Center;
            tvUserName17.Visible = false;
            tvUserName17.MouseClick += tvUserName17_MouseClick;
            tvUserName16.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName16.Enabled = false;
            tvUserName16.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName16.ForeColor = SystemColors.Window;
            tvUserName16.Location = new Point(539, 182);
            tvUserName16.MaxLength = 10;
            tvUserName16.Name = "tvUserName16";
            tvUserName16.Size = new Size(400, 39);
            tvUserName16.TabIndex = 256;
            tvUserName16.TextAlign = HorizontalAlignment.Center;
            tvUserName16.Visible = false;
            tvUserName16.MouseClick += tvUserName16_MouseClick;
            timer1.Tick += timer1_Tick;
            tvUserName9.BackColor = Color.FromArgb(49, 64, 83);
            tvUserName9.Enabled = false;
            tvUserName9.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvUserName9.ForeColor = SystemColors.Window;
            tvUserName9.Location = new Point(60, 667);
            tvUserName9.MaxLength = 10;
            tvUserName9.Name = "tvUserName9";
            tvUserName9.Size = new Size(400, 39);
            tvUserName9.TabIndex = 249;
            tvUserName9.TextAlign = HorizontalAlignment.Center;
            tvUserName9.Visible = false;
            tvUserName9.MouseClick += tvUserName9_MouseClick;
            btnSave.BackColor = Color.Transparent;
            btnSave.BackgroundImageLayout = ImageLayout.Center;
            btnSave.Image = SherpaX_M.Properties.Resources.btnSave;
            btnSave.Location = new Point(97, 12);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(85, 85);
            btnSave.SizeMode = PictureBoxSizeMode.CenterImage;
            btnSave.TabIndex = 271;
            btnSave.TabStop = false;
            btnSave.Visible = false;
            btnSave.Click += btnSave_Click;
            picGroup.BackColor = Color.Transparent;
            picGroup.BackgroundImageLayout = ImageLayout.Center;
            picGroup.Image = SherpaX_M.Properties.Resources.btn_group;
            picGroup.Location = new Point(267, 119);
            picGroup.Name = "picGroup";
            picGroup.Size = new Size(44, 43);
            picGroup.SizeMode = PictureBoxSizeMode.CenterImage;
            picGroup.TabIndex = 273;
            picGroup.TabStop = false;
            picGroup.Visible = false;
            tvGroup.BackColor = Color.FromArgb(49, 64, 83);
            tvGroup.Font = new Font("나눔고딕", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            tvGroup.ForeColor = SystemColors.Window;
            tvGroup.Location = new Point(317, 123);
            tvGroup.MaxLength = 20;
            tvGroup.Name = "tvGroup";
            tvGroup.Size = new Size(400, 39);
            tvGroup.TabIndex = 272;
            tvGroup.TextAlign = HorizontalAlignment.Center;
            tvGroup.MouseClick += tvGroup_MouseClick;
            btnClear.BackColor = Color.Transparent;
            btnClear.BackgroundImageLayout = ImageLayout.Center;
            btnClear.Image = SherpaX_M.Properties.Resources.icon_new;
            btnClear.Location = new Point(182, 12);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(85, 85);
            btnClear.SizeMode = PictureBoxSizeMode.CenterImage;
            btnClear.TabIndex = 274;
            btnClear.TabStop = false;
            btnClear.Visible = false;
            btnClear.Click += btnClear_Click;
            AutoScaleDimensions = new SizeF(7f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = SherpaX_M.Properties.Resources.set_user_name_bg;
            ClientSize = new Size(960, 1080);
            Controls.Add(btnClear);
            Controls.Add(picGroup);
            Controls.Add(tvGroup);
            Controls.Add(btnSave);
            Controls.Add(tvUserName30);
            Controls.Add(tvUserName29);
            Controls.Add(tvUserName28);
            Controls.Add(tvUserName27);
            Controls.Add(tvUserName26);
            Controls.Add(tvUserName25);
            Controls.Add(tvUserName24);
            Controls.Add(tvUserName23);
            Controls.Add(tvUserName22);
            Controls.Add(tvUserName21);
            Controls.Add(tvUserName20);
            Controls.Add(tvUserName19);
            Controls.Add(tvUserName18);
            Controls.Add(tvUserName17);
            Controls.Add(tvUserName16);
            Controls.Add(tvUserName15);
            Controls.Add(tvUserName14);
            Controls.Add(tvUserName13);
            Controls.Add(tvUserName12);
            Controls.Add(tvUserName11);
            Controls.Add(tvUserName10);
            Controls.Add(tvUserName9);
            Controls.Add(tvUserName8);
            Controls.Add(tvUserName7);
            Controls.Add(tvUserName6);
            Controls.Add(tvUserName5);
            Controls.Add(tvUserName4);
            Controls.Add(tvUserName3);
            Controls.Add(tvUserName2);
            Controls.Add(tvUserName1);
            Controls.Add(btnBack);
            Controls.Add(tvFormName);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "InsertUserName";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "InsertUserName";
            ((ISupportInitialize)btnBack).EndInit();
            ((ISupportInitialize)btnSave).EndInit();
            ((ISupportInitialize)picGroup).EndInit();
            ((ISupportInitialize)btnClear).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
