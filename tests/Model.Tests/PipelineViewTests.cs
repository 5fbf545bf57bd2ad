/*
 * Seeds one project's pipeline, three joints, procedure and material rows once. It then checks how
 * the pipeline, joint, procedure and weld material views turn ids into names, count and total
 * joints, and sum stock, issues and returns. Joint 1 is welded, batched and trusted, joint 2
 * welded only, and joint 3 never welded. Each view's handling of missing links can be read off
 * these three cases. Ids carry the PV- prefix, and queries filter by this project or by id.
 */
using System;
using System.Linq;
using Model;
using Xunit;

/// <summary>
/// Views of pipelines, joints, welding procedures and weld materials, read over rows stored
/// through SGGLDB as a caller stores them.
/// </summary>
public class PipelineViewTests
{
	/// <summary>
	/// Weld date of the daily report and both issues; the trust is dated three days later.
	/// </summary>
	static readonly DateTime Welded = new DateTime(2026, 3, 2);

	static PipelineViewTests()
	{
		using (var db = Rows.Open())
		{
			db.Base_Project.InsertOnSubmit(new Base_Project { ProjectId = "PV-P", ProjectCode = "P01", ProjectName = "Plant" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "PV-U", UnitCode = "U01", UnitName = "Erection" });
			db.Project_Installation.InsertOnSubmit(new Project_Installation { InstallationId = "PV-IN", ProjectId = "PV-P", InstallationCode = "IN1", InstallationName = "Reformer" });
			db.Project_WorkArea.InsertOnSubmit(new Project_WorkArea { WorkAreaId = "PV-A", WorkAreaCode = "A1", WorkAreaName = "Area one", ProjectId = "PV-P", InstallationId = "PV-IN" });
			db.HJGL_BS_MaterialClass.InsertOnSubmit(new HJGL_BS_MaterialClass { MaterialClassId = "PV-MC", MaterialClass = "Fe-1" });
			db.HJGL_BS_MaterialGroup.InsertOnSubmit(new HJGL_BS_MaterialGroup { MaterialGroupId = "PV-MG", MaterialGroup = "Fe-1-1", MaterialClassId = "PV-MC" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "PV-S1", STE_Code = "20#", STE_Name = "Carbon", MaterialGroup = "PV-MG" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "PV-S2", STE_Code = "304", STE_Name = "Stainless", MaterialGroup = "PV-MG" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "PV-W1", WED_Code = "W01", WED_Name = "Zhang" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "PV-W2", WED_Code = "W02", WED_Name = "Wang" });
			db.HJGL_BS_WeldMethod.InsertOnSubmit(new HJGL_BS_WeldMethod { WME_ID = "PV-M", WME_Code = "GTAW", WME_Name = "Argon arc" });
			db.HJGL_BS_WeldMaterial.InsertOnSubmit(new HJGL_BS_WeldMaterial { WMT_ID = "PV-R", WMT_MatCode = "J422", WMT_MatName = "Rod" });
			db.HJGL_BS_WeldMaterial.InsertOnSubmit(new HJGL_BS_WeldMaterial { WMT_ID = "PV-WR", WMT_MatCode = "H08", WMT_MatName = "Wire" });
			db.HJGL_BS_Service.InsertOnSubmit(new HJGL_BS_Service { SER_ID = "PV-SV", SER_Code = "ST", SER_Name = "Steam" });
			db.HJGL_BS_IsoClass.InsertOnSubmit(new HJGL_BS_IsoClass { ISC_ID = "PV-C", ISC_IsoCode = "GC2", ISC_IsoName = "Industrial" });
			// The service, steel and class rows seeded just above let the views turn these ids
			// into names.
			db.HJGL_PW_IsoInfo.InsertOnSubmit(new HJGL_PW_IsoInfo { ISO_ID = "PV-I", ProjectId = "PV-P", ISO_IsoNo = "L-100", BSU_ID = "PV-U", BAW_ID = "PV-A", SER_ID = "PV-SV", STE_ID = "PV-S1", ISC_ID = "PV-C" });
			db.HJGL_BO_WeldReportMain.InsertOnSubmit(new HJGL_BO_WeldReportMain { DReportID = "PV-D", ProjectId = "PV-P", JOT_WeldDate = Welded, JOT_DailyReportNo = "DR-7" });
			// Sizes 4, 2.5 and 6 total the 12.5 the pipeline views report; joint 3 has no daily
			// report, and joint 2 has the same welder for both passes.
			db.HJGL_PW_JointInfo.InsertAllOnSubmit(new[]
			{
				new HJGL_PW_JointInfo { JOT_ID = "PV-J1", ProjectId = "PV-P", ISO_ID = "PV-I", JOT_JointNo = "1", JOT_Size = 4, DReportID = "PV-D", STE_ID = "PV-S1", STE_ID2 = "PV-S2", InstallationId = "PV-IN",
					JOT_CellWelder = "PV-W1", JOT_FloorWelder = "PV-W2", WME_ID = "PV-M", WLO_Code = "S", IS_Proess = "1", JOT_WeldMat = "PV-R", JOT_WeldSilk = "PV-WR", RT_TrustCode = "RT-1", RT_States = "Done" },
				new HJGL_PW_JointInfo { JOT_ID = "PV-J2", ProjectId = "PV-P", ISO_ID = "PV-I", JOT_JointNo = "2", JOT_Size = 2.5m, DReportID = "PV-D", JOT_CellWelder = "PV-W1", JOT_FloorWelder = "PV-W1", IS_Proess = "0" },
				new HJGL_PW_JointInfo { JOT_ID = "PV-J3", ProjectId = "PV-P", ISO_ID = "PV-I", JOT_JointNo = "3", JOT_Size = 6 },
			});
			db.HJGL_BO_Batch.InsertOnSubmit(new HJGL_BO_Batch { BatchId = "PV-B", BatchCode = "B-1", ProjectId = "PV-P" });
			db.HJGL_BO_BatchDetail.InsertOnSubmit(new HJGL_BO_BatchDetail { BatchDetailId = "PV-BD", BatchId = "PV-B", ISO_ID = "PV-I", JOT_ID = "PV-J1", PointDate = Welded.AddDays(1) });
			db.HJGL_CH_Trust.InsertOnSubmit(new HJGL_CH_Trust { CH_TrustID = "PV-T", CH_TrustCode = "TR-9", CH_TrustDate = Welded.AddDays(3), ProjectId = "PV-P" });
			db.HJGL_CH_TrustItem.InsertOnSubmit(new HJGL_CH_TrustItem { CH_TrustItemID = "PV-TI", CH_TrustID = "PV-T", JOT_ID = "PV-J1" });

			db.HJGL_BS_Standard.InsertOnSubmit(new HJGL_BS_Standard { StandardId = "PV-SD", StandardCode = "NB/T 47014" });
			// Joins two different steels of one material group and is marked for heat treatment,
			// while the matched row below is not.
			db.HJGL_WeldingProcedure_WeldingProcedure.InsertOnSubmit(new HJGL_WeldingProcedure_WeldingProcedure { WeldingProcedureId = "PV-WP", WeldingProcedureCode = "WPS-1", STE_ID1 = "PV-S1", STE_ID2 = "PV-S2", WeldingMethodId = "PV-M", StandardId = "PV-SD", IsHotTreatment = true });
			// Found by ToKeyId equal to the procedure id.
			db.AttachFile.InsertOnSubmit(new AttachFile { AttachFileId = "PV-F", ToKeyId = "PV-WP", AttachUrl = "files/wps-1.pdf" });
			db.HJGL_WeldingProcedure_WeldingProcessCard.InsertOnSubmit(new HJGL_WeldingProcedure_WeldingProcessCard { WeldingProcessCardId = "PV-PC", WeldingProcessCardCode = "PC-1" });
			db.HJGL_WeldingProcedure_MatchedProcedureMaterial.InsertOnSubmit(new HJGL_WeldingProcedure_MatchedProcedureMaterial { MatchedProcedureMaterialId = "PV-MP", ProjectId = "PV-P", STE_ID1 = "PV-S1", STE_ID2 = "PV-S2", WeldingMethodId = "PV-M", WeldingProcedureId = "PV-WP", WeldingProcessCardId = "PV-PC", IsHotTreatment = false, Flag = "1" });
			db.HJGL_WeldingProcedure_WeldRepairCard.InsertOnSubmit(new HJGL_WeldingProcedure_WeldRepairCard { WeldRepairCardId = "PV-RC", ProjectId = "PV-P", JOT_ID = "PV-J1", RepairNum = "1" });
			db.HJGL_BS_MaterialCompare.InsertOnSubmit(new HJGL_BS_MaterialCompare { MaterialCompareId = "PV-CMP", STE_ID = "PV-S1", WME_ID = "PV-M", WMT_ID1 = "PV-R", WMT_ID2 = "PV-WR" });

			db.HJGL_Match_Material.InsertOnSubmit(new HJGL_Match_Material { MaterialId = "PV-MT", ProjectId = "PV-P", Code = "E-1", Name = "Elbow" });
			// Need 10 and used 4 leave 6 still needed.
			db.HJGL_Match_PipeMaterial.InsertOnSubmit(new HJGL_Match_PipeMaterial { PipeMaterialId = "PV-PM", ProjectId = "PV-P", MaterialId = "PV-MT", ISO_ID = "PV-I", NeedCount = 10, UsedCount = 4 });
			// Two storage rows for the same material: in 5 and 1, out 2 and none.
			db.HJGL_Match_Storage.InsertOnSubmit(new HJGL_Match_Storage { StorageId = "PV-ST1", ProjectId = "PV-P", MaterialId = "PV-MT", InCount = 5, OutCount = 2 });
			db.HJGL_Match_Storage.InsertOnSubmit(new HJGL_Match_Storage { StorageId = "PV-ST2", ProjectId = "PV-P", MaterialId = "PV-MT", InCount = 1 });

			db.Weld_WeldType.InsertOnSubmit(new Weld_WeldType { WeldTypeId = "PV-WT", WeldTypeName = "Rod", WeldUnit = "kg" });
			db.Weld_WeldInfo.InsertOnSubmit(new Weld_WeldInfo { WeldId = "PV-WI", WeldName = "J422", WeldTypeId = "PV-WT", ConvertValue = 0.5m });
			db.Base_TeamGroup.InsertOnSubmit(new Base_TeamGroup { TeamGroupId = "PV-TG", ProjectId = "PV-P", TeamGroupName = "Team A" });
			db.Weld_Storeman.InsertOnSubmit(new Weld_Storeman { StoremanId = "PV-SM", StoreName = "Li" });
			db.Weld_UsingPlan.InsertOnSubmit(new Weld_UsingPlan { UsingPlanId = "PV-UP", ProjectId = "PV-P", WeldId = "PV-WI", UsePosition = "Pipe rack", UsingUnit = "PV-U", TeamGroupId = "PV-TG" });
			// Amount 3, TwoAmount 1 and the weld info's ConvertValue 0.5 feed the issue view; two
			// recycle rows and one top row follow for this issue.
			db.Weld_UsingMat.InsertOnSubmit(new Weld_UsingMat { UsingMatId = "PV-UM", ProjectId = "PV-P", WeldId = "PV-WI", UsingPlanId = "PV-UP", UsePosition = "Pipe rack", Amount = 3, TwoAmount = 1, UsingMan = "PV-W1", StoreMan = "PV-SM", UsingDate = Welded });
			// A second issue without plan, welder, storeman or returns.
			db.Weld_UsingMat.InsertOnSubmit(new Weld_UsingMat { UsingMatId = "PV-UM2", ProjectId = "PV-P", WeldId = "PV-WI", UsePosition = "Tank", Amount = 2, UsingDate = Welded });
			db.Weld_RecycleMat.InsertOnSubmit(new Weld_RecycleMat { RecycleMatId = "PV-RM1", UsingMatId = "PV-UM", RecycleAmount = 0.5m });
			db.Weld_RecycleMat.InsertOnSubmit(new Weld_RecycleMat { RecycleMatId = "PV-RM2", UsingMatId = "PV-UM", RecycleAmount = 0.25m });
			db.Weld_RecycleMatTop.InsertOnSubmit(new Weld_RecycleMatTop { RecycleMatTopId = "PV-RT", UsingMatId = "PV-UM", RecycleAmount = 12 });
			db.SubmitChanges();
		}
	}

