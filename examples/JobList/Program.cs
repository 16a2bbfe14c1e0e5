using System;
using System.Data;
using DormeVan.Common.Data;

namespace DormeVan.Examples.JobList
{
	// Reads lines "JobID,POL,POD,ETD" from standard input into a JobData
	// and writes the set as XML; a line with fewer than four fields, or one
	// that a typed column refuses, is reported on standard error and left out.
	public static class Program
	{
		public static void Main()
		{
			JobData jobs = new JobData();
			DataTable job = jobs.Tables[JobData.JOB_TABLE];
			string line;
			int number = 0;
			while ((line = Console.ReadLine()) != null)
			{
				number++;
				// Fields past the fourth are ignored and no quoting is handled, so a comma inside
				// a value shifts every later field.
				string[] values = line.Split(',');
				if (values.Length < 4)
				{
					Console.Error.WriteLine("line " + number + ": expected JobID,POL,POD,ETD");
					continue;
				}
				DataRow row = job.NewRow();
				try
				{
					row[JobData.JOBID_FIELD] = values[0];
					row[JobData.POL_FIELD] = values[1];
					row[JobData.POD_FIELD] = values[2];
					row[JobData.ETD_FIELD] = values[3];
				}
				catch (ArgumentException e)
				{
					Console.Error.WriteLine("line " + number + ": " + e.Message);
					continue;
				}
				// NewRow gives a detached row, so a line whose values were refused above never
				// reaches the table.
				job.Rows.Add(row);
			}
			jobs.WriteXml(Console.Out);
			Console.Out.WriteLine();
		}
	}
}
