using DBUtility;

namespace Model
{
    #region 表Gy_Config实体
    /// <summary>
    /// Gy_Config实体类表示数据表Gy_Config的一条数据,
    /// </summary>
    public class ClsXt_SystemParameter_Model:ClsGy_Base_Model
    {
        /// <summary>
        /// HInterID:HInterID
        /// </summary>
        public long HInterID;
        /// <summary>
        /// HItemID:HItemID
        /// </summary>
        public long HItemID;
        /// <summary>
        /// HModClass:HModClass
        /// </summary>
        public string HModClass;
        /// <summary>
        /// HKey:HKey
        /// </summary>
        public string HKey;
        /// <summary>
        /// HCaption:HCaption
        /// </summary>
        public string HCaption;
        /// <summary>
        /// HValue:HValue
        /// </summary>
        public string HValue;
        /// <summary>
        /// HReadonly:HReadonly
        /// </summary>
        public bool HReadonly;
        /// <summary>
        /// HExplanation:HExplanation
        /// </summary>
        public string HExplanation;
        /// <summary>
        /// HFarmat:HFarmat
        /// </summary>
        public string HFarmat;

    }
    #endregion
}
