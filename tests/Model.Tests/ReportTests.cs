using System;
using System.Linq;
using Model;
using Xunit;

/// <summary>
/// The six report procedures of SGGLDB, over joints stored through SGGLDB as a caller stores them.
/// Every call names the project, so that other tests' rows stay out.
/// </summary>
public class ReportTests
{
	static readonly DateTime Early = new DateTime(2026, 2, 1), Late = new DateTime(2026, 2, 10);

	static ReportTests()
	{
		using (var db = Rows.Open())
		{
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "RP-U1", UnitCode = "RU1", UnitName = "North" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "RP-U2", UnitCode = "RU2", UnitName = "South" });
			db.Project_WorkArea.InsertOnSubmit(new Project_WorkArea { WorkAreaId = "RP-A1", WorkAreaCode = "RA1", ProjectId = "RP-P" });
			db.Project_WorkArea.InsertOnSubmit(new Project_WorkArea { WorkAreaId = "RP-A2", WorkAreaCode = "RA2", ProjectId = "RP-P" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "RP-S1", STE_Code = "20", STE_SteelType = "CS" });
			db.HJGL_BS_Steel.InsertOnSubmit(new HJGL_BS_Steel { STE_ID = "RP-S2", STE_Code = "316", STE_SteelType = "SS" });
			db.HJGL_BS_Service.InsertOnSubmit(new HJGL_BS_Service { SER_ID = "RP-SV1", SER_Code = "S", SER_Name = "Steam" });
			db.HJGL_BS_Service.InsertOnSubmit(new HJGL_BS_Service { SER_ID = "RP-SV2", SER_Code = "W", SER_Name = "Water" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "RP-W1", WED_Code = "R01", WED_Name = "Liu" });
			db.HJGL_BS_Welder.InsertOnSubmit(new HJGL_BS_Welder { WED_ID = "RP-W2", WED_Code = "R02", WED_Name = "Chen" });
			db.HJGL_BO_WeldReportMain.InsertOnSubmit(new HJGL_BO_WeldReportMain { DReportID = "RP-D1", ProjectId = "RP-P", JOT_WeldDate = Early, JOT_DailyReportNo = "1" });
			db.HJGL_BO_WeldReportMain.InsertOnSubmit(new HJGL_BO_WeldReportMain { DReportID = "RP-D2", ProjectId = "RP-P", JOT_WeldDate = Late, JOT_DailyReportNo = "2" });
			db.HJGL_PW_IsoInfo.InsertOnSubmit(new HJGL_PW_IsoInfo { ISO_ID = "RP-I1", ProjectId = "RP-P", ISO_IsoNo = "ISO-1", BSU_ID = "RP-U1", BAW_ID = "RP-A1", SER_ID = "RP-SV1" });
			db.HJGL_PW_IsoInfo.InsertOnSubmit(new HJGL_PW_IsoInfo { ISO_ID = "RP-I2", ProjectId = "RP-P", ISO_IsoNo = "ISO-2", BSU_ID = "RP-U2", BAW_ID = "RP-A2", SER_ID = "RP-SV2" });
			db.HJGL_PW_JointInfo.InsertAllOnSubmit(new[]
			{
				new HJGL_PW_JointInfo { JOT_ID = "RP-J1", ProjectId = "RP-P", ISO_ID = "RP-I1", JOT_JointNo = "1", STE_ID = "RP-S1", JOT_Size = 4, DReportID = "RP-D1", JOT_CellWelder = "RP-W1", JOT_FloorWelder = "RP-W2", RT_FilmNum = 10, RT1_RepairFilmNum = 1, WLO_Code = "S", InstallationId = "RP-IN" },
				new HJGL_PW_JointInfo { JOT_ID = "RP-J2", ProjectId = "RP-P", ISO_ID = "RP-I1", JOT_JointNo = "2", STE_ID = "RP-S2", JOT_Size = 2, DReportID = "RP-D2", JOT_CellWelder = "RP-W1", RT_FilmNum = 5, RT1_RepairFilmNum = 0, WLO_Code = "F" },
				new HJGL_PW_JointInfo { JOT_ID = "RP-J3", ProjectId = "RP-P", ISO_ID = "RP-I1", JOT_JointNo = "3", STE_ID = "RP-S1", JOT_Size = 6 },
				new HJGL_PW_JointInfo { JOT_ID = "RP-J4", ProjectId = "RP-P", ISO_ID = "RP-I2", JOT_JointNo = "1", STE_ID = "RP-S1", JOT_Size = 3, DReportID = "RP-D1", JOT_CellWelder = "RP-W2", RT_FilmNum = 4, RT1_RepairFilmNum = 2, WLO_Code = "S", InstallationId = "RP-IN" },
			});
			db.SubmitChanges();
		}
	}

	static string Progress(string key, int joints, decimal? din, int done, decimal? doneDin)
	{
		return string.Format("{0}: {1} {2:0.##} {3} {4:0.##}", key, joints, din, done, doneDin);
	}

	static string Quality(string key, int? films, int? repaired, decimal? rate)
	{
		return string.Format("{0}: {1} {2} {3:0.00}", key, films, repaired, rate);
	}

	[Fact]
	public void Unit_and_area_progress_counts_joints_and_the_welded_ones_between_dates()
	{
		using (var db = Rows.Open())
		{
			Func<string, string, DateTime?, string[]> report = (unit, installation, start) => db.HJGL_SpRptUnitBawAnalye(unit, "", installation, null, start, null, "RP-P")
				.Select(r => Progress(r.UnitName + "/" + r.WorkAreaCode, r.JointNum, r.TotalDin, r.FinishedJointNum, r.FinishedDin)).ToArray();
			Assert.Equal(new[] { "North/RA1: 3 12 2 6", "South/RA2: 1 3 1 3" }, report("", null, null));
			Assert.Equal(new[] { "South/RA2: 1 3 1 3" }, report("RP-U2", null, null));
			Assert.Equal(new[] { "North/RA1: 3 12 2 6", "South/RA2: 1 3 1 3" }, report("RP-U1,RP-U2", null, null));
			Assert.Equal(new[] { "North/RA1: 3 12 1 2", "South/RA2: 1 3 0 " }, report(null, null, new DateTime(2026, 2, 5)));
			Assert.Equal(new[] { "North/RA1: 1 4 1 4", "South/RA2: 1 3 1 3" }, report(null, "RP-IN", null));
		}
	}

	[Fact]
	public void Area_quality_sums_films_and_repairs_of_welded_joints()
	{
		using (var db = Rows.Open())
		{
			Func<string, DateTime?, string[]> report = (steelType, until) => db.HJGL_SpRptBawZlfx(null, null, null, null, until, steelType, "RP-P")
				.Select(r => Quality(r.WorkAreaCode, r.FilmNum, r.RepairFilmNum, r.PassRate)).ToArray();
			Assert.Equal(new[] { "RA1: 15 1 93.33", "RA2: 4 2 50.00" }, report("", null));
			Assert.Equal(new[] { "RA1: 5 0 100.00" }, report("SS", null));
			Assert.Equal(new[] { "RA1: 10 1 90.00", "RA2: 4 2 50.00" }, report(null, Early));
		}
	}

	[Fact]
	public void Welder_performance_counts_each_joint_for_both_its_welders()
	{
		using (var db = Rows.Open())
		{
			Func<string, string, string[]> report = (unitCode, location) => db.HJGL_SpRptWelderPerformance(unitCode, "", null, location, null, null, "RP-P")
				.Select(r => Quality(r.WED_Code + " " + r.WED_Name + " " + r.FinishedJointNum + " " + r.FinishedDin.Value.ToString("0.##"), r.FilmNum, r.RepairFilmNum, r.PassRate)).ToArray();
			Assert.Equal(new[] { "R01 Liu 2 6: 15 1 93.33", "R02 Chen 2 7: 14 3 78.57" }, report("", ""));
			Assert.Equal(new[] { "R01 Liu 1 2: 5 0 100.00" }, report(null, "F"));
			Assert.Equal(new[] { "R02 Chen 1 3: 4 2 50.00" }, report("RU2", null));
		}
	}

	[Fact]
	public void Pipeline_reports_give_quality_and_progress_for_each_pipeline()
	{
		using (var db = Rows.Open())
		{
			Func<string, string[]> quality = iso => db.HJGL_SpRptIsoAnalyze("", iso, "", "", "RP-P").Select(r => Quality(r.ISO_IsoNo, r.FilmNum, r.RepairFilmNum, r.PassRate)).ToArray();
			Assert.Equal(new[] { "ISO-1: 15 1 93.33", "ISO-2: 4 2 50.00" }, quality(""));
			Assert.Equal(new[] { "ISO-2: 4 2 50.00" }, quality("ISO-2"));

			Func<string, string[]> progress = steel => db.HJGL_SpRptIsoYzazjd(null, null, steel, "RP-P").Select(r => Progress(r.ISO_IsoNo, r.JointNum, r.TotalDin, r.FinishedJointNum, r.FinishedDin)).ToArray();
			Assert.Equal(new[] { "ISO-1: 3 12 2 6", "ISO-2: 1 3 1 3" }, progress(null));
			Assert.Equal(new[] { "ISO-1: 1 2 1 2" }, progress("RP-S2"));
		}
	}

	[Fact]
	public void Service_report_groups_joints_by_the_medium_of_their_pipeline()
	{
		using (var db = Rows.Open())
		{
			Func<string, string, string[]> report = (area, service) => db.HJGL_SpRptService(null, area, service, "RP-P").Select(r => Progress(r.SER_Name, r.JointNum, r.TotalDin, r.FinishedJointNum, r.FinishedDin)).ToArray();
			Assert.Equal(new[] { "Steam: 3 12 2 6", "Water: 1 3 1 3" }, report("", ""));
			Assert.Equal(new[] { "Water: 1 3 1 3" }, report(null, "Water"));
			Assert.Equal(new[] { "Steam: 3 12 2 6" }, report("RA1", null));
			Assert.Empty(report("RA9", null));
		}
	}
}
