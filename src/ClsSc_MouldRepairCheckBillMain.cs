/*
 * Header of a mould repair acceptance bill: mould ID, check start and result texts, acceptor,
 * manager and department IDs, remarks, and a repair-type ID.
 */
namespace Model
{
    #region 表Sc_MouldRepairCheckBill实体

    public class ClsSc_MouldRepairCheckBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HMouldID;
        /// <summary>
        /// This is a string, not a DateTime, so no date format is enforced here.
        /// </summary>
        public string HCheckBeginDate;
        public string HCheckResult;
        public long	HEmpID;							//验收人
        public long	HManagerID;						//部门领导
        public long	HDeptID;							//部门
        public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public int    HMouldRepairWorkID;			//维修类型内码
        public ClsSc_MouldRepairCheckBillMain(){}
	}
	#endregion
}
