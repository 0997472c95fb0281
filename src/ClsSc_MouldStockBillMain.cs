/*
 * Header of a mould stock bill: warehouse, supplier and supplier type, staff and department IDs,
 * remark texts, a red/blue bool and a repair-type text, over the base header.
 */
namespace Model
{
    #region 表Sc_MouldStockBill实体

    public class ClsSc_MouldStockBillMain : DBUtility.ClsXt_BaseBillMain
	{
        public long HSCWHID;
        public long HSupID;
        public long HSupTypeID;
        public long HEmpID;
        public long HManagerID;
        public long HWHID;							//库房
        public long HSecManagerID;
        public long HKeeperID;
        public long	HDeptID;
        public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public bool HRedBlueFlag;
        public string HRepairType;
        public ClsSc_MouldStockBillMain() { }
	}
	#endregion
}
