/*
 * Header that ties equipment technical-parameter readings to a production flow card and to a
 * process task. Each of the two is referenced by inter ID, entry ID and bill number, and further
 * long IDs name the material, process, operator, group, department and equipment.
 */
namespace Model
{
    #region 表 Sb_EquipICMOTechParamBill 实体

    public class ClsSB_EquipICMOTechParamBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;						//工序流转卡内码
        public long HICMOEntryID;						//工序流转卡行ID
        public string HICMOBillNo;					//工序流转卡单据编号
        public long HProcExchInterID;					//工序任务内码
        public long HProcExchEntryID;					//工序任务行内码
        public string HProcExchBillNo;				//工序任务流转卡单据编号
        public long HProcNo;							//工序序号
        public long HMaterID;							//物料ID
        public long HProcID;							//工序ID
        public long HEmpID;							//生产操作工
        public long HSourceID;						//原因
        public long HGroupID;							//受益班组
        public long HDeptID;							//生产部门
        public long HEquipID;							//设备内码
        public ClsSB_EquipICMOTechParamBillMain()
        {
        }
    }
    #endregion
}
