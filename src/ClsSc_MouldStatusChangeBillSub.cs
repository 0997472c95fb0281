/*
 * Detail row of a status change: an item-sub ID, material, unit, required and actual quantities,
 * and an old/new status ID pair.
 */
namespace Model
{
    #region 表Sc_MouldStatusChangeBill实体

    public class ClsSc_MouldStatusChangeBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public string HBillNo_bak;
        public long HItemSubID;
        public long HMaterID;							//物料ID
        public long	HUnitID;						//单位ID

        /// <summary>
        /// A decimal keeps base-10 quantities such as 0.1 exact, where float or double would round
        /// them.
        /// </summary>
        public decimal HQtyMust;					//数量
        public decimal HQty;						//数量
        public long	HStatusID_Old;					//状态I
        public long	HStatusID_New;					//状态II

        public ClsSc_MouldStatusChangeBillSub() { }
	}
	#endregion
}
