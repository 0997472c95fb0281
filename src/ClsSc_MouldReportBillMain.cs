/*
 * Header of a mould report bill: department, group and mould IDs, a float running total, and
 * remark texts.
 */
namespace Model
{
    #region 表 实体

    public class ClsSc_MouldReportBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long	HDeptID;						//生产部门
        public string HExplanation;					//备注
        public string HInnerBillNo;
        public long	HGroupID;						//受益班组
        public float HSumTimes;						//累计拉丝次数
        public long HMouldID;						//模具内码
 
        public ClsSc_MouldReportBillMain(){}
	}
	#endregion
}
