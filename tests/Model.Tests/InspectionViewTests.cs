/*
 * Seeds one project's inspection chain once: a pipeline, three joints, one batch, three trusts
 * with their items, a rating, a repair and report rows. The tests then read the inspection views
 * back and check which columns each view joins, counts or turns into text. Every id carries the
 * IV- prefix, and every query filters by this project, batch or id, so rows other test classes
 * store do not reach these assertions.
 */
using System;
using System.Linq;
using Model;
using Xunit;

/// <summary>
/// Views of inspection: batches, trusts, check results, quality ratings, repairs and testing
/// reports, read over rows stored through SGGLDB as a caller stores them.
/// </summary>
public class InspectionViewTests
{
	/// <summary>
	/// Fixed anchor for every seeded date; the assertions compare against the same offsets, such as
	/// the RT trust on Day plus one.
	/// </summary>
	static readonly DateTime Day = new DateTime(2026, 7, 1);

	/// <summary>
	/// Runs once, before the class is first used; rows are queued with InsertOnSubmit and are only
	/// written by the SubmitChanges at the end.
	/// </summary>
	static InspectionViewTests()
	{
		using (var db = Rows.Open())
		{
			db.Base_Project.InsertOnSubmit(new Base_Project { ProjectId = "IV-P", ProjectCode = "P03", ProjectName = "Cracker", EquipmentName = "Drum" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "IV-U", UnitName = "Piping" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "IV-CU", UnitName = "NDT company" });
			db.Project_WorkArea.InsertOnSubmit(new Project_WorkArea { WorkAreaId = "IV-A", WorkAreaCode = "A9", ProjectId = "IV-P" });
			db.HJGL_BS_NDTRate.InsertOnSubmit(new HJGL_BS_NDTRate { NDTR_ID = "IV-R", NDTR_Code = "5", NDTR_Name = "5%" });
			db.HJGL_BS_JointType.InsertOnSubmit(new HJGL_BS_JointType { JOTY_ID = "IV-JT", JOTY_Code = "B", JOTY_Name = "Butt", JOTY_Group = "1" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "IV-S", STE_Code = "Q345" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "IV-W", WED_Code = "K01" });
			db.HJGL_BS_WeldMethod.InsertOnSubmit(new HJGL_BS_WeldMethod { WME_ID = "IV-M", WME_Code = "SMAW", WME_Name = "Manual arc" });
			// RT and UT are seeded as volume methods and MT and PT as surface methods;
			// HJGL_View_CheckResult reports this SysType back for each trust item.
			foreach (var code in new[] { "RT", "UT", "MT", "PT" })
			{
				db.HJGL_BS_NDTType.InsertOnSubmit(new HJGL_BS_NDTType { NDT_ID = "IV-" + code, NDT_Code = code, NDT_Name = code, SysType = code == "RT" || code == "UT" ? "Volume" : "Surface" });
			}
			// ISC_ID and SER_ID name ids this class never seeds, and the check result view still
			// returns them as stored.
			db.HJGL_PW_IsoInfo.InsertOnSubmit(new HJGL_PW_IsoInfo { ISO_ID = "IV-I", ProjectId = "IV-P", ISO_IsoNo = "C-200", BSU_ID = "IV-U", BAW_ID = "IV-A", ISC_ID = "IV-C", SER_ID = "IV-SV" });
			// Joint 1 carries every code the views resolve; joint 2 has only a daily report and a
			// rate; joint 3 has neither and is never batched or trusted.
			db.HJGL_PW_JointInfo.InsertAllOnSubmit(new[]
			{
				new HJGL_PW_JointInfo { JOT_ID = "IV-J1", ProjectId = "IV-P", ISO_ID = "IV-I", JOT_JointNo = "1", DReportID = "IV-D", JOTY_ID = "IV-JT", STE_ID = "IV-S", JOT_CellWelder = "IV-W", WME_ID = "IV-M", NDTR_ID = "IV-R", IS_Proess = "1", JOT_Dia = 89 },
				new HJGL_PW_JointInfo { JOT_ID = "IV-J2", ProjectId = "IV-P", ISO_ID = "IV-I", JOT_JointNo = "2", DReportID = "IV-D", NDTR_ID = "IV-R" },
				new HJGL_PW_JointInfo { JOT_ID = "IV-J3", ProjectId = "IV-P", ISO_ID = "IV-I", JOT_JointNo = "3" },
			});
			db.HJGL_BO_Batch.InsertOnSubmit(new HJGL_BO_Batch { BatchId = "IV-B", BatchCode = "BT-5", ProjectId = "IV-P", NDTR_ID = "IV-R" });
			// Joint 1's detail lists two methods in one comma-separated NDT field, is marked for
			// visual inspection and has PointType 1; joint 2's detail points back at joint 1
			// through ToRepairId.
			db.HJGL_BO_BatchDetail.InsertOnSubmit(new HJGL_BO_BatchDetail { BatchDetailId = "IV-BD1", BatchId = "IV-B", ISO_ID = "IV-I", JOT_ID = "IV-J1", NDT = "IV-RT,IV-MT", PointType = "1", PointDate = Day, IsVI = true });
			db.HJGL_BO_BatchDetail.InsertOnSubmit(new HJGL_BO_BatchDetail { BatchDetailId = "IV-BD2", BatchId = "IV-B", ISO_ID = "IV-I", JOT_ID = "IV-J2", NDT = "IV-UT", ToRepairId = "IV-J1" });
			// The RT and UT trusts are type 1 and the MT trust is type 2;
			// HJGL_View_TrustNumSummary counts them by that split.
			db.HJGL_CH_Trust.InsertOnSubmit(new HJGL_CH_Trust { CH_TrustID = "IV-T1", CH_TrustCode = "RT-01", BatchId = "IV-B", ProjectId = "IV-P", CH_NDTMethod = "IV-RT", CH_TrustType = "1", CH_TrustDate = Day.AddDays(1) });
			db.HJGL_CH_Trust.InsertOnSubmit(new HJGL_CH_Trust { CH_TrustID = "IV-T2", CH_TrustCode = "UT-01", BatchId = "IV-B", ProjectId = "IV-P", CH_NDTMethod = "IV-UT", CH_TrustType = "1" });
			db.HJGL_CH_Trust.InsertOnSubmit(new HJGL_CH_Trust { CH_TrustID = "IV-T3", CH_TrustCode = "MT-01", BatchId = "IV-B", ProjectId = "IV-P", CH_NDTMethod = "IV-MT", CH_TrustType = "2", RepairItemRecordId = "IV-RR", ReRecord_PrintDate = Day.AddDays(9) });
			// Joint 1 sits in two items, RT and MT, and joint 2 in one; the States values 2, 1 and
			// 3 come back per method in the summary view.
			db.HJGL_CH_TrustItem.InsertOnSubmit(new HJGL_CH_TrustItem { CH_TrustItemID = "IV-TI1", CH_TrustID = "IV-T1", JOT_ID = "IV-J1", BatchDetailId = "IV-BD1", States = "2", CH_CheckResult = "II" });
			db.HJGL_CH_TrustItem.InsertOnSubmit(new HJGL_CH_TrustItem { CH_TrustItemID = "IV-TI2", CH_TrustID = "IV-T2", JOT_ID = "IV-J2", BatchDetailId = "IV-BD2", States = "1" });
			db.HJGL_CH_TrustItem.InsertOnSubmit(new HJGL_CH_TrustItem { CH_TrustItemID = "IV-TI3", CH_TrustID = "IV-T3", JOT_ID = "IV-J1", BatchDetailId = "IV-BD1", States = "3" });
			db.HJGL_BO_QualityRating.InsertOnSubmit(new HJGL_BO_QualityRating { QualityRatingId = "IV-Q", CH_TrustItemID = "IV-TI1", JOT_ID = "IV-J1" });
			db.HJGL_CH_TestingReportPrint.InsertOnSubmit(new HJGL_CH_TestingReportPrint { TestingReportPrintId = "IV-TR", ISO_ID = "IV-I", BatchId = "IV-B", NDT_ID = "IV-RT", ReportCode = "R-RT-7" });
			db.HJGL_CH_HotProessResult.InsertOnSubmit(new HJGL_CH_HotProessResult { HotProessResultId = "IV-HR", JOT_ID = "IV-J1", IsOK = true });

			db.HJGL_CH_RepairItemRecord.InsertOnSubmit(new HJGL_CH_RepairItemRecord { RepairItemRecordId = "IV-RR", ProjectId = "IV-P", ISO_ID = "IV-I", JOT_ID = "IV-J1", BatchId = "IV-B", IsWeld = true, JOT_CellWelder = "IV-W" });
			db.HJGL_CH_Repair.InsertOnSubmit(new HJGL_CH_Repair { CH_RepairID = "IV-RP", ProjectId = "IV-P", CH_RepairNo = "RP-3", RepairTrustDate = Day.AddDays(4) });
			db.HJGL_CH_RepairItem.InsertOnSubmit(new HJGL_CH_RepairItem { CH_RepairItemId = "IV-RPI", CH_RepairID = "IV-RP", RepairItemRecordId = "IV-RR", CheckPerson = "Sun", Remark = "Root" });

			db.PV_WeldInformation.InsertOnSubmit(new PV_WeldInformation { WeldingId = "IV-PW", ProjectId = "IV-P", WeldingCode = "B7", UnitId = "IV-U" });
			db.PV_TestMethod.InsertOnSubmit(new PV_TestMethod { Ndt_Id = "IV-TM", Ndt_NdtCode = "UT", Ndt_NdtName = "Ultrasonic", Ndt_Level = "I", Ndt_TestStandardCode = "NB/T 47013" });
			db.HJGL_BS_Equipment.InsertOnSubmit(new HJGL_BS_Equipment { EquipmentId = "IV-E", EquipmentCode = "EQ-3", EquipmentName = "Probe", FocalSize = "3mm" });
			db.PV_CH_TestingReportPrint.InsertOnSubmit(new PV_CH_TestingReportPrint { TestingReportPrintId = "IV-PR", WeldingId = "IV-PW", NdtId = "IV-TM", ProjectId = "IV-P", ContractUnitId = "IV-CU", EquipmentCode = "EQ-3", STE_ID = "IV-S", WME_ID = "IV-M", ReportCode = "PV-9" });
			db.SubmitChanges();
		}
	}

