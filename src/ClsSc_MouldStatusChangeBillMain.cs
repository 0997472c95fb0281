/*
 * Header of a mould status change bill: print count, operator and department IDs, and reason and
 * remark texts.
 */
namespace Model
{
    #region 表Sc_MouldStatusChangeBill实体

    public class ClsSc_MouldStatusChangeBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HPrintQty;
        public long HEmpID;
        public long HDeptID;
        public string HReason;						//请求原因
		public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public ClsSc_MouldStatusChangeBillMain(){}
	}
	#endregion
}
