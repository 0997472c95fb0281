/*
 * Detail row of a mould stock bill, with no logic. It holds material, units and rate, three
 * quantity fields, price and money, life figures, warehouse and location IDs, barcode, mould
 * description values, stock and other organisation IDs, order references, and a correspondent
 * pair.
 */
namespace Model
{
    #region 表Sc_MouldStockBill实体

    public class ClsSc_MouldStockBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public long	HMaterID;							//物料ID
        public long	HPropertyID;
        public long	HSecUnitID;
        public float HSecUnitRate;
        public long	HUnitID;
        public string HBatchNo;
        public double HQtyMust;
        public double HQtyRel;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HDesignLife;
        public double HLeaveLife;
        public double HUseLife;
        public long	HWHID;
        public long	HSCWHID;
        public long	HSPID;
        public long	HSCSPID;
        public long	HSPGroupID;
        public string HBarCode;
        public double HUseLifeQty;
        public string HNowModel;
        public double HNowLife;
        public long HMouldType;
        public string HInitModel;
        /// <summary>
        /// This is a float while HDesignLife is a double, so copying HDesignLife here needs an
        /// explicit cast and rounds beyond about seven significant digits.
        /// </summary>
        public float HInitDesignLife;
        public long HLifeUnitID;
        public string HNewModel;
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        public string HBackFlag;
        public double HNewLifeQty;
        public long HStockOrgID;
        public long HOtherOrgID;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        /// <summary>
        /// The correspondent type and ID sit side by side and both default to 0; nothing here ties
        /// the ID to the type.
        /// </summary>
        public long HCorrespondentTypeID;
        public long HCorrespondentID;
        public ClsSc_MouldStockBillSub() { }
	}
	#endregion
}