	[Fact]
	public void Batch_views_resolve_joints_trusts_and_what_is_recorded_for_them()
	{
		using (var db = Rows.Open())
		{
			// One row per batch detail, so joint 3, which has none, is absent.
			Assert.Equal(new[] { "1", "2" }, db.HJGL_View_BatchDetail.Where(v => v.BatchId == "IV-B").Select(v => v.JOT_JointNO).OrderBy(n => n).ToArray());
			// Distinct folds repeated rows for the same batch, pipeline and project, so one string
			// remains for both details.
			Assert.Equal(new[] { "BT-5/C-200/IV-P" }, db.HJGL_View_BatchTree.Where(v => v.BatchId == "IV-B").ToList().Select(v => v.BatchCode + "/" + v.Iso_IsoNo + "/" + v.ProjectId).Distinct().ToArray());

			var batch = db.HJGL_View_InspectionBatch.Where(v => v.BatchId == "IV-B").OrderBy(v => v.JOT_JointNo).ToList();
			// Joint 1 shows its RT item rather than the MT one. ISO_Code is work area A9 joined to
			// pipeline C-200 with a hyphen.
			Assert.Equal(new object[] { "IV-TI1", "P03", "5%", "A9-C-200", "K01", "MT", "已委托", "是", "IV-RT", "是", "否", "否", "是", "1" },
				new object[] { batch[0].CH_TrustItemID, batch[0].ProjectCode, batch[0].NDTR_Name, batch[0].ISO_Code, batch[0].WED_Code, batch[0].NDT_Code, batch[0].TrustState, batch[0].IsVI, batch[0].CH_NDTMethod, batch[0].IsHotProessResult, batch[0].IsHardTestResult, batch[0].IsHotProessTrustItem, batch[0].IsHotHard, batch[0].CHT_CheckCode });
			// Joint 2's repair columns resolve ToRepairId to joint 1's pipeline and joint number;
			// IsVI shows the unset text because its detail never sets IsVI.
			Assert.Equal(new object[] { "C-200", "1", "0", "否" }, new object[] { batch[1].RepairIsoNo, batch[1].RepairJointNo, batch[1].CHT_CheckCode, batch[1].IsVI });

			// Joint 3 is not welded and cannot be trusted; joint 1 is in two trusts.
			var trusted = db.HJGL_View_CH_TrustItem.Where(v => v.ProjectId == "IV-P").ToList();
			Assert.Equal(new[] { "1/IV-TI1", "1/IV-TI3", "2/IV-TI2" }, trusted.Select(v => v.JOT_JointNo + "/" + v.CH_TrustItemID).OrderBy(s => s).ToArray());
			// Weld method comes through the joint, work area id through the pipeline, and date
			// from trust 1.
			Assert.Equal(new object[] { "Manual arc", "IV-A", Day.AddDays(1) }, trusted.Where(v => v.CH_TrustItemID == "IV-TI1").Select(v => new object[] { v.WME_Name, v.BAW_ID, v.CH_TrustDate }).Single());

			// Only joint 1's detail, the one with a PointType, appears for this batch, so Single
			// holds; NDTCode turns the stored "IV-RT,IV-MT" into codes ordered MT,RT.
			var confirm = db.HJGL_View_RayCheckConfirm.Single(v => v.BatchId == "IV-B");
			Assert.Equal(new object[] { "IV-J1", "MT,RT", "点口", "1", "Q345", "A9-C-200" }, new object[] { confirm.JOT_ID, confirm.NDTCode, confirm.PointTypeStr, confirm.CHT_CheckCode, confirm.STE_Code, confirm.ISO_Code });
		}
	}

