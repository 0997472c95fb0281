/*
 * Detail row of a mould other-in bill, with no logic. It holds material and unit data, life
 * figures, quantities and amounts, warehouse and location IDs, purchase and sales order
 * references, and mould description texts.
 */
using System;

namespace Model
{
    #region 表Sc_MouldOtherInBill实体

    public class ClsSc_MouldOtherInBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long	HMaterID;							//物料ID
        public long	HPropertyID;
        public long	HSecUnitID;
        /// <summary>
        /// A float keeps about seven significant digits, unlike the double quantity fields beside
        /// it.
        /// </summary>
        public float HSecUnitRate;
        public long	HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        public double HUseLifeQty;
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
        /// Each order is referenced by inter ID, entry ID and bill number, which stay 0, 0 and null
        /// unless set.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HBarCode;
        public string HNewModel;
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        public string HBackFlag;
        public string HInitModel;
        /// <summary>
        /// HInitDesignLife is a float while HDesignLife is a double, so copying HDesignLife into
        /// HInitDesignLife needs an explicit cast.
        /// </summary>
        public float HInitDesignLife;
        public long HLifeUnitID;
        public long HMouldType;
        public double HNewLifeQty;
        public ClsSc_MouldOtherInBillSub() { }
	}
	#endregion
}
