using System;


namespace Model
{
    #region 表Gy_FixCardBill实体

    /// <summary>
    /// Header of a fixed-asset card, describing one piece of equipment.
    /// </summary>
    public class ClsGy_FixCardBillMain:DBUtility.ClsXt_BaseBillMain
	{
        //固定资产的字段
        public string HCardNumber;					//卡片编号
        public string HCardName;					//卡片名称
        public string HCardModel;					//型号
        public long	HMaterID;						//对应物料内码
        public long	HUnitID;							//设备单位
        /// <summary>
        /// The quantity is an integer, so fractional amounts cannot be stored.
        /// </summary>
        public long	HCardQty;						//数量
        public string HCardForm;						//卡片形态
        public string HCard;							//卡片
        /// <summary>
        /// Both dates default to DateTime.MinValue when not assigned.
        /// </summary>
        public DateTime HOutComDate;					//出厂日期
        public string HOutComNo;						//出厂编号
        public DateTime HBeginUseDate;					//入库日期
        public long	HCardTypeID;						//卡片类型
        public long	HCardStatusID;					//卡片状态
        public long	HCardChangeTypeID;				//变更类型
        public string HBarCode;						//条码
        /// <summary>
        /// Kept as text, so it is not checked as a number.
        /// </summary>
        public string HWorkArea;						//工作面积
        public string HLogo;							//设备标志
        public long	HSellSupID;						//销售厂家
        public long	HMakeSupID;						//制造厂家
        //UI中的Tab1,tab2中的组织结构编码暂时放在一起
        public long HOrgID;
        public long HOwnerID;

        public ClsGy_FixCardBillMain() { }
	}
	#endregion
}
