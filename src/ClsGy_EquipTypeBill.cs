/*
 * Holds one equipment-category record as public fields on top of ClsGy_Base_Model, with no logic
 * of its own. HParentID and HLevel are plain integers, and nothing here keeps them consistent with
 * each other.
 */
using System;
using DBUtility;


namespace Model
{
    #region 表Gy_EquipTypeBill实体

    public class ClsGy_EquipTypeBill:DBUtility.ClsGy_Base_Model
	{
        public int HItemID;
        public string HNumber;
        public string HName;						//类别名称
        public string HShortNumber;
        public int HParentID;
        public int HLevel;
        public Boolean HEndFlag;						//最明细级。不可以用于单据录入，只能接收程序生成; 可以用于单据录入； 级别：
        /// <summary>
        /// The initializer runs on construction, so a new instance starts with this literal instead
        /// of null.
        /// </summary>
        public string HUseFlag = "未使用";			//使用标志。已经使用过的不能进行编号删除操作
        public Boolean HStopflag;
        public string HRemark;
        public string HHelpCode;
        public DateTime HMakeTime;
        public string HMakeEmp;
        public string HCheckEmp;
        public DateTime HCheckTime;
        public string HModifyEmp;
        public DateTime HModifyTime;
        public string HStopEmp;
        public DateTime HStopTime; 
    }
	#endregion
}
