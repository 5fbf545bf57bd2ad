using System.Data.Linq;
using System.Linq;
using Model;
using Xunit;

public class RecordTests
{
	[Fact]
	public void Every_table_class_round_trips_a_row_with_a_value_in_each_column()
	{
		int tables = 0;
		using (var db = Rows.Open())
		{
			foreach (var table in Rows.Tables(db.Mapping).Where(t => t.RowType.IdentityMembers.Any() && !t.TableName.ToLower().Contains("view")))
			{
				tables++;
				var type = table.RowType;
				object row = System.Activator.CreateInstance(type.Type);
				foreach (var column in Rows.Columns(type).Where(c => !c.IsDbGenerated))
				{
					column.MemberAccessor.SetBoxedValue(ref row, Rows.Value(column, 1));
				}
				object changed = null;
				using (var write = Rows.Open())
				{
					write.GetTable(type.Type).InsertOnSubmit(row);
					write.SubmitChanges();
				}
				using (var read = Rows.Open())
				{
					object back = Rows.Find(read, type, row);
					Assert.True(back != null, type.Name);
					foreach (var column in Rows.Columns(type))
					{
						Assert.True(Equals(column.MemberAccessor.GetBoxedValue(row), column.MemberAccessor.GetBoxedValue(back)), type.Name + "." + column.Name);
					}
					var other = Rows.Columns(type).First(c => !c.IsPrimaryKey && !c.IsDbGenerated);
					other.MemberAccessor.SetBoxedValue(ref back, Rows.Value(other, 2));
					read.SubmitChanges();
					changed = other.MemberAccessor.GetBoxedValue(back);
					using (var check = Rows.Open())
					{
						Assert.Equal(changed, other.MemberAccessor.GetBoxedValue(Rows.Find(check, type, row)));
					}
					read.GetTable(type.Type).DeleteOnSubmit(back);
					read.SubmitChanges();
				}
				using (var check = Rows.Open())
				{
					Assert.True(Rows.Find(check, type, row) == null, type.Name);
				}
			}
		}
		// Of the 170 table classes, only HJGL_CH_HardTestReportPrintItem has no key, and is read-only.
		Assert.Equal(169, tables);
	}

	[Fact]
	public void Queries_filter_order_page_count_and_test_on_the_database()
	{
		using (var db = Rows.Open())
		{
			db.Base_Unit.InsertAllOnSubmit(new[] { "Q1", "Q2", "Q3", "Q4" }.Select((id, i) => new Base_Unit { UnitId = id, UnitCode = "C" + i, UnitName = i % 2 == 0 ? "Even" : "Odd", IsMain = i == 0 }));
			db.SubmitChanges();
		}
		using (var db = Rows.Open())
		{
			var units = db.Base_Unit.Where(u => u.UnitId.StartsWith("Q"));
			Assert.Equal(new[] { "Q1", "Q3" }, units.Where(u => u.UnitName == "Even").OrderBy(u => u.UnitId).Select(u => u.UnitId).ToArray());
			Assert.Equal("Q2", units.First(u => u.UnitCode == "C1").UnitId);
			Assert.Null(units.FirstOrDefault(u => u.UnitCode == "C9"));
			Assert.Equal(new[] { "Q2", "Q3" }, units.OrderBy(u => u.UnitId).Skip(1).Take(2).Select(u => u.UnitId).ToArray());
			Assert.Equal(new[] { "Q4" }, units.OrderByDescending(u => u.UnitId).Take(1).Select(u => u.UnitId).ToArray());
			Assert.Equal(1, units.Count(u => u.IsMain == true));
			Assert.True(units.Any(u => u.UnitName.Contains("dd")));
			Assert.False(units.Any(u => u.UnitName == "None"));
			var wanted = new[] { "Q1", "Q4", "Q9" };
			Assert.Equal(2, units.Count(u => wanted.Contains(u.UnitId)));
			db.Base_Unit.DeleteAllOnSubmit(units);
			db.SubmitChanges();
			Assert.False(db.Base_Unit.Any(u => u.UnitId.StartsWith("Q")));
		}
	}

	[Fact]
	public void Navigation_loads_related_rows_from_the_database()
	{
		using (var db = Rows.Open())
		{
			var role = new Sys_Role { RoleId = "NR", RoleName = "Welding engineer" };
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "NU", UserName = "Li", Sys_Role = role });
			var pipeline = new HJGL_PW_IsoInfo { ISO_ID = "NI", ProjectId = "NP", ISO_IsoNo = "ISO-1" };
			pipeline.HJGL_PW_JointInfo.Add(new HJGL_PW_JointInfo { JOT_ID = "NJ1", ProjectId = "NP", JOT_JointNo = "1" });
			pipeline.HJGL_PW_JointInfo.Add(new HJGL_PW_JointInfo { JOT_ID = "NJ2", ProjectId = "NP", JOT_JointNo = "2" });
			db.HJGL_PW_IsoInfo.InsertOnSubmit(pipeline);
			db.SubmitChanges();
		}
		using (var db = Rows.Open())
		{
			Assert.Equal("Welding engineer", db.Sys_User.Single(u => u.UserId == "NU").Sys_Role.RoleName);
			Assert.Equal(new[] { "1", "2" }, db.HJGL_PW_IsoInfo.Single(i => i.ISO_ID == "NI").HJGL_PW_JointInfo.Select(j => j.JOT_JointNo).OrderBy(n => n).ToArray());
			Assert.Equal("ISO-1", db.HJGL_PW_JointInfo.Single(j => j.JOT_ID == "NJ2").HJGL_PW_IsoInfo.ISO_IsoNo);
		}
	}

	[Fact]
	public void A_key_cannot_be_changed_past_its_assigned_reference()
	{
		var card = new HJGL_WeldingProcedure_WeldHotProcessCard { Sys_User = new Sys_User { UserId = "KU1" } };
		Assert.Equal("KU1", card.BzPerson);
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => card.BzPerson = "KU2");
		Assert.Equal("KU1", card.BzPerson);
	}

	[Fact]
	public void An_identity_column_gets_its_value_on_insert()
	{
		using (var db = Rows.Open())
		{
			var first = new Common_FileManage { FileName = "a.pdf" };
			var second = new Common_FileManage { FileName = "b.pdf" };
			db.Common_FileManage.InsertAllOnSubmit(new[] { first, second });
			db.SubmitChanges();
			Assert.True(first.FileId > 0);
			Assert.Equal(first.FileId + 1, second.FileId);
			Assert.Equal("b.pdf", db.Common_FileManage.Single(f => f.FileId == second.FileId).FileName);
		}
	}

	[Fact]
	public void A_stale_update_raises_ChangeConflictException()
	{
		using (var db = Rows.Open())
		{
			db.Base_Depart.InsertOnSubmit(new Base_Depart { DepartId = "SD", DepartName = "Quality" });
			db.SubmitChanges();
		}
		using (var stale = Rows.Open())
		using (var fresh = Rows.Open())
		{
			var mine = stale.Base_Depart.Single(d => d.DepartId == "SD");
			fresh.Base_Depart.Single(d => d.DepartId == "SD").DepartName = "Welding";
			fresh.SubmitChanges();
			mine.DepartName = "Testing";
			Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
			Assert.Equal("Welding", Rows.Open().Base_Depart.Single(d => d.DepartId == "SD").DepartName);
		}
	}
}
