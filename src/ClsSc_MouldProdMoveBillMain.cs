/*
 * Header of a mould production transfer bill. It holds supplier and supplier type, two warehouse
 * IDs, staff and department IDs, remarks, a red/blue bool, a stock style, and int IDs for the in
 * and out organisations.
 */
namespace Model
{
    #region 表Sc_MouldProdMoveBill实体

    public class ClsSc_MouldProdMoveBillMain : DBUtility.ClsXt_BaseBillMain
	{
        public long HSupID;
        public long HSupTypeID;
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
        public int HStockInOrgID;
        public int HStockOutOrgID;
        public ClsSc_MouldProdMoveBillMain() { }
	}
	#endregion
}
