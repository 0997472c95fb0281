using DBUtility;
namespace Model
{
    #region 表QC_WorkSelfCheckBill实体


    /// <summary>
    /// QC_WorkSelfCheckBill实体类表示数据表QC_WorkSelfCheckBill的一条数据,
    /// </summary>
    public class ClsQC_WorkSelfCheckBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// HBillNo
        /// </summary>
        public string HBillNo_bak;


        /// <summary>
        /// HQCCheckItemID
        /// </summary>
        public long HQCCheckItemID;

        /// <summary>
        /// HInspectResult
        /// </summary>
        public string HInspectResult;

        /// <summary>
        /// HAnalysisMethod
        /// </summary>
        public string HAnalysisMethod;


        /// <summary>
        /// HQualityStdID
        /// </summary>
        public long HQualityStdID;

        /// <summary>
        /// HInspectMethodID
        /// </summary>
        public long HInspectMethodID;

        /// <summary>
        /// HInspectInstruMentID
        /// </summary>
        public long HInspectInstruMentID;

        /// <summary>
        /// HInspectBasisID
        /// </summary>
        public long HInspectBasisID;

        /// <summary>
        /// HUnitID
        /// </summary>
        public long HUnitID;


        /// <summary>
        /// HInspectValQ
        /// </summary>
        public long HInspectValQ;

        /// <summary>
        /// HInspectValB
        /// </summary>
        public long HInspectValB;

        /// <summary>
        /// HInSpectValT
        /// </summary>
        public string HInSpectValT;

        /// <summary>
        /// HDefectLevel
        /// </summary>
        public string HDefectLevel;

        /// <summary>
        /// HDestructInspect
        /// </summary>
        public bool HDestructInspect;


        /// <summary>
        /// HKeyInspect
        /// </summary>
        public bool HKeyInspect;

        /// <summary>
        /// HStatus
        /// </summary>
        public string HStatus;

        /// <summary>
        /// HSampleQty
        /// </summary>
        public long HSampleQty;

        /// <summary>
        /// HSampleSchemeID
        /// </summary>
        public long HSampleSchemeID;


        /// <summary>
        /// HAcceptQty
        /// </summary>
        public long HAcceptQty;

        /// <summary>
        /// HRejectQty
        /// </summary>
        public long HRejectQty;

        /// <summary>
        /// HSampleDamageQty
        /// </summary>
        public double HSampleDamageQty;


        /// <summary>
        /// HSampleUnRightQty
        /// </summary>
        public double HSampleUnRightQty;

        /// <summary>
        /// HInspectVal
        /// </summary>
        public string HInspectVal;

        /// <summary>
        /// HTargetVal
        /// </summary>
        public string HTargetVal;

        /// <summary>
        /// HUpLimit
        /// </summary>
        public string HUpLimit;


        /// <summary>
        /// HDownLimit
        /// </summary>
        public string HDownLimit;

        /// <summary>
        /// HUpOffSet
        /// </summary>
        public string HUpOffSet;

        /// <summary>
        /// HDownOffSet
        /// </summary>
        public string HDownOffSet;

        /// <summary>
        /// HInspectValKey
        /// </summary>
        public string HInspectValKey;


        /// <summary>
        /// HTargetValKey
        /// </summary>
        public string HTargetValKey;

        /// <summary>
        /// HUpLimitKey
        /// </summary>
        public string HUpLimitKey;

        /// <summary>
        /// HDownLimitKey
        /// </summary>
        public string HDownLimitKey;

        /// <summary>
        /// HUpOffSetKey
        /// </summary>
        public string HUpOffSetKey;

        /// <summary>
        /// HDownOffSetKey
        /// </summary>
        public string HDownOffSetKey;


        /// <summary>
        /// HInspectValQ2
        /// </summary>
        public long HInspectValQ2;

        /// <summary>
        /// HTargetValQ
        /// </summary>
        public long HTargetValQ;

        /// <summary>
        /// HUpLimitQ
        /// </summary>
        public long HUpLimitQ;

        /// <summary>
        /// HDownLimitQ
        /// </summary>
        public long HDownLimitQ;

        /// <summary>
        /// HUpOffSetQ
        /// </summary>
        public long HUpOffSetQ;


        /// <summary>
        /// HDownOffSetQ
        /// </summary>
        public long HDownOffSetQ;

        /// <summary>
        /// HInspectValB2
        /// </summary>
        public long HInspectValB2;

        /// <summary>
        /// HTargetValB
        /// </summary>
        public long HTargetValB;

        /// <summary>
        /// HUpLimitB
        /// </summary>
        public long HUpLimitB;


        /// <summary>
        /// HDownLimitB
        /// </summary>
        public long HDownLimitB;

        /// <summary>
        /// HUpOffSetB
        /// </summary>
        public long HUpOffSetB;

        /// <summary>
        /// HDownOffSetB
        /// </summary>
        public long HDownOffSetB;

        /// <summary>
        /// HInspectValQTXT
        /// </summary>
        public string HInspectValTxt;


        /// <summary>
        /// HTargetValQTXT
        /// </summary>
        public string HTargetValTxt;

        /// <summary>
        /// HUpLimitQTXT
        /// </summary>
        public string HUpLimitTxt;

        /// <summary>
        /// HDownLimitQTXT
        /// </summary>
        public string HDownLimitTxt;

        /// <summary>
        /// HUpOffSetQTXT
        /// </summary>
        public string HUpOffSetTxt;

        /// <summary>
        /// HDownOffSetQTXT
        /// </summary>
        public string HDownOffSetTxt;


        /// <summary>
        /// HQCStd
        /// </summary>
        public string HQCStd;

        /// <summary>
        /// HUnit
        /// </summary>
        public string HUnit;

        /// <summary>
        /// HQCTool
        /// </summary>
        public string HQCTool;

        /// <summary>
        /// HNote
        /// </summary>
        public string HQCNote;

        /// <summary>
        /// HResult
        /// </summary>
        public string HResult;


        /// <summary>
        /// HMax
        /// </summary>
        public string HMax;

        /// <summary>
        /// HMin
        /// </summary>
        public string HMin;

        /// <summary>
        /// HAvg
        /// </summary>
        public string HAvg;

        /// <summary>
        /// Constructor
        /// </summary>
        public ClsQC_WorkSelfCheckBillSub() { }

    }
    #endregion
}
