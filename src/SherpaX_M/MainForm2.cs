/*
 * Builds a borderless 1920×1080 form with a toolbar of image buttons along the top and a
 * six-column, five-row grid of thirty slots, each made of a picture tile, a name label and three
 * numeric labels. The constructor runs InitializeComponent, which creates, places and hides the
 * controls. Dispose releases the component container that owns the two timers. Next to the
 * controls the class declares per-slot state: byte threshold arrays, int counter arrays in plain
 * and Temp pairs, and score, ranking and image arrays, each sized 30 to match the grid. Socket,
 * message, image and child-form references are null when the form is built and must be assigned
 * before use.
 */
using CenterX_Swsk;
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing;
using System.Diagnostics;

using OfficeOpenXml;
using OfficeOpenXml.Drawing;

namespace SherpaX_M
{
    public class MainForm2 : Form
    {
        /// <summary>
        /// These font fields are null at construction, so each must be assigned before it is used
        /// to style a label.
        /// </summary>
        Font font4by3_name;
        Font font6by3_name;
        Font font6by4_name;
        Font font6by5_name;


        Font font4by3;
        Font font6by3;
        Font font6by4;
        Font font6by5;
        /// <summary>
        /// Built eagerly from a family name; GDI+ substitutes its default family instead of
        /// throwing when that family is not installed, so a missing font shows up only as a
        /// different look.
        /// </summary>
        Font SherpaXM_Font = new Font("맑은고딕", 12.0f, FontStyle.Bold);

        Font font4by3_count;
        Font font6by3_count;
        Font font6by4_count;
        Font font6by5_count;

        /// <summary>
        /// Icon images start null; any code that swaps them into a PictureBox must load them first
        /// or it will show an empty box.
        /// </summary>
        Image logoutImg;
        Image loginImg;
        Image goodCompImg;
        Image badCompImg;
        Image goodRespImg;
        Image badRespImg;
        Image rank_emptyImg;
        Image rank1Img;
        Image rank2Img;
        Image rank3Img;

        /// <summary>
        /// The endpoint is kept as strings, so the port has to be parsed before it can be passed
        /// where a number is required.
        /// </summary>
        string ServerIP = "192.168.0.15";
        string ClientIP = "192.168.0.4";        
        string PORT = "9050";

        /// <summary>
        /// Server, ServerDebugMsg and Msg start unset, and a call through Server before assignment
        /// throws NullReferenceException.
        /// </summary>
        SocketClass Server = null;
        string ServerDebugMsg;
        MsgClass Msg;

        /// <summary>
        /// Only builds the controls: no socket is opened, no timer is started and no data is loaded
        /// here.
        /// </summary>
        public MainForm2()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Created with the form, so each MainForm2 owns its own instance.
        /// </summary>
        SwskClass Swsk = new SwskClass();
        /// <summary>
        /// Created stopped; Elapsed reads zero until Start is called.
        /// </summary>
        Stopwatch sw = new Stopwatch();

        /// <summary>
        /// ControlData and Mode both start at zero.
        /// </summary>
        byte ControlData = 0x00; // Default
        byte Mode = 0;

        /* 초기 설정 */

        
        byte HandsOffTime = 10;
        /// <summary>
        /// Thresholds are bytes, so each is limited to 0–255, and until loaded every Min/Max pair
        /// reads 0/0.
        /// </summary>
        byte CompDepth_Min;
        byte CompDepth_Max;
        byte CompRate_Min;
        byte CompRate_Max;
        byte RespTime_Min;
        byte RespTime_Max;
        byte RespVolume_Min;
        byte RespVolume_Max;
        byte CompCount_Min;
        byte CompCount_Max;
        byte RespCount_Min;
        byte RespCount_Max;
        byte Evaluation_Time;
        byte CompRatio;
        byte RespRatio;
        byte RankLimit;

        /// <summary>
        /// The per-category evaluation switches start at 0, while EvaluationMethod starts at 1.
        /// </summary>
        byte CompDepth_Evalaution = 0;
        byte CompRate_Evalaution = 0;
        byte CompPosition_Evalaution = 0;
        byte CompRelaxation_Evalaution = 0;
        byte RespVolume_Evalaution = 0;
        byte RespTime_Evalaution = 0;
        byte EvaluationMethod = 1;

        /// <summary>
        /// Each array has 30 elements, one per grid slot, and every element starts at 0; a byte
        /// wraps from 255 to 0 in unchecked arithmetic.
        /// </summary>
        byte[] user_id = new byte[30];
        byte[] depth = new byte[30];
        byte[] hand_position = new byte[30];
        byte[] comp_rate_insufficient_lower = new byte[30];
        byte[] comp_rate_insufficient_upper = new byte[30];
        byte[] comp_rate_sufficient_lower = new byte[30];
        byte[] comp_rate_sufficient_upper = new byte[30];
        byte[] comp_depth_insufficient_lower = new byte[30];
        byte[] comp_depth_insufficient_upper = new byte[30];
        byte[] comp_depth_sufficient_lower = new byte[30];
        byte[] comp_depth_sufficient_upper = new byte[30];
        byte[] comp_relaxation_complete_lower = new byte[30];
        byte[] comp_relaxation_complete_upper = new byte[30];
        byte[] comp_up_position_count = new byte[30];
        byte[] comp_down_position_count = new byte[30];
        byte[] comp_left_position_count = new byte[30];
        byte[] comp_right_position_count = new byte[30];
        byte[] comp_good_count_lower = new byte[30];
        byte[] comp_good_count_upper = new byte[30];
        byte[] comp_total_count_lower = new byte[30];
        byte[] comp_total_count_upper = new byte[30];

        /// <summary>
        /// Ventilation limits follow the same 30-element byte layout as the compression arrays
        /// above.
        /// </summary>
        byte[] resp_volume = new byte[30];
        byte[] resp_time = new byte[30];
        byte[] resp_volume_insufficient_lower = new byte[30];
        byte[] resp_volume_insufficient_upper = new byte[30];
        byte[] resp_volume_sufficient_lower = new byte[30];
        byte[] resp_volume_sufficient_upper = new byte[30];
        byte[] resp_time_insufficient_lower = new byte[30];
        byte[] resp_time_insufficient_upper = new byte[30];
        byte[] resp_time_sufficient_lower = new byte[30];
        byte[] resp_time_sufficient_upper = new byte[30];
        byte[] resp_good_count_lower = new byte[30];
        byte[] resp_good_count_upper = new byte[30];
        byte[] resp_total_count_lower = new byte[30];
        byte[] resp_total_count_upper = new byte[30];

        /// <summary>
        /// One byte per slot, zero at construction.
        /// </summary>
        byte[] resp_send_byte_flag = new byte[30];

        /// <summary>
        /// Averages are split into separate lower and upper byte arrays per slot, each 0–255.
        /// </summary>
        byte[] comp_average_depth = new byte[30];
        byte[] comp_average_rate_lower = new byte[30];
        byte[] comp_average_rate_upper = new byte[30];
        byte[] resp_average_volume_lower = new byte[30];
        byte[] resp_average_volume_upper = new byte[30];

        byte[] comp_HandsOffTime_lower = new byte[30];
        byte[] comp_HandsOffTime_upper = new byte[30];
        byte[] comp_CCF_fraction_lower = new byte[30];
        byte[] comp_CCF_fraction_upper = new byte[30];

        /// <summary>
        /// Upper and lower total-score bytes are stored in two arrays, so any code reading or
        /// writing one must handle the other with it.
        /// </summary>
        byte[] total_score_upper = new byte[30];
        byte[] total_score_lower = new byte[30];

        /// <summary>
        /// Per-slot bytes like the others, all zero at construction.
        /// </summary>
        byte[] stop_byte = new byte[30];

        byte[] tablet_id = new byte[30];


        /* 각 센서값을 count한 결과를 저장하기 위해 전역변수 선언 */

        public int[] GoodCompCount = new int[30];
        /// <summary>
        /// Public, so other classes can read and write elements directly; each Temp array mirrors
        /// its partner's shape but holds an independent set of counts.
        /// </summary>
        public int[] HwGoodCompCount = new int[30];
        public int[] TempGoodCompCount = new int[30];
        public int[] TotalCompCount = new int[30];
        public int[] TempTotalCompCount = new int[30];
        public int[] HwGoodRespCount = new int[30];
        public int[] GoodRespCount = new int[30];
        public int[] TempGoodRespCount = new int[30];
        public int[] TotalRespCount = new int[30];
        public int[] TempTotalRespCount = new int[30];
        /// <summary>
        /// Int counters leave far more headroom than the byte thresholds they are compared with.
        /// </summary>
        int[] InsufficientRateCnt = new int[30]; // 부족 압박 횟수
        int[] SufficientRateCnt = new int[30]; // 충분 압박 횟수
        int[] ExcessiveRateCnt = new int[30]; // 과도 압박 횟수
        int[] TempInsufficientRateCnt = new int[30];
        int[] TempSufficientRateCnt = new int[30];
        int[] TempExcessiveRateCnt = new int[30];
        int[] InsufficientDepthCnt = new int[30];
        int[] SufficientDepthCnt = new int[30];
        int[] ExcessiveDepthCnt = new int[30];
        int[] TempInsufficientDepthCnt = new int[30];
        int[] TempSufficientDepthCnt = new int[30];
        int[] TempExcessiveDepthCnt = new int[30];
        int[] CompleteRelaxationCnt = new int[30];
        int[] IncompleteRelaxationCnt = new int[30];
        int[] TempCompleteRelaxationCnt = new int[30];
        int[] TempIncompleteRelaxationCnt = new int[30];
        /// <summary>
        /// Position counts have a Center bucket that the byte arrays do not, since those only cover
        /// up, down, left and right.
        /// </summary>
        int[] CompPositionUpCnt = new int[30];
        int[] CompPositionDownCnt = new int[30];
        int[] CompPositionLeftCnt = new int[30];
        int[] CompPositionRightCnt = new int[30];
        int[] CompPositionCenterCnt = new int[30];
        int[] TempCompPositionUpCnt = new int[30];
        int[] TempCompPositionDownCnt = new int[30];
        int[] TempCompPositionLeftCnt = new int[30];
        int[] TempCompPositionRightCnt = new int[30];
        int[] TempCompPositionCenterCnt = new int[30];

        /// <summary>
        /// Volume counters follow the insufficient, sufficient and excessive triple used for rate
        /// and depth.
        /// </summary>
        int[] InsufficientVolumeCnt = new int[30];// 부족 환기 횟수
        int[] SufficientVolumeCnt = new int[30];// 충분 환기 횟수
        int[] ExcessiveVolumeCnt = new int[30];// 과도 환기 횟수
        int[] TempInsufficientVolumeCnt = new int[30];
        int[] TempSufficientVolumeCnt = new int[30];
        int[] TempExcessiveVolumeCnt = new int[30];
        /// <summary>
        /// Time counters follow the same three-way split as volume.
        /// </summary>
        int[] InsufficientTimeCnt = new int[30];// 부족 환기 횟수
        int[] SufficientTimeCnt = new int[30];// 충분 환기 횟수
        int[] ExcessiveTimeCnt = new int[30];// 과도 환기 횟수
        int[] TempInsufficientTimeCnt = new int[30];
        int[] TempSufficientTimeCnt = new int[30];
        int[] TempExcessiveTimeCnt = new int[30];
        
        /// <summary>
        /// Scores are kept as double per slot, while the score bytes above hold whole values only.
        /// </summary>
        private double[] TotalScore = new double[30];

        /// <summary>
        /// Eight bytes rather than 30, so this buffer is not per-slot.
        /// </summary>
        private byte[] divide_total_score = new byte[8];

        /// <summary>
        /// All entries start false.
        /// </summary>
        bool[] UserMotion = new bool[30];

        /// <summary>
        /// These scalars are single values for the whole form, not per slot, so any code that
        /// updates them for one slot changes them for all.
        /// </summary>
        private int GoodCompCheck = 0; // 좋은 압박 카운트 확인용
        private int GoodRespCheck = 0; // 좋은 호흡 카운트 확인용

        private int CompCheckCount = 0;
        private int RespCheckCount = 0;

        /// <summary>
        /// count starts at 1 rather than 0, while TempUserID and evaluation_time start at zero.
        /// </summary>
        double evaluation_time = 0;
        int TempUserID = 0;
        int count = 1;
        /// <summary>
        /// Ranking starts all zero and TempImage starts all null, one entry per slot.
        /// </summary>
        int[] Ranking = new int[30];
        Image[] TempImage = new Image[30];
        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        DateTime dt;

        /// <summary>
        /// Null until a client connection object is assigned.
        /// </summary>
        SocketClass Client = null;

        /// <summary>
        /// Child-form references start null, so code that opens one must check or create it first.
        /// </summary>
        SettingForm settingForm = null;
        InsertUserName insertUserName = null;
        UserNameNotice userNameNotice = null;