	[Fact]
	public void Joint_and_pipeline_views_resolve_names_count_and_leave_out()
	{
		using (var db = Rows.Open())
		{
			// Welder columns hold codes, not names; CH_TRUSTCODE1 comes from joint 1's trust item,
			// and WMT_MatCode and HsCode resolve the rod and wire ids.
			var view = db.HJGL_V_JOINTVIEW.Single(v => v.ProjectId == "PV-P" && v.JOT_JointNo == "1");
			Assert.Equal(new object[] { "A1", "L-100", "Carbon", "W01", "W02", "Argon arc", "Steam", "DR-7", "TR-9", "J422", "H08" },
				new object[] { view.WorkAreaCode, view.ISO_ISONO, view.STE_NAME, view.JOT_CellWelder, view.JOT_FloorWelder, view.WME_Name, view.SER_NAME, view.JOT_DailyReportNo, view.CH_TRUSTCODE1, view.WMT_MatCode, view.HsCode });

			var pipeline = db.HJGL_View_IsoInfo.Single(v => v.ISO_ID == "PV-I");
			// The count of 3 includes the unwelded joint 3, and the total 12.5 is 4 + 2.5 + 6.
			Assert.Equal(new object[] { 3, 12.5m, "Steam", "20#", "Industrial" }, new object[] { pipeline.ISO_JointQty, pipeline.ISO_TotalDin, pipeline.SERName, pipeline.STECode, pipeline.IDName });
			var summary = db.HJGL_View_IsoinfoView.Single(v => v.Iso_isono == "L-100");
			// Same count and total, keyed by pipeline number; unit and work area come from the
			// pipeline's BSU_ID and BAW_ID.
			Assert.Equal(new object[] { 3, 12.5m, "Erection", "A1", "1" }, new object[] { summary.Jot_count, summary.ISO_TotalDin, summary.UnitName, summary.WorkAreaCode, summary.Is_proess });

			var joints = db.HJGL_View_JointInfo.Where(v => v.ISO_ID == "PV-I").OrderBy(v => v.JOT_JointNo).ToList();
			// For joint 1, WED_Name2 is the floor welder's name and WLO_Name the view's text for
			// location code S. CH_TrustCode and CH_TrustDate come back as the numbers 1 and 3. The
			// 3 matches the days from Welded to the trust date.
			Assert.Equal(new object[] { "DR-7", "Erection", "Carbon", "Stainless", "Wang", "预制", "是", "B-1", true, true, 1, 3, "Reformer" },
				new object[] { joints[0].JOT_DailyReportNo, joints[0].UnitName, joints[0].STE_Name1, joints[0].STE_Name2, joints[0].WED_Name2, joints[0].WLO_Name, joints[0].IS_ProessName, joints[0].BatchCode, joints[0].Is_hj, joints[0].If_dk, joints[0].CH_TrustCode, joints[0].CH_TrustDate, joints[0].InstallationName });
			// Joint 3 has no report, batch or trust; it gives the unset text, false, false and 0.
			Assert.Equal(new object[] { "否", false, false, 0 }, new object[] { joints[2].IS_ProessName, joints[2].Is_hj, joints[2].If_dk, joints[2].CH_TrustCode });
			var both = db.HJGL_View_JointInfoAndIsoInfo.Single(v => v.JOT_ID == "PV-J1");
			// Installation, unit and pipeline codes, with the raw work area id.
			Assert.Equal(new object[] { "IN1", "U01", "L-100", "PV-A" }, new object[] { both.InstallationCode, both.UnitCode, both.ISO_IsoNo, both.BAW_ID });

			// A joint with two welders gives two rows, one welded twice by the same welder one row, an unwelded one none.
			Assert.Equal(new[] { "PV-J1/PV-W1", "PV-J1/PV-W2", "PV-J2/PV-W1" },
				db.View_JointWelder.Where(v => v.ProjectId == "PV-P").ToList().Select(v => v.JOT_ID + "/" + v.Welder).OrderBy(s => s).ToArray());
			// Filtered by project code; joint 3 is left out, and joint 2 has no check type and
			// result 0 against joint 1's 1.
			var synced = db.View_Ext_WeldingSyn.Where(v => v.ProjectCode == "P01").OrderBy(v => v.JOT_JointNo).ToList();
			Assert.Equal(new[] { "1", "2" }, synced.Select(v => v.JOT_JointNo).ToArray());
			// CheckType and CheckStates follow joint 1's RT_TrustCode and RT_States; WeldingDate
			// is the daily report's date.
			Assert.Equal(new object[] { "RT", "Done", "1", "W01", Welded, "Reformer" }, new object[] { synced[0].CheckType, synced[0].CheckStates, synced[0].CheckResult, synced[0].CellWelder, synced[0].WeldingDate, synced[0].InstallationName });
			Assert.Equal(new object[] { null, "0" }, new object[] { synced[1].CheckType, synced[1].CheckResult });
		}
	}

