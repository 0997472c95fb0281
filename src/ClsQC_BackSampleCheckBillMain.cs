using DBUtility;

namespace Model
{
    #region 表QC_BackSampleCheckBill实体


    /// <summary>
    /// QC_BackSampleCheckBill实体类表示数据表QC_BackSampleCheckBill的一条数据,
    /// </summary>
    public class ClsQC_BackSampleCheckBillMain : ClsXt_BaseBillMain
    {

        /// <summary>
        /// HDeptID
        /// </summary>
        public int HDeptID;

        /// <summary>
        /// HEmp
        /// </summary>
        public int HEmp;

        /// <summary>
        /// HProcID
        /// </summary>
        public int HProcID;

        /// <summary>
        /// HSourceOrgID
        /// </summary>
        public int HSourceOrgID;

        /// <summary>
        /// HInspectOrgID
        /// </summary>
        public int HInspectOrgID;

        /// <summary>
        /// Constructor
        /// </summary>
        public ClsQC_BackSampleCheckBillMain() { }

    }
    #endregion
}
