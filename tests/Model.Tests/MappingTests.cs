/*
 * Checks the LINQ to SQL attribute mapping of SGGLDB as a whole, and that each public model class
 * with a parameterless constructor can be built. Also checks that association properties keep both
 * ends and the foreign key in step.
 */
using System.Data.Linq.Mapping;
using System.Linq;
using Model;
using Xunit;

public class MappingTests
{
	[Fact]
	public void SGGLDB_maps_every_table_with_its_members_associations_and_reports()
	{
		var model = new AttributeMappingSource().GetModel(typeof(SGGLDB));
		var tables = Rows.Tables(model).ToList();
		// An exact count, so adding or dropping a table class changes this number.
		Assert.Equal(222, tables.Count);
		foreach (var table in tables)
		{
			Assert.False(string.IsNullOrEmpty(table.TableName), table.RowType.Name);
			Assert.NotEmpty(table.RowType.PersistentDataMembers);
			foreach (var association in table.RowType.Associations)
			{
				Assert.NotEmpty(association.ThisKey);
				// Each key column on this side needs a partner column on the other.
				Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
			}
		}
		var reports = model.GetFunctions().ToList();
		// Six mapped functions, each with a single result type that maps columns.
		Assert.Equal(6, reports.Count);
		Assert.All(reports, f => Assert.NotEmpty(f.ResultRowTypes.Single().PersistentDataMembers));
	}

	[Fact]
	public void Every_class_of_the_model_loads_and_the_carriers_keep_their_defaults()
	{
		var types = typeof(SGGLDB).Assembly.GetTypes().Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && t.GetConstructor(System.Type.EmptyTypes) != null).ToList();
		Assert.All(types, t => Assert.NotNull(System.Activator.CreateInstance(t)));
		Assert.Contains(typeof(Model.APIItem.BaseTeamgroupItem), types);
		Assert.Equal(default(System.Web.UI.DataVisualization.Charting.SeriesChartType), new DataSourceChart().ChartType);
		Assert.Equal(1, new ResponeData().code);
	}

	[Fact]
	public void Setting_a_reference_keeps_the_other_side_and_the_key_in_step()
	{
		var role = new Sys_Role { RoleId = "R1" };
		var user = new Sys_User { UserId = "U1" };
		// Setting the reference adds the user to the role's set and copies its key; removing it
		// from the set clears both.
		user.Sys_Role = role;
		Assert.Contains(user, role.Sys_User);
		Assert.Equal("R1", user.RoleId);
		role.Sys_User.Remove(user);
		Assert.Null(user.Sys_Role);
		Assert.Null(user.RoleId);

		var pipeline = new HJGL_PW_IsoInfo { ISO_ID = "I1" };
		var joint = new HJGL_PW_JointInfo { JOT_ID = "J1" };
		pipeline.HJGL_PW_JointInfo.Add(joint);
		Assert.Same(pipeline, joint.HJGL_PW_IsoInfo);
		Assert.Equal("I1", joint.ISO_ID);
		// Clearing the reference from the joint's side undoes the link the same way.
		joint.HJGL_PW_IsoInfo = null;
		Assert.DoesNotContain(joint, pipeline.HJGL_PW_JointInfo);
		Assert.Null(joint.ISO_ID);
	}
}