	[Fact]
	public void Procedure_views_resolve_steels_groups_classes_and_cards()
	{
		using (var db = Rows.Open())
		{
			var procedure = db.HJGL_View_WeldingProcedure.Single(v => v.WeldingProcedureId == "PV-WP");
			// The T columns join both steels' values with a plus sign; both steels share one group
			// of one class, so these repeat. IsHotTreatmentName shows the set text for true.
			Assert.Equal(new object[] { "Carbon+Stainless", "Fe-1+Fe-1", "Fe-1-1+Fe-1-1", "PV-MC", "Argon arc", "NB/T 47014", "files/wps-1.pdf", "是" },
				new object[] { procedure.STE_NameT, procedure.MaterialClassT, procedure.MaterialGroupT, procedure.MaterialClassId1, procedure.WeldMethodName, procedure.StandardCode, procedure.AttachUrl, procedure.IsHotTreatmentName });
			var matched = db.HJGL_View_MatchedProcedureMaterial.Single(v => v.MatchedProcedureMaterialId == "PV-MP");
			// EvaluationCriteria is the linked procedure's standard code, since the matched row
			// has none. IsHotTreatmentName follows the matched row's false, not the procedure's
			// true.
			Assert.Equal(new object[] { "Stainless", "Fe-1", "WPS-1", "NB/T 47014", "PC-1", "否", "1", "files/wps-1.pdf" },
				new object[] { matched.STE_Name2, matched.MaterialClass1, matched.WeldingProcedureCode, matched.EvaluationCriteria, matched.WeldingProcessCardCode, matched.IsHotTreatmentName, matched.State, matched.PAttachUrl });
			var card = db.HJGL_View_WeldRepairCard.Single(v => v.WeldRepairCardId == "PV-RC");
			// Every column resolves through the card's joint: project, installation, pipeline with
			// its unit and work area, steel and cell welder code.
			Assert.Equal(new object[] { "Plant", "1", "Reformer", "Erection", "A1", "L-100", "Carbon", "W01" },
				new object[] { card.ProjectName, card.JOT_JointNo, card.InstallationName, card.UnitName, card.WorkAreaCode, card.ISO_IsoNo, card.STE_Name, card.WED_Code });
			var compare = db.View_MaterialCompare.Single(v => v.MaterialCompareId == "PV-CMP");
			// Steel, method and both weld materials resolve from the four ids.
			Assert.Equal(new object[] { "Carbon", "Argon arc", "Rod", "Wire" }, new object[] { compare.STE_Name, compare.WME_Name, compare.WMT1, compare.WMT2 });
		}
	}

