/*
 * Header of an equipment stop bill: equipment ID, the source bill in its group, who stopped the
 * equipment, when, and why.
 */
using System;

namespace Model
{
    #region 表Sb_EquipStopBill实体

      public class ClsSb_EquipStopBillMain : DBUtility.ClsXt_BaseBillMain
      {
          public long HEquipID;						//设备内码
          public long HEquipRelationID;					//单据组中来源单据
          public long HStopEmpID;						//停用人
          public DateTime HStopTime;					//停用时间
          public string HStopReason;					//停用原因
          public ClsSb_EquipStopBillMain(){}
      }
      #endregion
}
