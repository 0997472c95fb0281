using DBUtility;

namespace Model
{
    #region 表QC_BackSampleCheckBill实体


    /// <summary>
    /// QC_BackSampleCheckBill实体类表示数据表QC_BackSampleCheckBillSub的一条数据,
    /// </summary>
    public class ClsQC_BackSampleCheckBillSub:ClsXt_BaseBillSub
    {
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
        public double HProcExchQty;

        /// <summary>
        /// HMaterID
        /// </summary>
        public long HMaterID;

        /// <summary>
        /// HUnitID
        /// </summary>
        public long HUnitID;


        /// <summary>
        /// HQty
        /// </summary>
        public double HQty;

        /// <summary>
        /// HBatchNo
        /// </summary>
        public string HBatchNo;

  
        /// <summary>
        /// Constructor
        /// </summary>
        public ClsQC_BackSampleCheckBillSub() { }
        
    }
    #endregion
}
