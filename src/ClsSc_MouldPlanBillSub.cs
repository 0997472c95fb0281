/*
 * Detail row of a mould plan. It holds material, units and life figures, operator ID and group
 * number, source ID, begin and end dates, run count, quantity, price, money and process ID.
 */
using System;

namespace Model
{
    #region 表Sc_MouldPlanBill实体

    public class ClsSc_MouldPlanBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public long	HMaterID;						//物料ID
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public string HBatchNo;
        public float HDesignLife;
        public float HLeaveLife;
        public long	HEmpID;							//操作人
        public string HEmpNumber;					//操作人组号
        public long	HSourceID;						//原因
        public DateTime HBeginDate;
        public DateTime	HEndDate;
        public float	HTimes;						//生产次数
        public double	HQty;						//数量
        public double	HPrice;						//价格
        /// <summary>
        /// HMoney is a float beside the double HQty and HPrice, so assigning HQty * HPrice here
        /// needs an explicit float cast.
        /// </summary>
        public float	HMoney;						//金额
        public long	HProcID;						//工序ID
        public ClsSc_MouldPlanBillSub() { }
	}
	#endregion
}
