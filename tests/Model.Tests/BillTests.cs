/*
 * Tests that each bill header and line type can be handled through the shared bases
 * ClsXt_BaseBillMain and ClsXt_BaseBillSub, grouped by equipment, QC check and mould bills. They
 * also check that base records derive from ClsGy_Base_Model and that a new ClsGy_EquipTypeBill
 * starts with a fixed HUseFlag. AssertBills does all the base checks, and each test only supplies
 * its instances.
 */
using DBUtility;
using Model;
using Xunit;

namespace Model.Tests
{
    public class BillTests
    {
        // A caller's data layer takes every header as a ClsXt_BaseBillMain and every line as a
        // ClsXt_BaseBillSub, to read the HInterID, HBillNo and HEntryID that link lines to a bill.
        private static void AssertBills(object[] mains, object[] subs)
        {
            // IsAssignableFrom passes for the exact base or any subclass, so a type that only
            // inherits the fields indirectly still passes. Headers and lines are checked in
            // separate loops, so the two arrays need not pair up or match in length.
            foreach (object main in mains)
                Assert.IsAssignableFrom<ClsXt_BaseBillMain>(main);
            foreach (object sub in subs)
                Assert.IsAssignableFrom<ClsXt_BaseBillSub>(sub);
        }

        [Fact]
        public void EquipmentAndFixedAssetBillsAreBills()
        {
            // The header and line arrays are independent lists, which lets a group include a
            // header with no line type or a line type with no header, such as
            // ClsGy_FixCardChangeBillMain.
            AssertBills(
                new object[] { new ClsGy_FixCardBillMain(), new ClsGy_FixCardChangeBillMain(),
                    new ClsGy_MaterialTechParamBillMain(), new ClsSB_EquipICMOTechParamBillMain(),
                    new ClsSb_EquipBeginBillMain(), new ClsSb_EquipConkBookBillMain(),
                    new ClsSb_EquipStopBillMain() },
                new object[] { new ClsGy_FixCardBillSub_Emp(), new ClsGy_MaterialTechParamBillSub(),
                    new ClsSB_EquipICMOTechParamBillSub(), new ClsSb_EquipBeginBillSub(),
                    new ClsSb_EquipConkBookBillSub(), new ClsSb_EquipStopBillSub() });
        }

        [Fact]
        public void QcCheckBillsAreBills()
        {
            AssertBills(
                new object[] { new ClsQC_BackSampleCheckBillMain(), new ClsQC_PatrolProcCheckOtherBillMain(),
                    new ClsQC_StockCheckBillMain(), new ClsQC_WorkSelfCheckBillMain() },
                new object[] { new ClsQC_BackSampleCheckBillSub(), new ClsQC_PatrolProcCheckOtherBillSub(),
                    new ClsQC_PatrolProcCheckOtherBillSub_ValueGrid(), new ClsQC_WorkSelfCheckBillSub() });

            // A data layer fills each line field from the row's column of the same name, and
            // HKeyInspect is a yes/no column in both check line tables.
            foreach (ClsXt_BaseBillSub line in new ClsXt_BaseBillSub[] {
                new ClsQC_PatrolProcCheckOtherBillSub(), new ClsQC_WorkSelfCheckBillSub() })
            {
                // GetField finds only a public instance field with this exact name. If it is
                // missing, keyInspect is null and the next line throws.
                System.Reflection.FieldInfo keyInspect = line.GetType().GetField("HKeyInspect");
                // SetValue throws unless the field's type can hold a bool, so this checks that the
                // column maps to a yes/no type.
                keyInspect.SetValue(line, true);
                Assert.Equal(true, keyInspect.GetValue(line));
            }
        }

        [Fact]
        public void MouldBillsAreBills()
        {
            AssertBills(
                new object[] { new ClsSc_MouldMoveStockStepInBillMain(), new ClsSc_MouldOtherOutBillMain(),
                    new ClsSc_MouldPOContractBillMain(), new ClsSc_MouldPlanBillMain(),
                    new ClsSc_MouldProdMoveBillMain(), new ClsSc_MouldRepairCheckBillMain(),
                    new ClsSc_MouldReportBillMain(), new ClsSc_MouldScrapRequestBillMain(),
                    new ClsSc_MouldStatusChangeBillMain(), new ClsSc_MouldStockBillMain() },
                new object[] { new ClsSc_MouldMoveStockStepInBillSub(), new ClsSc_MouldOtherInBillSub(),
                    new ClsSc_MouldOtherOutBillSub(), new ClsSc_MouldPOContractBillSub(),
                    new ClsSc_MouldPlanBillSub(), new ClsSc_MouldProdMoveBillSub(),
                    new ClsSc_MouldRepairCheckBillSub(), new ClsSc_MouldRepairInBillSub(),
                    new ClsSc_MouldRepairOutBillSub(), new ClsSc_MouldReportBillSub(),
                    new ClsSc_MouldScrapRequestBillSub(), new ClsSc_MouldStatusChangeBillSub(),
                    new ClsSc_MouldStockBillSub() });
        }

        [Fact]
        public void BaseRecordsAreBaseModelsAndEquipTypeStartsUnused()
        {
            ClsGy_EquipTypeBill equipType = new ClsGy_EquipTypeBill();
            // The constructor must set this exact string as the default, and a null or other text
            // fails.
            Assert.Equal("未使用", equipType.HUseFlag);
            Assert.IsAssignableFrom<ClsGy_Base_Model>(equipType);
            // ClsXt_SystemParameter_Model is checked only for its base type.
            Assert.IsAssignableFrom<ClsGy_Base_Model>(new ClsXt_SystemParameter_Model());
        }
    }
}
