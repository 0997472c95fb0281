namespace DBUtility
{
    #region 单据表头基类

    /// <summary>
    /// Base of every bill header: the fields shared by all headers.
    /// </summary>
    public class ClsXt_BaseBillMain
    {
        /// <summary>
        /// The bill's internal id; its lines carry it as their HInterID.
        /// </summary>
        public long HInterID;							//单据内码
        /// <summary>
        /// The bill's number.
        /// </summary>
        public string HBillNo;							//单据编号
        public ClsXt_BaseBillMain() { }
    }
    #endregion
}
