/*
 * Stores one set of linked rows (units, users, project lists, an audit flow with its approvals,
 * standard and law selections, a notice) in the static constructor, then reads them back through
 * the view properties of SGGLDB. Each test opens its own context through Rows.Open and checks that
 * the views join the stored keys to names, step titles and agreement text. Every key starts with
 * CV-, so the queries can pick these rows out by key, by project CV-P or by the CV- prefix.
 */
using System;
using System.Linq;
using Model;
using Xunit;

/// <summary>
/// Views of common documents, notices, audit flow, users and project lists, read over rows stored
/// through SGGLDB as a caller stores them.
/// </summary>
public class CommonViewTests
{
	/// <summary>
	/// A static constructor runs once, before the first test of this class, so both tests read the
	/// same stored rows.
	/// </summary>
	static CommonViewTests()
	{
		using (var db = Rows.Open())
		{
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "CV-U", UnitCode = "U7", UnitName = "Owner" });
			db.Base_Depart.InsertOnSubmit(new Base_Depart { DepartId = "CV-D", DepartName = "Quality" });
			db.Sys_Role.InsertOnSubmit(new Sys_Role { RoleId = "CV-R", RoleName = "Inspector" });
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "CV-U1", UserCode = "u1", UserName = "Zhao", UnitId = "CV-U", DepartId = "CV-D", RoleId = "CV-R" });
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "CV-U2", UserCode = "u2", UserName = "Qian" });
			db.Project_Unit.InsertOnSubmit(new Project_Unit { ProjectUnitId = "CV-PU", ProjectId = "CV-P", UnitId = "CV-U", UnitType = "1" });
			db.Project_User.InsertOnSubmit(new Project_User { ProjectUserId = "CV-PS", ProjectId = "CV-P", UserId = "CV-U2", RoleId = "CV-R" });

			db.AudiFlow.InsertOnSubmit(new AudiFlow { AudiFlowId = "CV-F1", FlowModule = "CV-M", AudiFlowStep = 1, AuditFlowName = "Compile" });
			db.AudiFlow.InsertOnSubmit(new AudiFlow { AudiFlowId = "CV-F2", FlowModule = "CV-M", AudiFlowStep = 2, AuditFlowName = "Approve" });
			db.AudiFlow.InsertOnSubmit(new AudiFlow { AudiFlowId = "CV-F3", FlowModule = "CV-OTHER", AudiFlowStep = 2, AuditFlowName = "Other module" });
			db.Common_ConstructionStandardIdentify.InsertOnSubmit(new Common_ConstructionStandardIdentify { ConstructionStandardIdentifyCode = "CV-CSI", ProjectId = "CV-P", IdentifyPerson = "CV-U1", State = "2" });
			db.AuditFlowApprove.InsertOnSubmit(new AuditFlowApprove { AuditFlowApproveId = "CV-A1", ToKey = "CV-CSI", MenuId = "CV-M", HandleUser = "CV-U1", HandleStep = 1, IsAgree = true, HandleDate = new DateTime(2026, 1, 1) });
			db.AuditFlowApprove.InsertOnSubmit(new AuditFlowApprove { AuditFlowApproveId = "CV-A2", ToKey = "CV-CSI", MenuId = "CV-M", HandleUser = "CV-U2", HandleStep = 2, IsAgree = false, HandleDate = new DateTime(2026, 1, 2) });
			db.Common_ConstructionStandardList.InsertOnSubmit(new Common_ConstructionStandardList { StandardId = "CV-SL", StandardCode = 17, StandardName = "Pipe welding", IsSelected3 = true });
			db.Common_ConstructionStandardSelectedItem.InsertOnSubmit(new Common_ConstructionStandardSelectedItem { ConstructionStandardSelectedItemId = "CV-SI", ConstructionStandardIdentifyCode = "CV-CSI", StandardId = "CV-SL" });

			db.Common_LawRegulation.InsertOnSubmit(new Common_LawRegulation { LawRegulationId = "CV-L", LawRegulationCode = 5, LawRegulationName = "Safety law" });
			db.Common_LawRegulationIdentify.InsertOnSubmit(new Common_LawRegulationIdentify { LawRegulationIdentifyCode = "CV-LI", IdentifyPerson = "CV-U2" });
			db.Common_LawRegulationSelectedItem.InsertOnSubmit(new Common_LawRegulationSelectedItem { LawRegulationSelectedItemId = "CV-LS", LawRegulationIdentifyCode = "CV-LI", LawRegulationId = "CV-L" });
			db.Common_Notice.InsertOnSubmit(new Common_Notice { NoticeId = "CV-N", NoticeCode = "N-1", NoticeTitle = "Welding week", ClearUpMan = "CV-U1" });
			db.Common_NoticeSign.InsertOnSubmit(new Common_NoticeSign { NoticeSignId = "CV-NS", NoticeId = "CV-N", SignMan = "CV-U2", IsAgree = true });
			// All the rows above are inserted by this single SubmitChanges call.
			db.SubmitChanges();
		}
	}

	[Fact]
	public void Audit_and_identification_views_resolve_users_steps_and_agreement()
	{
		using (var db = Rows.Open())
		{
			// Ordering by HandleStep fixes the order of the expected array: step 1 by Zhao first,
			// then step 2 by Qian.
			var approvals = db.View_Common_AuditFlowApprove.Where(v => v.ToKey == "CV-CSI").OrderBy(v => v.HandleStep).ToList();
			// Each entry joins user name, the view's agreement text for IsAgree true or false, and
			// the flow step name, with slashes between them.
			Assert.Equal(new[] { "Zhao/同意/Compile", "Qian/不同意/Approve" }, approvals.Select(v => v.UserName + "/" + v.IsAgreeStr + "/" + v.HandleStepStr).ToArray());
			var identify = db.View_Common_ConstructionStandardIdentify.Single(v => v.ConstructionStandardIdentifyCode == "CV-CSI");
			// Qian is expected as the approver, and Qian handled the step 2 approval CV-A2.
			Assert.Equal(new[] { "Zhao", "Qian", "Approve" }, new[] { identify.IdentifyPersonName, identify.ApproveManName, identify.State });
			var selected = db.View_Common_ConstructionStandardSelectedItem.Single(v => v.ConstructionStandardSelectedItemId == "CV-SI");
			Assert.Equal(new object[] { 17, "Pipe welding", true, null }, new object[] { selected.StandardCode, selected.StandardName, selected.IsSelected3, selected.IsSelected4 });
			Assert.Equal("Qian", db.View_Common_LawRegulationIdentify.Single(v => v.LawRegulationIdentifyCode == "CV-LI").IdentifyPersonName);
			var law = db.View_Common_LawRegulationSelectedItem.Single(v => v.LawRegulationSelectedItemId == "CV-LS");
			Assert.Equal(new object[] { 5, "Safety law" }, new object[] { law.LawRegulationCode, law.LawRegulationName });
		}
	}

	[Fact]
	public void Notice_user_and_project_list_views_resolve_names()
	{
		using (var db = Rows.Open())
		{
			Assert.Equal("Zhao", db.View_Common_Notice.Single(v => v.NoticeId == "CV-N").ClearUpManName);
			Assert.Equal("Qian", db.View_Common_NoticeSign.Single(v => v.NoticeSignId == "CV-NS").SignManName);
			var unit = db.View_Common_Project_UnitList.Single(v => v.ProjectId == "CV-P");
			Assert.Equal(new[] { "U7", "Owner" }, new[] { unit.UnitCode, unit.UnitName });
			var member = db.View_Common_Project_UserList.Single(v => v.ProjectId == "CV-P");
			Assert.Equal(new[] { "u2", "Qian", "Inspector" }, new[] { member.UserCode, member.UserName, member.RoleName });
			// Ordering by UserId puts CV-U1, the user with a unit, department and role, at index 0
			// and CV-U2 at index 1.
			var users = db.View_Common_UserList.Where(v => v.UserId.StartsWith("CV-")).OrderBy(v => v.UserId).ToList();
			Assert.Equal(new[] { "Owner", "Quality", "Inspector" }, new[] { users[0].UnitName, users[0].DepartName, users[0].RoleName });
			Assert.Equal(new string[] { null, null, null }, new[] { users[1].UnitName, users[1].DepartName, users[1].RoleName });
		}
	}
}
