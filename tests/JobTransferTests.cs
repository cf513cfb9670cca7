using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ImportExportTest;
using NUnit.Framework;

namespace AlraLio.DataTransfer
{
	/// <summary>
	/// Export and import through DataTransferModel, against the SQL Server stand-in holding
	/// tests/data/Job.sql's job 7.
	/// </summary>
	[TestFixture]
	public class JobTransferTests
	{
		/// <summary>
		/// The job exported in setup; assertions on the exported Jobs row and on the imported
		/// copy's key compare against it.
		/// </summary>
		const int JOB = 7;

		// child table, column, parent table, parent key: DESIGN.md's references
		static readonly string[,] References =
		{
			{ "JobNotes", "jnjbID", "Jobs", "jbID" }, { "JobNotes", "jnnotID", "Notes", "notID" },
			{ "Projects", "pjjbID", "Jobs", "jbID" }, { "Projects", "pjprID", "Presses", "prID" },
			{ "Projects", "pjProfilingTargetID", "CurrentProfilingTargets", "pftgID" },
			{ "ProjectNotes", "pnpjID", "Projects", "pjID" }, { "ProjectNotes", "pnnotID", "Notes", "notID" },
			{ "ProjectSheetSides", "psspjID", "Projects", "pjID" }, { "ProjectSheetSides", "pssssID", "SheetSides", "ssID" },
			{ "SheetSides", "sscbIDTop", "ColorBars", "cbID" }, { "SheetSides", "sscbIDBottom", "ColorBars", "cbID" },
			{ "SheetSides", "sscoPaperID", "Colors", "coID" }, { "SheetSides", "ssOKshID", "Sheets", "shID" },
			{ "SheetNumbers", "snssID", "SheetSides", "ssID" }, { "SheetNumbers", "snshID", "Sheets", "shID" },
			{ "Zones", "zoshID", "Sheets", "shID" },
			{ "ZoneAverages", "zazoID", "Zones", "zoID" }, { "ZoneAverages", "zacoID", "Colors", "coID" },
			{ "Colors", "cojbID", "Jobs", "jbID" }, { "Colors", "cocotID", "ColorTypes", "cotID" }, { "Colors", "coID1", "Colors", "coID" },
			{ "ColorData", "cocodID", "Colors", "coID" }, { "ColorSpectralData", "csdcodID", "ColorData", "codID" },
			{ "InkWells", "iwssID", "SheetSides", "ssID" }, { "InkWells", "iwcoID", "Colors", "coID" },
			{ "InkWellKeysOffStatus", "iwksiwssID", "SheetSides", "ssID" }, { "Patches", "pchcbID", "ColorBars", "cbID" },
			{ "MeasuredPatches", "mpchZoID", "Zones", "zoID" }, { "MeasuredPatches", "mpchpchID", "Patches", "pchID" },
			{ "MeasuredPatches", "mpchcodID", "ColorData", "codID" },
			{ "TarTols", "ttattID", "Attributes", "attID" }, { "TarTols", "ttcoID", "Colors", "coID" },
			{ "CurrentProfilingSpotColors", "pfclTargetFID", "CurrentProfilingTargets", "pftgID" },
			{ "CurrentProfilingEnvironment", "pfevProjectFID", "Projects", "pjID" },
			{ "CurrentProfilingOptions", "pfopProjectFID", "Projects", "pjID" },
		};
		/// <summary>
		/// Primary key columns. Their values are expected to change on import, so the
		/// column-by-column comparison skips them along with every referencing column.
		/// </summary>
		static readonly string[] Keys = { "jbID", "notID", "pjID", "prID", "cbID", "ssID", "shID", "zoID", "coID", "cotID", "codID", "csdID", "attID", "pchID", "mpchID", "iwksID", "pftgID", "pfevID", "pfopID", "pfclID" };

		StandIn m_Source;
		string m_File;
		/// <summary>
		/// Filled by ProgressChanged during the one-time export; the first test checks only its
		/// last two entries.
		/// </summary>
		List<ProgressChangedArgs> m_Progress = new List<ProgressChangedArgs>();

