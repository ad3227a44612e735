namespace SherpaX_M {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class StringLib {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringLib() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SherpaX_M.StringLib", typeof(StringLib).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string strAccuracy {
            get {
                return ResourceManager.GetString("strAccuracy", resourceCulture);
            }
        }
        
        internal static string strAccuracyComp {
            get {
                return ResourceManager.GetString("strAccuracyComp", resourceCulture);
            }
        }
        
        internal static string strAccuracyCompDepth {
            get {
                return ResourceManager.GetString("strAccuracyCompDepth", resourceCulture);
            }
        }
        
        internal static string strAccuracyCompPosition {
            get {
                return ResourceManager.GetString("strAccuracyCompPosition", resourceCulture);
            }
        }
        
        internal static string strAccuracyCompRate {
            get {
                return ResourceManager.GetString("strAccuracyCompRate", resourceCulture);
            }
        }
        
        internal static string strAccuracyCompRelease {
            get {
                return ResourceManager.GetString("strAccuracyCompRelease", resourceCulture);
            }
        }
        
        internal static string strAccuracyPer {
            get {
                return ResourceManager.GetString("strAccuracyPer", resourceCulture);
            }
        }
        
        internal static string strAccuracyResp {
            get {
                return ResourceManager.GetString("strAccuracyResp", resourceCulture);
            }
        }
        
        internal static string strAccuracyRespTime {
            get {
                return ResourceManager.GetString("strAccuracyRespTime", resourceCulture);
            }
        }
        
        internal static string strAccuracyRespVolume {
            get {
                return ResourceManager.GetString("strAccuracyRespVolume", resourceCulture);
            }
        }
        
        internal static string strAppName {
            get {
                return ResourceManager.GetString("strAppName", resourceCulture);
            }
        }
        
        internal static string strAverageDepth {
            get {
                return ResourceManager.GetString("strAverageDepth", resourceCulture);
            }
        }
        
        internal static string strAverageRate {
            get {
                return ResourceManager.GetString("strAverageRate", resourceCulture);
            }
        }
        
        internal static string strAverageVolume {
            get {
                return ResourceManager.GetString("strAverageVolume", resourceCulture);
            }
        }
        
        internal static string strAvrGroup {
            get {
                return ResourceManager.GetString("strAvrGroup", resourceCulture);
            }
        }
        
        internal static string strBack {
            get {
                return ResourceManager.GetString("strBack", resourceCulture);
            }
        }
        
        internal static string strBadComp {
            get {
                return ResourceManager.GetString("strBadComp", resourceCulture);
            }
        }
        
        internal static string strBadResp {
            get {
                return ResourceManager.GetString("strBadResp", resourceCulture);
            }
        }
        
        internal static string strCCF {
            get {
                return ResourceManager.GetString("strCCF", resourceCulture);
            }
        }
        
        internal static string strCenter {
            get {
                return ResourceManager.GetString("strCenter", resourceCulture);
            }
        }
        
        internal static string strComparison {
            get {
                return ResourceManager.GetString("strComparison", resourceCulture);
            }
        }
        
        internal static string strComparison1 {
            get {
                return ResourceManager.GetString("strComparison1", resourceCulture);
            }
        }
        
        internal static string strComparison1_col {
            get {
                return ResourceManager.GetString("strComparison1_col", resourceCulture);
            }
        }
        
        internal static string strComparison2 {
            get {
                return ResourceManager.GetString("strComparison2", resourceCulture);
            }
        }
        
        internal static string strComparison2_col {
            get {
                return ResourceManager.GetString("strComparison2_col", resourceCulture);
            }
        }
        
        internal static string strCompCount {
            get {
                return ResourceManager.GetString("strCompCount", resourceCulture);
            }
        }
        
        internal static string strCompDepth {
            get {
                return ResourceManager.GetString("strCompDepth", resourceCulture);
            }
        }
        
        internal static string strCompDepth_UnitMM {
            get {
                return ResourceManager.GetString("strCompDepth_UnitMM", resourceCulture);
            }
        }
        
        internal static string strCompEvaluationList {
            get {
                return ResourceManager.GetString("strCompEvaluationList", resourceCulture);
            }
        }
        
        internal static string strCompleteRelease {
            get {
                return ResourceManager.GetString("strCompleteRelease", resourceCulture);
            }
        }
        
        internal static string strCompPosition {
            get {
                return ResourceManager.GetString("strCompPosition", resourceCulture);
            }
        }
        
        internal static string strCompRate {
            get {
                return ResourceManager.GetString("strCompRate", resourceCulture);
            }
        }
        
        internal static string strCompRate_Unit {
            get {
                return ResourceManager.GetString("strCompRate_Unit", resourceCulture);
            }
        }
        
        internal static string strCompRelease {
            get {
                return ResourceManager.GetString("strCompRelease", resourceCulture);
            }
        }
        
        internal static string strCompression {
            get {
                return ResourceManager.GetString("strCompression", resourceCulture);
            }
        }
        
        internal static string strCPR {
            get {
                return ResourceManager.GetString("strCPR", resourceCulture);
            }
        }
        
        internal static string strDown {
            get {
                return ResourceManager.GetString("strDown", resourceCulture);
            }
        }
        
        internal static string strEvaluationDate {
            get {
                return ResourceManager.GetString("strEvaluationDate", resourceCulture);
            }
        }
        
        internal static string strEvaluationMethod {
            get {
                return ResourceManager.GetString("strEvaluationMethod", resourceCulture);
            }
        }
        
        internal static string strEvaluationTime_Unit {
            get {
                return ResourceManager.GetString("strEvaluationTime_Unit", resourceCulture);
            }
        }
        
        internal static string strExcessive {
            get {
                return ResourceManager.GetString("strExcessive", resourceCulture);
            }
        }
        
        internal static string strFast {
            get {
                return ResourceManager.GetString("strFast", resourceCulture);
            }
        }
        
        internal static string strFndOff {
            get {
                return ResourceManager.GetString("strFndOff", resourceCulture);
            }
        }
        
        internal static string strFndOn {
            get {
                return ResourceManager.GetString("strFndOn", resourceCulture);
            }
        }
        
        internal static string strGoodComp {
            get {
                return ResourceManager.GetString("strGoodComp", resourceCulture);
            }
        }
        
        internal static string strGoodCompCount {
            get {
                return ResourceManager.GetString("strGoodCompCount", resourceCulture);
            }
        }
        
        internal static string strGoodResp {
            get {
                return ResourceManager.GetString("strGoodResp", resourceCulture);
            }
        }
        
        internal static string strGoodRespCount {
            get {
                return ResourceManager.GetString("strGoodRespCount", resourceCulture);
            }
        }
        
        internal static string strGroupAverage {
            get {
                return ResourceManager.GetString("strGroupAverage", resourceCulture);
            }
        }
        
        internal static string strGroupInit {
            get {
                return ResourceManager.GetString("strGroupInit", resourceCulture);
            }
        }
        
        internal static string strGroupName {
            get {
                return ResourceManager.GetString("strGroupName", resourceCulture);
            }
        }
        
        internal static string strGroupResult {
            get {
                return ResourceManager.GetString("strGroupResult", resourceCulture);
            }
        }
        
        internal static string strGuideline {
            get {
                return ResourceManager.GetString("strGuideline", resourceCulture);
            }
        }
        
        internal static string strHandsOffTime {
            get {
                return ResourceManager.GetString("strHandsOffTime", resourceCulture);
            }
        }
        
        internal static string strIconDescription {
            get {
                return ResourceManager.GetString("strIconDescription", resourceCulture);
            }
        }
        
        internal static string strInaccuracy {
            get {
                return ResourceManager.GetString("strInaccuracy", resourceCulture);
            }
        }
        
        internal static string strIncompleteRelease {
            get {
                return ResourceManager.GetString("strIncompleteRelease", resourceCulture);
            }
        }
        
        internal static string strInsufficient {
            get {
                return ResourceManager.GetString("strInsufficient", resourceCulture);
            }
        }
        
        internal static string strLayoutSelect {
            get {
                return ResourceManager.GetString("strLayoutSelect", resourceCulture);
            }
        }
        
        internal static string strLeft {
            get {
                return ResourceManager.GetString("strLeft", resourceCulture);
            }
        }
        
        internal static string strLittle {
            get {
                return ResourceManager.GetString("strLittle", resourceCulture);
            }
        }
        
        internal static string strLogin {
            get {
                return ResourceManager.GetString("strLogin", resourceCulture);
            }
        }
        
        internal static string strLogout {
            get {
                return ResourceManager.GetString("strLogout", resourceCulture);
            }
        }
        
        internal static string strMax {
            get {
                return ResourceManager.GetString("strMax", resourceCulture);
            }
        }
        
        internal static string strMin {
            get {
                return ResourceManager.GetString("strMin", resourceCulture);
            }
        }
        
        internal static string strMuch {
            get {
                return ResourceManager.GetString("strMuch", resourceCulture);
            }
        }
        
        internal static string strNotice {
            get {
                return ResourceManager.GetString("strNotice", resourceCulture);
            }
        }
        
        internal static string strNotice1 {
            get {
                return ResourceManager.GetString("strNotice1", resourceCulture);
            }
        }
        
        internal static string strNotice2 {
            get {
                return ResourceManager.GetString("strNotice2", resourceCulture);
            }
        }
        
        internal static string strNotice3 {
            get {
                return ResourceManager.GetString("strNotice3", resourceCulture);
            }
        }
        
        internal static string strNotice4 {
            get {
                return ResourceManager.GetString("strNotice4", resourceCulture);
            }
        }
        
        internal static string strNotice5 {
            get {
                return ResourceManager.GetString("strNotice5", resourceCulture);
            }
        }
        
        internal static string strNotice6 {
            get {
                return ResourceManager.GetString("strNotice6", resourceCulture);
            }
        }
        
        internal static string strNotice7 {
            get {
                return ResourceManager.GetString("strNotice7", resourceCulture);
            }
        }
        
        internal static string strNotice8 {
            get {
                return ResourceManager.GetString("strNotice8", resourceCulture);
            }
        }
        
        internal static string strOnlyComp {
            get {
                return ResourceManager.GetString("strOnlyComp", resourceCulture);
            }
        }
        
        internal static string strOnlyResp {
            get {
                return ResourceManager.GetString("strOnlyResp", resourceCulture);
            }
        }
        
        internal static string strPause {
            get {
                return ResourceManager.GetString("strPause", resourceCulture);
            }
        }
        
        internal static string strPersonalResult {
            get {
                return ResourceManager.GetString("strPersonalResult", resourceCulture);
            }
        }
        
        internal static string strPersonCount {
            get {
                return ResourceManager.GetString("strPersonCount", resourceCulture);
            }
        }
        
        internal static string strProgramClose {
            get {
                return ResourceManager.GetString("strProgramClose", resourceCulture);
            }
        }
        
        internal static string strQuestion1 {
            get {
                return ResourceManager.GetString("strQuestion1", resourceCulture);
            }
        }
        
        internal static string strRankLimit {
            get {
                return ResourceManager.GetString("strRankLimit", resourceCulture);
            }
        }
        
        internal static string strRespCount {
            get {
                return ResourceManager.GetString("strRespCount", resourceCulture);
            }
        }
        
        internal static string strRespEvaluationList {
            get {
                return ResourceManager.GetString("strRespEvaluationList", resourceCulture);
            }
        }
        
        internal static string strRespTime {
            get {
                return ResourceManager.GetString("strRespTime", resourceCulture);
            }
        }
        
        internal static string strRespTime_Unit {
            get {
                return ResourceManager.GetString("strRespTime_Unit", resourceCulture);
            }
        }
        
        internal static string strRespVolume {
            get {
                return ResourceManager.GetString("strRespVolume", resourceCulture);
            }
        }
        
        internal static string strRespVolume_Unit {
            get {
                return ResourceManager.GetString("strRespVolume_Unit", resourceCulture);
            }
        }
        
        internal static string strResult {
            get {
                return ResourceManager.GetString("strResult", resourceCulture);
            }
        }
        
        internal static string strRight {
            get {
                return ResourceManager.GetString("strRight", resourceCulture);
            }
        }
        
        internal static string strSave {
            get {
                return ResourceManager.GetString("strSave", resourceCulture);
            }
        }
        
        internal static string strSetting {
            get {
                return ResourceManager.GetString("strSetting", resourceCulture);
            }
        }
        
        internal static string strSlow {
            get {
                return ResourceManager.GetString("strSlow", resourceCulture);
            }
        }
        
        internal static string strStart {
            get {
                return ResourceManager.GetString("strStart", resourceCulture);
            }
        }
        
        internal static string strStats {
            get {
                return ResourceManager.GetString("strStats", resourceCulture);
            }
        }
        
        internal static string strStop {
            get {
                return ResourceManager.GetString("strStop", resourceCulture);
            }
        }
        
        internal static string strSufficient {
            get {
                return ResourceManager.GetString("strSufficient", resourceCulture);
            }
        }
        
        internal static string strSystem {
            get {
                return ResourceManager.GetString("strSystem", resourceCulture);
            }
        }
        
        internal static string strTotalCompCount {
            get {
                return ResourceManager.GetString("strTotalCompCount", resourceCulture);
            }
        }
        
        internal static string strTotalRespCount {
            get {
                return ResourceManager.GetString("strTotalRespCount", resourceCulture);
            }
        }
        
        internal static string strTotalScore {
            get {
                return ResourceManager.GetString("strTotalScore", resourceCulture);
            }
        }
        
        internal static string strUp {
            get {
                return ResourceManager.GetString("strUp", resourceCulture);
            }
        }
        
        internal static string strUserCount {
            get {
                return ResourceManager.GetString("strUserCount", resourceCulture);
            }
        }
        
        internal static string strUserName {
            get {
                return ResourceManager.GetString("strUserName", resourceCulture);
            }
        }
        
        internal static string strUserNum {
            get {
                return ResourceManager.GetString("strUserNum", resourceCulture);
            }
        }
        
        internal static string strVentilation {
            get {
                return ResourceManager.GetString("strVentilation", resourceCulture);
            }
        }
    }
}
