/*
 * Detail row of a mould production transfer, with no logic. It holds material, units and rate, the
 * HQtyMust, HQtyRel and HQty quantities, price and money, life figures, two warehouse and location
 * IDs, mould description texts, order references, and a correspondent type-and-ID pair.
 */
namespace Model
{
    #region 表Sc_MouldProdMoveBill实体

    public class ClsSc_MouldProdMoveBillSub : DBUtility.ClsXt_BaseBillSub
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
        /// This is a float while the other life figures are double, so values beyond about seven
        /// significant digits are rounded.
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
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        /// <summary>
        /// HCorrespondentTypeID and HCorrespondentID sit side by side; nothing here ties the ID to
        /// the type.
        /// </summary>
        public long HCorrespondentTypeID;
        public long HCorrespondentID;
        public ClsSc_MouldProdMoveBillSub() { }
	}
	#endregion
}
