/*
 * Detail row of a mould other-out bill. It holds material and unit data, life figures, quantities,
 * price and money, warehouse and location IDs, batch, the HEngineNum, HUnderPanNum and
 * HLeaveFactCard texts, order references and barcode.
 */
using System;

namespace Model
{
    #region 表Sc_MouldOtherOutBill实体

    public class ClsSc_MouldOtherOutBillSub : DBUtility.ClsXt_BaseBillSub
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
        public double HMoney;
        public long	HWHID;
        public long	HSCWHID;
        public long	HSPID;
        public long	HSCSPID;
        public long	HSPGroupID;
        public string HBatchNo;
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;
        /// <summary>
        /// Purchase and sales order lines each use an inter ID, entry ID and bill-number trio,
        /// defaulting to 0, 0 and null.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HBarCode;
        public ClsSc_MouldOtherOutBillSub() { }
	}
	#endregion
}
