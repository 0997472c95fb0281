/*
 * Header of a mould purchase-contract bill, with no logic. It holds the contract name, department,
 * staff, supplier and currency IDs, a planned end date, analysis and advice texts, mould identity
 * texts, and quantity, price, money and design life.
 */
using System;

namespace Model
{
    #region 表Sc_MouldPOContractBill实体

    public class ClsSc_MouldPOContractBillMain : DBUtility.ClsXt_BaseBillMain
	{
        public string HBackRemark;
        public long HPrintQty;
        public string HContractName;
        public long HDeptID;
        public long HEmpID;
        public long HSupID;
        public long HCurID;
        /// <summary>
        /// When unset, this holds DateTime.MinValue rather than null, since DateTime is a value
        /// type.
        /// </summary>
        public DateTime HPlanEndDate;
        public string HAnalyse;
        public string HKeyAolve;
        public string HPlanResult;
        public string HAdvice;
        public string HMouldNo;
        public string HName;
        public string HModel;
        public string HModel2;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HDesignLife;
        public string HExplanation;					//备注
        public string HInnerBillNo;					//内部单据号  三码合一
        public ClsSc_MouldPOContractBillMain() { }
	}
	#endregion
}
