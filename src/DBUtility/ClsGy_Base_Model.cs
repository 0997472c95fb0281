namespace DBUtility
{
    #region 基础资料基类

    /// <summary>
    /// Base of the base records; it holds no fields, each subclass declares its own ids.
    /// </summary>
    public class ClsGy_Base_Model
    {
        public ClsGy_Base_Model() { }
    }
    #endregion
}
