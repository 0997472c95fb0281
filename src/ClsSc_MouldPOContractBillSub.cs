/*
 * Detail row type that adds no fields to ClsXt_BaseBillSub.
 */
namespace Model
{
    #region 表Sc_MouldPOContractBill实体

    public class ClsSc_MouldPOContractBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public ClsSc_MouldPOContractBillSub() { }
	}
	#endregion
}
