/*
 * Header of a mould other-out bill: supplier and two warehouse IDs, staff and department IDs,
 * remark texts and a red/blue bool, over the ClsXt_BaseBillMain header.
 */
namespace Model
{
    #region 表Sc_MouldOtherOutBill实体

    public class ClsSc_MouldOtherOutBillMain : DBUtility.ClsXt_BaseBillMain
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
        public ClsSc_MouldOtherOutBillMain() { }
	}
	#endregion
}
