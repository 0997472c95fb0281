/*
 * Header of a mould plan bill: department, group and mould IDs, a float run total, and remark
 * texts over the base header.
 */
namespace Model
{
    #region 表Sc_MouldPlanBill实体

    public class ClsSc_MouldPlanBillMain : DBUtility.ClsXt_BaseBillMain
	{
        public long	HDeptID;						//生产部门
        public string HExplanation;					//备注
        public string HInnerBillNo;
        public long	HGroupID;						//受益班组
        public float HSumTimes;
        public long HMouldID;						//模具内码
        public ClsSc_MouldPlanBillMain() { }
	}
	#endregion
}
