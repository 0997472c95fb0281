using System;
using Model;

// A caller fills one mould stock bill, header and two lines, as it would before handing them to
// its data layer, and a new equipment type record.
ClsSc_MouldStockBillMain bill = new ClsSc_MouldStockBillMain();
bill.HInterID = 1001;
bill.HBillNo = "MS-0001";
bill.HWHID = 3;

ClsSc_MouldStockBillSub[] lines = new ClsSc_MouldStockBillSub[2];
double[] qtys = { 4, 10 };
double[] prices = { 2.5, 1.2 };
for (int i = 0; i < lines.Length; i++)
{
    ClsSc_MouldStockBillSub line = new ClsSc_MouldStockBillSub();
    line.HInterID = bill.HInterID;
    line.HEntryID = i + 1;
    line.HMaterID = 200 + i;
    line.HQty = qtys[i];
    line.HPrice = prices[i];
    line.HMoney = line.HQty * line.HPrice; // the line does not derive HMoney itself
    lines[i] = line;
}

ClsGy_EquipTypeBill equipType = new ClsGy_EquipTypeBill();

Console.WriteLine($"Bill {bill.HBillNo} (HInterID {bill.HInterID}, HWHID {bill.HWHID})");
foreach (ClsSc_MouldStockBillSub line in lines)
    Console.WriteLine($"  line {line.HEntryID} of {line.HInterID}: HMaterID {line.HMaterID}, HQty {line.HQty}, HPrice {line.HPrice}, HMoney {line.HMoney}");
Console.WriteLine($"Equipment type HUseFlag: {equipType.HUseFlag}");
