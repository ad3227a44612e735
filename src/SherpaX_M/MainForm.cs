/*
 * Sets up the main monitoring form for up to thirty trainee stations. Most per-station state lives
 * in parallel arrays of length 30, indexed by station slot, beside thirty picture boxes and thirty
 * name, compression-count, ventilation-count and total-score labels. The parameterless constructor
 * registers this instance in Global.mainForm, assigns fonts, starts a 100 ms UI timer and fills
 * the per-slot login images. The constructor taking a SettingForm instead stores that form and
 * runs three settings loaders. ImageSetting loads one of four image sets, puts the logged-out
 * image on every station box and resets each station listed as connected in Global.
 */
using CenterX_Swsk;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        #region 디버깅

        // Wi-Fi 통신 클래스
        SocketClass Server;

        string ServerDebugMsg;  // 에러메시지 저장

        // Msg 옵션 클래스
        MsgClass Msg;

        // 설정, 명령, 보조기능 관련 데이터 구조체
        byte ControlData;
        byte Mode;
        /// <summary>
        /// Each _Min/_Max bound is a byte, so it holds only 0 to 255; assigning a larger number
        /// through an unchecked cast wraps it, so 300 becomes 44.
        /// </summary>
        byte CompRate_Min;
        byte CompRate_Max;
        byte CompDepth_Min;
        byte CompDepth_Max;
        byte RespTime_Min;
        byte RespTime_Max;
        byte RespVolume_Min;
        byte RespVolume_Max;
        byte CompCount_Min;
        byte CompCount_Max;
        byte RespCount_Min;
        byte RespCount_Max;
        /// <summary>
        /// Like the bounds above, this is a single byte, so any evaluation time stored here is
        /// limited to 0 to 255 in whatever unit the caller uses.
        /// </summary>
        byte Evaluation_Time;

        /// <summary>
        /// These three byte settings share the 0 to 255 range of the fields above and are single
        /// values for the whole form, not per-station arrays.
        /// </summary>
        byte CompRatio;
        byte RespRatio;
        byte RankLimit;

        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so until this is assigned, subtracting it from
        /// a real time gives a span covering almost the whole DateTime range.
        /// </summary>
        DateTime dt = new DateTime();

        #region 타이머
        /// <summary>
        /// A new Stopwatch is stopped with zero elapsed time; Elapsed stays zero until Start is
        /// called, and Stop keeps the accumulated value until Reset or Restart.
        /// </summary>
        System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
        #endregion

        // 와이파이 연결
        SocketClass Client;
        private string ServerIP = "192.168.0.15";
        private string ClientIP = "192.168.0.4";
        /// <summary>
        /// The port is kept as text, so it must be parsed into an integer before it can be handed
        /// to a socket endpoint.
        /// </summary>
        private string PORT = "9050";

        // Swsk 통신 클래스
        SwskClass Swsk = new SwskClass();

        // 대기시간(30초 이상)
        private byte HandsOffTime = 10;

        // 압박 깊이 가중치
        private byte CompDepth_Evalaution = 0;
        // 압박 빈도 가중치
        private byte CompRate_Evalaution = 0;
        // 압박 손 위치 가중치
        private byte CompPosition_Evalaution = 0;
        // 압박 이완 가중치
        private byte CompRelaxation_Evalaution = 0;

        // 환기 호흡량 가중치
        private byte RespVolume_Evalaution = 0;
        // 환기 지속시간 가중치
        private byte RespTime_Evalaution = 0;

        private byte EvaluationMethod = 1;

        #region UI 변수

        // 수강생 UI 변수
        private byte[] user_id = new byte[30];

        // 압박 가중치
        // 압박 적정 깊이
        private byte[] depth = new byte[30];
        private byte[] hand_position = new byte[30];
        /// <summary>
        /// The compression fields from here on are byte arrays with one entry per station slot,
        /// indices 0 to 29; several quantities are split into a _lower and an _upper array, so each
        /// slot carries two bytes for that quantity.
        /// </summary>
        private byte[] comp_rate_insufficient_lower = new byte[30];
        private byte[] comp_rate_insufficient_upper = new byte[30];
        private byte[] comp_rate_sufficient_lower = new byte[30];
        private byte[] comp_rate_sufficient_upper = new byte[30];
        private byte[] comp_depth_insufficient_lower = new byte[30];
        private byte[] comp_depth_insufficient_upper = new byte[30];
        private byte[] comp_depth_sufficient_lower = new byte[30];
        private byte[] comp_depth_sufficient_upper = new byte[30];
        private byte[] comp_relaxation_complete_lower = new byte[30];
        private byte[] comp_relaxation_complete_upper = new byte[30];
        private byte[] comp_up_position_count = new byte[30];
        private byte[] comp_down_position_count = new byte[30];
        private byte[] comp_left_position_count = new byte[30];
        private byte[] comp_right_position_count = new byte[30];        
        /// <summary>
        /// Good and total compression counts are likewise held as a _lower and an _upper byte per
        /// slot rather than as one int.
        /// </summary>
        private byte[] comp_good_count_lower = new byte[30];
        private byte[] comp_good_count_upper = new byte[30];
        private byte[] comp_total_count_lower = new byte[30];
        private byte[] comp_total_count_upper = new byte[30];

        // 환기 가중치
        private byte[] resp_volume = new byte[30];
        /// <summary>
        /// The ventilation arrays follow the same per-slot layout as the compression arrays, 30
        /// entries each, with _lower/_upper pairs for the same kinds of thresholds and counts.
        /// </summary>
        private byte[] resp_time = new byte[30];
        private byte[] resp_volume_insufficient_lower = new byte[30];
        private byte[] resp_volume_insufficient_upper = new byte[30];
        private byte[] resp_volume_sufficient_lower = new byte[30];
        private byte[] resp_volume_sufficient_upper = new byte[30];
        private byte[] resp_time_insufficient_lower = new byte[30];
        private byte[] resp_time_insufficient_upper = new byte[30];
        private byte[] resp_time_sufficient_lower = new byte[30];
        private byte[] resp_time_sufficient_upper = new byte[30];
        private byte[] resp_good_count_lower = new byte[30];
        private byte[] resp_good_count_upper = new byte[30];
        private byte[] resp_total_count_lower = new byte[30];
        private byte[] resp_total_count_upper = new byte[30];        
        /// <summary>
        /// One byte per slot, held alongside the ventilation values.
        /// </summary>
        private byte[] resp_send_byte_flag = new byte[30];
        
        // 압박 결과표
        /** 깊이 */
        private byte[] comp_average_depth = new byte[30];
        /** 빈도 */
        private byte[] comp_average_rate_lower = new byte[30];
        /// <summary>
        /// Each result-table quantity here uses a _lower and an _upper byte per slot, the same
        /// two-byte pattern as the weighting arrays above.
        /// </summary>
        private byte[] comp_average_rate_upper = new byte[30];
        /** 호흡량 */
        private byte[] resp_average_volume_lower = new byte[30];
        private byte[] resp_average_volume_upper = new byte[30];
        /** 대기시간 */
        private byte[] comp_HandsOffTime_lower = new byte[30];
        private byte[] comp_HandsOffTime_upper = new byte[30];
        /** CCF */
        private byte[] comp_CCF_fraction_lower = new byte[30];
        private byte[] comp_CCF_fraction_upper = new byte[30];
        /** 총합 점수 */
        private byte[] total_score_upper = new byte[30];
        /// <summary>
        /// The total score per slot is likewise kept as an upper and a lower byte, separate from
        /// the double values in TotalScore.
        /// </summary>
        private byte[] total_score_lower = new byte[30];
        
        // 강사 UI 변수
        private byte[] stop_byte = new byte[30];
        /// <summary>
        /// Both arrays are indexed by station slot like the trainee arrays, with 30 entries each.
        /// </summary>
        private byte[] tablet_id = new byte[30];
        #endregion

        // GUI 압박 버튼 누른 횟수
        public int[] GoodCompCount = new int[30];
        /// <summary>
        /// These counters are public, unlike most state here, so code outside this class can read
        /// and update the per-slot counts; each array has 30 int entries starting at zero.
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
        
        #region 평가내용 변수
        /** 압박 빈도 100-119cpm, 50-59cpm, 120-300cpm */
        // 빈도 부족
        private int[] InsufficientRateCnt = new int[30];
        // 빈도 적정
        private int[] SufficientRateCnt = new int[30];
        // 빈도 과다
        private int[] ExcessiveRateCnt = new int[30];
        /// <summary>
        /// Each Temp* array mirrors the counter just above it with the same 30 slots, so a slot's
        /// current count and its Temp copy can be compared or swapped independently.
        /// </summary>
        private int[] TempInsufficientRateCnt = new int[30];
        private int[] TempSufficientRateCnt = new int[30];
        private int[] TempExcessiveRateCnt = new int[30];
        /** 압박 깊이 5-4.9cm, 6.1cm */
        // 깊이 부족
        private int[] InsufficientDepthCnt = new int[30];
        // 깊이 적정
        private int[] SufficientDepthCnt = new int[30];
        // 깊이 과다
        private int[] ExcessiveDepthCnt = new int[30];
        /// <summary>
        /// Temp copies of the three depth counters, one int per slot.
        /// </summary>
        private int[] TempInsufficientDepthCnt = new int[30];
        private int[] TempSufficientDepthCnt = new int[30];
        private int[] TempExcessiveDepthCnt = new int[30];
        /** 압박 이완 100% */
        // 이완 적정
        private int[] CompleteRelaxationCnt = new int[30];
        // 이완 부족
        private int[] IncompleteRelaxationCnt = new int[30];
        /// <summary>
        /// Temp copies of the relaxation counters, one int per slot.
        /// </summary>
        private int[] TempCompleteRelaxationCnt = new int[30];
        private int[] TempIncompleteRelaxationCnt = new int[30];
        /** 압박 손 위치 정상, 이상 */
        // 손 위치 상
        private int[] CompPositionUpCnt = new int[30];
        // 손 위치 하
        private int[] CompPositionDownCnt = new int[30];
        // 손 위치 좌
        private int[] CompPositionLeftCnt = new int[30];
        // 손 위치 우
        private int[] CompPositionRightCnt = new int[30];
        // 손 위치 중
        private int[] CompPositionCenterCnt = new int[30];
        /// <summary>
        /// Temp copies of the five hand-position counters, one int per slot, in the same up, down,
        /// left, right, center order as the counters above.
        /// </summary>
        private int[] TempCompPositionUpCnt = new int[30];
        private int[] TempCompPositionDownCnt = new int[30];
        private int[] TempCompPositionLeftCnt = new int[30];
        private int[] TempCompPositionRightCnt = new int[30];
        private int[] TempCompPositionCenterCnt = new int[30];

        // 대기 시간
        private int GoodCompCheck = 0;
        /// <summary>
        /// Unlike the surrounding counters, these four are single ints shared by all stations, not
        /// per-slot arrays, so one value serves every slot.
        /// </summary>
        private int GoodRespCheck = 0;
        private int CompCheckCount = 0;
        private int RespCheckCount = 0;

        /** 호흡량 400-599ml, 600-700ml, 800-1000ml */
        // 호흡량 부족
        private int[] InsufficientVolumeCnt = new int[30];
        // 호흡량 적정
        private int[] SufficientVolumeCnt = new int[30];
        // 호흡량 과다
        private int[] ExcessiveVolumeCnt = new int[30];
        /// <summary>
        /// Temp copies of the volume counters, one int per slot.
        /// </summary>
        private int[] TempInsufficientVolumeCnt = new int[30];
        private int[] TempSufficientVolumeCnt = new int[30];
        private int[] TempExcessiveVolumeCnt = new int[30];
        /** 호흡 지속시간 1-2초, 2-2.7초, 1초, 4초 */
        // 호흡시간 부족
        private int[] InsufficientTimeCnt = new int[30];
        // 호흡시간 적정
        private int[] SufficientTimeCnt = new int[30];
        // 호흡시간 과다
        private int[] ExcessiveTimeCnt = new int[30];
        /// <summary>
        /// Temp copies of the ventilation-time counters, one int per slot.
        /// </summary>
        private int[] TempInsufficientTimeCnt = new int[30];
        private int[] TempSufficientTimeCnt = new int[30];
        private int[] TempExcessiveTimeCnt = new int[30];
        #endregion

        /** 평가시간 */
        double evaluation_time = 0;        

        // 총 평가 점수        
        private double[] TotalScore = new double[30];

        // CenterX에 총평가 점수 전송하기 (255점이 넘을시)
        private byte[] divide_total_score = new byte[8];

        /// <summary>
        /// Starts at slot 0 and is a single value, not an array.
        /// </summary>
        private int TempUserID = 0;

        // 평가 실시 여부
        private bool[] UserMotion = new bool[30];
        #endregion

        #region 폼
        /// <summary>
        /// Assigned only by the constructor that takes a SettingForm; after the parameterless
        /// constructor it stays null.
        /// </summary>
        private SettingForm settingForm;
        private InsertUserName insertUserName;
        private UserNameNotice userNameNotice;
        #endregion

        #region 폰트, 이미지
        /// <summary>
        /// These twelve font fields start null and are filled in the parameterless constructor from
        /// the preset bold fonts declared below.
        /// </summary>
        private Font font4by3;
        private Font font6by3;
        private Font font6by4;
        private Font font6by5;
        private Font font4by3_count;
        private Font font6by3_count;
        private Font font6by4_count;
        private Font font6by5_count;
        private Font font4by3_name;
        private Font font6by3_name;
        private Font font6by4_name;
        private Font font6by5_name;

        /// <summary>
        /// These images stay null until ImageSetting loads a set for one of its four layouts.
        /// </summary>
        private Image logoutImg;
        private Image loginImg;
        private Image goodCompImg;
        private Image badCompImg;
        private Image goodRespImg;
        private Image badRespImg;
        private Image rank_emptyImg;
        private Image rank1Img;
        private Image rank2Img;
        private Image rank3Img;

        /// <summary>
        /// Field initializers run before the constructor body, so every preset font already exists
        /// when the parameterless constructor copies them into the font4by3 to font6by5_name
        /// fields.
        /// </summary>
        private Font SherpaXM_Font24 = new Font("나눔고딕", 24f, FontStyle.Bold);
        private Font SherpaXM_Font23 = new Font("나눔고딕", 23f, FontStyle.Bold);
        private Font SherpaXM_Font22 = new Font("나눔고딕", 22f, FontStyle.Bold);
        private Font SherpaXM_Font20 = new Font("나눔고딕", 20f, FontStyle.Bold);
        private Font SherpaXM_Font19 = new Font("나눔고딕", 19f, FontStyle.Bold);
        private Font SherpaXM_Font18 = new Font("나눔고딕", 18f, FontStyle.Bold);
        private Font SherpaXM_Font15 = new Font("나눔고딕", 15f, FontStyle.Bold);
        /// <summary>
        /// Despite its name, this font is created at 14 points.
        /// </summary>
        private Font SherpaXM_Font13 = new Font("나눔고딕", 14f, FontStyle.Bold);
        private Font SherpaXM_Font12 = new Font("나눔고딕", 12f, FontStyle.Bold);
        private Font SherpaXM_Font11 = new Font("나눔고딕", 11f, FontStyle.Bold);

        // 로그인 유무 이미지
        private Image[] TempImage = new Image[30];
        #endregion

        // 순위
        private int count = 1;
        /// <summary>
        /// Ranking has one int per slot, while count is a single counter starting at 1 rather than
        /// 0.
        /// </summary>
        private int[] Ranking = new int[30];

        #region 컨트롤
        /// <summary>
        /// Holds designer-created components so they can be disposed with the form; it stays null
        /// unless the designer code assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The controls below come in sets of thirty, one per station and numbered 1 to 30: picture
        /// boxes sherpax1_pic to sherpax30_pic, and labels txCompCount, txRespCount, txTotalScore
        /// and laUserName with the same numbers.
        /// </summary>
        private PictureBox btnExit;
        private PictureBox sherpax30_pic;
        private PictureBox sherpax29_pic;
        private PictureBox sherpax27_pic;
        private PictureBox sherpax28_pic;
        private PictureBox sherpax26_pic;
        private PictureBox sherpax25_pic;
        private PictureBox sherpax23_pic;
        private PictureBox sherpax21_pic;
        private PictureBox sherpax22_pic;
        private PictureBox btnGuidance;
        private PictureBox btnSetting;
        private Label evaluationTime;
        private PictureBox sherpax20_pic;
        private PictureBox sherpax19_pic;
        private PictureBox sherpax18_pic;
        private PictureBox sherpax17_pic;
        private PictureBox sherpax15_pic;
        private PictureBox sherpax11_pic;
        private PictureBox sherpax14_pic;
        private PictureBox sherpax13_pic;
        /// <summary>
        /// A second timer, separate from timer1, which the parameterless constructor creates and
        /// starts itself.
        /// </summary>
        private Timer evaluationTimer;
        private PictureBox sherpax16_pic;
        private PictureBox sherpax12_pic;
        private PictureBox sherpax8_pic;
        private PictureBox sherpax7_pic;
        private PictureBox sherpax10_pic;
        private PictureBox sherpax9_pic;
        private PictureBox sherpax6_pic;
        private PictureBox sherpax5_pic;
        private PictureBox sherpax3_pic;
        private PictureBox sherpax2_pic;
        private PictureBox sherpax4_pic;
        private Label txTotalScore1;
        private Label txCompCount1;
        private Label txRespCount1;
        private Label txRespCount2;
        private Label txCompCount2;
        private Label txRespCount3;
        private Label txCompCount3;
        private Label txTotalScore3;
        private Label txRespCount4;
        private Label txCompCount4;
        private Label txTotalScore4;
        private Label txRespCount5;
        private Label txCompCount5;
        private Label txTotalScore5;
        private Label txRespCount6;
        private Label txCompCount6;
        private Label txTotalScore6;
        private Label txRespCount12;
        private Label txCompCount12;
        private Label txTotalScore12;
        private Label txRespCount11;
        private Label txCompCount11;
        private Label txTotalScore11;
        private Label txRespCount10;
        private Label txCompCount10;
        private Label txTotalScore10;
        private Label txRespCount9;
        private Label txCompCount9;
        private Label txTotalScore9;
        private Label txRespCount8;
        private Label txCompCount8;
        private Label txTotalScore8;
        private Label txRespCount7;
        private Label txCompCount7;
        private Label txTotalScore7;
        private Label txRespCount18;
        private Label txCompCount18;
        private Label txTotalScore18;
        private Label txRespCount17;
        private Label txCompCount17;
        private Label txTotalScore17;
        private Label txRespCount16;
        private Label txCompCount16;
        private Label txTotalScore16;
        private Label txRespCount15;
        private Label txCompCount15;
        private Label txTotalScore15;
        private Label txRespCount14;
        private Label txCompCount14;
        private Label txTotalScore14;
        private Label txRespCount13;
        private Label txCompCount13;
        private Label txTotalScore13;
        private Label txRespCount24;
        private Label txCompCount24;
        private Label txTotalScore24;
        private Label txRespCount23;
        private Label txCompCount23;
        private Label txTotalScore23;
        private Label txRespCount22;
        private Label txCompCount22;
        private Label txTotalScore22;
        private Label txRespCount21;
        private Label txCompCount21;
        private Label txTotalScore21;
        private Label txRespCount20;
        private Label txCompCount20;
        private Label txTotalScore20;
        private Label txRespCount19;
        private Label txCompCount19;
        private Label txTotalScore19;
        private Label txRespCount30;
        private Label txCompCount30;
        private Label txTotalScore30;
        private Label txRespCount29;
        private Label txCompCount29;
        private Label txTotalScore29;
        private Label txRespCount28;
        private Label txCompCount28;
        private Label txTotalScore28;
        private Label txRespCount27;
        private Label txCompCount27;
        private Label txTotalScore27;
        private Label txRespCount26;
        private Label txCompCount26;
        private Label txTotalScore26;
        private Label txRespCount25;
        private Label txCompCount25;
        private Label txTotalScore25;
        private PictureBox FND_BOX;
        /// <summary>
        /// The parameterless constructor assigns a new Timer to this field after
        /// InitializeComponent, so any instance the designer put here is replaced.
        /// </summary>
        private Timer timer1;
        private PictureBox btnComparison;
        private PictureBox btnStats;
        private PictureBox picGroup;
        private Label txTotalScore2;
        private PictureBox btnResult;
        private PictureBox btnStop;
        private PictureBox btnPause;
        private PictureBox btnStart;
        private Label laUserName1;
        private Label laUserName2;
        private Label laUserName3;
        private Label laUserName4;
        private Label laUserName5;
        private Label laUserName6;
        private Label laUserName12;
        private Label laUserName11;
        private Label laUserName10;
        private Label laUserName9;
        private Label laUserName8;
        private Label laUserName7;
        private Label laUserName18;
        private Label laUserName17;
        private Label laUserName16;
        private Label laUserName15;
        private Label laUserName14;
        private Label laUserName13;
        private Label laUserName24;
        private Label laUserName23;
        private Label laUserName22;
        private Label laUserName21;
        private Label laUserName20;
        private Label laUserName19;
        private Label laUserName30;
        private Label laUserName29;
        private Label laUserName28;
        private Label laUserName27;
        private Label laUserName26;
        private Label laUserName25;
        private PictureBox sherpax1_pic;
        private PictureBox sherpax24_pic;
        private PictureBox btnNameInsert;
        private Label tvGroup;
        #endregion

        /// <summary>
        /// Used when the form is the application's main view: it is the only path shown that sets
        /// Global.mainForm, starts timer1 and fills TempImage.
        /// </summary>
        public MainForm()
        {
            // Must come first, because tvGroup and the other controls are created here; setting
            // tvGroup.Text before this call would dereference a null control.
            InitializeComponent();
            // DoubleBuffer takes effect only together with AllPaintingInWmPaint and UserPaint, so
            // all three styles are set here to draw into an off-screen buffer and reduce flicker.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);

            #region 타이머
            // Timer resolves to System.Windows.Forms.Timer, so Tick is raised on the UI thread and
            // timer1_Tick can touch controls directly.
            timer1 = new Timer();
            timer1.Tick += new EventHandler(timer1_Tick);
            // 100 ms gives about ten ticks per second; the handler is attached before Start so no
            // tick is missed.
            timer1.Interval = 100;
            timer1.Start();
            #endregion

            // This must run before the font lines below, which write through Global.mainForm; if
            // it came later, those writes would go to whatever form Global.mainForm referred to
            // before.
            Global.mainForm = this;

            #region 폰트
            // Each layout gets a score font, a count font and a name font, taken from the presets
            // in shrinking point size.
            Global.mainForm.font4by3 = SherpaXM_Font24;
            Global.mainForm.font6by3 = SherpaXM_Font23;
            Global.mainForm.font6by4 = SherpaXM_Font22;
            Global.mainForm.font6by5 = SherpaXM_Font20;
            Global.mainForm.font4by3_count = SherpaXM_Font19;
            Global.mainForm.font6by3_count = SherpaXM_Font18;
            Global.mainForm.font6by4_count = SherpaXM_Font15;
            // font6by4_count and font6by5_count refer to the same Font object, as do font4by3_name
            // and font6by3_name, so disposing or altering one affects its partner.
            Global.mainForm.font6by5_count = SherpaXM_Font15;
            Global.mainForm.font4by3_name = SherpaXM_Font13;
            Global.mainForm.font6by3_name = SherpaXM_Font13;
            Global.mainForm.font6by4_name = SherpaXM_Font12;
            Global.mainForm.font6by5_name = SherpaXM_Font11;
            #endregion
            #region 조 편성
            // The group label and Global.GroupName both start from the same initial string, so
            // what the screen shows matches the shared group name.
            tvGroup.Text = StringLib.strGroupInit;
            #endregion
            #region 로그인 유무
            // Sets up all 30 slots, indices 0 to 29, matching the length of TempImage.
            for(int i=0; i<30; i++)
            {
                // Each entry receives the reference logoutImg holds at this moment; if
                // ImageSetting later assigns a new logoutImg, these entries keep the old reference
                // and are not updated.
                TempImage[i] = Global.mainForm.logoutImg;
            }
            #endregion
            // Done last, after the label text is set, so both start from the same initial group
            // string.
            Global.GroupName = StringLib.strGroupInit;
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one does not set Global.mainForm, create or
        /// start timer1, or fill TempImage; it only builds the controls, keeps the settings form
        /// and runs the three loaders.
        /// </summary>
        public MainForm(SettingForm _form)
        {
            // Creates the controls before the loaders run, so the loaders can reach them.
            InitializeComponent();

            // SettingForm 변수를 MainForm변수에 저장함.
            settingForm = _form;

            // settingForm is stored before these three loaders run, so any of them can reach it;
            // the loaders run in the order guideline, evaluation section, evaluation method.
            Guideline_Load();
            EvaluationSection_Load();
            EvaluationMethod_Load();
        }
        /// <summary>
        /// Resolves the local host name to its address list and returns the last entry as text.
        /// </summary>
        private string GetIP()
        {
            string ip = "";
            // Dns.GetHostName returns the local machine's host name, which is then passed to
            // GetHostEntry.
            ip = Dns.GetHostName();
            // GetHostEntry resolves that name through the system resolver and throws
            // SocketException if resolution fails.
            IPHostEntry IPInfo = Dns.GetHostEntry(ip);

            // The list can hold IPv4 and IPv6 addresses in the order the resolver returns them, so
            // the last entry depends on that order and may be either family.
            IPAddress[] addr = IPInfo.AddressList;

            // If the list were empty, addr.Length - 1 would be -1 and the index would throw
            // IndexOutOfRangeException; for example, with three entries this returns addr[2].
            return addr[addr.Length - 1].ToString();
        }
        #region 이미지 초기화
        /// <summary>
        /// layout selects one of four image sets (0 to 3); any other value loads nothing and keeps
        /// the images already held, which are null if no set was ever loaded, before the binding
        /// and reset below run.
        /// </summary>
        void ImageSetting(int layout)
        {
            #region 96. 360*270
            // Layout 0 loads the files ending in 4by3 for every image except the empty-rank image.
            if(layout == 0)
            {
                // Image.FromFile throws FileNotFoundException for a missing file and
                // OutOfMemoryException for an unreadable image, and the file stays locked until
                // the Image is disposed.
                Global.mainForm.logoutImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_out4by3.png");
                Global.mainForm.loginImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_in4by3.png");
                Global.mainForm.goodCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_compression4by3.png");
                Global.mainForm.badCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_compression4by3.png");
                Global.mainForm.goodRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_ventilation4by3.png");
                Global.mainForm.badRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_ventilation4by3.png");
                Global.mainForm.rank1Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank1_4by3.png");
                Global.mainForm.rank2Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank2_4by3.png");
                Global.mainForm.rank3Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank3_4by3.png");
                // All four layouts load the same empty-rank file; only the other nine images
                // change with the layout.
                Global.mainForm.rank_emptyImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank_empty.png");
            }
            #endregion
            #region 72
            else if(layout == 1)
            {
                // Layout 1 loads the 6by3 variants of all nine layout-specific images.
                Global.mainForm.logoutImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_out6by3.png");
                Global.mainForm.loginImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_in6by3.png");
                Global.mainForm.goodCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_compression6by3.png");
                Global.mainForm.badCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_compression6by3.png");
                Global.mainForm.goodRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_ventilation6by3.png");
                Global.mainForm.badRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_ventilation6by3.png");
                Global.mainForm.rank1Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank1_6by3.png");
                Global.mainForm.rank2Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank2_6by3.png");
                Global.mainForm.rank3Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank3_6by3.png");
                Global.mainForm.rank_emptyImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank_empty.png");
            }
            #endregion
            #region 54
            else if(layout == 2)
            {
                // Layout 2 loads the 6by4 variants of all nine layout-specific images.
                Global.mainForm.logoutImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_out6by4.png");
                Global.mainForm.loginImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_in6by4.png");
                Global.mainForm.goodCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_compression6by4.png");
                Global.mainForm.badCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_compression6by4.png");
                Global.mainForm.goodRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_ventilation6by4.png");
                Global.mainForm.badRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_ventilation6by4.png");
                Global.mainForm.rank1Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank1_6by4.png");
                Global.mainForm.rank2Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank2_6by4.png");
                Global.mainForm.rank3Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank3_6by4.png");
                Global.mainForm.rank_emptyImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank_empty.png");
            }
            #endregion
            #region 60
            else if(layout == 3)
            {
                // Layout 3 loads the login, logout, compression and ventilation images without a
                // size suffix, while its three rank images use the 6by5 files.
                Global.mainForm.logoutImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_out.png");
                Global.mainForm.loginImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\log_in.png");
                Global.mainForm.goodCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_compression.png");
                Global.mainForm.badCompImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_compression.png");
                Global.mainForm.goodRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\good_ventilation.png");
                Global.mainForm.badRespImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\bad_ventilation.png");
                Global.mainForm.rank1Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank1_6by5.png");
                Global.mainForm.rank2Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank2_6by5.png");
                Global.mainForm.rank3Img = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank3_6by5.png");
                Global.mainForm.rank_emptyImg = Image.FromFile("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Image\\rank_empty.png");
            }
            #endregion

            #region 이미지 바인딩
            // Every one of the thirty station boxes gets the logged-out image of the chosen
            // layout, so any login state shown before the call is cleared visually.
            Global.mainForm.sherpax1_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax2_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax3_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax4_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax5_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax6_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax7_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax8_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax9_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax10_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax11_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax12_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax13_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax14_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax15_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax16_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax17_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax18_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax19_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax20_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax21_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax22_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax23_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax24_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax25_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax26_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax27_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax28_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax29_pic.Image = Global.mainForm.logoutImg;
            Global.mainForm.sherpax30_pic.Image = Global.mainForm.logoutImg;
            #endregion
            #region 초기화
            // Only the first Global.LoginCount entries of Global.Connected_UserID are visited; if
            // LoginCount is zero the loop body never runs and no station is reset.
            for (int i = 0; i < Global.LoginCount; i++)
            {
                // The value passed is the connected user's ID taken from Global, not the loop
                // index, so the stations reset are those listed as connected.
                GUI_STOP_ACTION_INIT(Global.Connected_UserID[i]);
            }
            // Runs once after the station resets, whether or not any station was connected.
            Guideline_refresh_Text_Init();
            #endregion
        }
        #endregion
    }
}
