    namespace Model
    {

        #region 表Gy_MaterialTechParamBill实体
        /// <summary>
        /// Gy_MaterialTechParamBill实体类表示数据表Gy_MaterialTechParamBillSub的一条数据,
        /// </summary>
        public class ClsGy_MaterialTechParamBillSub : DBUtility.ClsXt_BaseBillSub
        {
            /// <summary>
            /// HTechParamID:技术参数ID
            /// </summary>
            public long HTechParamID;
            /// <summary>
            /// HTechParamUnitID:技术参数单位ID
            /// </summary>
            public long HTechParamUnitID;

            /// <summary>
            /// HStd:标准值
            /// </summary>
            public string HStd;
            /// <summary>
            /// HMax:修正上限
            /// </summary>
            public string HMax;
            /// <summary>
            /// HMin:修正下限
            /// </summary>
            public string HMin;
            /// <summary>
            /// HDataForm:取值方式
            /// </summary>
            public string HDataForm;
            /// <summary>
            /// HDataUnit:数值单位
            /// </summary>
            public string HDataUnit;
            /// <summary>
            /// HDataTimes:取值次数
            /// </summary>
            public int HDataTimes;
            /// <summary>
            /// HTechParamClassID:技术参数类别
            /// </summary>
            public int HTechParamClassID;
            /// <summary>
            /// HSNO:序号
            /// </summary>
            public int HSNO;

            /// <summary>
            /// HStdNext:标准值
            /// </summary>
            public int HStdNextTimes;

            /// <summary>
            /// HTechParamIDStd:规定定值
            /// </summary>
            public int HTechParamIDStd;
            /// <summary>
            /// Constructor
            /// </summary>
            public ClsGy_MaterialTechParamBillSub() { }
        }
        #endregion
    }
