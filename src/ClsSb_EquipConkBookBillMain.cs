    /*
     * Header of an equipment install/move booking bill. It holds equipment, type, start time,
     * operator, manager and department, plus remark, inner-number, level and reason texts, over
     * the ClsXt_BaseBillMain header.
     */
    using System;

    namespace Model
    {
        #region 表Sb_EquipConkBookBill实体

        public class ClsSb_EquipConkBookBillMain:DBUtility.ClsXt_BaseBillMain
        {
            public long HGroupID;						//单据组内码（空或与主表Gy_FixCardChangeBill内码相同, 或指向相应单据类型中主表的内码）
            /// <summary>
            /// As a float, this total keeps about seven significant digits; for example, 16777217
            /// stored here reads back as 16777216.
            /// </summary>
            public float HSumTimes;						//复拉总次数
            public long HEquipID;						//设备内码
            public long HConkTypeID;						//装迁类型内码
            public DateTime HConkBeginDate;					//开始时间
            public long	HEmpID;							//操作人
            public long	HManagerID;						//部门领导
            public long	HDeptID;							//部门
            public string HExplanation;					//备注
            public string HInnerBillNo;					//内部单据号  三码合一
            public string HLev;
            public string HReason;

        }
        #endregion
    }
