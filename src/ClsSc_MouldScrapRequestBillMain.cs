/*
 * Header of a mould scrap request: operator, manager, warehouse and requesting-department IDs,
 * plus reason and remark texts.
 */
namespace Model
{
    #region 表Sc_MouldScrapRequestBill实体

    public class ClsSc_MouldScrapRequestBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HEmpID;
        public long HMangerID;
        public long HWHID;							//库房
        public long	HDeptID;							//请求部门
        public string HReason;						//请求原因
		public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public ClsSc_MouldScrapRequestBillMain() { }
	}
	#endregion
}