		[OneTimeSetUp]
		public void ExportJob()
		{
			m_Source = new StandIn("Lookup.sql", "Job.sql");
			m_File = Path.GetTempFileName();
			DataTransferModel model = new DataTransferModel(m_Source.ConnectionString);
			// The handler must be attached before Export runs, or no progress is recorded.
			model.ProgressChanged += m_Progress.Add;
			model.Export(JOB, m_File);
		}

		[OneTimeTearDown]
		public void StopSource()
		{
			m_Source.Dispose();
			// The shared export file lives for the whole fixture and is removed only here.
			File.Delete(m_File);
		}

		/// <summary>
		/// The caller owns the returned temp file and must delete it.
		/// </summary>
		static string Export(string connectionString, int job)
		{
			string file = Path.GetTempFileName();
			new DataTransferModel(connectionString).Export(job, file);
			return file;
		}

		static void Import(string connectionString, ImportExportFile file)
		{
			new DataTransferModel(connectionString).Import(file);
		}

		[Test]
		public void ExportWritesEveryTableOfTheJob()
		{
			DataSet ds = ImportExportFile.Load(m_File).WorkingDataSet;
			// The string lists tables in the DataSet's collection order, so the expected value
			// pins the table order as well as each row count.
			string counts = string.Join(" ", ds.Tables.Cast<DataTable>().Select(t => t.TableName + "=" + t.Rows.Count));
			Assert.AreEqual("ColorBars=1 JobNotes=2 Jobs=1 ProjectSheetSides=2 Notes=2 Presses=1 SheetSides=2 Projects=1 SheetNumbers=2 " +
				"ProjectNotes=1 Colors=3 ColorTypes=3 InkWells=2 InkWellKeysOffStatus=1 Sheets=3 Zones=4 ZoneAverages=3 MeasuredPatches=2 " +
				"ColorData=3 ColorSpectralData=2 Attributes=2 Patches=2 TarTols=2 CurrentProfilingTargets=1 CurrentProfilingEnvironment=1 " +
				"CurrentProfilingOptions=1 CurrentProfilingSpotColors=1", counts);
			Assert.AreEqual(JOB, ds.Tables["Jobs"].Rows[0]["jbID"]);
			Assert.AreEqual(new[] { 81, 82, 83 }, ds.Tables["Sheets"].Rows.Cast<DataRow>().Select(r => (int)r["shID"]));
			// zone 114 lies on the OK sheet, outside the job's sheets: only its zone average names it
			Assert.AreEqual(new[] { 111, 112, 113, 114 }, ds.Tables["Zones"].Rows.Cast<DataRow>().Select(r => (int)r["zoID"]));
			Assert.AreEqual(1.4512m, ds.Tables["ZoneAverages"].Rows[0]["zaDensity"]);
			// The export must end by reporting 100 and then 0.
			Assert.AreEqual(new float[] { 100, 0 }, m_Progress.Skip(m_Progress.Count - 2).Select(p => p.Progress));
		}

		[Test]
		public void ExportOfAnUnknownJobIsRefused()
		{
			// Unlike GetTempFileName, this path is not created beforehand, so the File.Exists
			// check shows the refused export created no file.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".transfer");
			ArgumentException e = Assert.Throws<ArgumentException>(() => new DataTransferModel(m_Source.ConnectionString).Export(99, file));
			Assert.AreEqual("Did not find any data to export", e.Message);
			Assert.IsFalse(File.Exists(file));
		}

		[Test]
		public void LoadRefusesAFileThatHoldsAnotherType()
		{
			string file = Path.GetTempFileName();
			// A valid serialized stream of the wrong type, so Load must reject it for its content
			// and not for a broken format.
			using (FileStream stream = File.Create(file))
				new BinaryFormatter().Serialize(stream, new List<string> { "Brochure" });
			Assert.Throws<SerializationException>(() => ImportExportFile.Load(file));
			File.Delete(file);
		}

