using DBUtility;

namespace Model
{
    #region 表QC_PatrolProcCheckOtherBill实体


    /// <summary>
    /// QC_PatrolProcCheckOtherBill实体类表示数据表QC_PatrolProcCheckOtherBill的一条数据,
    /// </summary>
    public class ClsQC_PatrolProcCheckOtherBillMain : ClsXt_BaseBillMain
    {

        /// <summary>
        /// HSourceID
        /// </summary>
        public long HSourceID;

        /// <summary>
        /// HICMOInterID
        /// </summary>
        public long HICMOInterID;

        /// <summary>
        /// HICMOEntryID
        /// </summary>
        public long HICMOEntryID;

        /// <summary>
        /// HICMOBillNo
        /// </summary>
        public string HICMOBillNo;


        /// <summary>
        /// HICMOQty
        /// </summary>
        public long HICMOQty;

        /// <summary>
        /// HProcExchInterID
        /// </summary>
        public long HProcExchInterID;

        /// <summary>
        /// HProcExchEntryID
        /// </summary>
        public long HProcExchEntryID;

        /// <summary>
        /// HProcExchBillNo
        /// </summary>
        public string HProcExchBillNo;


        /// <summary>
        /// HProcExchQty
        /// </summary>
        public long HProcExchQty;

        /// <summary>
        /// HMaterID
        /// </summary>
        public long HMaterID;

        /// <summary>
        /// HFirstCheckEmp
        /// </summary>
        public long HFirstCheckEmp;

        /// <summary>
        /// HLastResult
        /// </summary>
        public bool HLastResult;

        /// <summary>
        /// HCusID
        /// </summary>
        public long HCusID;


        /// <summary>
        /// HMaterPicNo
        /// </summary>
        public string HMaterPicNo;

        /// <summary>
        /// HProcID
        /// </summary>
        public long HProcID;

        /// <summary>
        /// HGroupID
        /// </summary>
        public long HGroupID;

        /// <summary>
        /// HShiftsID
        /// </summary>
        public long HShiftsID;


        /// <summary>
        /// HErrTreatment
        /// </summary>
        public string HErrTreatment;

        /// <summary>
        /// HCheckQty
        /// </summary>
        public long HCheckQty;

        /// <summary>
        /// HSourceOrgID
        /// </summary>
        public long HSourceOrgID;


        /// <summary>
        /// HInspectOrgID
        /// </summary>
        public long HInspectOrgID;

        /// <summary>
        /// HDeptID
        /// </summary>
        public long HDeptID; 

        /// <summary>
        /// HQCSchemeID
        /// </summary>
        public long HQCSchemeID;

        /// <summary>
        /// HUnitID
        /// </summary>
        public long HUnitID;

        /// <summary>
        /// HInSpectQty
        /// </summary>
        public long HInSpectQty;

        /// <summary>
        /// HRightQty
        /// </summary>
        public long HRightQty;

        /// <summary>
        /// HUnRightQty
        /// </summary>
        public long HUnRightQty;

        /// <summary>
        /// HSampleDamageQty
        /// </summary>
        public long HSampleDamageQty;

        /// <summary>
        /// HSampleUnRightQty
        /// </summary>
        public long HSampleUnRightQty;

        /// <summary>
        /// HQCStatus
        /// </summary>
        public string HQCStatus;

        /// <summary>
        /// HBatchNo
        /// </summary>
        public string HBatchNo;

        /// <summary>
        /// HTakeSampleCheckBillNo 
        /// </summary>
        public string HTakeSampleCheckBillNo;

        /// <summary>
        /// HTakeSampleCheckBillID 
        /// </summary>
        public long HTakeSampleCheckBillID;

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
        /// HInspectTimes
        /// </summary>
        public long HInspectTimes;

        /// <summary>
        /// HAttachMent
        /// </summary>
        public string HAttachMent;

        /// <summary>
        /// HInspectVal
        /// </summary>
        public long HInspectValB;

        /// <summary>
        /// HTargetVal
        /// </summary>
        public long HTargetValB;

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
        /// Constructor
        /// </summary>
        public ClsQC_PatrolProcCheckOtherBillMain() { }

    }
    #endregion
}
