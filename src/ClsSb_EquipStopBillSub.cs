/*
 * Detail row type that adds no fields to ClsXt_BaseBillSub.
 */
namespace Model
{
    #region 表Sb_EquipStopBill实体

      public class ClsSb_EquipStopBillSub : DBUtility.ClsXt_BaseBillSub
      {
          public ClsSb_EquipStopBillSub(){}
      }
      #endregion
}
