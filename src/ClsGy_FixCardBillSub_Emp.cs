/*
 * Holds one detail row of a fixed-asset card bill, adding department, user, repairer, address,
 * setup-date and service-period fields to the ClsXt_BaseBillSub row, with no logic.
 */
using System;

namespace Model
{
    #region 表Gy_FixCardBillSub_Emp实体

      public class ClsGy_FixCardBillSub_Emp : DBUtility.ClsXt_BaseBillSub
      {
          public long HDeptID;						//使用部门
          public long HUseEmpID;						//使用者
          public long HRepairEmpID;						//维修人员
          /// <summary>
          /// HCardAddr holds the address as a numeric ID and HAddress holds it as text; nothing
          /// here keeps the two in step.
          /// </summary>
          public long HCardAddr;						//卡片地址（直线、相交等）
          public string HAddress;						//卡片地址（直线、相交等）
          public DateTime HSetupDate;						//安装日期
          public decimal HAvgRate;						//开动率
          public long HProjectMoneyID;					//费用项目
          public DateTime HBeginDate;                    //使用期限
          public DateTime HEndDate ;
          public ClsGy_FixCardBillSub_Emp() { }
      }
      #endregion

}
