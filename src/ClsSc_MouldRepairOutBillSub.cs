/*
 * Detail row of a mould repair-out bill with the same fields as the repair-in row and no logic. It
 * holds material and unit data, life figures, quantities and amounts, warehouse and location IDs,
 * order references and mould description values.
 */
using System;

namespace Model
{
    #region 表Sc_MouldRepairOutBill实体

    public class ClsSc_MouldRepairOutBillSub : DBUtility.ClsXt_BaseBillSub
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
        public double HUseLifeQty;
        public double HUseLife;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// HMoney is not computed from HQty and HPrice here: with HQty 4 and HPrice 12.5 it stays 0
        /// until 50 is assigned.
        /// </summary>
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
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        /// <summary>
        /// Each order reference is an inter ID, entry ID and bill-number trio, defaulting to 0, 0
        /// and null.
        /// </summary>
        public string HSeOrderBillNo;
        public string HBarCode;
        public string HNewModel;
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        public string HBackFlag;
        public string HInitModel;
        public float HInitDesignLife;
        public long HLifeUnitID;
        public long HMouldType;
        public double HNewLifeQty;
        public ClsSc_MouldRepairOutBillSub() { }
	}
	#endregion
}
