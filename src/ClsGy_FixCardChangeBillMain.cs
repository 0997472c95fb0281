/*
 * Header of a card change bill, adding to the ClsXt_BaseBillMain header the card by ID and number,
 * a reason text, and old/new pairs for status and address.
 */
namespace Model
{
    #region 表Gy_FixCardChangeBill实体

    public class ClsGy_FixCardChangeBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HCardID;						//卡片
        public string HCardNumber;					//卡片编号
        public string HChangeReason;				//变更原因
        public long	HOrgID;							//专卖店
        public long	HCardStatusID_OLD;				//卡片状态
        public long	HCardStatusID_NEW;				//卡片状态
		public long	HCardAddr_OLD;					//卡片地址（直线、相交等）
		public long	HCardAddr_NEW;					//卡片地址（直线、相交等）
        
        public ClsGy_FixCardChangeBillMain(){}
	}
	#endregion
}
