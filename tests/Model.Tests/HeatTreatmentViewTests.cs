/*
 * Stores a pipeline (HJGL) and a pressure vessel (PV) project's welds, hardness tests, heat
 * treatment trusts, results and records in the static constructor, then checks the SGGLDB views
 * built on them. Pipeline joints J1, J2 and J3 differ on purpose: J1 has every kind of record, J2
 * only a trust item, and J3 needs no heat treatment. On the vessel side, weld A1 is treated and
 * hardness tested, while A2 is reached only through an again-treatment row. The tests filter by
 * project HT-P or by a single key and order the results, so they can check values by position.
 */
using System;
using System.Linq;
using Model;
using Xunit;

/// <summary>
/// Views of hardness tests and heat treatment, for pipelines (HJGL) and pressure vessels (PV), read
/// over rows stored through SGGLDB as a caller stores them.
/// </summary>
public class HeatTreatmentViewTests
{
	/// <summary>
	/// Every stored date is Day or a day offset from it, and the asserts compare these exact
	/// values.
	/// </summary>
	static readonly DateTime Day = new DateTime(2026, 5, 4);

	static HeatTreatmentViewTests()
	{
		using (var db = Rows.Open())
		{
			// Project P02 Boiler is reached from the pipeline and the vessel rows alike through
			// ProjectId HT-P.
			db.Base_Project.InsertOnSubmit(new Base_Project { ProjectId = "HT-P", ProjectCode = "P02", ProjectName = "Boiler" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "HT-U", UnitName = "Lab" });
			db.HJGL_BS_Equipment.InsertOnSubmit(new HJGL_BS_Equipment { EquipmentId = "HT-E", EquipmentName = "Leeb tester" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "HT-S1", STE_Code = "P91", HardQuaStandard = "HB 180-250" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "HT-S2", STE_Code = "P22" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "HT-W1", WED_Code = "H01" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "HT-W2", WED_Code = "H02" });
			db.HJGL_PW_IsoInfo.InsertOnSubmit(new HJGL_PW_IsoInfo { ISO_ID = "HT-I", ProjectId = "HT-P", ISO_IsoNo = "S-1", BSU_ID = "HT-U" });
			db.HJGL_BO_WeldReportMain.InsertOnSubmit(new HJGL_BO_WeldReportMain { DReportID = "HT-D", ProjectId = "HT-P", JOT_WeldDate = Day, JOT_DailyReportNo = "D-3" });
			// J1 has steels P91 and P22 and two welders, which the views show as P91/P22 and
			// H01/H02. J2 has one steel, and J3 has IS_Proess 0.
			db.HJGL_PW_JointInfo.InsertAllOnSubmit(new[]
			{
				new HJGL_PW_JointInfo { JOT_ID = "HT-J1", ProjectId = "HT-P", ISO_ID = "HT-I", JOT_JointNo = "1", STE_ID = "HT-S1", STE_ID2 = "HT-S2", IS_Proess = "1", DReportID = "HT-D", JOT_CellWelder = "HT-W1", JOT_FloorWelder = "HT-W2" },
				new HJGL_PW_JointInfo { JOT_ID = "HT-J2", ProjectId = "HT-P", ISO_ID = "HT-I", JOT_JointNo = "2", STE_ID = "HT-S1", IS_Proess = "1" },
				new HJGL_PW_JointInfo { JOT_ID = "HT-J3", ProjectId = "HT-P", ISO_ID = "HT-I", JOT_JointNo = "3", IS_Proess = "0" },
			});
			db.HJGL_CH_HardTestReport.InsertOnSubmit(new HJGL_CH_HardTestReport { HardTestReportId = "HT-R", HardTestReportCode = "HR-1", ProjectId = "HT-P", ISO_ID = "HT-I", STE_ID = "HT-S1", TrustUnitId = "HT-U", EquipmentId = "HT-E" });
			db.HJGL_CH_HotProessTrust.InsertOnSubmit(new HJGL_CH_HotProessTrust { HotProessTrustId = "HT-T", ProjectId = "HT-P", CreateDate = Day.AddDays(1) });
			var values = new[] { 210, 190, 205 };
			for (int n = 0; n < 3; n++)
			{
				// Stored out of order: the view ranks them by SortIndex.
				db.HJGL_CH_HardTestReportItem.InsertOnSubmit(new HJGL_CH_HardTestReportItem { HardTestReportItemId = "HT-RI" + (3 - n), HardTestReportId = "HT-R", JOT_ID = "HT-J1", TestPart = "Weld", SortIndex = n + 1, HardNessValue = values[n], HotProessTrustId = "HT-T" });
			}
			db.HJGL_CH_HardTestReportItem.InsertOnSubmit(new HJGL_CH_HardTestReportItem { HardTestReportItemId = "HT-RH", HardTestReportId = "HT-R", JOT_ID = "HT-J1", TestPart = "HAZ", SortIndex = 1, HardNessValue = 230 });
			db.HJGL_CH_HardTestResult.InsertOnSubmit(new HJGL_CH_HardTestResult { HardTestResultId = "HT-HR", HardTestReportId = "HT-R", JOT_ID = "HT-J1", IsOK = true, ResultDate = Day.AddDays(5) });
			db.HJGL_CH_HotProessTrustItem.InsertOnSubmit(new HJGL_CH_HotProessTrustItem { HotProessTrustItemId = "HT-TI1", HotProessTrustId = "HT-T", JOT_ID = "HT-J1", ProessTypes = "PWHT", TrustDate = Day.AddDays(1) });
			db.HJGL_CH_HotProessTrustItem.InsertOnSubmit(new HJGL_CH_HotProessTrustItem { HotProessTrustItemId = "HT-TI2", HotProessTrustId = "HT-T", JOT_ID = "HT-J2", ProessTypes = "PWHT", HardRepairMark = "R1" });
			db.HJGL_CH_HotProessResult.InsertOnSubmit(new HJGL_CH_HotProessResult { HotProessResultId = "HT-PR", HotProessTrustId = "HT-T", JOT_ID = "HT-J1", IsOK = true, IsNeedHardTest = true, Remark = "Curve ok" });
			db.HJGL_HotProessItem.InsertOnSubmit(new HJGL_HotProessItem { HotProessItemId = "HT-HI", HotProessId = "HT-H", JOT_ID = "HT-J1", HotProessTrustId = "HT-T", RecordChartNo = "C-12", PointCount = 4, Remark = "Two thermocouples" });

			db.PV_WeldInformation.InsertOnSubmit(new PV_WeldInformation { WeldingId = "HT-PW1", ProjectId = "HT-P", WeldingCode = "A1", DReportID = "HT-PD", TextureMaterial1 = "HT-S1", TextureMaterial2 = "HT-S2", IsProess = true, BackingWelderId = "HT-W1", CoverWelderId = "HT-W2,HT-W1" });
			// A2 is not marked for treatment. It appears in the vessel views only through
			// again-treatment row HT-AG.
			db.PV_WeldInformation.InsertOnSubmit(new PV_WeldInformation { WeldingId = "HT-PW2", ProjectId = "HT-P", WeldingCode = "A2", IsProess = false, CoverWelderId = "HT-W2" });
			db.PV_BO_WeldReportMain.InsertOnSubmit(new PV_BO_WeldReportMain { DReportID = "HT-PD", ProjectId = "HT-P", ReportDate = Day });
			db.PV_CH_AgainHotInfo.InsertOnSubmit(new PV_CH_AgainHotInfo { AgainId = "HT-AG", ProjectId = "HT-P", WeldingId = "HT-PW2", RepairNum = 1, TrustType = 2 });
			db.PV_CH_HotProessTrustItem.InsertOnSubmit(new PV_CH_HotProessTrustItem { HotProessTrustItemId = "HT-PTI1", HotProessTrustId = "HT-PT", HotId = "HT-PW1", ProessTypes = "PWHT", ProjectId = "HT-P", TrustDate = Day });
			db.PV_CH_HotProessTrustItem.InsertOnSubmit(new PV_CH_HotProessTrustItem { HotProessTrustItemId = "HT-PTI2", HotProessTrustId = "HT-PT", HotId = "HT-AG", ProessTypes = "PWHT", ProjectId = "HT-P" });
			// Only HT-PR1 has IsNeedHardTest set, and HT-PR2 clears it.
			db.PV_CH_HotProessResult.InsertOnSubmit(new PV_CH_HotProessResult { HotProessResultId = "HT-PR1", HotProessTrustId = "HT-PT", HotProessTrustItemId = "HT-PTI1", HotId = "HT-PW1", ProjectId = "HT-P", IsOK = true, IsNeedHardTest = true, ResultDate = Day.AddDays(2) });
			db.PV_CH_HotProessResult.InsertOnSubmit(new PV_CH_HotProessResult { HotProessResultId = "HT-PR2", HotProessTrustId = "HT-PT", HotProessTrustItemId = "HT-PTI2", HotId = "HT-AG", ProjectId = "HT-P", IsOK = true, IsNeedHardTest = false });
			db.PV_HardProessItem.InsertOnSubmit(new PV_HardProessItem { HardProessItemId = "HT-PHI", HardProessTrustId = "HT-PHT", HotProessTrustItemId = "HT-PTI1", HotProessTrustId = "HT-PT", HotId = "HT-PW1", ProjectId = "HT-P", TrustDate = Day.AddDays(3), Remark = "Three points" });
			db.PV_CH_HardProessResult.InsertOnSubmit(new PV_CH_HardProessResult { HardProessResultId = "HT-PHR", HardProessItemId = "HT-PHI", HotProessTrustId = "HT-PT", HotProessTrustItemId = "HT-PTI1", HotId = "HT-PW1", ProjectId = "HT-P", IsOK = 1, IsOK1 = 1, IsOK3 = 1, ResultDate = Day.AddDays(4) });
			db.SubmitChanges();
		}
	}

