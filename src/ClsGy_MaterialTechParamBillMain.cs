/*
 * Header of a material technical-parameter bill that adds long IDs for organisation, department,
 * operator, material, work center, equipment, process and mould to the ClsXt_BaseBillMain header;
 * it has no logic.
 */
using DBUtility;


namespace Model
{
    #region 表Gy_MaterialTechParamBill实体
    /// <summary>
    /// Gy_MaterialTechParamBill实体类表示数据表Gy_MaterialTechParamBillMain的一条数据,
    /// </summary>
    public class ClsGy_MaterialTechParamBillMain:DBUtility.ClsXt_BaseBillMain
    {
        public long HOrgID;
        public long HDeptID;						//使用部门
        public long HEmpID;							//操作人

        public long HMaterID;
        public long HWorkCenterID;
        public long HEquipID;
        public long HProcID;						//生产内码
        public long HMouldID;						//生产内码

        /// <summary>
        /// Constructor
        /// </summary>
        public ClsGy_MaterialTechParamBillMain() { }
    }
    #endregion
}
