/*
 * Detail row of a repair check: the check item ID, its content text and the acceptor's ID.
 */
namespace Model
{
    #region 表Sc_MouldRepairCheckBill实体

    public class ClsSc_MouldRepairCheckBillSub : DBUtility.ClsXt_BaseBillSub
	{

        public long		HRepairCheckID;			//验收项目内码
		public string	HRepairCheckContent;	//验收内容
        public long HManagerID;						//验收人
        public ClsSc_MouldRepairCheckBillSub() { }
	}
	#endregion
}