	[Fact]
	public void Pipeline_hardness_views_put_three_values_side_by_side_and_resolve_names()
	{
		using (var db = Rows.Open())
		{
			var report = db.HJGL_View_CH_HardTestReport.Single(v => v.HardTestReportId == "HT-R");
			Assert.Equal(new[] { "Boiler", "P02", "S-1", "P91", "Lab", "Leeb tester" }, new[] { report.ProjectName, report.ProjectCode, report.ISO_IsoNo, report.STE_Code, report.UnitName, report.EquipmentName });

			// Ordering by TestPart puts HAZ before Weld.
			var items = db.HJGL_View_CH_HardTestReportItem.Where(v => v.HardTestReportId == "HT-R").OrderBy(v => v.TestPart).ToList();
			Assert.Equal(new[] { "HAZ", "Weld" }, items.Select(v => v.TestPart).ToArray());
			Assert.Equal(new int?[] { 230, null, null }, new[] { items[0].HardNessValue1, items[0].HardNessValue2, items[0].HardNessValue3 });
			Assert.Equal(new int?[] { 210, 190, 205 }, new[] { items[1].HardNessValue1, items[1].HardNessValue2, items[1].HardNessValue3 });
			// JOT_JointNoStr is expected as iso number S-1 followed by joint number 1, and
			// STE_Code joins both of J1's steels.
			Assert.Equal(new[] { "HT-RI3", "S-1-1", "P91/P22", "HR-1", "Boiler" }, new[] { items[1].HardTestReportItemId, items[1].JOT_JointNoStr, items[1].STE_Code, items[1].HardTestReportCode, items[1].ProjectName });
			// The three Weld items fold into one set row, so Single finds exactly one row for this
			// report and part.
			var set = db.HJGL_View_CH_HardTestReportItemSet.Single(v => v.HardTestReportId == "HT-R" && v.TestPart == "Weld");
			Assert.Equal(new object[] { "HT-RI3", "HT-RI2", "HT-RI1", Day.AddDays(1), 205 }, new object[] { set.HardTestReportItemId, set.HardTestReportItemId2, set.HardTestReportItemId3, set.HardTrustDate, set.HardNessValue3 });

			var result = db.HJGL_View_CH_HardTestResult.Single(v => v.JOT_ID == "HT-J1");
			Assert.Equal(new object[] { "S-1", "HT-U", 1, 0 }, new object[] { result.ISO_IsoNo, result.BSU_ID, result.IsOK1, result.IsOK2 });
		}
	}