	[Fact]
	public void Check_result_views_group_and_count_by_method_and_trust_type()
	{
		using (var db = Rows.Open())
		{
			// Ordered by item id, the rows are the RT, UT and MT items, giving volume, volume,
			// surface.
			var results = db.HJGL_View_CheckResult.Where(v => v.ProjectId == "IV-P").OrderBy(v => v.CH_TrustItemID).ToList();
			Assert.Equal(new[] { "Volume", "Volume", "Surface" }, results.Select(v => v.SysType).ToArray());
			// ISC_ID, SER_ID and STE_ID come back as raw ids, JOTY_Group from the joint type and
			// States from the item.
			Assert.Equal(new object[] { "IV-B", "IV-C", "IV-SV", "IV-S", "1", "2" }, new object[] { results[0].BatchId, results[0].ISC_ID, results[0].SER_ID, results[0].STE_ID, results[0].JOTY_Group, results[0].States });

			var summary = db.HJGL_View_CheckResultSummary.Where(v => v.BatchId == "IV-B").OrderBy(v => v.JOT_JointNo).ToList();
			// Joint 1: RT is 2 from item 1 and MT is 3 from item 3; it has no UT item, so both UT
			// columns are null.
			Assert.Equal(new object[] { "R-RT-7", "2", "3", null, null, "K01" }, new object[] { summary[0].RTReport, summary[0].RT, summary[0].MT, summary[0].UT, summary[0].UTReport, summary[0].WED_Code });
			// Joint 2 has no cell welder; WED_Code comes back empty rather than null, unlike its
			// empty method columns.
			Assert.Equal(new object[] { "1", null, "" }, new object[] { summary[1].UT, summary[1].RT, summary[1].WED_Code });
			Assert.Equal(new[] { "1", "2" }, db.HJGL_View_CheckResultSummary1.Where(v => v.BatchId == "IV-B").Select(v => v.JOT_JointNo).OrderBy(n => n).ToArray());
			Assert.Equal("A9-C-200", db.View_CheckResultsSummaryTree.Single(v => v.ProjectId == "IV-P").PipeCode);

			// Each trust has one item, so the counts are 1 for RT and UT type 1 and for MT type 2,
			// and 0 for MT type 1. The totals by type are 2, 1 and 0.
			var counts = db.HJGL_View_TrustNumSummary.Single(v => v.ProjectId == "IV-P");
			Assert.Equal(new object[] { 1, 1, 0, 1, 2, 1, 0 }, new object[] { counts.Rt1Num, counts.Ut1Num, counts.Mt1Num, counts.Mt2Num, counts.TotalNum1, counts.TotalNum2, counts.TotalNum3 });
			Assert.Equal("5%", counts.NDTR_Name);
		}
	}

