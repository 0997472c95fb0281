/*
 * Detail row of a mould report, with no logic. It holds material and units, life figures, operator
 * and group number, source ID, actual begin and end dates, counts, checked, bad and converted
 * quantities, price, money, checker and process ID.
 */
using System;

namespace Model
{
    #region 表 实体

    public class ClsSc_MouldReportBillSub : DBUtility.ClsXt_BaseBillSub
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
        public DateTime HRelBeginDate;
        public DateTime	HRelEndDate;
        public float	HTimes;						//生产次数
        public double	HQty;						//数量
        /// <summary>
        /// The quantity fields mix double and float; float values such as HBadCount keep only about
        /// seven significant digits.
        /// </summary>
        public double		HCheckQty;					//检验数量
        public float	HBadCount;					//不良数量
        public float	HWasterQty;					//换算为标准盘数
        public float	HWasterQty2;					//伙伴换算为标准盘数
        public double	HPrice;						//价格
        public double	HMoney;						//金额
        public long	HCheckEmpID;					//检验人(复拉用)
        public long	HProcID;						//工序ID，对从表来说，还要增加工序内码字段  （伙伴）
        public ClsSc_MouldReportBillSub() { }
	}
	#endregion
}
