namespace DBUtility
{
    #region 单据表体基类

    /// <summary>
    /// Base of every bill line: HInterID and HEntryID together identify one line.
    /// </summary>
    public class ClsXt_BaseBillSub
    {
        /// <summary>
        /// The HInterID of the line's bill header.
        /// </summary>
        public long HInterID;							//单据内码
        /// <summary>
        /// The line's id within its bill.
        /// </summary>
        public long HEntryID;							//行号
        public ClsXt_BaseBillSub() { }
    }
    #endregion
}
