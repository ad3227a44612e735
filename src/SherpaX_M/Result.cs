/*
 * Holds one trainee's figures with no logic of its own: identity, a compression block, a
 * ventilation block, then the overall score and CCF.
 */
namespace SherpaX_M
{
    /// <summary>
    /// One trainee's figures for the group spreadsheet, filled by SaveExcelFile.
    /// </summary>
    public class Result
    {
        public int UserNo { get; set; }
        public string User_Name { get; set; }

        /// <summary>
        /// Compression block: totals and good counts, average depth and rate as whole numbers, and
        /// accuracies as doubles, each with its insufficient, sufficient and excessive counts.
        /// </summary>
        public int TotalCompCount { get; set; }
        public int GoodCompCount { get; set; }
        public int AverageCompDepth { get; set; }
        public double DepthAccuracy { get; set; }
        public int insufficient_depth_count { get; set; }
        public int sufficient_depth_count { get; set; }
        public int excessive_depth_count { get; set; }
        public int AverageCompRate { get; set; }
        public double RateAccuracy { get; set; }
        public int insufficient_rate_count { get; set; }
        public int sufficient_rate_count { get; set; }
        public int excessive_rate_count { get; set; }
        public double ReleaseAccuracy { get; set; }
        public int incomplete_release_count { get; set; }
        public int complete_release_count { get; set; }
        /// <summary>
        /// Position accuracy is split over five direction counts.
        /// </summary>
        public double PositionAccuracy { get; set; }
        public int position_up_count { get; set; }
        public int position_down_count { get; set; }
        public int position_center_count { get; set; }
        public int position_left_count { get; set; }
        public int position_right_count { get; set; }
        public double Compression_Score { get; set; }
        /// <summary>
        /// Kept as text, unlike every other figure here.
        /// </summary>
        public string hands_off_time { get; set; }

        /// <summary>
        /// Ventilation block, laid out like the compression one: totals, average volume, volume and
        /// time accuracies with their three counts each, and a score.
        /// </summary>
        public int TotalRespCount { get; set; }
        public int GoodRespCount { get; set; }
        public int AverageRespVolume { get; set; }
        public double VolumeAccuracy { get; set; }
        public int insufficient_volume_count { get; set; }
        public int sufficient_volume_count { get; set; }
        public int excessive_volume_count { get; set; }
        public double TimeAccuracy { get; set; }
        public int insufficient_time_count { get; set; }
        public int sufficient_time_count { get; set; }
        public int excessive_time_count { get; set; }
        public double Ventilation_Score { get; set; }

        /// <summary>
        /// Overall figures for the trainee, both doubles.
        /// </summary>
        public double Total_Score { get; set; }
        public double CCF { get; set; }
    }
}
