using DBUtility;

namespace Model
{
    #region 表QC_PatrolProcCheckOtherBill实体


    /// <summary>
    /// QC_PatrolProcCheckOtherBill实体类表示数据表QC_PatrolProcCheckOtherBillSub_ValueGrid的一条数据,
    /// </summary>
    public class ClsQC_PatrolProcCheckOtherBillSub_ValueGrid : ClsXt_BaseBillSub
    {

        /// <summary>
        /// HItemID
        /// </summary>
        public long HItemID;

        /// <summary>
        /// HSEQ
        /// </summary>
        public long HSEQ;

        /// <summary>
        /// HInSpectResult
        /// </summary>
        public string HInSpectResult;

        /// <summary>
        /// HInSpectValue
        /// </summary>
        public double HInSpectValue;


        /// <summary>
        /// HInSpectValueB
        /// </summary>
        public long HInSpectValueB;

        /// <summary>
        /// HInSpectValueT
        /// </summary>
        public string HInSpectValueT;
        /// <summary>
        /// Constructor
        /// </summary>
        public ClsQC_PatrolProcCheckOtherBillSub_ValueGrid() { }

    }
    #endregion
}
