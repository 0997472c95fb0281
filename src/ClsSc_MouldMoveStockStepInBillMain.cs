/*
 * Header of a mould stock step-in bill. Over the ClsXt_BaseBillMain header it adds supplier and
 * two warehouse IDs, staff and department IDs, remark texts, a red/blue bool and a stock-style
 * text.
 */
namespace Model
{
    #region 表Sc_MouldMoveStockStepInBill实体

    public class ClsSc_MouldMoveStockStepInBillMain : DBUtility.ClsXt_BaseBillMain
	{
        public long HSupID;
        public long HWHID;							//库房
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long	HDeptID;
        public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public string HRemark;
        public bool HRedBlueFlag;
        public string HStockStyle;
        public ClsSc_MouldMoveStockStepInBillMain() { }
	}
	#endregion
}
