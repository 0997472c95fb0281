/*
 * Detail row type that adds no fields to ClsXt_BaseBillSub.
 */
namespace Model
{
    #region 表Sb_EquipBeginBill实体

      public class ClsSb_EquipBeginBillSub : DBUtility.ClsXt_BaseBillSub
      {
        public ClsSb_EquipBeginBillSub(){}
    }
      #endregion
}
