/*
 * Checks the typed DataSet classes in JobData's assembly and the JobList example that fills one.
 * The first test builds each set and checks its table and column constants against its schema,
 * then types values into the job table. The second round-trips a filled JobData through
 * BinaryFormatter, and the third feeds JobList an empty line on redirected standard input.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using DormeVan.Common.Data;
using Xunit;

namespace DormeVan.Common.Tests
{
	public class DataSetTests
	{
		[Fact]
		public void TypedSetHoldsRecordsOfItsKind()
		{
			var sets = typeof(JobData).Assembly.GetTypes().Where(t => typeof(DataSet).IsAssignableFrom(t)).ToList();
			// The count is pinned, so adding or removing any DataSet type in that assembly fails
			// here.
			Assert.Equal(122, sets.Count);
			foreach (var type in sets)
			{
				var set = (DataSet)Activator.CreateInstance(type);
				var tables = type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.Name.EndsWith("_TABLE")).ToList();
				Assert.NotEmpty(tables);
				foreach (var constant in tables)
				{
					// Constants are matched by their string value, not their name; adding an empty
					// row fails if any column refuses a blank value.
					var table = set.Tables[(string)constant.GetRawConstantValue()];
					Assert.True(table != null, type.Name + " lacks table " + constant.Name);
					table.Rows.Add(table.NewRow());
				}
				// A column constant may belong to any table of the set, so only its presence
				// somewhere is checked.
				foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.Name.EndsWith("_FIELD")))
					Assert.True(set.Tables.Cast<DataTable>().Any(t => t.Columns.Contains((string)field.GetRawConstantValue())), type.Name + " lacks column " + field.Name);
			}

			var jobs = new JobData();
			var job = jobs.Tables[JobData.JOB_TABLE];
			AddJob(job, "J0001", "SHANGHAI", new DateTime(2026, 12, 20));
			AddJob(job, "J0002", "NINGBO", new DateTime(2027, 1, 5));
			Assert.Equal(2, job.Rows.Count);
			Assert.Equal("J0002", job.Rows[1][JobData.JOBID_FIELD]);
			Assert.Equal("NINGBO", job.Rows[1][JobData.POL_FIELD]);
			Assert.Equal(new DateTime(2026, 12, 20), job.Rows[0][JobData.ETD_FIELD]);
			// A string the ETD column cannot convert raises ArgumentException, the same exception
			// JobList catches.
			Assert.Throws<ArgumentException>(() => job.Rows[0][JobData.ETD_FIELD] = "next week");
		}

		[Fact]
		public void FilledSetCrossesTiersAsItsOwnClass()
		{
			var jobs = new JobData();
			var job = jobs.Tables[JobData.JOB_TABLE];
			AddJob(job, "J0001", "SHANGHAI", new DateTime(2026, 12, 20), 1250.75m, true);
			AddJob(job, "J0002", "NINGBO", new DateTime(2027, 1, 5), -30m, false);

			var formatter = new BinaryFormatter();
			var stream = new MemoryStream();
			formatter.Serialize(stream, jobs);
			stream.Position = 0;
			// IsType demands the exact class, so arriving as a plain DataSet fails.
			var arrived = Assert.IsType<JobData>(formatter.Deserialize(stream));

			var rows = arrived.Tables[JobData.JOB_TABLE].Rows;
			Assert.Equal(2, rows.Count);
			for (int i = 0; i < 2; i++)
				foreach (var field in new[] { JobData.JOBID_FIELD, JobData.POL_FIELD, JobData.ETD_FIELD, JobData.GROSSPROFIT_FIELD, JobData.ISBOOKING_FIELD })
					Assert.Equal(job.Rows[i][field], rows[i][field]);
		}

		[Fact]
		public void JobListLeavesOutShortLines()
		{
			var output = new StringWriter();
			var error = new StringWriter();
			Console.SetIn(new StringReader("J0001,SHANGHAI,ROTTERDAM,2026-12-20\n\n"));
			Console.SetOut(output);
			Console.SetError(error);
			DormeVan.Examples.JobList.Program.Main();

			Assert.Contains("<JobID>J0001</JobID>", output.ToString());
			Assert.StartsWith("line 2:", error.ToString());
		}

		/// <summary>
		/// POD is left unset; grossProfit and isBooking default to 0 and false for tests that don't
		/// check them.
		/// </summary>
		private static void AddJob(DataTable job, string id, string pol, DateTime etd, decimal grossProfit = 0m, bool isBooking = false)
		{
			DataRow row = job.NewRow();
			row[JobData.JOBID_FIELD] = id;
			row[JobData.POL_FIELD] = pol;
			row[JobData.ETD_FIELD] = etd;
			row[JobData.GROSSPROFIT_FIELD] = grossProfit;
			row[JobData.ISBOOKING_FIELD] = isBooking;
			job.Rows.Add(row);
		}
	}
}