	[Fact]
	public void Rating_repair_and_report_views_show_what_is_left_to_do()
	{
		using (var db = Rows.Open())
		{
			// The RT item is rated already; the UT and MT items are not.
			var rt = db.HJGL_View_RTQualityRating.Single(v => v.ProjectId == "IV-P");
			// IsShow is 0 for the rated RT item; batch, unit and project names resolve through the
			// batch and pipeline.
			Assert.Equal(new object[] { 0, "BT-5", "Piping", "P03" }, new object[] { rt.IsShow, rt.BatchCode, rt.UnitName, rt.ProjectCode });
			var others = db.HJGL_View_NoRTQualityRating.Where(v => v.ProjectId == "IV-P").OrderBy(v => v.NDT).ToList();
			Assert.Equal(new[] { "MT/1", "UT/1" }, others.Select(v => v.NDT + "/" + v.IsShow).ToArray());

			Assert.Equal(Day.AddDays(9), db.HJGL_View_ReCheckRecordPrint.Single(v => v.ProjectId == "IV-P").ReRecord_PrintDate);
			// CellWelderCode resolves the welder stored on the repair record, and JOT_Dia is joint
			// 1's diameter as a double. The repair number and trust date come through the repair
			// item that links this record.
			var repair = db.HJGL_View_CH_RepairItemRecord.Single(v => v.RepairItemRecordId == "IV-RR");
			Assert.Equal(new object[] { "是", "C-200", "1", "K01", "BT-5", "Sun", "Root", "RP-3", Day.AddDays(4), 89.0, "Manual arc" },
				new object[] { repair.IsWeldStr, repair.ISO_IsoNo, repair.JOT_JointNo, repair.CellWelderCode, repair.BatchCode, repair.CheckPerson, repair.Remark, repair.CH_RepairNo, repair.RepairTrustDate, repair.JOT_Dia, repair.WME_Name });

			// InstallationName is the project's EquipmentName and EntrustUnit the contract unit.
			// The equipment code and focal size come from the equipment row sharing the report's
			// EquipmentCode.
			var report = db.View_TestingReportPrint.Single(v => v.TestingReportPrintId == "IV-PR");
			Assert.Equal(new object[] { "Cracker", "Drum", "NDT company", "Piping", "B7", "NB/T 47013", "Ultrasonic", "EQ-3", "3mm", "Q345", "Manual arc" },
				new object[] { report.ProjectName, report.InstallationName, report.EntrustUnit, report.UnitName, report.WeldingCode, report.Ndt_TestStandardCode, report.Ndt_NdtName, report.UT_EquipmentCode, report.FocalSize, report.STE_Code, report.WME_Name });
		}
	}
}