	[Fact]
	public void Pipeline_heat_treatment_views_join_results_records_and_leave_out()
	{
		using (var db = Rows.Open())
		{
			// results[0] is J1. The next joint by number has no heat treatment or hardness result,
			// so both values come back null.
			var results = db.HJGL_View_CH_HotProessResult.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.JOT_JointNo).ToList();
			Assert.Equal(new object[] { true, "Curve ok", "C-12", "Two thermocouples", Day.AddDays(5), "P91/P22", "P02" },
				new object[] { results[0].IsOK, results[0].Remark, results[0].RecordChartNo, results[0].HotProessItemRemark, results[0].HardTestDate, results[0].STE_Code, results[0].ProjectCode });
			Assert.Equal(new object[] { null, null }, new object[] { results[1].IsOK, results[1].HardTestDate });

			// Ordering by joint number puts the trust item of J1 first and that of J2 second. J1
			// has a passing result and J2 has none.
			var trusted = db.HJGL_View_CH_HotProessTrustItem.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.JOT_JointNo).ToList();
			Assert.Equal(new object[] { "0", "是", "合格", "H01/H02", "HT-D", Day }, new object[] { trusted[0].NewJotId, trusted[0].IsOKStr, trusted[0].IsOKStr2, trusted[0].WED_Code, trusted[0].DReportID, trusted[0].JOT_WeldDate });
			Assert.Equal(new object[] { "1", "否", "不合格" }, new object[] { trusted[1].NewJotId, trusted[1].IsOKStr, trusted[1].IsOKStr2 });