	[Fact]
	public void Material_views_sum_stock_and_issues()
	{
		using (var db = Rows.Open())
		{
			var pipe = db.HJGL_View_MatchPipeMaterial.Single(v => v.PipeMaterialId == "PV-PM");
			// NowNeedCount 6 is need 10 less used 4. InCount 6 is 5 + 1 and OutCount 2 is 2 plus
			// none over both storage rows. StorageCount 4 is 6 - 2, and MatchCount also comes out
			// at 4.
			Assert.Equal(new object[] { 6m, 6m, 2m, 4m, 4m, "Elbow", "L-100", "Reformer", "A1", "Erection" },
				new object[] { pipe.NowNeedCount, pipe.InCount, pipe.OutCount, pipe.StorageCount, pipe.MatchCount, pipe.Name, pipe.ISO_IsoNo, pipe.InstallationName, pipe.WorkAreaCode, pipe.UnitName });

			// One row per distinct use position across both issues.
			Assert.Equal(new[] { "Pipe rack", "Tank" }, db.View_UsePosition.Where(v => v.ProjectId == "PV-P").Select(v => v.UsePosition).OrderBy(p => p).ToArray());
			var issued = db.Weld_View_ReleaseRecovery.Single(v => v.UsingMatId == "PV-UM");
			// Years, Months and Dayt split UsingDate. Amount 4 matches 3 + 1, UsingWeight 2
			// matches 4 × 0.5, and RecycleAmount 0.75 is 0.5 + 0.25. MatTopAmount is the top row's
			// 12, and unit and team come from the using plan.
			Assert.Equal(new object[] { 2026, 3, 2, 4m, 2m, 0.75m, 12, "kg", "Zhang", "W01", "Li", "Erection", "Team A", "P01" },
				new object[] { issued.Years, issued.Months, issued.Dayt, issued.Amount, issued.UsingWeight, issued.RecycleAmount, issued.MatTopAmount, issued.WeldUnit, issued.UsingMan, issued.WED_Code, issued.StoreName, issued.UnitName, issued.TeamGroupName, issued.ProjectCode });
			var plain = db.Weld_View_ReleaseRecovery.Single(v => v.UsingMatId == "PV-UM2");
			// An issue with no returns still appears, with 0 rather than null in both amounts.
			Assert.Equal(new object[] { 0m, 0 }, new object[] { plain.RecycleAmount, plain.MatTopAmount });
		}
	}
}
