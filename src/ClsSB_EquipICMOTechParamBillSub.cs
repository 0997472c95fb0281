/*
 * Detail row holding one technical parameter per row: the recorded value against a standard and
 * upper and lower limits, a result text, a specified-value ID with its own result, and HSNO for
 * ordering.
 */
namespace Model
{
    #region 表Sb_EquipICMOTechParamBill实体

    public class ClsSB_EquipICMOTechParamBillSub : DBUtility.ClsXt_BaseBillSub
      {
          public long HTechParamID;						//设备技术名
          public long HTechParamUnitID;					//设备技术单位
          public string HVaule;							//设备技术记录值
          public string HStd;							//设备技术标准值
          public string HMax;							//设备技术参数修正上限
          public string HMin;							//设备技术参数修正下限
          public string HResult;						//评估结论
          public long HTechParamIDStd;					//规定定值
          public string HResultStd;						//规定定值评估结论
          public long HTechParamClassID;				//设备技术参数类别
          public long HSNO;								//序号
		
          public ClsSB_EquipICMOTechParamBillSub(){}
      }
      #endregion
}