			// Joint 3 needs no heat treatment and is left out; joint 2 has no record yet.
			var needed = db.View_HotProessItem.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.JOT_JointNo).ToList();
			// The daily report number D-3 reaches J1 through its DReportID, and BSU_ID reaches it
			// through its iso HT-I.
			Assert.Equal(new[] { "1", "2" }, needed.Select(v => v.JOT_JointNo).ToArray());
			Assert.Equal(new object[] { "HT-HI", 4, "D-3", "HT-U" }, new object[] { needed[0].HotProessItemId, needed[0].PointCount, needed[0].JOT_DailyReportNo, needed[0].BSU_ID });
			Assert.Null(needed[1].HotProessItemId);
		}
	}

	[Fact]
	public void Vessel_views_follow_welds_and_again_treatments()
	{
		using (var db = Rows.Open())
		{
			var hot = db.PV_View_HotWeldInformation.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.HotId).ToList();
			Assert.Equal(new[] { "HT-AG", "HT-PW1" }, hot.Select(v => v.HotId).ToArray());
			Assert.Equal(new object[] { "HT-PW2", "R1", 1, 2, 1 }, new object[] { hot[0].WeldingId, hot[0].RepairFalg, hot[0].RepairNum, hot[0].TrustType, hot[0].IsHotProessTrust });
			Assert.Equal(new object[] { "H01,H02", "P91/P22", "HB 180-250", null }, new object[] { hot[1].WED_Code, hot[1].STE_Code, hot[1].HardQuaStandard, hot[1].AgainId });

			var trusted = db.PV_View_CH_HotProessTrustItem.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.HotId).ToList();
			Assert.Equal(new object[] { "HT-PW2", "A2", null }, new object[] { trusted[0].WeldingId, trusted[0].JOT_JointNo, trusted[0].HardProessTrustId });
			Assert.Equal(new object[] { Day, "HT-PHT", "HT-PR1", true }, new object[] { trusted[1].ReportDate, trusted[1].HardProessTrustId, trusted[1].HotProessResultId, trusted[1].IsOK });

			var results = db.PV_View_CH_HotResultItem.Where(v => v.ProjectId == "HT-P").OrderBy(v => v.HotId).ToList();
			Assert.Equal(new object[] { "R1", null }, new object[] { results[0].RepairFalg, results[0].HardProessResultId });
			Assert.Equal(new object[] { "HT-PHR", 1, Day.AddDays(4), true, Day.AddDays(2) }, new object[] { results[1].HardProessResultId, results[1].HardIsOk, results[1].HardResultDate, results[1].HotIsOK, results[1].HotResultDate });

			// Only the result that needs a hardness test gives a hardness trust row.
			var hard = db.PV_View_CH_HardProessTrustItem.Single(v => v.ProjectId == "HT-P");
			// HotTrustDate is expected to be Day, the TrustDate of heat treatment trust item
			// HT-PTI1.
			Assert.Equal(new object[] { "HT-PTI1", "HT-PHI", "Three points", Day.AddDays(3), Day, "A1" }, new object[] { hard.HotProessTrustItemId, hard.HardProessItemId, hard.Remark, hard.TrustDate, hard.HotTrustDate, hard.WeldingCode });
			var hardResult = db.PV_View_CH_HardResultItem.Single(v => v.ProjectId == "HT-P");
			Assert.Equal(new object[] { 1, 1, 0, 1, "P91/P22" }, new object[] { hardResult.IsOK, hardResult.IsOK1, hardResult.IsOK2, hardResult.IsOK3, hardResult.STE_Code });

			var welders = db.PV_View_PV_WeldWelder.Where(v => v.ProjectId == "HT-P").ToList();
			Assert.Equal(new[] { "HT-PW1/HT-W1", "HT-PW1/HT-W2", "HT-PW2/HT-W2" }, welders.Select(v => v.WeldingId + "/" + v.Welder).OrderBy(s => s).ToArray());
			Assert.Equal(3, welders.Select(v => v.Id).Distinct().Count());
		}
	}
}
