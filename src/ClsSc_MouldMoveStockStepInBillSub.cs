/*
 * Detail row of the same bill: material, units and rate, design, remaining and used life,
 * quantities, price and money, two warehouse and location IDs, batch and barcode.
 */
using System;

namespace Model
{
    #region 表Sc_MouldMoveStockStepInBill实体

    public class ClsSc_MouldMoveStockStepInBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long	HMaterID;							//物料ID
        public long	HPropertyID;
        public long	HSecUnitID;
        public float HSecUnitRate;
        public long	HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        public double HUseLife;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// HMoney is a separate field. With HQty 3 and HPrice 2.5 it stays 0 until a caller assigns
        /// 7.5.
        /// </summary>
        public double HMoney;
        public long	HWHID;
        public long	HSCWHID;
        public long	HSPID;
        public long	HSCSPID;
        public long	HSPGroupID;
        public string HBatchNo;
        public string HBarCode;
        public ClsSc_MouldMoveStockStepInBillSub() { }
	}
	#endregion
}
