/*
 * Detail row of a scrap request: material and unit data, quantities, price, money, life figures
 * and a warehouse ID.
 */
namespace Model
{
    #region 表Sc_MouldScrapRequestBill实体

    public class ClsSc_MouldScrapRequestBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public long	HMaterID;							//物料ID
        public long	HPropertyID;						//物性ID
        public long	HSecUnitID;
        /// <summary>
        /// Unlike the float HSecUnitRate in the other mould rows, this rate is a double, so it
        /// keeps about fifteen significant digits.
        /// </summary>
        public double	HSecUnitRate;
        public long	HUnitID;
        public double HQtyMust;
        public double	HQty;
        public double	HPrice;
        public double	HMoney;
        public double HDesignLife;					//模具设计使用期限
        public double HLeaveLife;
        public long	HWHID;
        public ClsSc_MouldScrapRequestBillSub() { }
	}
	#endregion
}