        /// <summary>
        /// Both timers are constructed with this container, so disposing it stops and frees them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Child controls in Controls are disposed by the base Form; this override adds only the
        /// component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When called from a finalizer (disposing false), managed objects are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the 30 slots as six columns and five rows: slot n sits in row (n-1)/6 and
        /// column (n-1)%6, with tile x near 20, 337, 653, 970, 1285, 1602 and y at 132, 322, 513,
        /// 703, 894. For slot 14, row 2 and column 1 give the tile at (337, 513). Its score,
        /// compression and ventilation labels sit to the right at x 504 and y 513, 582 and 634.
        /// SuspendLayout with BeginInit/EndInit defers layout until every property is set, and the
        /// Controls.Add order sets z-order, so controls added first draw on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2));
            this.sherpax3_pic = new System.Windows.Forms.PictureBox();
            this.txTotalScore5 = new System.Windows.Forms.Label();
            this.txTotalScore1 = new System.Windows.Forms.Label();
            this.txCompCount1 = new System.Windows.Forms.Label();
            this.txRespCount1 = new System.Windows.Forms.Label();
            this.txTotalScore2 = new System.Windows.Forms.Label();
            this.txTotalScore3 = new System.Windows.Forms.Label();
            this.txTotalScore4 = new System.Windows.Forms.Label();
            this.txCompCount2 = new System.Windows.Forms.Label();
            this.txCompCount3 = new System.Windows.Forms.Label();
            this.txCompCount4 = new System.Windows.Forms.Label();
            this.txRespCount2 = new System.Windows.Forms.Label();
            this.txRespCount3 = new System.Windows.Forms.Label();
            this.txRespCount4 = new System.Windows.Forms.Label();
            this.txRespCount5 = new System.Windows.Forms.Label();
            this.txCompCount5 = new System.Windows.Forms.Label();
            this.txTotalScore6 = new System.Windows.Forms.Label();
            this.txTotalScore7 = new System.Windows.Forms.Label();
            this.txCompCount6 = new System.Windows.Forms.Label();
            this.txCompCount7 = new System.Windows.Forms.Label();
            this.txRespCount6 = new System.Windows.Forms.Label();
            this.txRespCount7 = new System.Windows.Forms.Label();
            this.btnNameInsert = new System.Windows.Forms.PictureBox();
            this.btnResult = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.PictureBox();
            this.btnPause = new System.Windows.Forms.PictureBox();
            this.btnStart = new System.Windows.Forms.PictureBox();
            this.picGroup = new System.Windows.Forms.PictureBox();
            this.btnStats = new System.Windows.Forms.PictureBox();
            this.btnComparison = new System.Windows.Forms.PictureBox();
            this.FND_BOX = new System.Windows.Forms.PictureBox();
            this.btnGuidance = new System.Windows.Forms.PictureBox();
            this.btnSetting = new System.Windows.Forms.PictureBox();
            this.sherpax6_pic = new System.Windows.Forms.PictureBox();
            this.sherpax5_pic = new System.Windows.Forms.PictureBox();
            this.btnExit = new System.Windows.Forms.PictureBox();
            this.sherpax2_pic = new System.Windows.Forms.PictureBox();
            this.sherpax1_pic = new System.Windows.Forms.PictureBox();
            this.laUserName7 = new System.Windows.Forms.Label();
            this.laUserName6 = new System.Windows.Forms.Label();
            this.laUserName5 = new System.Windows.Forms.Label();
            this.laUserName4 = new System.Windows.Forms.Label();
            this.laUserName3 = new System.Windows.Forms.Label();
            this.laUserName2 = new System.Windows.Forms.Label();
            this.laUserName1 = new System.Windows.Forms.Label();
            this.txTotalScore8 = new System.Windows.Forms.Label();
            this.txCompCount8 = new System.Windows.Forms.Label();
            this.txRespCount8 = new System.Windows.Forms.Label();
            this.laUserName30 = new System.Windows.Forms.Label();
            this.laUserName29 = new System.Windows.Forms.Label();
            this.laUserName28 = new System.Windows.Forms.Label();
            this.laUserName27 = new System.Windows.Forms.Label();
            this.laUserName26 = new System.Windows.Forms.Label();
            this.laUserName25 = new System.Windows.Forms.Label();
            this.laUserName24 = new System.Windows.Forms.Label();
            this.laUserName23 = new System.Windows.Forms.Label();
            this.laUserName22 = new System.Windows.Forms.Label();
            this.laUserName21 = new System.Windows.Forms.Label();
            this.laUserName20 = new System.Windows.Forms.Label();
            this.laUserName19 = new System.Windows.Forms.Label();
            this.laUserName18 = new System.Windows.Forms.Label();
            this.laUserName17 = new System.Windows.Forms.Label();
            this.laUserName16 = new System.Windows.Forms.Label();
            this.laUserName15 = new System.Windows.Forms.Label();
            this.laUserName14 = new System.Windows.Forms.Label();
            this.laUserName13 = new System.Windows.Forms.Label();
            this.laUserName12 = new System.Windows.Forms.Label();
            this.laUserName11 = new System.Windows.Forms.Label();
            this.laUserName10 = new System.Windows.Forms.Label();
            this.laUserName9 = new System.Windows.Forms.Label();
            this.laUserName8 = new System.Windows.Forms.Label();
            this.tvGroup = new System.Windows.Forms.Label();
            this.evaluationTimer = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sherpax24_pic = new System.Windows.Forms.PictureBox();
            this.txTotalScore20 = new System.Windows.Forms.Label();
            this.txTotalScore19 = new System.Windows.Forms.Label();
            this.txRespCount14 = new System.Windows.Forms.Label();
            this.txCompCount14 = new System.Windows.Forms.Label();
            this.txTotalScore14 = new System.Windows.Forms.Label();
            this.txRespCount13 = new System.Windows.Forms.Label();
            this.txCompCount13 = new System.Windows.Forms.Label();
            this.txTotalScore13 = new System.Windows.Forms.Label();
            this.txRespCount26 = new System.Windows.Forms.Label();
            this.txCompCount26 = new System.Windows.Forms.Label();
            this.txTotalScore26 = new System.Windows.Forms.Label();
            this.txRespCount25 = new System.Windows.Forms.Label();
            this.txCompCount25 = new System.Windows.Forms.Label();
            this.txCompCount20 = new System.Windows.Forms.Label();
            this.txTotalScore16 = new System.Windows.Forms.Label();
            this.txTotalScore18 = new System.Windows.Forms.Label();
            this.txTotalScore17 = new System.Windows.Forms.Label();
            this.txTotalScore22 = new System.Windows.Forms.Label();
            this.txTotalScore25 = new System.Windows.Forms.Label();
            this.txRespCount20 = new System.Windows.Forms.Label();
            this.txRespCount19 = new System.Windows.Forms.Label();
            this.txCompCount19 = new System.Windows.Forms.Label();
            this.txRespCount16 = new System.Windows.Forms.Label();
            this.txCompCount16 = new System.Windows.Forms.Label();
            this.txRespCount30 = new System.Windows.Forms.Label();
            this.txCompCount30 = new System.Windows.Forms.Label();
            this.txTotalScore30 = new System.Windows.Forms.Label();
            this.txRespCount29 = new System.Windows.Forms.Label();
            this.txCompCount29 = new System.Windows.Forms.Label();
            this.txTotalScore29 = new System.Windows.Forms.Label();
            this.txRespCount28 = new System.Windows.Forms.Label();
            this.txCompCount28 = new System.Windows.Forms.Label();
            this.txTotalScore28 = new System.Windows.Forms.Label();
            this.txRespCount24 = new System.Windows.Forms.Label();
            this.txCompCount24 = new System.Windows.Forms.Label();
            this.txTotalScore24 = new System.Windows.Forms.Label();
            this.txRespCount23 = new System.Windows.Forms.Label();
            this.txCompCount23 = new System.Windows.Forms.Label();
            this.txTotalScore23 = new System.Windows.Forms.Label();
            this.txRespCount22 = new System.Windows.Forms.Label();
            this.txCompCount22 = new System.Windows.Forms.Label();
            this.txRespCount18 = new System.Windows.Forms.Label();
            this.txCompCount18 = new System.Windows.Forms.Label();
            this.txRespCount17 = new System.Windows.Forms.Label();
            this.txCompCount17 = new System.Windows.Forms.Label();
            this.txTotalScore21 = new System.Windows.Forms.Label();
            this.txRespCount15 = new System.Windows.Forms.Label();
            this.txCompCount15 = new System.Windows.Forms.Label();
            this.txTotalScore15 = new System.Windows.Forms.Label();
            this.txRespCount27 = new System.Windows.Forms.Label();
            this.txCompCount27 = new System.Windows.Forms.Label();
            this.txTotalScore27 = new System.Windows.Forms.Label();
            this.txRespCount21 = new System.Windows.Forms.Label();
            this.txCompCount21 = new System.Windows.Forms.Label();
            this.sherpax11_pic = new System.Windows.Forms.PictureBox();
            this.sherpax12_pic = new System.Windows.Forms.PictureBox();
            this.sherpax7_pic = new System.Windows.Forms.PictureBox();
            this.sherpax8_pic = new System.Windows.Forms.PictureBox();
            this.sherpax9_pic = new System.Windows.Forms.PictureBox();
            this.sherpax10_pic = new System.Windows.Forms.PictureBox();
            this.sherpax4_pic = new System.Windows.Forms.PictureBox();
            this.txTotalScore9 = new System.Windows.Forms.Label();
            this.txCompCount9 = new System.Windows.Forms.Label();
            this.txRespCount9 = new System.Windows.Forms.Label();
            this.txRespCount10 = new System.Windows.Forms.Label();
            this.txCompCount10 = new System.Windows.Forms.Label();
            this.txTotalScore10 = new System.Windows.Forms.Label();
            this.txTotalScore11 = new System.Windows.Forms.Label();
            this.txCompCount11 = new System.Windows.Forms.Label();
            this.txRespCount11 = new System.Windows.Forms.Label();
            this.txCompCount12 = new System.Windows.Forms.Label();
            this.txTotalScore12 = new System.Windows.Forms.Label();
            this.txRespCount12 = new System.Windows.Forms.Label();
            this.sherpax16_pic = new System.Windows.Forms.PictureBox();
            this.sherpax13_pic = new System.Windows.Forms.PictureBox();
            this.sherpax14_pic = new System.Windows.Forms.PictureBox();
            this.sherpax15_pic = new System.Windows.Forms.PictureBox();
            this.sherpax17_pic = new System.Windows.Forms.PictureBox();
            this.sherpax18_pic = new System.Windows.Forms.PictureBox();
            this.sherpax22_pic = new System.Windows.Forms.PictureBox();
            this.sherpax19_pic = new System.Windows.Forms.PictureBox();
            this.sherpax20_pic = new System.Windows.Forms.PictureBox();
            this.sherpax21_pic = new System.Windows.Forms.PictureBox();
            this.sherpax23_pic = new System.Windows.Forms.PictureBox();
            this.sherpax28_pic = new System.Windows.Forms.PictureBox();
            this.sherpax25_pic = new System.Windows.Forms.PictureBox();
            this.sherpax26_pic = new System.Windows.Forms.PictureBox();
            this.sherpax27_pic = new System.Windows.Forms.PictureBox();
            this.sherpax29_pic = new System.Windows.Forms.PictureBox();
            this.sherpax30_pic = new System.Windows.Forms.PictureBox();
            this.evaluationTime = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.sherpax3_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNameInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComparison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FND_BOX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax11_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuidance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax6_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax5_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax2_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax1_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax24_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax12_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax7_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax8_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax9_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax10_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax4_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax16_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax13_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax14_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax15_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax17_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax18_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax22_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax19_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax20_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax21_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax23_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax28_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax25_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax26_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax27_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax29_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax30_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // sherpax3_pic
            // 
            this.sherpax3_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax3_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax3_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax3_pic.Image")));
            this.sherpax3_pic.Location = new System.Drawing.Point(653, 132);
            this.sherpax3_pic.Name = "sherpax3_pic";
            this.sherpax3_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax3_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax3_pic.TabIndex = 262;
            this.sherpax3_pic.TabStop = false;
            this.sherpax3_pic.Visible = false;
            // 
            // txTotalScore5
            // 
            this.txTotalScore5.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore5.Enabled = false;
            this.txTotalScore5.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore5.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore5.Location = new System.Drawing.Point(1453, 131);
            this.txTotalScore5.Name = "txTotalScore5";
            this.txTotalScore5.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore5.TabIndex = 305;
            this.txTotalScore5.Text = "0";
            this.txTotalScore5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore5.Visible = false;
            // 
            // txTotalScore1
            // 
            this.txTotalScore1.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore1.Enabled = false;
            this.txTotalScore1.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore1.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore1.Location = new System.Drawing.Point(189, 131);
            this.txTotalScore1.Name = "txTotalScore1";
            this.txTotalScore1.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore1.TabIndex = 293;
            this.txTotalScore1.Text = "0";
            this.txTotalScore1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore1.Visible = false;
            // 
            // txCompCount1
            // 
            this.txCompCount1.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount1.Enabled = false;
            this.txCompCount1.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount1.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount1.Location = new System.Drawing.Point(189, 200);
            this.txCompCount1.Name = "txCompCount1";
            this.txCompCount1.Size = new System.Drawing.Size(130, 47);
            this.txCompCount1.TabIndex = 294;
            this.txCompCount1.Text = "0";
            this.txCompCount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount1.Visible = false;
            // 
            // txRespCount1
            // 
            this.txRespCount1.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount1.Enabled = false;
            this.txRespCount1.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount1.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount1.Location = new System.Drawing.Point(189, 252);
            this.txRespCount1.Name = "txRespCount1";
            this.txRespCount1.Size = new System.Drawing.Size(130, 47);
            this.txRespCount1.TabIndex = 295;
            this.txRespCount1.Text = "0";
            this.txRespCount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount1.Visible = false;
            // 
            // txTotalScore2
            // 
            this.txTotalScore2.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore2.Enabled = false;
            this.txTotalScore2.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore2.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore2.Location = new System.Drawing.Point(504, 131);
            this.txTotalScore2.Name = "txTotalScore2";
            this.txTotalScore2.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore2.TabIndex = 296;
            this.txTotalScore2.Text = "0";
            this.txTotalScore2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore2.Visible = false;
            // 
            // txTotalScore3
            // 
            this.txTotalScore3.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore3.Enabled = false;
            this.txTotalScore3.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore3.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore3.Location = new System.Drawing.Point(821, 131);
            this.txTotalScore3.Name = "txTotalScore3";
            this.txTotalScore3.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore3.TabIndex = 299;
            this.txTotalScore3.Text = "0";
            this.txTotalScore3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore3.Visible = false;
            // 
            // txTotalScore4
            // 
            this.txTotalScore4.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore4.Enabled = false;
            this.txTotalScore4.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore4.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore4.Location = new System.Drawing.Point(1137, 131);
            this.txTotalScore4.Name = "txTotalScore4";
            this.txTotalScore4.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore4.TabIndex = 302;
            this.txTotalScore4.Text = "0";
            this.txTotalScore4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore4.Visible = false;
            // 
            // txCompCount2
            // 
            this.txCompCount2.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount2.Enabled = false;
            this.txCompCount2.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount2.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount2.Location = new System.Drawing.Point(504, 200);
            this.txCompCount2.Name = "txCompCount2";
            this.txCompCount2.Size = new System.Drawing.Size(130, 47);
            this.txCompCount2.TabIndex = 297;
            this.txCompCount2.Text = "0";
            this.txCompCount2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount2.Visible = false;
            // 
            // txCompCount3
            // 
            this.txCompCount3.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount3.Enabled = false;
            this.txCompCount3.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount3.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount3.Location = new System.Drawing.Point(821, 199);
            this.txCompCount3.Name = "txCompCount3";
            this.txCompCount3.Size = new System.Drawing.Size(130, 47);
            this.txCompCount3.TabIndex = 300;
            this.txCompCount3.Text = "0";
            this.txCompCount3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount3.Visible = false;
            // 
            // txCompCount4
            // 
            this.txCompCount4.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount4.Enabled = false;
            this.txCompCount4.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount4.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount4.Location = new System.Drawing.Point(1137, 200);
            this.txCompCount4.Name = "txCompCount4";
            this.txCompCount4.Size = new System.Drawing.Size(130, 47);
            this.txCompCount4.TabIndex = 303;
            this.txCompCount4.Text = "0";
            this.txCompCount4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount4.Visible = false;
            // 
            // txRespCount2
            // 
            this.txRespCount2.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount2.Enabled = false;
            this.txRespCount2.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount2.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount2.Location = new System.Drawing.Point(504, 252);
            this.txRespCount2.Name = "txRespCount2";
            this.txRespCount2.Size = new System.Drawing.Size(130, 47);
            this.txRespCount2.TabIndex = 298;
            this.txRespCount2.Text = "0";
            this.txRespCount2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount2.Visible = false;
            // 
            // txRespCount3
            // 
            this.txRespCount3.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount3.Enabled = false;
            this.txRespCount3.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount3.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount3.Location = new System.Drawing.Point(821, 257);
            this.txRespCount3.Name = "txRespCount3";
            this.txRespCount3.Size = new System.Drawing.Size(130, 47);
            this.txRespCount3.TabIndex = 301;
            this.txRespCount3.Text = "0";
            this.txRespCount3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount3.Visible = false;
            // 
            // txRespCount4
            // 
            this.txRespCount4.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount4.Enabled = false;
            this.txRespCount4.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount4.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount4.Location = new System.Drawing.Point(1137, 252);
            this.txRespCount4.Name = "txRespCount4";
            this.txRespCount4.Size = new System.Drawing.Size(130, 47);
            this.txRespCount4.TabIndex = 304;
            this.txRespCount4.Text = "0";
            this.txRespCount4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount4.Visible = false;
            // 
            // txRespCount5
            // 
            this.txRespCount5.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount5.Enabled = false;
            this.txRespCount5.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount5.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount5.Location = new System.Drawing.Point(1453, 252);
            this.txRespCount5.Name = "txRespCount5";
            this.txRespCount5.Size = new System.Drawing.Size(130, 47);
            this.txRespCount5.TabIndex = 307;
            this.txRespCount5.Text = "0";
            this.txRespCount5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount5.Visible = false;
            // 
            // txCompCount5
            // 
            this.txCompCount5.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount5.Enabled = false;
            this.txCompCount5.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount5.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount5.Location = new System.Drawing.Point(1453, 200);
            this.txCompCount5.Name = "txCompCount5";
            this.txCompCount5.Size = new System.Drawing.Size(130, 47);
            this.txCompCount5.TabIndex = 306;
            this.txCompCount5.Text = "0";
            this.txCompCount5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount5.Visible = false;
            // 
            // txTotalScore6
            // 
            this.txTotalScore6.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore6.Enabled = false;
            this.txTotalScore6.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore6.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore6.Location = new System.Drawing.Point(1769, 131);
            this.txTotalScore6.Name = "txTotalScore6";
            this.txTotalScore6.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore6.TabIndex = 308;
            this.txTotalScore6.Text = "0";
            this.txTotalScore6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore6.Visible = false;
            // 
            // txTotalScore7
            // 
            this.txTotalScore7.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore7.Enabled = false;
            this.txTotalScore7.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore7.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore7.Location = new System.Drawing.Point(189, 322);
            this.txTotalScore7.Name = "txTotalScore7";
            this.txTotalScore7.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore7.TabIndex = 311;
            this.txTotalScore7.Text = "0";
            this.txTotalScore7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore7.Visible = false;
            // 
            // txCompCount6
            // 
            this.txCompCount6.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount6.Enabled = false;
            this.txCompCount6.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount6.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount6.Location = new System.Drawing.Point(1769, 200);
            this.txCompCount6.Name = "txCompCount6";
            this.txCompCount6.Size = new System.Drawing.Size(130, 47);
            this.txCompCount6.TabIndex = 309;
            this.txCompCount6.Text = "0";
            this.txCompCount6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount6.Visible = false;
            // 
            // txCompCount7
            // 
            this.txCompCount7.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount7.Enabled = false;
            this.txCompCount7.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount7.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount7.Location = new System.Drawing.Point(189, 391);
            this.txCompCount7.Name = "txCompCount7";
            this.txCompCount7.Size = new System.Drawing.Size(130, 47);
            this.txCompCount7.TabIndex = 312;
            this.txCompCount7.Text = "0";
            this.txCompCount7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount7.Visible = false;
            // 
            // txRespCount6
            // 
            this.txRespCount6.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount6.Enabled = false;
            this.txRespCount6.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount6.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount6.Location = new System.Drawing.Point(1769, 252);
            this.txRespCount6.Name = "txRespCount6";
            this.txRespCount6.Size = new System.Drawing.Size(130, 47);
            this.txRespCount6.TabIndex = 310;
            this.txRespCount6.Text = "0";
            this.txRespCount6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount6.Visible = false;
            // 
            // txRespCount7
            // 
            this.txRespCount7.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount7.Enabled = false;
            this.txRespCount7.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount7.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount7.Location = new System.Drawing.Point(189, 443);
            this.txRespCount7.Name = "txRespCount7";
            this.txRespCount7.Size = new System.Drawing.Size(130, 47);
            this.txRespCount7.TabIndex = 313;
            this.txRespCount7.Text = "0";
            this.txRespCount7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount7.Visible = false;
            // 
            // btnNameInsert
            // 
            this.btnNameInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnNameInsert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNameInsert.Image = global::SherpaX_M.Properties.Resources.icon_insert_name;
            this.btnNameInsert.Location = new System.Drawing.Point(1347, 13);
            this.btnNameInsert.Name = "btnNameInsert";
            this.btnNameInsert.Size = new System.Drawing.Size(85, 85);
            this.btnNameInsert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnNameInsert.TabIndex = 422;
            this.btnNameInsert.TabStop = false;
            this.btnNameInsert.Visible = false;
            // 
            // btnResult
            // 
            this.btnResult.BackColor = System.Drawing.Color.Transparent;
            this.btnResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnResult.Image = global::SherpaX_M.Properties.Resources.btn_result;
            this.btnResult.Location = new System.Drawing.Point(270, 15);
            this.btnResult.Name = "btnResult";
            this.btnResult.Size = new System.Drawing.Size(85, 85);
            this.btnResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnResult.TabIndex = 390;
            this.btnResult.TabStop = false;
            this.btnResult.Visible = false;
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Transparent;
            this.btnStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStop.Image = global::SherpaX_M.Properties.Resources.btn_stop;
            this.btnStop.Location = new System.Drawing.Point(187, 15);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(85, 85);
            this.btnStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnStop.TabIndex = 389;
            this.btnStop.TabStop = false;
            this.btnStop.Visible = false;
            // 
            // btnPause
            // 
            this.btnPause.BackColor = System.Drawing.Color.Transparent;
            this.btnPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPause.Image = global::SherpaX_M.Properties.Resources.btn_pause;
            this.btnPause.Location = new System.Drawing.Point(105, 15);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(84, 85);
            this.btnPause.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnPause.TabIndex = 388;
            this.btnPause.TabStop = false;
            this.btnPause.Visible = false;
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStart.Image = global::SherpaX_M.Properties.Resources.btn_start;
            this.btnStart.Location = new System.Drawing.Point(21, 15);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(85, 85);
            this.btnStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnStart.TabIndex = 387;
            this.btnStart.TabStop = false;
            this.btnStart.Visible = false;
            // 
            // picGroup
            // 
            this.picGroup.BackColor = System.Drawing.Color.Transparent;
            this.picGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picGroup.Image = global::SherpaX_M.Properties.Resources.btn_group;
            this.picGroup.Location = new System.Drawing.Point(361, 37);
            this.picGroup.Name = "picGroup";
            this.picGroup.Size = new System.Drawing.Size(44, 43);
            this.picGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picGroup.TabIndex = 386;
            this.picGroup.TabStop = false;
            this.picGroup.Visible = false;
            // 
            // btnStats
            // 
            this.btnStats.BackColor = System.Drawing.Color.Transparent;
            this.btnStats.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStats.Enabled = false;
            this.btnStats.Image = global::SherpaX_M.Properties.Resources.icon_stats;
            this.btnStats.Location = new System.Drawing.Point(1437, 13);
            this.btnStats.Name = "btnStats";
            this.btnStats.Size = new System.Drawing.Size(85, 85);
            this.btnStats.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnStats.TabIndex = 385;
            this.btnStats.TabStop = false;
            this.btnStats.Visible = false;
            // 
            // btnComparison
            // 
            this.btnComparison.BackColor = System.Drawing.Color.Transparent;
            this.btnComparison.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnComparison.Enabled = false;
            this.btnComparison.Image = global::SherpaX_M.Properties.Resources.icon_comparison;
            this.btnComparison.Location = new System.Drawing.Point(1528, 13);
            this.btnComparison.Name = "btnComparison";
            this.btnComparison.Size = new System.Drawing.Size(85, 85);
            this.btnComparison.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnComparison.TabIndex = 384;
            this.btnComparison.TabStop = false;
            this.btnComparison.Visible = false;
            // 
            // FND_BOX
            // 
            this.FND_BOX.BackColor = System.Drawing.Color.Transparent;
            this.FND_BOX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FND_BOX.Image = global::SherpaX_M.Properties.Resources.fnd_off;
            this.FND_BOX.Location = new System.Drawing.Point(1256, 12);
            this.FND_BOX.Name = "FND_BOX";
            this.FND_BOX.Size = new System.Drawing.Size(85, 85);
            this.FND_BOX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.FND_BOX.TabIndex = 383;
            this.FND_BOX.TabStop = false;
            this.FND_BOX.Visible = false;
            // 
            // btnGuidance
            // 
            this.btnGuidance.BackColor = System.Drawing.Color.Transparent;
            this.btnGuidance.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGuidance.Enabled = false;
            this.btnGuidance.Image = global::SherpaX_M.Properties.Resources.btn_help;
            this.btnGuidance.Location = new System.Drawing.Point(1710, 12);
            this.btnGuidance.Name = "btnGuidance";
            this.btnGuidance.Size = new System.Drawing.Size(85, 85);
            this.btnGuidance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnGuidance.TabIndex = 282;
            this.btnGuidance.TabStop = false;
            this.btnGuidance.Visible = false;
            // 
            // btnSetting
            // 
            this.btnSetting.BackColor = System.Drawing.Color.Transparent;
            this.btnSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSetting.Enabled = false;
            this.btnSetting.Image = global::SherpaX_M.Properties.Resources.btn_setting;
            this.btnSetting.Location = new System.Drawing.Point(1619, 12);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(85, 85);
            this.btnSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnSetting.TabIndex = 281;
            this.btnSetting.TabStop = false;
            this.btnSetting.Visible = false;
            // 
            // sherpax6_pic
            // 
            this.sherpax6_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax6_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax6_pic.Cursor = System.Windows.Forms.Cursors.Default;
            this.sherpax6_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax6_pic.Image")));
            this.sherpax6_pic.Location = new System.Drawing.Point(1602, 132);
            this.sherpax6_pic.Name = "sherpax6_pic";
            this.sherpax6_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax6_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax6_pic.TabIndex = 265;
            this.sherpax6_pic.TabStop = false;
            this.sherpax6_pic.Visible = false;
            // 
            // sherpax5_pic
            // 
            this.sherpax5_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax5_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax5_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax5_pic.Image")));
            this.sherpax5_pic.Location = new System.Drawing.Point(1285, 132);
            this.sherpax5_pic.Name = "sherpax5_pic";
            this.sherpax5_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax5_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax5_pic.TabIndex = 264;
            this.sherpax5_pic.TabStop = false;
            this.sherpax5_pic.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExit.Enabled = false;
            this.btnExit.Image = global::SherpaX_M.Properties.Resources.btnExit;
            this.btnExit.Location = new System.Drawing.Point(1801, 12);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 85);
            this.btnExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnExit.TabIndex = 292;
            this.btnExit.TabStop = false;
            this.btnExit.Visible = false;
            // 
            // sherpax2_pic
            // 
            this.sherpax2_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax2_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax2_pic.Image = global::SherpaX_M.Properties.Resources.log_out;
            this.sherpax2_pic.Location = new System.Drawing.Point(335, 132);
            this.sherpax2_pic.Name = "sherpax2_pic";
            this.sherpax2_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax2_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax2_pic.TabIndex = 261;
            this.sherpax2_pic.TabStop = false;
            this.sherpax2_pic.Visible = false;
            // 
            // sherpax1_pic
            // 
            this.sherpax1_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax1_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax1_pic.Image = global::SherpaX_M.Properties.Resources.log_out;
            this.sherpax1_pic.Location = new System.Drawing.Point(21, 132);
            this.sherpax1_pic.Name = "sherpax1_pic";
            this.sherpax1_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax1_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax1_pic.TabIndex = 260;
            this.sherpax1_pic.TabStop = false;
            this.sherpax1_pic.Visible = false;
            // 
            // laUserName7
            // 
            this.laUserName7.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName7.ForeColor = System.Drawing.Color.White;
            this.laUserName7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName7.Location = new System.Drawing.Point(61, 324);
            this.laUserName7.Name = "laUserName7";
            this.laUserName7.Size = new System.Drawing.Size(120, 25);
            this.laUserName7.TabIndex = 397;
            this.laUserName7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName6
            // 
            this.laUserName6.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName6.ForeColor = System.Drawing.Color.White;
            this.laUserName6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName6.Location = new System.Drawing.Point(1650, 139);
            this.laUserName6.Name = "laUserName6";
            this.laUserName6.Size = new System.Drawing.Size(130, 25);
            this.laUserName6.TabIndex = 396;
            this.laUserName6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName5
            // 
            this.laUserName5.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName5.ForeColor = System.Drawing.Color.White;
            this.laUserName5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName5.Location = new System.Drawing.Point(1332, 139);
            this.laUserName5.Name = "laUserName5";
            this.laUserName5.Size = new System.Drawing.Size(130, 25);
            this.laUserName5.TabIndex = 395;
            this.laUserName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName4
            // 
            this.laUserName4.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName4.ForeColor = System.Drawing.Color.White;
            this.laUserName4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName4.Location = new System.Drawing.Point(1016, 139);
            this.laUserName4.Name = "laUserName4";
            this.laUserName4.Size = new System.Drawing.Size(130, 25);
            this.laUserName4.TabIndex = 394;
            this.laUserName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName3
            // 
            this.laUserName3.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName3.ForeColor = System.Drawing.Color.White;
            this.laUserName3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName3.Location = new System.Drawing.Point(698, 139);
            this.laUserName3.Name = "laUserName3";
            this.laUserName3.Size = new System.Drawing.Size(130, 25);
            this.laUserName3.TabIndex = 393;
            this.laUserName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName2
            // 
            this.laUserName2.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName2.ForeColor = System.Drawing.Color.White;
            this.laUserName2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName2.Location = new System.Drawing.Point(381, 139);
            this.laUserName2.Name = "laUserName2";
            this.laUserName2.Size = new System.Drawing.Size(130, 25);
            this.laUserName2.TabIndex = 392;
            this.laUserName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName1
            // 
            this.laUserName1.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName1.ForeColor = System.Drawing.Color.White;
            this.laUserName1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName1.Location = new System.Drawing.Point(72, 139);
            this.laUserName1.Name = "laUserName1";
            this.laUserName1.Size = new System.Drawing.Size(140, 30);
            this.laUserName1.TabIndex = 391;
            this.laUserName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txTotalScore8
            // 
            this.txTotalScore8.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore8.Enabled = false;
            this.txTotalScore8.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore8.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore8.Location = new System.Drawing.Point(504, 322);
            this.txTotalScore8.Name = "txTotalScore8";
            this.txTotalScore8.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore8.TabIndex = 314;
            this.txTotalScore8.Text = "0";
            this.txTotalScore8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore8.Visible = false;
            // 
            // txCompCount8
            // 
            this.txCompCount8.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount8.Enabled = false;
            this.txCompCount8.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount8.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount8.Location = new System.Drawing.Point(504, 391);
            this.txCompCount8.Name = "txCompCount8";
            this.txCompCount8.Size = new System.Drawing.Size(130, 47);
            this.txCompCount8.TabIndex = 315;
            this.txCompCount8.Text = "0";
            this.txCompCount8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount8.Visible = false;
            // 
            // txRespCount8
            // 
            this.txRespCount8.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount8.Enabled = false;
            this.txRespCount8.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount8.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount8.Location = new System.Drawing.Point(504, 443);
            this.txRespCount8.Name = "txRespCount8";
            this.txRespCount8.Size = new System.Drawing.Size(130, 47);
            this.txRespCount8.TabIndex = 316;
            this.txRespCount8.Text = "0";
            this.txRespCount8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount8.Visible = false;
            // 
            // laUserName30
            // 
            this.laUserName30.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName30.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName30.ForeColor = System.Drawing.Color.White;
            this.laUserName30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName30.Location = new System.Drawing.Point(1643, 897);
            this.laUserName30.Name = "laUserName30";
            this.laUserName30.Size = new System.Drawing.Size(120, 25);
            this.laUserName30.TabIndex = 420;
            this.laUserName30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName29
            // 
            this.laUserName29.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName29.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName29.ForeColor = System.Drawing.Color.White;
            this.laUserName29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName29.Location = new System.Drawing.Point(1326, 897);
            this.laUserName29.Name = "laUserName29";
            this.laUserName29.Size = new System.Drawing.Size(120, 25);
            this.laUserName29.TabIndex = 419;
            this.laUserName29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName28
            // 
            this.laUserName28.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName28.ForeColor = System.Drawing.Color.White;
            this.laUserName28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName28.Location = new System.Drawing.Point(1011, 897);
            this.laUserName28.Name = "laUserName28";
            this.laUserName28.Size = new System.Drawing.Size(120, 25);
            this.laUserName28.TabIndex = 418;
            this.laUserName28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName27
            // 
            this.laUserName27.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName27.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName27.ForeColor = System.Drawing.Color.White;
            this.laUserName27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName27.Location = new System.Drawing.Point(695, 897);
            this.laUserName27.Name = "laUserName27";
            this.laUserName27.Size = new System.Drawing.Size(120, 25);
            this.laUserName27.TabIndex = 417;
            this.laUserName27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName26
            // 
            this.laUserName26.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName26.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName26.ForeColor = System.Drawing.Color.White;
            this.laUserName26.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName26.Location = new System.Drawing.Point(378, 897);
            this.laUserName26.Name = "laUserName26";
            this.laUserName26.Size = new System.Drawing.Size(120, 25);
            this.laUserName26.TabIndex = 416;
            this.laUserName26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName25
            // 
            this.laUserName25.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName25.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName25.ForeColor = System.Drawing.Color.White;
            this.laUserName25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName25.Location = new System.Drawing.Point(61, 897);
            this.laUserName25.Name = "laUserName25";
            this.laUserName25.Size = new System.Drawing.Size(120, 25);
            this.laUserName25.TabIndex = 415;
            this.laUserName25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName24
            // 
            this.laUserName24.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName24.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName24.ForeColor = System.Drawing.Color.White;
            this.laUserName24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName24.Location = new System.Drawing.Point(1643, 706);
            this.laUserName24.Name = "laUserName24";
            this.laUserName24.Size = new System.Drawing.Size(120, 25);
            this.laUserName24.TabIndex = 414;
            this.laUserName24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName23
            // 
            this.laUserName23.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName23.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName23.ForeColor = System.Drawing.Color.White;
            this.laUserName23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName23.Location = new System.Drawing.Point(1326, 706);
            this.laUserName23.Name = "laUserName23";
            this.laUserName23.Size = new System.Drawing.Size(120, 25);
            this.laUserName23.TabIndex = 413;
            this.laUserName23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName22
            // 
            this.laUserName22.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName22.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName22.ForeColor = System.Drawing.Color.White;
            this.laUserName22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName22.Location = new System.Drawing.Point(1011, 706);
            this.laUserName22.Name = "laUserName22";
            this.laUserName22.Size = new System.Drawing.Size(120, 25);
            this.laUserName22.TabIndex = 412;
            this.laUserName22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName21
            // 
            this.laUserName21.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName21.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName21.ForeColor = System.Drawing.Color.White;
            this.laUserName21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName21.Location = new System.Drawing.Point(695, 706);
            this.laUserName21.Name = "laUserName21";
            this.laUserName21.Size = new System.Drawing.Size(120, 25);
            this.laUserName21.TabIndex = 411;
            this.laUserName21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName20
            // 
            this.laUserName20.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName20.ForeColor = System.Drawing.Color.White;
            this.laUserName20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName20.Location = new System.Drawing.Point(378, 706);
            this.laUserName20.Name = "laUserName20";
            this.laUserName20.Size = new System.Drawing.Size(120, 25);
            this.laUserName20.TabIndex = 410;
            this.laUserName20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName19
            // 
            this.laUserName19.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName19.ForeColor = System.Drawing.Color.White;
            this.laUserName19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName19.Location = new System.Drawing.Point(61, 706);
            this.laUserName19.Name = "laUserName19";
            this.laUserName19.Size = new System.Drawing.Size(120, 25);
            this.laUserName19.TabIndex = 409;
            this.laUserName19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName18
            // 
            this.laUserName18.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName18.ForeColor = System.Drawing.Color.White;
            this.laUserName18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName18.Location = new System.Drawing.Point(1643, 516);
            this.laUserName18.Name = "laUserName18";
            this.laUserName18.Size = new System.Drawing.Size(120, 25);
            this.laUserName18.TabIndex = 408;
            this.laUserName18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName17
            // 
            this.laUserName17.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName17.ForeColor = System.Drawing.Color.White;
            this.laUserName17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName17.Location = new System.Drawing.Point(1326, 516);
            this.laUserName17.Name = "laUserName17";
            this.laUserName17.Size = new System.Drawing.Size(120, 25);
            this.laUserName17.TabIndex = 407;
            this.laUserName17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName16
            // 
            this.laUserName16.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName16.ForeColor = System.Drawing.Color.White;
            this.laUserName16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName16.Location = new System.Drawing.Point(1011, 516);
            this.laUserName16.Name = "laUserName16";
            this.laUserName16.Size = new System.Drawing.Size(120, 25);
            this.laUserName16.TabIndex = 406;
            this.laUserName16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName15
            // 
            this.laUserName15.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName15.ForeColor = System.Drawing.Color.White;
            this.laUserName15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName15.Location = new System.Drawing.Point(695, 516);
            this.laUserName15.Name = "laUserName15";
            this.laUserName15.Size = new System.Drawing.Size(120, 25);
            this.laUserName15.TabIndex = 405;
            this.laUserName15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName14
            // 
            this.laUserName14.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName14.ForeColor = System.Drawing.Color.White;
            this.laUserName14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName14.Location = new System.Drawing.Point(378, 516);
            this.laUserName14.Name = "laUserName14";
            this.laUserName14.Size = new System.Drawing.Size(120, 25);
            this.laUserName14.TabIndex = 404;
            this.laUserName14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName13
            // 
            this.laUserName13.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName13.ForeColor = System.Drawing.Color.White;
            this.laUserName13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName13.Location = new System.Drawing.Point(61, 516);
            this.laUserName13.Name = "laUserName13";
            this.laUserName13.Size = new System.Drawing.Size(120, 25);
            this.laUserName13.TabIndex = 403;
            this.laUserName13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName12
            // 
            this.laUserName12.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName12.ForeColor = System.Drawing.Color.White;
            this.laUserName12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName12.Location = new System.Drawing.Point(1643, 324);
            this.laUserName12.Name = "laUserName12";
            this.laUserName12.Size = new System.Drawing.Size(120, 25);
            this.laUserName12.TabIndex = 402;
            this.laUserName12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName11
            // 
            this.laUserName11.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName11.ForeColor = System.Drawing.Color.White;
            this.laUserName11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName11.Location = new System.Drawing.Point(1326, 324);
            this.laUserName11.Name = "laUserName11";
            this.laUserName11.Size = new System.Drawing.Size(120, 25);
            this.laUserName11.TabIndex = 401;
            this.laUserName11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName10
            // 
            this.laUserName10.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName10.ForeColor = System.Drawing.Color.White;
            this.laUserName10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName10.Location = new System.Drawing.Point(1011, 324);
            this.laUserName10.Name = "laUserName10";
            this.laUserName10.Size = new System.Drawing.Size(120, 25);
            this.laUserName10.TabIndex = 400;
            this.laUserName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName9
            // 
            this.laUserName9.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName9.ForeColor = System.Drawing.Color.White;
            this.laUserName9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName9.Location = new System.Drawing.Point(695, 324);
            this.laUserName9.Name = "laUserName9";
            this.laUserName9.Size = new System.Drawing.Size(120, 25);
            this.laUserName9.TabIndex = 399;
            this.laUserName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // laUserName8
            // 
            this.laUserName8.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.laUserName8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.laUserName8.ForeColor = System.Drawing.Color.White;
            this.laUserName8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserName8.Location = new System.Drawing.Point(378, 324);
            this.laUserName8.Name = "laUserName8";
            this.laUserName8.Size = new System.Drawing.Size(120, 25);
            this.laUserName8.TabIndex = 398;
            this.laUserName8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvGroup
            // 
            this.tvGroup.BackColor = System.Drawing.Color.FromArgb(49, 64, 83);
            this.tvGroup.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tvGroup.ForeColor = System.Drawing.Color.White;
            this.tvGroup.Location = new System.Drawing.Point(411, 37);
            this.tvGroup.Name = "tvGroup";
            this.tvGroup.Size = new System.Drawing.Size(200, 43);
            this.tvGroup.TabIndex = 423;
            this.tvGroup.Text = "SherpaXM";
            this.tvGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sherpax24_pic
            // 
            this.sherpax24_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax24_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax24_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax24_pic.Image")));
            this.sherpax24_pic.Location = new System.Drawing.Point(1602, 703);
            this.sherpax24_pic.Name = "sherpax24_pic";
            this.sherpax24_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax24_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax24_pic.TabIndex = 421;
            this.sherpax24_pic.TabStop = false;
            this.sherpax24_pic.Visible = false;
            // 
            // txTotalScore20
            // 
            this.txTotalScore20.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore20.Enabled = false;
            this.txTotalScore20.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore20.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore20.Location = new System.Drawing.Point(504, 703);
            this.txTotalScore20.Name = "txTotalScore20";
            this.txTotalScore20.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore20.TabIndex = 350;
            this.txTotalScore20.Text = "0";
            this.txTotalScore20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore20.Visible = false;
            // 
            // txTotalScore19
            // 
            this.txTotalScore19.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore19.Enabled = false;
            this.txTotalScore19.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore19.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore19.Location = new System.Drawing.Point(189, 703);
            this.txTotalScore19.Name = "txTotalScore19";
            this.txTotalScore19.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore19.TabIndex = 347;
            this.txTotalScore19.Text = "0";
            this.txTotalScore19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore19.Visible = false;
            // 
            // txRespCount14
            // 
            this.txRespCount14.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount14.Enabled = false;
            this.txRespCount14.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount14.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount14.Location = new System.Drawing.Point(504, 634);
            this.txRespCount14.Name = "txRespCount14";
            this.txRespCount14.Size = new System.Drawing.Size(130, 47);
            this.txRespCount14.TabIndex = 334;
            this.txRespCount14.Text = "0";
            this.txRespCount14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount14.Visible = false;
            // 
            // txCompCount14
            // 
            this.txCompCount14.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount14.Enabled = false;
            this.txCompCount14.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount14.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount14.Location = new System.Drawing.Point(504, 582);
            this.txCompCount14.Name = "txCompCount14";
            this.txCompCount14.Size = new System.Drawing.Size(130, 47);
            this.txCompCount14.TabIndex = 333;
            this.txCompCount14.Text = "0";
            this.txCompCount14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount14.Visible = false;
            // 
            // txTotalScore14
            // 
            this.txTotalScore14.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore14.Enabled = false;
            this.txTotalScore14.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore14.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore14.Location = new System.Drawing.Point(504, 513);
            this.txTotalScore14.Name = "txTotalScore14";
            this.txTotalScore14.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore14.TabIndex = 332;
            this.txTotalScore14.Text = "0";
            this.txTotalScore14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore14.Visible = false;
            // 
            // txRespCount13
            // 
            this.txRespCount13.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount13.Enabled = false;
            this.txRespCount13.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount13.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount13.Location = new System.Drawing.Point(189, 634);
            this.txRespCount13.Name = "txRespCount13";
            this.txRespCount13.Size = new System.Drawing.Size(130, 47);
            this.txRespCount13.TabIndex = 331;
            this.txRespCount13.Text = "0";
            this.txRespCount13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount13.Visible = false;
            // 
            // txCompCount13
            // 
            this.txCompCount13.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount13.Enabled = false;
            this.txCompCount13.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount13.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount13.Location = new System.Drawing.Point(189, 582);
            this.txCompCount13.Name = "txCompCount13";
            this.txCompCount13.Size = new System.Drawing.Size(130, 47);
            this.txCompCount13.TabIndex = 330;
            this.txCompCount13.Text = "0";
            this.txCompCount13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount13.Visible = false;
            // 
            // txTotalScore13
            // 
            this.txTotalScore13.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore13.Enabled = false;
            this.txTotalScore13.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore13.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore13.Location = new System.Drawing.Point(189, 513);
            this.txTotalScore13.Name = "txTotalScore13";
            this.txTotalScore13.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore13.TabIndex = 329;
            this.txTotalScore13.Text = "0";
            this.txTotalScore13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore13.Visible = false;
            // 
            // txRespCount26
            // 
            this.txRespCount26.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount26.Enabled = false;
            this.txRespCount26.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount26.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount26.Location = new System.Drawing.Point(504, 1015);
            this.txRespCount26.Name = "txRespCount26";
            this.txRespCount26.Size = new System.Drawing.Size(130, 47);
            this.txRespCount26.TabIndex = 370;
            this.txRespCount26.Text = "0";
            this.txRespCount26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount26.Visible = false;
            // 
            // txCompCount26
            // 
            this.txCompCount26.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount26.Enabled = false;
            this.txCompCount26.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount26.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount26.Location = new System.Drawing.Point(504, 963);
            this.txCompCount26.Name = "txCompCount26";
            this.txCompCount26.Size = new System.Drawing.Size(130, 47);
            this.txCompCount26.TabIndex = 369;
            this.txCompCount26.Text = "0";
            this.txCompCount26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount26.Visible = false;
            // 
            // txTotalScore26
            // 
            this.txTotalScore26.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore26.Enabled = false;
            this.txTotalScore26.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore26.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore26.Location = new System.Drawing.Point(504, 894);
            this.txTotalScore26.Name = "txTotalScore26";
            this.txTotalScore26.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore26.TabIndex = 368;
            this.txTotalScore26.Text = "0";
            this.txTotalScore26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore26.Visible = false;
            // 
            // txRespCount25
            // 
            this.txRespCount25.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount25.Enabled = false;
            this.txRespCount25.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount25.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount25.Location = new System.Drawing.Point(189, 1015);
            this.txRespCount25.Name = "txRespCount25";
            this.txRespCount25.Size = new System.Drawing.Size(130, 47);
            this.txRespCount25.TabIndex = 367;
            this.txRespCount25.Text = "0";
            this.txRespCount25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount25.Visible = false;
            // 
            // txCompCount25
            // 
            this.txCompCount25.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount25.Enabled = false;
            this.txCompCount25.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount25.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount25.Location = new System.Drawing.Point(189, 963);
            this.txCompCount25.Name = "txCompCount25";
            this.txCompCount25.Size = new System.Drawing.Size(130, 47);
            this.txCompCount25.TabIndex = 366;
            this.txCompCount25.Text = "0";
            this.txCompCount25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount25.Visible = false;
            // 
            // txCompCount20
            // 
            this.txCompCount20.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount20.Enabled = false;
            this.txCompCount20.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount20.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount20.Location = new System.Drawing.Point(504, 772);
            this.txCompCount20.Name = "txCompCount20";
            this.txCompCount20.Size = new System.Drawing.Size(130, 47);
            this.txCompCount20.TabIndex = 351;
            this.txCompCount20.Text = "0";
            this.txCompCount20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount20.Visible = false;
            // 
            // txTotalScore16
            // 
            this.txTotalScore16.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore16.Enabled = false;
            this.txTotalScore16.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore16.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore16.Location = new System.Drawing.Point(1137, 513);
            this.txTotalScore16.Name = "txTotalScore16";
            this.txTotalScore16.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore16.TabIndex = 338;
            this.txTotalScore16.Text = "0";
            this.txTotalScore16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore16.Visible = false;
            // 
            // txTotalScore18
            // 
            this.txTotalScore18.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore18.Enabled = false;
            this.txTotalScore18.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore18.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore18.Location = new System.Drawing.Point(1769, 513);
            this.txTotalScore18.Name = "txTotalScore18";
            this.txTotalScore18.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore18.TabIndex = 344;
            this.txTotalScore18.Text = "0";
            this.txTotalScore18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore18.Visible = false;
            // 
            // txTotalScore17
            // 
            this.txTotalScore17.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore17.Enabled = false;
            this.txTotalScore17.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore17.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore17.Location = new System.Drawing.Point(1453, 513);
            this.txTotalScore17.Name = "txTotalScore17";
            this.txTotalScore17.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore17.TabIndex = 341;
            this.txTotalScore17.Text = "0";
            this.txTotalScore17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore17.Visible = false;
            // 
            // txTotalScore22
            // 
            this.txTotalScore22.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore22.Enabled = false;
            this.txTotalScore22.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore22.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore22.Location = new System.Drawing.Point(1137, 703);
            this.txTotalScore22.Name = "txTotalScore22";
            this.txTotalScore22.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore22.TabIndex = 356;
            this.txTotalScore22.Text = "0";
            this.txTotalScore22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore22.Visible = false;
            // 
            // txTotalScore25
            // 
            this.txTotalScore25.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore25.Enabled = false;
            this.txTotalScore25.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore25.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore25.Location = new System.Drawing.Point(189, 894);
            this.txTotalScore25.Name = "txTotalScore25";
            this.txTotalScore25.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore25.TabIndex = 365;
            this.txTotalScore25.Text = "0";
            this.txTotalScore25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore25.Visible = false;
            // 
            // txRespCount20
            // 
            this.txRespCount20.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount20.Enabled = false;
            this.txRespCount20.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount20.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount20.Location = new System.Drawing.Point(504, 824);
            this.txRespCount20.Name = "txRespCount20";
            this.txRespCount20.Size = new System.Drawing.Size(130, 47);
            this.txRespCount20.TabIndex = 352;
            this.txRespCount20.Text = "0";
            this.txRespCount20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount20.Visible = false;
            // 
            // txRespCount19
            // 
            this.txRespCount19.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount19.Enabled = false;
            this.txRespCount19.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount19.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount19.Location = new System.Drawing.Point(189, 824);
            this.txRespCount19.Name = "txRespCount19";
            this.txRespCount19.Size = new System.Drawing.Size(130, 47);
            this.txRespCount19.TabIndex = 349;
            this.txRespCount19.Text = "0";
            this.txRespCount19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount19.Visible = false;
            // 
            // txCompCount19
            // 
            this.txCompCount19.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount19.Enabled = false;
            this.txCompCount19.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount19.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount19.Location = new System.Drawing.Point(189, 772);
            this.txCompCount19.Name = "txCompCount19";
            this.txCompCount19.Size = new System.Drawing.Size(130, 47);
            this.txCompCount19.TabIndex = 348;
            this.txCompCount19.Text = "0";
            this.txCompCount19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount19.Visible = false;
            // 
            // txRespCount16
            // 
            this.txRespCount16.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount16.Enabled = false;
            this.txRespCount16.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount16.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount16.Location = new System.Drawing.Point(1137, 634);
            this.txRespCount16.Name = "txRespCount16";
            this.txRespCount16.Size = new System.Drawing.Size(130, 47);
            this.txRespCount16.TabIndex = 340;
            this.txRespCount16.Text = "0";
            this.txRespCount16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount16.Visible = false;
            // 
            // txCompCount16
            // 
            this.txCompCount16.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount16.Enabled = false;
            this.txCompCount16.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount16.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount16.Location = new System.Drawing.Point(1137, 582);
            this.txCompCount16.Name = "txCompCount16";
            this.txCompCount16.Size = new System.Drawing.Size(130, 47);
            this.txCompCount16.TabIndex = 339;
            this.txCompCount16.Text = "0";
            this.txCompCount16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount16.Visible = false;
            // 
            // txRespCount30
            // 
            this.txRespCount30.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount30.Enabled = false;
            this.txRespCount30.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount30.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount30.Location = new System.Drawing.Point(1769, 1015);
            this.txRespCount30.Name = "txRespCount30";
            this.txRespCount30.Size = new System.Drawing.Size(130, 47);
            this.txRespCount30.TabIndex = 382;
            this.txRespCount30.Text = "0";
            this.txRespCount30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount30.Visible = false;
            // 
            // txCompCount30
            // 
            this.txCompCount30.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount30.Enabled = false;
            this.txCompCount30.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount30.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount30.Location = new System.Drawing.Point(1769, 963);
            this.txCompCount30.Name = "txCompCount30";
            this.txCompCount30.Size = new System.Drawing.Size(130, 47);
            this.txCompCount30.TabIndex = 381;
            this.txCompCount30.Text = "0";
            this.txCompCount30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount30.Visible = false;
            // 
            // txTotalScore30
            // 
            this.txTotalScore30.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore30.Enabled = false;
            this.txTotalScore30.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore30.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore30.Location = new System.Drawing.Point(1769, 894);
            this.txTotalScore30.Name = "txTotalScore30";
            this.txTotalScore30.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore30.TabIndex = 380;
            this.txTotalScore30.Text = "0";
            this.txTotalScore30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore30.Visible = false;
            // 
            // txRespCount29
            // 
            this.txRespCount29.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount29.Enabled = false;
            this.txRespCount29.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount29.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount29.Location = new System.Drawing.Point(1453, 1015);
            this.txRespCount29.Name = "txRespCount29";
            this.txRespCount29.Size = new System.Drawing.Size(130, 47);
            this.txRespCount29.TabIndex = 379;
            this.txRespCount29.Text = "0";
            this.txRespCount29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount29.Visible = false;
            // 
            // txCompCount29
            // 
            this.txCompCount29.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount29.Enabled = false;
            this.txCompCount29.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount29.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount29.Location = new System.Drawing.Point(1453, 963);
            this.txCompCount29.Name = "txCompCount29";
            this.txCompCount29.Size = new System.Drawing.Size(130, 47);
            this.txCompCount29.TabIndex = 378;
            this.txCompCount29.Text = "0";
            this.txCompCount29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount29.Visible = false;
            // 
            // txTotalScore29
            // 
            this.txTotalScore29.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore29.Enabled = false;
            this.txTotalScore29.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore29.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore29.Location = new System.Drawing.Point(1453, 894);
            this.txTotalScore29.Name = "txTotalScore29";
            this.txTotalScore29.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore29.TabIndex = 377;
            this.txTotalScore29.Text = "0";
            this.txTotalScore29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore29.Visible = false;
            // 
            // txRespCount28
            // 
            this.txRespCount28.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount28.Enabled = false;
            this.txRespCount28.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount28.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount28.Location = new System.Drawing.Point(1137, 1015);
            this.txRespCount28.Name = "txRespCount28";
            this.txRespCount28.Size = new System.Drawing.Size(130, 47);
            this.txRespCount28.TabIndex = 376;
            this.txRespCount28.Text = "0";
            this.txRespCount28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount28.Visible = false;
            // 
            // txCompCount28
            // 
            this.txCompCount28.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount28.Enabled = false;
            this.txCompCount28.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount28.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount28.Location = new System.Drawing.Point(1137, 963);
            this.txCompCount28.Name = "txCompCount28";
            this.txCompCount28.Size = new System.Drawing.Size(130, 47);
            this.txCompCount28.TabIndex = 375;
            this.txCompCount28.Text = "0";
            this.txCompCount28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount28.Visible = false;
            // 
            // txTotalScore28
            // 
            this.txTotalScore28.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore28.Enabled = false;
            this.txTotalScore28.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore28.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore28.Location = new System.Drawing.Point(1137, 894);
            this.txTotalScore28.Name = "txTotalScore28";
            this.txTotalScore28.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore28.TabIndex = 374;
            this.txTotalScore28.Text = "0";
            this.txTotalScore28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore28.Visible = false;
            // 
            // txRespCount24
            // 
            this.txRespCount24.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount24.Enabled = false;
            this.txRespCount24.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount24.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount24.Location = new System.Drawing.Point(1769, 824);
            this.txRespCount24.Name = "txRespCount24";
            this.txRespCount24.Size = new System.Drawing.Size(130, 47);
            this.txRespCount24.TabIndex = 364;
            this.txRespCount24.Text = "0";
            this.txRespCount24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount24.Visible = false;
            // 
            // txCompCount24
            // 
            this.txCompCount24.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount24.Enabled = false;
            this.txCompCount24.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount24.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount24.Location = new System.Drawing.Point(1769, 772);
            this.txCompCount24.Name = "txCompCount24";
            this.txCompCount24.Size = new System.Drawing.Size(130, 47);
            this.txCompCount24.TabIndex = 363;
            this.txCompCount24.Text = "0";
            this.txCompCount24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount24.Visible = false;
            // 
            // txTotalScore24
            // 
            this.txTotalScore24.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore24.Enabled = false;
            this.txTotalScore24.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore24.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore24.Location = new System.Drawing.Point(1769, 703);
            this.txTotalScore24.Name = "txTotalScore24";
            this.txTotalScore24.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore24.TabIndex = 362;
            this.txTotalScore24.Text = "0";
            this.txTotalScore24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore24.Visible = false;
            // 
            // txRespCount23
            // 
            this.txRespCount23.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount23.Enabled = false;
            this.txRespCount23.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount23.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount23.Location = new System.Drawing.Point(1453, 824);
            this.txRespCount23.Name = "txRespCount23";
            this.txRespCount23.Size = new System.Drawing.Size(130, 47);
            this.txRespCount23.TabIndex = 361;
            this.txRespCount23.Text = "0";
            this.txRespCount23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount23.Visible = false;
            // 
            // txCompCount23
            // 
            this.txCompCount23.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount23.Enabled = false;
            this.txCompCount23.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount23.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount23.Location = new System.Drawing.Point(1453, 772);
            this.txCompCount23.Name = "txCompCount23";
            this.txCompCount23.Size = new System.Drawing.Size(130, 47);
            this.txCompCount23.TabIndex = 360;
            this.txCompCount23.Text = "0";
            this.txCompCount23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount23.Visible = false;
            // 
            // txTotalScore23
            // 
            this.txTotalScore23.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore23.Enabled = false;
            this.txTotalScore23.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore23.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore23.Location = new System.Drawing.Point(1453, 703);
            this.txTotalScore23.Name = "txTotalScore23";
            this.txTotalScore23.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore23.TabIndex = 359;
            this.txTotalScore23.Text = "0";
            this.txTotalScore23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore23.Visible = false;
            // 
            // txRespCount22
            // 
            this.txRespCount22.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount22.Enabled = false;
            this.txRespCount22.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount22.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount22.Location = new System.Drawing.Point(1137, 824);
            this.txRespCount22.Name = "txRespCount22";
            this.txRespCount22.Size = new System.Drawing.Size(130, 47);
            this.txRespCount22.TabIndex = 358;
            this.txRespCount22.Text = "0";
            this.txRespCount22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount22.Visible = false;
            // 
            // txCompCount22
            // 
            this.txCompCount22.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount22.Enabled = false;
            this.txCompCount22.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount22.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount22.Location = new System.Drawing.Point(1137, 772);
            this.txCompCount22.Name = "txCompCount22";
            this.txCompCount22.Size = new System.Drawing.Size(130, 47);
            this.txCompCount22.TabIndex = 357;
            this.txCompCount22.Text = "0";
            this.txCompCount22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount22.Visible = false;
            // 
            // txRespCount18
            // 
            this.txRespCount18.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount18.Enabled = false;
            this.txRespCount18.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount18.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount18.Location = new System.Drawing.Point(1769, 634);
            this.txRespCount18.Name = "txRespCount18";
            this.txRespCount18.Size = new System.Drawing.Size(130, 47);
            this.txRespCount18.TabIndex = 346;
            this.txRespCount18.Text = "0";
            this.txRespCount18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount18.Visible = false;
            // 
            // txCompCount18
            // 
            this.txCompCount18.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount18.Enabled = false;
            this.txCompCount18.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount18.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount18.Location = new System.Drawing.Point(1769, 582);
            this.txCompCount18.Name = "txCompCount18";
            this.txCompCount18.Size = new System.Drawing.Size(130, 47);
            this.txCompCount18.TabIndex = 345;
            this.txCompCount18.Text = "0";
            this.txCompCount18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount18.Visible = false;
            // 
            // txRespCount17
            // 
            this.txRespCount17.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount17.Enabled = false;
            this.txRespCount17.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount17.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount17.Location = new System.Drawing.Point(1453, 634);
            this.txRespCount17.Name = "txRespCount17";
            this.txRespCount17.Size = new System.Drawing.Size(130, 47);
            this.txRespCount17.TabIndex = 343;
            this.txRespCount17.Text = "0";
            this.txRespCount17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount17.Visible = false;
            // 
            // txCompCount17
            // 
            this.txCompCount17.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount17.Enabled = false;
            this.txCompCount17.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount17.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount17.Location = new System.Drawing.Point(1453, 582);
            this.txCompCount17.Name = "txCompCount17";
            this.txCompCount17.Size = new System.Drawing.Size(130, 47);
            this.txCompCount17.TabIndex = 342;
            this.txCompCount17.Text = "0";
            this.txCompCount17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount17.Visible = false;
            // 
            // txTotalScore21
            // 
            this.txTotalScore21.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore21.Enabled = false;
            this.txTotalScore21.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore21.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore21.Location = new System.Drawing.Point(821, 703);
            this.txTotalScore21.Name = "txTotalScore21";
            this.txTotalScore21.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore21.TabIndex = 353;
            this.txTotalScore21.Text = "0";
            this.txTotalScore21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore21.Visible = false;
            // 
            // txRespCount15
            // 
            this.txRespCount15.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount15.Enabled = false;
            this.txRespCount15.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount15.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount15.Location = new System.Drawing.Point(821, 634);
            this.txRespCount15.Name = "txRespCount15";
            this.txRespCount15.Size = new System.Drawing.Size(130, 47);
            this.txRespCount15.TabIndex = 337;
            this.txRespCount15.Text = "0";
            this.txRespCount15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount15.Visible = false;
            // 
            // txCompCount15
            // 
            this.txCompCount15.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount15.Enabled = false;
            this.txCompCount15.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount15.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount15.Location = new System.Drawing.Point(821, 582);
            this.txCompCount15.Name = "txCompCount15";
            this.txCompCount15.Size = new System.Drawing.Size(130, 47);
            this.txCompCount15.TabIndex = 336;
            this.txCompCount15.Text = "0";
            this.txCompCount15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount15.Visible = false;
            // 
            // txTotalScore15
            // 
            this.txTotalScore15.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore15.Enabled = false;
            this.txTotalScore15.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore15.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore15.Location = new System.Drawing.Point(821, 513);
            this.txTotalScore15.Name = "txTotalScore15";
            this.txTotalScore15.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore15.TabIndex = 335;
            this.txTotalScore15.Text = "0";
            this.txTotalScore15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore15.Visible = false;
            // 
            // txRespCount27
            // 
            this.txRespCount27.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount27.Enabled = false;
            this.txRespCount27.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount27.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount27.Location = new System.Drawing.Point(821, 1015);
            this.txRespCount27.Name = "txRespCount27";
            this.txRespCount27.Size = new System.Drawing.Size(130, 47);
            this.txRespCount27.TabIndex = 373;
            this.txRespCount27.Text = "0";
            this.txRespCount27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount27.Visible = false;
            // 
            // txCompCount27
            // 
            this.txCompCount27.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount27.Enabled = false;
            this.txCompCount27.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount27.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount27.Location = new System.Drawing.Point(821, 963);
            this.txCompCount27.Name = "txCompCount27";
            this.txCompCount27.Size = new System.Drawing.Size(130, 47);
            this.txCompCount27.TabIndex = 372;
            this.txCompCount27.Text = "0";
            this.txCompCount27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount27.Visible = false;
            // 
            // txTotalScore27
            // 
            this.txTotalScore27.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore27.Enabled = false;
            this.txTotalScore27.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore27.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore27.Location = new System.Drawing.Point(821, 894);
            this.txTotalScore27.Name = "txTotalScore27";
            this.txTotalScore27.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore27.TabIndex = 371;
            this.txTotalScore27.Text = "0";
            this.txTotalScore27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore27.Visible = false;
            // 
            // txRespCount21
            // 
            this.txRespCount21.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount21.Enabled = false;
            this.txRespCount21.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount21.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount21.Location = new System.Drawing.Point(821, 824);
            this.txRespCount21.Name = "txRespCount21";
            this.txRespCount21.Size = new System.Drawing.Size(130, 47);
            this.txRespCount21.TabIndex = 355;
            this.txRespCount21.Text = "0";
            this.txRespCount21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount21.Visible = false;
            // 
            // txCompCount21
            // 
            this.txCompCount21.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount21.Enabled = false;
            this.txCompCount21.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount21.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount21.Location = new System.Drawing.Point(821, 772);
            this.txCompCount21.Name = "txCompCount21";
            this.txCompCount21.Size = new System.Drawing.Size(130, 47);
            this.txCompCount21.TabIndex = 354;
            this.txCompCount21.Text = "0";
            this.txCompCount21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount21.Visible = false;
            // 
            // sherpax11_pic
            // 
            this.sherpax11_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax11_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax11_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax11_pic.Image")));
            this.sherpax11_pic.Location = new System.Drawing.Point(1285, 322);
            this.sherpax11_pic.Name = "sherpax11_pic";
            this.sherpax11_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax11_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax11_pic.TabIndex = 274;
            this.sherpax11_pic.TabStop = false;
            this.sherpax11_pic.Visible = false;
            // 
            // sherpax12_pic
            // 
            this.sherpax12_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax12_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax12_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax12_pic.Image")));
            this.sherpax12_pic.Location = new System.Drawing.Point(1602, 322);
            this.sherpax12_pic.Name = "sherpax12_pic";
            this.sherpax12_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax12_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax12_pic.TabIndex = 270;
            this.sherpax12_pic.TabStop = false;
            this.sherpax12_pic.Visible = false;
            // 
            // sherpax7_pic
            // 
            this.sherpax7_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax7_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax7_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax7_pic.Image")));
            this.sherpax7_pic.Location = new System.Drawing.Point(20, 322);
            this.sherpax7_pic.Name = "sherpax7_pic";
            this.sherpax7_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax7_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax7_pic.TabIndex = 268;
            this.sherpax7_pic.TabStop = false;
            this.sherpax7_pic.Visible = false;
            // 
            // sherpax8_pic
            // 
            this.sherpax8_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax8_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax8_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax8_pic.Image")));
            this.sherpax8_pic.Location = new System.Drawing.Point(337, 322);
            this.sherpax8_pic.Name = "sherpax8_pic";
            this.sherpax8_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax8_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax8_pic.TabIndex = 269;
            this.sherpax8_pic.TabStop = false;
            this.sherpax8_pic.Visible = false;
            // 
            // sherpax9_pic
            // 
            this.sherpax9_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax9_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax9_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax9_pic.Image")));
            this.sherpax9_pic.Location = new System.Drawing.Point(653, 322);
            this.sherpax9_pic.Name = "sherpax9_pic";
            this.sherpax9_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax9_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax9_pic.TabIndex = 266;
            this.sherpax9_pic.TabStop = false;
            this.sherpax9_pic.Visible = false;
            // 
            // sherpax10_pic
            // 
            this.sherpax10_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax10_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax10_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax10_pic.Image")));
            this.sherpax10_pic.Location = new System.Drawing.Point(970, 322);
            this.sherpax10_pic.Name = "sherpax10_pic";
            this.sherpax10_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax10_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax10_pic.TabIndex = 267;
            this.sherpax10_pic.TabStop = false;
            this.sherpax10_pic.Visible = false;
            // 
            // sherpax4_pic
            // 
            this.sherpax4_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax4_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax4_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax4_pic.Image")));
            this.sherpax4_pic.Location = new System.Drawing.Point(970, 132);
            this.sherpax4_pic.Name = "sherpax4_pic";
            this.sherpax4_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax4_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax4_pic.TabIndex = 263;
            this.sherpax4_pic.TabStop = false;
            this.sherpax4_pic.Visible = false;
            // 
            // txTotalScore9
            // 
            this.txTotalScore9.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore9.Enabled = false;
            this.txTotalScore9.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore9.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore9.Location = new System.Drawing.Point(821, 322);
            this.txTotalScore9.Name = "txTotalScore9";
            this.txTotalScore9.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore9.TabIndex = 317;
            this.txTotalScore9.Text = "0";
            this.txTotalScore9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore9.Visible = false;
            // 
            // txCompCount9
            // 
            this.txCompCount9.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount9.Enabled = false;
            this.txCompCount9.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount9.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount9.Location = new System.Drawing.Point(821, 391);
            this.txCompCount9.Name = "txCompCount9";
            this.txCompCount9.Size = new System.Drawing.Size(130, 47);
            this.txCompCount9.TabIndex = 318;
            this.txCompCount9.Text = "0";
            this.txCompCount9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount9.Visible = false;
            // 
            // txRespCount9
            // 
            this.txRespCount9.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount9.Enabled = false;
            this.txRespCount9.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount9.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount9.Location = new System.Drawing.Point(821, 444);
            this.txRespCount9.Name = "txRespCount9";
            this.txRespCount9.Size = new System.Drawing.Size(130, 47);
            this.txRespCount9.TabIndex = 319;
            this.txRespCount9.Text = "0";
            this.txRespCount9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount9.Visible = false;
            // 
            // txRespCount10
            // 
            this.txRespCount10.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount10.Enabled = false;
            this.txRespCount10.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount10.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount10.Location = new System.Drawing.Point(1137, 443);
            this.txRespCount10.Name = "txRespCount10";
            this.txRespCount10.Size = new System.Drawing.Size(130, 47);
            this.txRespCount10.TabIndex = 322;
            this.txRespCount10.Text = "0";
            this.txRespCount10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount10.Visible = false;
            // 
            // txCompCount10
            // 
            this.txCompCount10.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount10.Enabled = false;
            this.txCompCount10.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount10.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount10.Location = new System.Drawing.Point(1137, 391);
            this.txCompCount10.Name = "txCompCount10";
            this.txCompCount10.Size = new System.Drawing.Size(130, 47);
            this.txCompCount10.TabIndex = 321;
            this.txCompCount10.Text = "0";
            this.txCompCount10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount10.Visible = false;
            // 
            // txTotalScore10
            // 
            this.txTotalScore10.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore10.Enabled = false;
            this.txTotalScore10.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore10.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore10.Location = new System.Drawing.Point(1137, 322);
            this.txTotalScore10.Name = "txTotalScore10";
            this.txTotalScore10.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore10.TabIndex = 320;
            this.txTotalScore10.Text = "0";
            this.txTotalScore10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore10.Visible = false;
            // 
            // txTotalScore11
            // 
            this.txTotalScore11.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore11.Enabled = false;
            this.txTotalScore11.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore11.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore11.Location = new System.Drawing.Point(1453, 322);
            this.txTotalScore11.Name = "txTotalScore11";
            this.txTotalScore11.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore11.TabIndex = 323;
            this.txTotalScore11.Text = "0";
            this.txTotalScore11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore11.Visible = false;
            // 
            // txCompCount11
            // 
            this.txCompCount11.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount11.Enabled = false;
            this.txCompCount11.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount11.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount11.Location = new System.Drawing.Point(1453, 391);
            this.txCompCount11.Name = "txCompCount11";
            this.txCompCount11.Size = new System.Drawing.Size(130, 47);
            this.txCompCount11.TabIndex = 324;
            this.txCompCount11.Text = "0";
            this.txCompCount11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount11.Visible = false;
            // 
            // txRespCount11
            // 
            this.txRespCount11.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount11.Enabled = false;
            this.txRespCount11.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount11.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount11.Location = new System.Drawing.Point(1453, 443);
            this.txRespCount11.Name = "txRespCount11";
            this.txRespCount11.Size = new System.Drawing.Size(130, 47);
            this.txRespCount11.TabIndex = 325;
            this.txRespCount11.Text = "0";
            this.txRespCount11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount11.Visible = false;
            // 
            // txCompCount12
            // 
            this.txCompCount12.BackColor = System.Drawing.Color.Transparent;
            this.txCompCount12.Enabled = false;
            this.txCompCount12.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txCompCount12.ForeColor = System.Drawing.Color.Aqua;
            this.txCompCount12.Location = new System.Drawing.Point(1769, 391);
            this.txCompCount12.Name = "txCompCount12";
            this.txCompCount12.Size = new System.Drawing.Size(130, 47);
            this.txCompCount12.TabIndex = 327;
            this.txCompCount12.Text = "0";
            this.txCompCount12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txCompCount12.Visible = false;
            // 
            // txTotalScore12
            // 
            this.txTotalScore12.BackColor = System.Drawing.Color.Transparent;
            this.txTotalScore12.Enabled = false;
            this.txTotalScore12.Font = new System.Drawing.Font("나눔고딕", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txTotalScore12.ForeColor = System.Drawing.Color.Aqua;
            this.txTotalScore12.Location = new System.Drawing.Point(1769, 322);
            this.txTotalScore12.Name = "txTotalScore12";
            this.txTotalScore12.Size = new System.Drawing.Size(130, 62);
            this.txTotalScore12.TabIndex = 326;
            this.txTotalScore12.Text = "0";
            this.txTotalScore12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txTotalScore12.Visible = false;
            // 
            // txRespCount12
            // 
            this.txRespCount12.BackColor = System.Drawing.Color.Transparent;
            this.txRespCount12.Enabled = false;
            this.txRespCount12.Font = new System.Drawing.Font("나눔고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txRespCount12.ForeColor = System.Drawing.Color.Aqua;
            this.txRespCount12.Location = new System.Drawing.Point(1769, 443);
            this.txRespCount12.Name = "txRespCount12";
            this.txRespCount12.Size = new System.Drawing.Size(130, 47);
            this.txRespCount12.TabIndex = 328;
            this.txRespCount12.Text = "0";
            this.txRespCount12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txRespCount12.Visible = false;
            // 
            // sherpax16_pic
            // 
            this.sherpax16_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax16_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax16_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax16_pic.Image")));
            this.sherpax16_pic.Location = new System.Drawing.Point(970, 513);
            this.sherpax16_pic.Name = "sherpax16_pic";
            this.sherpax16_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax16_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax16_pic.TabIndex = 271;
            this.sherpax16_pic.TabStop = false;
            this.sherpax16_pic.Visible = false;
            // 
            // sherpax13_pic
            // 
            this.sherpax13_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax13_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax13_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax13_pic.Image")));
            this.sherpax13_pic.Location = new System.Drawing.Point(20, 513);
            this.sherpax13_pic.Name = "sherpax13_pic";
            this.sherpax13_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax13_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax13_pic.TabIndex = 272;
            this.sherpax13_pic.TabStop = false;
            this.sherpax13_pic.Visible = false;
            // 
            // sherpax14_pic
            // 
            this.sherpax14_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax14_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax14_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax14_pic.Image")));
            this.sherpax14_pic.Location = new System.Drawing.Point(337, 513);
            this.sherpax14_pic.Name = "sherpax14_pic";
            this.sherpax14_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax14_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax14_pic.TabIndex = 273;
            this.sherpax14_pic.TabStop = false;
            this.sherpax14_pic.Visible = false;
            // 
            // sherpax15_pic
            // 
            this.sherpax15_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax15_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax15_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax15_pic.Image")));
            this.sherpax15_pic.Location = new System.Drawing.Point(653, 513);
            this.sherpax15_pic.Name = "sherpax15_pic";
            this.sherpax15_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax15_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax15_pic.TabIndex = 275;
            this.sherpax15_pic.TabStop = false;
            this.sherpax15_pic.Visible = false;
            // 
            // sherpax17_pic
            // 
            this.sherpax17_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax17_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax17_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax17_pic.Image")));
            this.sherpax17_pic.Location = new System.Drawing.Point(1285, 513);
            this.sherpax17_pic.Name = "sherpax17_pic";
            this.sherpax17_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax17_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax17_pic.TabIndex = 276;
            this.sherpax17_pic.TabStop = false;
            this.sherpax17_pic.Visible = false;
            // 
            // sherpax18_pic
            // 
            this.sherpax18_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax18_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax18_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax18_pic.Image")));
            this.sherpax18_pic.Location = new System.Drawing.Point(1602, 513);
            this.sherpax18_pic.Name = "sherpax18_pic";
            this.sherpax18_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax18_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax18_pic.TabIndex = 277;
            this.sherpax18_pic.TabStop = false;
            this.sherpax18_pic.Visible = false;
            // 
            // sherpax22_pic
            // 
            this.sherpax22_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax22_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax22_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax22_pic.Image")));
            this.sherpax22_pic.Location = new System.Drawing.Point(970, 703);
            this.sherpax22_pic.Name = "sherpax22_pic";
            this.sherpax22_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax22_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax22_pic.TabIndex = 283;
            this.sherpax22_pic.TabStop = false;
            this.sherpax22_pic.Visible = false;
            // 
            // sherpax19_pic
            // 
            this.sherpax19_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax19_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax19_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax19_pic.Image")));
            this.sherpax19_pic.Location = new System.Drawing.Point(20, 703);
            this.sherpax19_pic.Name = "sherpax19_pic";
            this.sherpax19_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax19_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax19_pic.TabIndex = 278;
            this.sherpax19_pic.TabStop = false;
            this.sherpax19_pic.Visible = false;
            // 
            // sherpax20_pic
            // 
            this.sherpax20_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax20_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax20_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax20_pic.Image")));
            this.sherpax20_pic.Location = new System.Drawing.Point(337, 703);
            this.sherpax20_pic.Name = "sherpax20_pic";
            this.sherpax20_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax20_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax20_pic.TabIndex = 279;
            this.sherpax20_pic.TabStop = false;
            this.sherpax20_pic.Visible = false;
            // 
            // sherpax21_pic
            // 
            this.sherpax21_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax21_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax21_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax21_pic.Image")));
            this.sherpax21_pic.Location = new System.Drawing.Point(653, 703);
            this.sherpax21_pic.Name = "sherpax21_pic";
            this.sherpax21_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax21_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax21_pic.TabIndex = 284;
            this.sherpax21_pic.TabStop = false;
            this.sherpax21_pic.Visible = false;
            // 
            // sherpax23_pic
            // 
            this.sherpax23_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax23_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax23_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax23_pic.Image")));
            this.sherpax23_pic.Location = new System.Drawing.Point(1285, 703);
            this.sherpax23_pic.Name = "sherpax23_pic";
            this.sherpax23_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax23_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax23_pic.TabIndex = 285;
            this.sherpax23_pic.TabStop = false;
            this.sherpax23_pic.Visible = false;
            // 
            // sherpax28_pic
            // 
            this.sherpax28_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax28_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax28_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax28_pic.Image")));
            this.sherpax28_pic.Location = new System.Drawing.Point(970, 894);
            this.sherpax28_pic.Name = "sherpax28_pic";
            this.sherpax28_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax28_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax28_pic.TabIndex = 288;
            this.sherpax28_pic.TabStop = false;
            this.sherpax28_pic.Visible = false;
            // 
            // sherpax25_pic
            // 
            this.sherpax25_pic.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sherpax25_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax25_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax25_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax25_pic.Image")));
            this.sherpax25_pic.Location = new System.Drawing.Point(20, 894);
            this.sherpax25_pic.Name = "sherpax25_pic";
            this.sherpax25_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax25_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax25_pic.TabIndex = 286;
            this.sherpax25_pic.TabStop = false;
            this.sherpax25_pic.Visible = false;
            // 
            // sherpax26_pic
            // 
            this.sherpax26_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax26_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax26_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax26_pic.Image")));
            this.sherpax26_pic.Location = new System.Drawing.Point(337, 894);
            this.sherpax26_pic.Name = "sherpax26_pic";
            this.sherpax26_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax26_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax26_pic.TabIndex = 287;
            this.sherpax26_pic.TabStop = false;
            this.sherpax26_pic.Visible = false;
            // 
            // sherpax27_pic
            // 
            this.sherpax27_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax27_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax27_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax27_pic.Image")));
            this.sherpax27_pic.Location = new System.Drawing.Point(653, 894);
            this.sherpax27_pic.Name = "sherpax27_pic";
            this.sherpax27_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax27_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax27_pic.TabIndex = 289;
            this.sherpax27_pic.TabStop = false;
            this.sherpax27_pic.Visible = false;
            // 
            // sherpax29_pic
            // 
            this.sherpax29_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax29_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax29_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax29_pic.Image")));
            this.sherpax29_pic.Location = new System.Drawing.Point(1285, 894);
            this.sherpax29_pic.Name = "sherpax29_pic";
            this.sherpax29_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax29_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax29_pic.TabIndex = 290;
            this.sherpax29_pic.TabStop = false;
            this.sherpax29_pic.Visible = false;
            // 
            // sherpax30_pic
            // 
            this.sherpax30_pic.BackColor = System.Drawing.Color.Transparent;
            this.sherpax30_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sherpax30_pic.Image = ((System.Drawing.Image)(resources.GetObject("sherpax30_pic.Image")));
            this.sherpax30_pic.Location = new System.Drawing.Point(1602, 894);
            this.sherpax30_pic.Name = "sherpax30_pic";
            this.sherpax30_pic.Size = new System.Drawing.Size(165, 175);
            this.sherpax30_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sherpax30_pic.TabIndex = 291;
            this.sherpax30_pic.TabStop = false;
            this.sherpax30_pic.Visible = false;
            // 
            // evaluationTime
            // 
            this.evaluationTime.BackColor = System.Drawing.Color.Transparent;
            this.evaluationTime.Font = new System.Drawing.Font("나눔고딕", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.evaluationTime.ForeColor = System.Drawing.SystemColors.Control;
            this.evaluationTime.Location = new System.Drawing.Point(0, 13);
            this.evaluationTime.Name = "evaluationTime";
            this.evaluationTime.Size = new System.Drawing.Size(1920, 80);
            this.evaluationTime.TabIndex = 280;
            this.evaluationTime.Text = "00:00:00";
            this.evaluationTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.evaluationTime.Visible = false;
            // 
            // MainForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::SherpaX_M.Properties.Resources.screen_back;
            this.ClientSize = new System.Drawing.Size(1920, 1080);
            this.Controls.Add(this.tvGroup);
            this.Controls.Add(this.btnNameInsert);
            this.Controls.Add(this.laUserName30);
            this.Controls.Add(this.laUserName29);
            this.Controls.Add(this.laUserName28);
            this.Controls.Add(this.laUserName27);
            this.Controls.Add(this.laUserName26);
            this.Controls.Add(this.laUserName25);
            this.Controls.Add(this.laUserName24);
            this.Controls.Add(this.laUserName23);
            this.Controls.Add(this.laUserName22);
            this.Controls.Add(this.laUserName21);
            this.Controls.Add(this.laUserName20);
            this.Controls.Add(this.laUserName19);
            this.Controls.Add(this.laUserName18);
            this.Controls.Add(this.laUserName17);
            this.Controls.Add(this.laUserName16);
            this.Controls.Add(this.laUserName15);
            this.Controls.Add(this.laUserName14);
            this.Controls.Add(this.laUserName13);
            this.Controls.Add(this.laUserName12);
            this.Controls.Add(this.laUserName11);
            this.Controls.Add(this.laUserName10);
            this.Controls.Add(this.laUserName9);
            this.Controls.Add(this.laUserName8);
            this.Controls.Add(this.laUserName7);
            this.Controls.Add(this.laUserName6);
            this.Controls.Add(this.laUserName5);
            this.Controls.Add(this.laUserName4);
            this.Controls.Add(this.laUserName3);
            this.Controls.Add(this.laUserName2);
            this.Controls.Add(this.laUserName1);
            this.Controls.Add(this.btnResult);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnPause);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.txRespCount2);
            this.Controls.Add(this.txCompCount2);
            this.Controls.Add(this.txTotalScore2);
            this.Controls.Add(this.txRespCount1);
            this.Controls.Add(this.txCompCount1);
            this.Controls.Add(this.txTotalScore1);
            this.Controls.Add(this.picGroup);
            this.Controls.Add(this.btnStats);
            this.Controls.Add(this.btnComparison);
            this.Controls.Add(this.FND_BOX);
            this.Controls.Add(this.btnGuidance);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.sherpax18_pic);
            this.Controls.Add(this.sherpax17_pic);
            this.Controls.Add(this.sherpax16_pic);
            this.Controls.Add(this.sherpax10_pic);
            this.Controls.Add(this.sherpax4_pic);
            this.Controls.Add(this.sherpax11_pic);
            this.Controls.Add(this.sherpax12_pic);
            this.Controls.Add(this.sherpax6_pic);
            this.Controls.Add(this.sherpax5_pic);
            this.Controls.Add(this.sherpax30_pic);
            this.Controls.Add(this.sherpax29_pic);
            this.Controls.Add(this.sherpax23_pic);
            this.Controls.Add(this.sherpax21_pic);
            this.Controls.Add(this.sherpax20_pic);
            this.Controls.Add(this.sherpax19_pic);
            this.Controls.Add(this.sherpax15_pic);
            this.Controls.Add(this.sherpax14_pic);
            this.Controls.Add(this.sherpax13_pic);
            this.Controls.Add(this.sherpax22_pic);
            this.Controls.Add(this.sherpax27_pic);
            this.Controls.Add(this.sherpax26_pic);
            this.Controls.Add(this.sherpax25_pic);
            this.Controls.Add(this.sherpax28_pic);
            this.Controls.Add(this.sherpax8_pic);
            this.Controls.Add(this.sherpax7_pic);
            this.Controls.Add(this.sherpax9_pic);
            this.Controls.Add(this.sherpax2_pic);
            this.Controls.Add(this.sherpax1_pic);
            this.Controls.Add(this.sherpax3_pic);
            this.Controls.Add(this.txTotalScore20);
            this.Controls.Add(this.txTotalScore19);
            this.Controls.Add(this.txRespCount14);
            this.Controls.Add(this.txCompCount14);
            this.Controls.Add(this.txTotalScore14);
            this.Controls.Add(this.txRespCount13);
            this.Controls.Add(this.txCompCount13);
            this.Controls.Add(this.txTotalScore13);
            this.Controls.Add(this.txRespCount26);
            this.Controls.Add(this.txCompCount26);
            this.Controls.Add(this.txTotalScore26);
            this.Controls.Add(this.txRespCount25);
            this.Controls.Add(this.txCompCount25);
            this.Controls.Add(this.txCompCount20);
            this.Controls.Add(this.txTotalScore16);
            this.Controls.Add(this.txTotalScore18);
            this.Controls.Add(this.txTotalScore17);
            this.Controls.Add(this.txTotalScore22);
            this.Controls.Add(this.txTotalScore25);
            this.Controls.Add(this.txRespCount20);
            this.Controls.Add(this.txRespCount19);
            this.Controls.Add(this.txCompCount19);
            this.Controls.Add(this.txRespCount16);
            this.Controls.Add(this.txCompCount16);
            this.Controls.Add(this.txRespCount30);
            this.Controls.Add(this.txCompCount30);
            this.Controls.Add(this.txTotalScore30);
            this.Controls.Add(this.txRespCount29);
            this.Controls.Add(this.txCompCount29);
            this.Controls.Add(this.txTotalScore29);
            this.Controls.Add(this.txRespCount28);
            this.Controls.Add(this.txCompCount28);
            this.Controls.Add(this.txTotalScore28);
            this.Controls.Add(this.txRespCount24);
            this.Controls.Add(this.txCompCount24);
            this.Controls.Add(this.txTotalScore24);
            this.Controls.Add(this.txRespCount23);
            this.Controls.Add(this.txCompCount23);
            this.Controls.Add(this.txTotalScore23);
            this.Controls.Add(this.txRespCount22);
            this.Controls.Add(this.txCompCount22);
            this.Controls.Add(this.txRespCount18);
            this.Controls.Add(this.txCompCount18);
            this.Controls.Add(this.txRespCount17);
            this.Controls.Add(this.txCompCount17);
            this.Controls.Add(this.txTotalScore21);
            this.Controls.Add(this.txRespCount15);
            this.Controls.Add(this.txCompCount15);
            this.Controls.Add(this.txTotalScore15);
            this.Controls.Add(this.txRespCount27);
            this.Controls.Add(this.txCompCount27);
            this.Controls.Add(this.txTotalScore27);
            this.Controls.Add(this.txRespCount21);
            this.Controls.Add(this.txCompCount21);
            this.Controls.Add(this.txRespCount8);
            this.Controls.Add(this.txCompCount8);
            this.Controls.Add(this.txTotalScore8);
            this.Controls.Add(this.txRespCount7);
            this.Controls.Add(this.txCompCount7);
            this.Controls.Add(this.txTotalScore7);
            this.Controls.Add(this.txRespCount3);
            this.Controls.Add(this.txCompCount3);
            this.Controls.Add(this.txTotalScore3);
            this.Controls.Add(this.txRespCount10);
            this.Controls.Add(this.txCompCount10);
            this.Controls.Add(this.txTotalScore10);
            this.Controls.Add(this.txRespCount4);
            this.Controls.Add(this.txCompCount4);
            this.Controls.Add(this.txTotalScore4);
            this.Controls.Add(this.txRespCount12);
            this.Controls.Add(this.txCompCount12);
            this.Controls.Add(this.txTotalScore12);
            this.Controls.Add(this.txRespCount11);
            this.Controls.Add(this.txCompCount11);
            this.Controls.Add(this.txTotalScore11);
            this.Controls.Add(this.txRespCount6);
            this.Controls.Add(this.txCompCount6);
            this.Controls.Add(this.txTotalScore6);
            this.Controls.Add(this.txRespCount5);
            this.Controls.Add(this.txCompCount5);
            this.Controls.Add(this.txTotalScore5);
            this.Controls.Add(this.txRespCount9);
            this.Controls.Add(this.txCompCount9);
            this.Controls.Add(this.txTotalScore9);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.evaluationTime);
            this.Controls.Add(this.sherpax24_pic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm2";
            this.Text = "MainForm2";

            ((System.ComponentModel.ISupportInitialize)(this.sherpax3_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNameInsert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnComparison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FND_BOX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax11_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuidance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax6_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax5_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax2_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax1_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax24_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax12_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax7_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax8_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax9_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax10_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax4_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax16_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax13_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax14_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax15_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax17_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax18_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax22_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax19_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax20_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax21_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax23_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax28_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax25_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax26_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax27_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax29_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sherpax30_pic)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Group caption label next to picGroup in the toolbar, visible from the start with fixed
        /// text.
        /// </summary>
        private System.Windows.Forms.Label tvGroup;
        private System.Windows.Forms.PictureBox btnNameInsert;
        /// <summary>
        /// No Interval or Tick handler is set here, so it keeps the WinForms defaults: 100 ms and
        /// disabled.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Name labels are visible from the start with empty text, unlike the other slot controls.
        /// Slot 1 is 140×30, slots 2–6 are 130×25, and the rest are 120×25.
        /// </summary>
        private System.Windows.Forms.Label laUserName30;
        private System.Windows.Forms.Label laUserName29;
        private System.Windows.Forms.Label laUserName28;
        private System.Windows.Forms.Label laUserName27;
        private System.Windows.Forms.Label laUserName26;
        private System.Windows.Forms.Label laUserName25;
        private System.Windows.Forms.Label laUserName24;
        private System.Windows.Forms.Label laUserName23;
        private System.Windows.Forms.Label laUserName22;
        private System.Windows.Forms.Label laUserName21;
        private System.Windows.Forms.Label laUserName20;
        private System.Windows.Forms.Label laUserName19;
        private System.Windows.Forms.Label laUserName18;
        private System.Windows.Forms.Label laUserName17;
        private System.Windows.Forms.Label laUserName16;
        private System.Windows.Forms.Label laUserName15;
        private System.Windows.Forms.Label laUserName14;
        private System.Windows.Forms.Label laUserName13;
        private System.Windows.Forms.Label laUserName12;
        private System.Windows.Forms.Label laUserName11;
        private System.Windows.Forms.Label laUserName10;
        private System.Windows.Forms.Label laUserName9;
        private System.Windows.Forms.Label laUserName8;
        private System.Windows.Forms.Label laUserName7;
        private System.Windows.Forms.Label laUserName6;
        private System.Windows.Forms.Label laUserName5;
        private System.Windows.Forms.Label laUserName4;
        private System.Windows.Forms.Label laUserName3;
        private System.Windows.Forms.Label laUserName2;
        private System.Windows.Forms.Label laUserName1;
        /// <summary>
        /// Result, stop, pause and start are PictureBoxes rather than Buttons, placed left to right
        /// at x 21, 105, 187 and 270. They start hidden and get no Click handler here.
        /// </summary>
        private System.Windows.Forms.PictureBox btnResult;
        private System.Windows.Forms.PictureBox btnStop;
        private System.Windows.Forms.PictureBox btnPause;
        private System.Windows.Forms.PictureBox btnStart;
        private System.Windows.Forms.Label txRespCount2;
        private System.Windows.Forms.Label txCompCount2;
        private System.Windows.Forms.Label txTotalScore2;
        private System.Windows.Forms.Label txRespCount1;
        private System.Windows.Forms.Label txCompCount1;
        private System.Windows.Forms.Label txTotalScore1;
        /// <summary>
        /// picGroup starts hidden, while its caption tvGroup is visible.
        /// </summary>
        private System.Windows.Forms.PictureBox picGroup;
        /// <summary>
        /// Stats, comparison, guidance, setting and exit start both hidden and disabled, so showing
        /// them is not enough to make them respond to the mouse.
        /// </summary>
        private System.Windows.Forms.PictureBox btnStats;
        private System.Windows.Forms.PictureBox btnComparison;
        /// <summary>
        /// Starts with the fnd_off resource image and hidden.
        /// </summary>
        private System.Windows.Forms.PictureBox FND_BOX;
        private System.Windows.Forms.PictureBox btnGuidance;
        private System.Windows.Forms.PictureBox btnSetting;
        /// <summary>
        /// Tiles are 165×175 and centre their image. Slots 1 and 2 take the log_out resource; the
        /// other tiles load their image from the form's resource file.
        /// </summary>
        private System.Windows.Forms.PictureBox sherpax18_pic;
        private System.Windows.Forms.PictureBox sherpax17_pic;
        private System.Windows.Forms.PictureBox sherpax16_pic;
        private System.Windows.Forms.PictureBox sherpax10_pic;
        private System.Windows.Forms.PictureBox sherpax4_pic;
        private System.Windows.Forms.PictureBox sherpax11_pic;
        private System.Windows.Forms.PictureBox sherpax12_pic;
        private System.Windows.Forms.PictureBox sherpax6_pic;
        private System.Windows.Forms.PictureBox sherpax5_pic;
        private System.Windows.Forms.PictureBox sherpax30_pic;
        private System.Windows.Forms.PictureBox sherpax29_pic;
        private System.Windows.Forms.PictureBox sherpax23_pic;
        private System.Windows.Forms.PictureBox sherpax21_pic;
        private System.Windows.Forms.PictureBox sherpax20_pic;
        private System.Windows.Forms.PictureBox sherpax19_pic;
        private System.Windows.Forms.PictureBox sherpax15_pic;
        private System.Windows.Forms.PictureBox sherpax14_pic;
        private System.Windows.Forms.PictureBox sherpax13_pic;
        private System.Windows.Forms.PictureBox sherpax22_pic;
        private System.Windows.Forms.PictureBox sherpax27_pic;
        private System.Windows.Forms.PictureBox sherpax26_pic;
        private System.Windows.Forms.PictureBox sherpax25_pic;
        private System.Windows.Forms.PictureBox sherpax28_pic;
        private System.Windows.Forms.PictureBox sherpax8_pic;
        private System.Windows.Forms.PictureBox sherpax7_pic;
        private System.Windows.Forms.PictureBox sherpax9_pic;
        private System.Windows.Forms.PictureBox sherpax2_pic;
        private System.Windows.Forms.PictureBox sherpax1_pic;
        private System.Windows.Forms.PictureBox sherpax3_pic;
        /// <summary>
        /// Score labels are 130×62 at 20.25 pt and count labels are 130×47 at 15.75 pt. All start
        /// disabled, hidden and reading "0", so they must be enabled and shown together with their
        /// tile.
        /// </summary>
        private System.Windows.Forms.Label txTotalScore20;
        private System.Windows.Forms.Label txTotalScore19;
        private System.Windows.Forms.Label txRespCount14;
        private System.Windows.Forms.Label txCompCount14;
        private System.Windows.Forms.Label txTotalScore14;
        private System.Windows.Forms.Label txRespCount13;
        private System.Windows.Forms.Label txCompCount13;
        private System.Windows.Forms.Label txTotalScore13;
        private System.Windows.Forms.Label txRespCount26;
        private System.Windows.Forms.Label txCompCount26;
        private System.Windows.Forms.Label txTotalScore26;
        private System.Windows.Forms.Label txRespCount25;
        private System.Windows.Forms.Label txCompCount25;
        private System.Windows.Forms.Label txCompCount20;
        private System.Windows.Forms.Label txTotalScore16;
        private System.Windows.Forms.Label txTotalScore18;
        private System.Windows.Forms.Label txTotalScore17;
        private System.Windows.Forms.Label txTotalScore22;
        /// <summary>
        /// Like timer1, it is owned by the component container and has no interval or handler set
        /// here.
        /// </summary>
        private System.Windows.Forms.Timer evaluationTimer;
        private System.Windows.Forms.Label txTotalScore25;
        private System.Windows.Forms.Label txRespCount20;
        private System.Windows.Forms.Label txRespCount19;
        private System.Windows.Forms.Label txCompCount19;
        private System.Windows.Forms.Label txRespCount16;
        private System.Windows.Forms.Label txCompCount16;
        private System.Windows.Forms.Label txRespCount30;
        private System.Windows.Forms.Label txCompCount30;
        private System.Windows.Forms.Label txTotalScore30;
        private System.Windows.Forms.Label txRespCount29;
        private System.Windows.Forms.Label txCompCount29;
        private System.Windows.Forms.Label txTotalScore29;
        private System.Windows.Forms.Label txRespCount28;
        private System.Windows.Forms.Label txCompCount28;
        private System.Windows.Forms.Label txTotalScore28;
        private System.Windows.Forms.Label txRespCount24;
        private System.Windows.Forms.Label txCompCount24;
        private System.Windows.Forms.Label txTotalScore24;
        private System.Windows.Forms.Label txRespCount23;
        private System.Windows.Forms.Label txCompCount23;
        private System.Windows.Forms.Label txTotalScore23;
        private System.Windows.Forms.Label txRespCount22;
        private System.Windows.Forms.Label txCompCount22;
        private System.Windows.Forms.Label txRespCount18;
        private System.Windows.Forms.Label txCompCount18;
        private System.Windows.Forms.Label txRespCount17;
        private System.Windows.Forms.Label txCompCount17;
        private System.Windows.Forms.Label txTotalScore21;
        private System.Windows.Forms.Label txRespCount15;
        private System.Windows.Forms.Label txCompCount15;
        private System.Windows.Forms.Label txTotalScore15;
        private System.Windows.Forms.Label txRespCount27;
        private System.Windows.Forms.Label txCompCount27;
        private System.Windows.Forms.Label txTotalScore27;
        private System.Windows.Forms.Label txRespCount21;
        private System.Windows.Forms.Label txCompCount21;
        private System.Windows.Forms.Label txRespCount8;
        private System.Windows.Forms.Label txCompCount8;
        private System.Windows.Forms.Label txTotalScore8;
        private System.Windows.Forms.Label txRespCount7;
        private System.Windows.Forms.Label txCompCount7;
        private System.Windows.Forms.Label txTotalScore7;
        private System.Windows.Forms.Label txRespCount3;
        private System.Windows.Forms.Label txCompCount3;
        private System.Windows.Forms.Label txTotalScore3;
        private System.Windows.Forms.Label txRespCount10;
        private System.Windows.Forms.Label txCompCount10;
        private System.Windows.Forms.Label txTotalScore10;
        private System.Windows.Forms.Label txRespCount4;
        private System.Windows.Forms.Label txCompCount4;
        private System.Windows.Forms.Label txTotalScore4;
        private System.Windows.Forms.Label txRespCount12;
        private System.Windows.Forms.Label txCompCount12;
        private System.Windows.Forms.Label txTotalScore12;
        private System.Windows.Forms.Label txRespCount11;
        private System.Windows.Forms.Label txCompCount11;
        private System.Windows.Forms.Label txTotalScore11;
        private System.Windows.Forms.Label txRespCount6;
        private System.Windows.Forms.Label txCompCount6;
        private System.Windows.Forms.Label txTotalScore6;
        private System.Windows.Forms.Label txRespCount5;
        private System.Windows.Forms.Label txCompCount5;
        private System.Windows.Forms.Label txTotalScore5;
        private System.Windows.Forms.Label txRespCount9;
        private System.Windows.Forms.Label txCompCount9;
        private System.Windows.Forms.Label txTotalScore9;
        private System.Windows.Forms.PictureBox btnExit;
        /// <summary>
        /// Spans the full 1920-pixel width across the toolbar band and starts hidden. Because it is
        /// added after the toolbar buttons, they stay above it in z-order when it is shown.
        /// </summary>
        private System.Windows.Forms.Label evaluationTime;
        /// <summary>
        /// Added to Controls last, so it is the lowest control in z-order.
        /// </summary>
        private System.Windows.Forms.PictureBox sherpax24_pic;
    }
}