		[Test]
		public void ImportWritesTheJobUnderNewKeys()
		{
			// The target already holds job 7 with the file's keys; the copy is renamed so it is no duplicate.
			using (StandIn target = new StandIn("Lookup.sql", "Job.sql"))
			{
				ImportExportFile file = ImportExportFile.Load(m_File);
				file.WorkingDataSet.Tables["Jobs"].Rows[0]["jbName"] = "Copy";
				Import(target.ConnectionString, file);
				// A second load gives the exported rows untouched by the import above; the rename
				// is repeated so they match the imported job.
				file = ImportExportFile.Load(m_File);
				file.WorkingDataSet.Tables["Jobs"].Rows[0]["jbName"] = "Copy";

				// The imported job must have received a new key. Re-exporting it gives a DataSet
				// in the same shape as the original, for comparison.
				int job = (int)target.Column("SELECT jbID FROM Jobs WHERE jbName = 'Copy'")[0];
				Assert.AreNotEqual(JOB, job);
				DataSet original = file.WorkingDataSet;
				string reexport = Export(target.ConnectionString, job);
				DataSet copy = ImportExportFile.Load(reexport).WorkingDataSet;
				File.Delete(reexport);

				// For each reference, the parent keys found in the copy are collected, and every
				// non-null child value must be one of them. For example, each ZoneAverages.zazoID
				// must equal some zoID in the copy's Zones, so a key still pointing at job 7's
				// rows fails.
				for (int i = 0; i < References.GetLength(0); i++)
				{
					HashSet<object> parents = new HashSet<object>(copy.Tables[References[i, 2]].Rows.Cast<DataRow>().Select(r => r[References[i, 3]]));
					foreach (DataRow row in copy.Tables[References[i, 0]].Rows)
						if (row[References[i, 1]] != DBNull.Value)
							Assert.IsTrue(parents.Contains(row[References[i, 1]]), "{0}.{1} = {2}", References[i, 0], References[i, 1], row[References[i, 1]]);
				}
				// TarTols' select also returns its job's columns, jbName among them, renamed above
				HashSet<string> keysAndReferences = new HashSet<string>(Keys) { "jbName" };
				// Skipped columns are every key, every referencing column, and jbName.
				for (int i = 0; i < References.GetLength(0); i++) keysAndReferences.Add(References[i, 1]);
				foreach (DataTable table in original.Tables)
				{
					if (table.TableName == "Attributes" || table.TableName == "ColorTypes") continue;
					DataTable copied = copy.Tables[table.TableName];
					// Rows are compared by position, so both exports must list rows in the same
					// order.
					Assert.AreEqual(table.Rows.Count, copied.Rows.Count, table.TableName);
					foreach (DataColumn column in table.Columns)
						if (!keysAndReferences.Contains(column.ColumnName))
							for (int r = 0; r < table.Rows.Count; r++)
								Assert.AreEqual(table.Rows[r][column], copied.Rows[r][column.ColumnName], "{0}.{1}", table.TableName, column.ColumnName);
				}
				// The job-notes query is expected to return both texts, and the project-notes
				// query only the project note, each linked to the new job.
				Assert.AreEqual(new object[] { "Job note", "Project note" }, target.Column(
					"SELECT notText FROM Notes INNER JOIN JobNotes ON notID = jnnotID WHERE jnjbID = @job AND notID > 22 ORDER BY notID", job));
				Assert.AreEqual(new object[] { "Project note" }, target.Column(
					"SELECT notText FROM Notes INNER JOIN ProjectNotes ON notID = pnnotID INNER JOIN Projects ON pnpjID = pjID WHERE pjjbID = @job AND notID > 22", job));
			}
		}

		[Test]
		public void ImportOfADuplicateJobIsRefusedAndWritesNothing()
		{
			using (StandIn target = new StandIn("Lookup.sql", "Job.sql"))
			{
				// Counts() serves as a snapshot of the target; an unchanged string after the
				// failure means nothing was written.
				string before = target.Counts();
				DuplicateJobException e = Assert.Throws<DuplicateJobException>(() => Import(target.ConnectionString, ImportExportFile.Load(m_File)));
				Assert.AreEqual("Job will not be imported as another Job named Brochure in Project Spring already exists.", e.Message);
				Assert.AreEqual(before, target.Counts());
			}
		}

		[Test]
		public void AFailureMidwayRollsBackTheWholeImport()
		{
			// This target holds only lookups, so no duplicate job check can stop the import early.
			using (StandIn target = new StandIn("Lookup.sql"))
			{
				string before = target.Counts();
				ImportExportFile file = ImportExportFile.Load(m_File);
				// a colour type that the file's ColorTypes don't hold: found only after the job row is written
				file.WorkingDataSet.Tables["Colors"].Rows[0]["cocotID"] = 999;
				// The Counts check that follows shows that the job row written before this
				// exception was rolled back.
				Assert.Throws<IndexOutOfRangeException>(() => Import(target.ConnectionString, file));
				Assert.AreEqual(before, target.Counts());
			}
		}

