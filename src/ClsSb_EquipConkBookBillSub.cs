/*
 * Detail row that adds a reason ID, an explanation text and a manager ID to the base detail row.
 */
namespace Model
{
    #region 表Sb_EquipConkBookBill实体

    public class ClsSb_EquipConkBookBillSub : DBUtility.ClsXt_BaseBillSub
	{
        public long	HConkReasonID;					//装迁事由内码
        public string	HConkExplanation;				//装迁说明
        public long	HManagerID;						//部门领导
        
        public ClsSb_EquipConkBookBillSub(){}
	}
      #endregion
}
