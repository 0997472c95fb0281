/*
 * Header of an equipment start-up bill: equipment ID, the source bill in its group, who started
 * the equipment and when.
 */
using System;

namespace Model
{
    #region 表Sb_EquipBeginBill实体

      public class ClsSb_EquipBeginBillMain : DBUtility.ClsXt_BaseBillMain
      {
          public long HEquipID;						//设备内码
          public long HEquipRelationID;					//单据组中来源单据
          public long HBeginEmpID;						//启用人
          public DateTime HBeginTime;					//启用时间
          public ClsSb_EquipBeginBillMain(){}
      }
      #endregion
}