		[Test]
		public void TheComponentSavesAChangedPress()
		{
			using (StandIn target = new StandIn("Lookup.sql", "Job.sql"))
			using (TransferComponent transfer = new TransferComponent(new SqlConnection(target.ConnectionString)))
			{
				// Reads the private field DaPresses by reflection. If the field is renamed,
				// GetField returns null and the test fails with a NullReferenceException.
				SqlDataAdapter presses = (SqlDataAdapter)typeof(TransferComponent)
					.GetField("DaPresses", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(transfer);
				DataSet ds = new DataSet();
				// The select takes the job key as its first parameter, so only job 7's press is
				// filled.
				presses.SelectCommand.Parameters[0].Value = JOB;
				presses.Fill(ds);
				ds.Tables["Presses"].Rows[0]["prAlleyZoneWidth"] = 2.25;
				// Update must write the changed row back through the adapter's update command; the
				// read-back goes straight to the target.
				presses.Update(ds);
				Assert.AreEqual(new object[] { 2.25 }, target.Column("SELECT prAlleyZoneWidth FROM Presses"));
			}
		}

		/// <summary>The export, turned into the layout of an older file.</summary>
		ImportExportFile LegacyFile(int densityAttributeType)
		{
			ImportExportFile file = ImportExportFile.Load(m_File);
			DataSet ds = file.WorkingDataSet;
			Drop(ds, "Jobs", "jbIsPolarized", "jbJobOriginType", "jbColorMeasCond", "jbDensMeasCond", "jbIsSubstrateComp", "jbIsNetProfiler", "jbScoresJson", "jbSCSLock");
			Drop(ds, "Projects", "pjCalSpaceType", "pjKHDeltaECIE2000", "pjColorCertFile", "pjColorCertFilename", "pjColorCertDotGainType",
				"pjColorCertTolerancePriority", "pjColorCertJobDetails", "pjColorCertUseDynamicG7", "pjColorCertMinimumEANScore", "pjProfilingTargetID");
			Drop(ds, "InkWells", "iwIsSelectedForMakeOK");
			Drop(ds, "Sheets", "shMemo", "shBarcode");
			Drop(ds, "Presses", "prAlleyZoneWidth");
			Drop(ds, "SheetSides", "ssStandardType");
			Drop(ds, "TarTols", "ttcsdType");
			Drop(ds, "Colors", "cojbID");
			ds.Tables.Remove("InkWellKeysOffStatus");

			// Colors.cocodID names the colour's data; ColorData names its spectral rows
			ds.Tables["Colors"].Columns.Add("cocodID", typeof(int));
			// Each ColorData row's cocodID names a colour, and that colour gets the ColorData key.
			// For example, a ColorData row with cocodID 51 writes its codID into the cocodID of
			// Colors row 51.
			foreach (DataRow color in ds.Tables["ColorData"].Rows)
				ds.Tables["Colors"].Select("coID = " + color["cocodID"])[0]["cocodID"] = color["codID"];
			Drop(ds, "ColorData", "cocodID", "cocsdType", "codDensityMax", "codCalSpaceType");
			foreach (string column in new[] { "csdID", "csdPolID", "csdD65ID" })
				ds.Tables["ColorData"].Columns.Add(column, typeof(int));
			// Only the first ColorData row gets spectral keys; the other rows keep these columns
			// null.
			ds.Tables["ColorData"].Rows[0]["csdID"] = 71;
			ds.Tables["ColorData"].Rows[0]["csdD65ID"] = 72;
			Drop(ds, "ColorSpectralData", "csdcodID", "csdType");

			// one row for each attribute value: density, dot gain, and a gray balance too large to keep
			ds.Tables["Attributes"].Rows.Add(143, densityAttributeType, 1);
			ds.Tables["Attributes"].Rows.Add(144, (int)ATSIICore.EAttributeType.GRAY_BALANCE, 1);
			DataTable za = ds.Tables["ZoneAverages"];
			za.Clear();
			za.Columns.Clear();
			za.Columns.Add("zazoID", typeof(int));
			za.Columns.Add("zacoID", typeof(int));
			za.Columns.Add("zaattID", typeof(int));
			za.Columns.Add("zaActual", typeof(double));
			// For zone 111 and colour 51, the 1.45 under attribute 143 and the 14.5 under 142 are
			// expected back as density and dot gain. The 150000 gray balance is expected to be
			// dropped, giving "Cyan 1.45 14.5 ".
			za.Rows.Add(111, 51, 143, 1.45);
			za.Rows.Add(111, 51, 142, 14.5);
			za.Rows.Add(111, 51, 144, 150000.0);
			za.Rows.Add(113, 53, 143, 0.8125);

			string path = Path.GetTempFileName();
			file.Save(path);
			file = ImportExportFile.Load(path);
			File.Delete(path);
			return file;
		}

		static void Drop(DataSet ds, string table, params string[] columns)
		{
			// DataColumnCollection.Remove throws ArgumentException for a column name it does not
			// hold, so a misspelt name makes LegacyFile fail.
			foreach (string column in columns) ds.Tables[table].Columns.Remove(column);
		}

		[Test]
		public void ImportOfAnOlderLayoutFillsTheNewColumns()
		{
			using (StandIn target = new StandIn("Lookup.sql"))
			{
				Import(target.ConnectionString, LegacyFile((int)ATSIICore.EAttributeType.DENSITY));
				Func<string, List<object>> column = sql => target.Column(sql);

				Assert.AreEqual(new object[] { "Cyan", "Light blue", "Paper" }, column("SELECT coName FROM ColorData INNER JOIN Colors ON cocodID = coID ORDER BY codID"));
				Assert.AreEqual(new object[] { (byte)1, (byte)1, (byte)1 }, column("SELECT cocsdType FROM ColorData ORDER BY codID"));
				Assert.AreEqual(new object[] { (byte)0, (byte)2 }, column("SELECT csdType FROM ColorSpectralData INNER JOIN ColorData ON csdcodID = codID INNER JOIN Colors ON cocodID = coID WHERE coName = 'Cyan' ORDER BY csdID"));
				Assert.AreEqual(new object[] { "Cyan 1.45 14.5 ", "Light blue 0.8125  " }, column(
					"SELECT coName || ' ' || IFNULL(zaDensity, '') || ' ' || IFNULL(zaDotGain, '') || ' ' || IFNULL(zaGrayBalance, '') FROM ZoneAverages INNER JOIN Colors ON zacoID = coID INNER JOIN Zones ON zazoID = zoID ORDER BY zoID"));
				Assert.AreEqual(new object[] { "Cyan 0", "Cyan 2", "Cyan 3", "Light blue 0", "Light blue 2", "Light blue 3" }, column(
					"SELECT coName || ' ' || ttcsdType FROM TarTols INNER JOIN Colors ON ttcoID = coID INNER JOIN Attributes ON ttattID = attID ORDER BY coName, ttcsdType"));
				Assert.AreEqual(new object[] { true, false }, column("SELECT iwIsSelectedForMakeOK FROM InkWells ORDER BY iwssID"));
				// The older layout has neither column, so the import is expected to fill -1 and 0.
				Assert.AreEqual(new object[] { "-1 0" }, column("SELECT pjProfilingTargetID || ' ' || pjCalSpaceType FROM Projects"));
				Assert.AreEqual(new object[] { (byte)0, (byte)0, (byte)0 }, column("SELECT codCalSpaceType FROM ColorData"));
			}
		}

		[Test]
		public void ImportOfAnOlderLayoutStopsAtAnUnknownAttributeType()
		{
			using (StandIn target = new StandIn("Lookup.sql"))
			{
				string before = target.Counts();
				// With 99 as the type of attribute 143, the import must stop on it and leave the
				// target's counts unchanged.
				ApplicationException e = Assert.Throws<ApplicationException>(() => Import(target.ConnectionString, LegacyFile(99)));
				Assert.AreEqual("Invalid attribute: 99", e.Message);
				Assert.AreEqual(before, target.Counts());
			}
		}
	}
}
