// The start of the Model library: opens SGGLDB on the replacement host (stubs/MariaDbConnection),
// keeps a small project's records, and prints what it reads at each step.
using System;
using System.Linq;
using Model;
using Stubs;

class Program
{
	static void Main()
	{
		// Each block opens its own SGGLDB on a new connection, so the later blocks read back what
		// was submitted rather than reusing the objects built here.
		using (var db = new SGGLDB(new MariaDbConnection()))
		{
			var project = new Base_Project { ProjectId = "EX-P", ProjectCode = "EX", ProjectName = "Example plant" };
			var unit = new Base_Unit { UnitId = "EX-U", UnitCode = "U01", UnitName = "Pipe erection unit" };
			var steel = new HJGL_BS_Steel { STE_ID = "EX-S", STE_Code = "20#", STE_SteelType = "1" };
			// Only the pipeline is queued for insert; the project, unit and steel set on it and
			// the joints added to its collection are linked to it and go in with the same
			// SubmitChanges.
			var pipeline = new HJGL_PW_IsoInfo { ISO_ID = "EX-I", ISO_IsoNo = "P-1001", Base_Project = project, Base_Unit = unit, HJGL_BS_Steel = steel };
			foreach (var no in new[] { "1", "2" })
			{
				pipeline.HJGL_PW_JointInfo.Add(new HJGL_PW_JointInfo { JOT_ID = "EX-J" + no, JOT_JointNo = no, Base_Project = project, HJGL_BS_Steel = steel, JOT_Size = 4 });
			}
			db.HJGL_PW_IsoInfo.InsertOnSubmit(pipeline);
			db.SubmitChanges();
			Console.WriteLine("Added project {0}, unit {1}, steel {2}, pipeline {3} with joints 1 and 2.", project.ProjectCode, unit.UnitCode, steel.STE_Code, pipeline.ISO_IsoNo);
		}

		using (var db = new SGGLDB(new MariaDbConnection()))
		{
			// Single throws unless exactly one pipeline of project EX-P has number P-1001.
			var pipeline = db.HJGL_PW_IsoInfo.Single(i => i.ProjectId == "EX-P" && i.ISO_IsoNo == "P-1001");
			Console.WriteLine("Read pipeline {0} of {1}, unit {2}, steel {3}; joints: {4}.", pipeline.ISO_IsoNo, pipeline.Base_Project.ProjectName,
				pipeline.Base_Unit.UnitName, pipeline.HJGL_BS_Steel.STE_Code, string.Join(", ", pipeline.HJGL_PW_JointInfo.Select(j => j.JOT_JointNo + " (" + j.JOT_Size + "\")")));

			var first = pipeline.HJGL_PW_JointInfo.Single(j => j.JOT_JointNo == "1");
			// Joint 1 came from the collection read above, so changing the tracked object is
			// enough; the same SubmitChanges writes the new size and removes joint 2.
			first.JOT_Size = 6;
			db.HJGL_PW_JointInfo.DeleteOnSubmit(pipeline.HJGL_PW_JointInfo.Single(j => j.JOT_JointNo == "2"));
			db.SubmitChanges();
			Console.WriteLine("Changed joint 1 to 6\" and deleted joint 2.");

			// The key EX-U is already stored and that unit was read above through the pipeline;
			// the catch prints whatever SubmitChanges throws and lets the example go on.
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "EX-U", UnitName = "Same key again" });
			try
			{
				db.SubmitChanges();
			}
			catch (Exception e)
			{
				Console.WriteLine("A second unit with key EX-U was refused: {0}", e.Message);
			}
		}

		using (var db = new SGGLDB(new MariaDbConnection()))
		{
			// ToList runs the query once, so the same joints are printed and then queued for
			// deletion.
			var joints = db.HJGL_PW_JointInfo.Where(j => j.ProjectId == "EX-P").ToList();
			Console.WriteLine("Joints left in the project: {0}.", string.Join(", ", joints.Select(j => j.JOT_JointNo + " (" + j.JOT_Size + "\")")));
			// Rows are queued from the joints up to the project they all point to, and one
			// SubmitChanges removes them.
			db.HJGL_PW_JointInfo.DeleteAllOnSubmit(joints);
			db.HJGL_PW_IsoInfo.DeleteAllOnSubmit(db.HJGL_PW_IsoInfo.Where(i => i.ISO_ID == "EX-I"));
			db.HJGL_BS_Steel.DeleteAllOnSubmit(db.HJGL_BS_Steel.Where(s => s.STE_ID == "EX-S"));
			db.Base_Unit.DeleteAllOnSubmit(db.Base_Unit.Where(u => u.UnitId == "EX-U"));
			db.Base_Project.DeleteAllOnSubmit(db.Base_Project.Where(p => p.ProjectId == "EX-P"));
			db.SubmitChanges();
			Console.WriteLine("Removed the example's records.");
		}
	}
}
