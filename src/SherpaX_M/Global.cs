/*
 * Holds process-wide state in public static fields: references to the application's forms, a
 * message object, a set of thirty-element arrays of scores, counts and averages, and login, mode
 * and output settings. Nothing here computes anything. Other code assigns and reads these fields
 * directly, so every form shares the same values for the life of the process.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SherpaX_M
{
    public class Global
    {
        /// <summary>
        /// Each form reference stays null until other code assigns it, so a form read before that
        /// point is null.
        /// </summary>
        public static MainForm mainForm;
        public static MainForm2 mainForm2;
        public static ResultForm resultForm;
        public static InsertUserName insertUserName;
        public static UserNameNotice userNameNotice;
        public static IconGuidance iconGuidance;
        public static Stats stats;
        public static Comparison comparison;

        public static MsgClass Msg;
        /// <summary>
        /// Each statistics array is allocated once with length 30 and is not resized here. Valid
        /// indexes are 0 to 29, and index 30 or higher throws IndexOutOfRangeException. Numeric
        /// elements start at zero, so an unrecorded slot reads as 0.
        /// </summary>
        public static double[] TotalScore = new double[30];
        public static int[] TotalCompCount = new int[30];
        public static int[] GoodCompCount = new int[30];
        public static int[] AverageDepth = new int[30];
        public static int[] AverageRate = new int[30];
        public static int[] TotalRespCount = new int[30];
        public static int[] GoodRespCount = new int[30];
        public static int[] AverageVolume = new int[30];
        public static int[] InsufficientDepth = new int[30];
        public static int[] SufficientDepth = new int[30];
        public static int[] ExcessiveDepth = new int[30];
        public static int[] InsufficientRate = new int[30];
        public static int[] SufficientRate = new int[30];
        public static int[] ExcessiveRate = new int[30];
        public static int[] IncompleteRelease = new int[30];
        public static int[] CompleteRelease = new int[30];
        public static int[] CenterCount = new int[30];
        public static int[] UpCount = new int[30];
        public static int[] DownCount = new int[30];
        public static int[] LeftCount = new int[30];
        public static int[] RightCount = new int[30];
        public static int[] InsufficientVolume = new int[30];
        public static int[] SufficientVolume = new int[30];
        public static int[] ExcessiveVolume = new int[30];
        public static int[] InsufficientTime = new int[30];
        public static int[] SufficientTime = new int[30];
        public static int[] ExcessiveTime = new int[30];
        public static int[] AverageCompDepth = new int[30];
        public static int[] AverageCompRate = new int[30];
        public static int[] AverageRespVolume = new int[30];
        public static double[] CompScore = new double[30];
        public static double[] RespScore = new double[30];
        public static long[] HandsOffTime = new long[30];
        public static double[] CCF_Fraction = new double[30];

        /// <summary>
        /// Unlike the fixed arrays, this list grows as entries are added and has no size limit.
        /// </summary>
        public static List<int> Connected_UserID = new List<int>();
        public static int LoginCount = 0;

        public static double RunTime = 0;
        public static byte FND_MODE = 2;
        public static byte UserName = 0;
        /// <summary>
        /// Entries start as null, not as strings, until a name is stored at that index.
        /// </summary>
        public static string[] User_Name = new string[30];

        public static int Evaluation_Method = 1;

        public static string GroupName = "BrariTo";
        public static int LoginTabletCount = 0;

        /// <summary>
        /// Both save flags start false, so saving happens only after other code sets them.
        /// </summary>
        public static bool saveResultExcel = false;
        public static bool saveResultImage = false;
    }
}
