/*
 * Imports and exports a job between a SQL Server database and an ImportExportFile's DataSet.
 * Export asks a TransferComponent to fill the file's DataSet for one job and saves it to disk.
 * Import first brings older file schemas up to the current columns. It then writes the tables
 * parent-first inside one transaction, rewriting each child's foreign keys through m_keySync as it
 * goes. Everything is rolled back on any exception. Progress is reported through the
 * ProgressChanged event, both from this class and forwarded from the TransferComponent.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ImportExportTest;
using AlraLio.Localization;
using ATSIICore;

namespace AlraLio.DataTransfer
{
	/// <summary>
	/// This object will handle the tranfer of data to and from the intelliTrax database
	/// </summary>
	public class DataTransferModel : IDisposable
	{
		/// <summary>
		/// Created fresh at the start of each Import from the file's DataSet; every Update* helper
		/// reads it to turn a key from the file into the key used for the database.
		/// </summary>
		KeySync m_keySync;
		string	m_connectString;
		/// <summary>
		/// The imported file's DataSet, set only while Import runs and cleared to null in its
		/// finally block, so the helpers below are valid only inside Import.
		/// </summary>
		private DataSet m_WorkingDataSet;
        /// <summary>
        /// The component of the current Export or Import; it is kept in a field because the helpers
        /// reach its data adapters, connection and transaction through it.
        /// </summary>
        private TransferComponent m_transfer;

        /// <summary>
        /// Only stores the connection string; no connection is opened until Export or Import runs.
        /// </summary>
        public DataTransferModel(string connectString)
		{
			m_connectString = connectString;
		}

		/// <summary>
		/// Leaves m_connectString null.
		/// </summary>
		protected DataTransferModel(){}

		/// <summary>
		/// Raises ProgressChanged with a new ProgressChangedArgs only when a handler is attached,
		/// so reporting costs nothing with no listeners.
		/// </summary>
		private void OnProgressChange(float progress, string message)
		{
			if (null != ProgressChanged)
			{         
				ProgressChangedArgs evt = new ProgressChangedArgs(progress, message);
				ProgressChanged( evt );
			}
		}

		/// <summary>
		/// Reads the job into a new ImportExportFile's DataSet under an open connection, then
		/// writes the file after the connection is closed.
		/// </summary>
		public void Export(int jobID, string fileName)
		{
			ImportExportFile file = new ImportExportFile();

			using (SqlConnection conn = new SqlConnection( m_connectString ))
			{
				conn.Open();

				// Assigning to both the local and m_transfer lets the using block dispose the
				// component while Export still calls it through the field.
				using (var transfer = m_transfer = new TransferComponent( conn ))
				{
					m_transfer.ProgressChanged += new ProgressChangedHandler( tc_ProgressChanged );

					OnProgressChange( 0, ResourceBundleDataTransfer.Instance.GetString( "Exporting Job" ) );

					file.JobID = jobID; 

					// Fills file.WorkingDataSet from the database for this job ID.
					m_transfer.Export( jobID, file.WorkingDataSet );

					OnProgressChange( 100, ResourceBundleDataTransfer.Instance.GetString( "Export Complete" ) );
				}
			}

			// Any existing file at the target path is deleted before Save writes the new one.
			if (File.Exists( fileName ))
				File.Delete( fileName );

			file.Save( fileName );

			// Reports 0 with the completion text so that a listener's bar resets once the file is
			// written.
			OnProgressChange( 0, ResourceBundleDataTransfer.Instance.GetString( "Export Complete" ) );
		}

		/// <summary>
		/// Writes the file's job as new rows, one table at a time inside a single transaction.
		/// Parents are always written before the children whose keys point at them, and an
		/// exception at any step rolls everything back and is rethrown.
		/// </summary>
		public virtual void Import(ImportExportFile importExportFile)
		{
			DataSet ds = importExportFile.WorkingDataSet;
			m_WorkingDataSet = ds;

			// Throws if the Jobs or Projects table is empty, because row 0 is read directly; these
			// names drive the duplicate check below.
			string jobName = (string)ds.Tables["Jobs"].Rows[0]["jbName"];
			string projName = (string)ds.Tables["Projects"].Rows[0]["pjName"];

			// Setup the keysync which will handle syncing up the new primary keys during import
			this.m_keySync = new KeySync(ds);

			// Running total for the steps below; each adds 4, so the 21 table steps end at 84
			// before the fixed 99 for Saving.
			int progress = 0;

			using (SqlConnection conn = new SqlConnection( m_connectString ))
			{
				conn.Open();

				// The same component serves the commit, the rollback and every helper, which reach
				// it through m_transfer.
				using (var tc = m_transfer = new TransferComponent( conn ))
				{
					// Opened before any write so that the duplicate check, every adapter update
					// and GetAttributeKey's query run under one commit or rollback.
					SqlTransaction tran = tc.BeginTransaction();
					try
					{
						string importingMessage = ResourceBundleDataTransfer.Instance.GetString( "Importing" );

						this.OnProgressChange( 10, importingMessage );

						// Stops before any row is written when a job with this name already exists
						// in a project of this name; the catch below rolls back the empty
						// transaction.
						if (m_transfer.DoesJobExist( jobName, projName ))
						{
							throw new DuplicateJobException( jobName, projName );
						}

						// update Job profiling data
						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Jobs" ) );

						// The job is written first because its new key is stamped onto job notes,
						// projects and colors further down.
						int jbID_SqlServer = ImportJobTable();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Jobs" ) );
						// Notes go in before JobNotes and ProjectNotes, whose note keys are mapped
						// through the Notes table.
						tc.DaNotes.Update( ds );
										
						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Job Notes" ) );
						this.UpdateJobNotes(jbID_SqlServer);
						tc.DaJobNotes.Update( ds );

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Presses" ) );
						CheckAndAddColumn( "Presses", "prAlleyZoneWidth", typeof( float ) );
						tc.DaPresses.Update( ds );

						//DASheets
						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Sheets" ) );
						CheckAndAddColumn( "Sheets", "shMemo", typeof( string ) );
						CheckAndAddColumn( "Sheets", "shBarcode", typeof( string ) );
						tc.DASheets.Update( ds );

						// Read after the presses are written, so this is the value the update left
						// in the first Presses row; it becomes every project's press key.
						int prID_sqlServer = (int)ds.Tables["Presses"].Rows[0]["prID"];

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Profiling Spot Colors" ) );
						// Must come before UpdateProjects, which maps pjProfilingTargetID through
						// the CurrentProfilingTargets table written here.
						this.UpdateCurrentProfilingSpotColors();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Projects" ) );
						// Projects are written before project notes, project sheet sides and the
						// profiling tables, which all take their project key from these rows.
						this.UpdateProjects(jbID_SqlServer, prID_sqlServer);
						tc.DaProjects.Update( ds );

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Project Notes" ) );
						this.UpdateProjectNotes();
						tc.DAProjectNotes.Update( ds );

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Colors" ) );
						// Colors and their color data go in before sheet sides, ink wells, zone
						// averages, measured patches and tolerances, which all map color keys.
						this.UpdateColors(jbID_SqlServer);

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Color Bars" ) );
						tc.DAColorBars.Update( ds );

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Sheet Sides" ) );
						// Needs ColorBars, Colors and Sheets already in place, since sheet sides
						// point at all three.
						this.UpdateSheetSides();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Ink Wells" ) );
						// Runs after sheet sides because it maps iwssID and may look up the sheet
						// side row by its new key.
						this.UpdateInkWells();

						OnProgressChange(progress += 4, ResourceBundleDataTransfer.Instance.GetString("Ink Well Keys Off Status"));
						this.UpdateInkWellKeysOffStatus();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Zones" ) );
						this.UpdateZones();
					
						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Zone Averages" ) );
						this.UpdateZoneAverages();
			
						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Patches" ) );
						this.UpdatePatches();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Measured Patches" ) );
						this.UpdateMeasuredPatches();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Sheet Numbers" ) );
						this.UpdateSheetNumbers();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Sheet Sides" ) );
						this.UpdateProjectSheetSides();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Tolerance" ) );
						UpdateTarTol();

						OnProgressChange( progress += 4, ResourceBundleDataTransfer.Instance.GetString( "Profiling Chart" ) );
						UpdateProfilingTargetTablesReferencingProj();

						// Commit happens only if every step above returned without throwing.
						OnProgressChange( 99, ResourceBundleDataTransfer.Instance.GetString( "Saving" ) );
						tran.Commit();
					}
					catch
					{
						// Any failure, including DuplicateJobException, undoes every write of this
						// import, and the original exception is then rethrown unchanged.
						tran.Rollback();
						throw;
					}
					finally
					{
						// Runs on success and failure alike: the listener's bar is reset, the
						// connection is closed and the file's DataSet is released.
						OnProgressChange( 0, string.Empty );
						tc.conIntelliTrax.Close();
						m_WorkingDataSet = null;
					}
				}
			}
		}

		/// <summary>
		/// Adds any Jobs columns the file lacks, giving each added column its default, then writes
		/// Jobs and returns the jbID of the first row as it stands after the update.
		/// </summary>
		private int ImportJobTable()
		{
			this.CheckHasIsPolarizedJobColumn();
			this.CheckHasJobOriginJobColumn();
			this.CheckHasColorMeasCondJobColumn();
			this.CheckHasDensMeasCondJobColumn();
			this.CheckHasIsSubstrateCompensationJobColumn();
			this.CheckAndAddColumn( "Jobs", "jbIsNetProfiler", typeof(bool), false );
            this.CheckAndAddColumn("Jobs", "jbScoresJson", typeof(string));
            this.CheckAndAddColumn( "Jobs", "jbSCSLock", typeof( bool ), false );

            // Only the Jobs table is written here; the other tables follow from Import in
            // dependency order.
            m_transfer.DaJobs.Update( m_WorkingDataSet, "Jobs");
			return (int) m_WorkingDataSet.Tables["Jobs"].Rows[0]["jbID"];
		}

		/// <summary>
		/// Each of these column checks runs only when the file lacks the column; the column is then
		/// added and every existing row gets a fixed value, false for flags and DBNull for the
		/// condition and origin bytes.
		/// </summary>
		private void CheckHasIsPolarizedJobColumn()
		{
			if(this.m_WorkingDataSet.Tables["Jobs"].Columns["jbIsPolarized"] == null)
			{
				DataColumn col = new DataColumn("jbIsPolarized", typeof(bool));
				m_WorkingDataSet.Tables["Jobs"].Columns.Add(col);
				foreach(DataRow jobRow in m_WorkingDataSet.Tables["Jobs"].Rows)
				{
					//sets everything to false so jobs match that of before this change.
					jobRow["jbIsPolarized"] = false;
				}
			}
		}

		private void CheckHasJobOriginJobColumn()
		{
			if(this.m_WorkingDataSet.Tables["Jobs"].Columns["jbJobOriginType"] == null)
			{
				DataColumn col = new DataColumn("jbJobOriginType", typeof(byte));
				m_WorkingDataSet.Tables["Jobs"].Columns.Add(col);
				foreach(DataRow jobRow in m_WorkingDataSet.Tables["Jobs"].Rows)
				{
					//sets everything to null so jobs match that of before this change.
					jobRow["jbJobOriginType"] = DBNull.Value;
				}
			}
		}

		private void CheckHasColorMeasCondJobColumn()
		{
			if(this.m_WorkingDataSet.Tables["Jobs"].Columns["jbColorMeasCond"] == null)
			{
				DataColumn col = new DataColumn("jbColorMeasCond", typeof(byte));
				m_WorkingDataSet.Tables["Jobs"].Columns.Add(col);
				foreach(DataRow jobRow in m_WorkingDataSet.Tables["Jobs"].Rows)
				{
					//sets everything to null so jobs match that of before this change.
					jobRow["jbColorMeasCond"] = DBNull.Value;
				}
			}		
		}

		private void CheckHasDensMeasCondJobColumn()
		{
			if(this.m_WorkingDataSet.Tables["Jobs"].Columns["jbDensMeasCond"] == null)
			{
				DataColumn col = new DataColumn("jbDensMeasCond", typeof(byte));
				m_WorkingDataSet.Tables["Jobs"].Columns.Add(col);
				foreach(DataRow jobRow in m_WorkingDataSet.Tables["Jobs"].Rows)
				{
					//sets everything to null so jobs match that of before this change.
					jobRow["jbDensMeasCond"] = DBNull.Value;
				}
			}	
		}

		private void CheckHasIsSubstrateCompensationJobColumn()
		{
			if(this.m_WorkingDataSet.Tables["Jobs"].Columns["jbIsSubstrateComp"] == null)
			{
				DataColumn col = new DataColumn("jbIsSubstrateComp", typeof(bool));
				m_WorkingDataSet.Tables["Jobs"].Columns.Add(col);
				foreach(DataRow jobRow in m_WorkingDataSet.Tables["Jobs"].Rows)
				{
					//sets everything to false so jobs match that of before this change.
					jobRow["jbIsSubstrateComp"] = false;
				}
			}
		}

        /// <summary>
        /// Passes the TransferComponent's own progress events straight through to this object's
        /// listeners, unchanged.
        /// </summary>
        private void tc_ProgressChanged(ProgressChangedArgs evt)
		{
			if (null != ProgressChanged)
			{         
				ProgressChanged( evt );
			}
		}

		public event ProgressChangedHandler ProgressChanged;

		/// <summary>
		/// Rewrites each tolerance row's attribute and color keys, filling measurement conditions
		/// for files without ttcsdType, and writes TarTols.
		/// </summary>
		private void UpdateTarTol()
		{
			KeySync syn=m_keySync;
			int coIndex = m_WorkingDataSet.Tables.IndexOf("Colors");

			// GetAttributeKey queries the database once for each row, so a file with many
			// tolerance rows makes that many round trips.
			foreach(DataRow row in m_WorkingDataSet.Tables["TarTols"].Rows)
			{
				// Update AttributeIDs
				row["ttattID"] = GetAttributeKey((int)row["ttattID"]);
			
				// Update Colors
				row["ttcoID"] = syn.GetKey(coIndex, (int)row["ttcoID"], "coID");
			}

            //self updating legacy converter
            if(m_WorkingDataSet.Tables["TarTols"].Columns["ttcsdType"] == null) {
                // Only for files whose TarTols lack ttcsdType; newer files already carry the
                // column.
                DataTransferLegacyConvert.FillTarTolsMeasCond(m_WorkingDataSet);
            }

			// Update DATarTol
			m_transfer.DATarTol.Update(m_WorkingDataSet);		
		}

		/// <summary>
		/// Points each patch at its color bar's key through the ColorBars table before writing
		/// patches.
		/// </summary>
		private void UpdatePatches()
		{
			KeySync syn=m_keySync;
			int cbTableIndex = m_WorkingDataSet.Tables.IndexOf("ColorBars");

			foreach(DataRow row in m_WorkingDataSet.Tables["Patches"].Rows)
			{
				// Update Hole Key
				int cbKeyOld = (int)row["pchcbID"];
				int cbKeyNew = syn.GetKey(cbTableIndex, cbKeyOld,"cbID");
				row["pchcbID"] = cbKeyNew;
			}

			//patch
			m_transfer.DAPatches.Update( m_WorkingDataSet );

		}

		/// <summary>
		/// Each project sheet side link gets both its sheet side key and its project key rewritten
		/// before the link table is written.
		/// </summary>
		private void UpdateProjectSheetSides()
		{
			KeySync syn=m_keySync;
			int ssTableIndex = m_WorkingDataSet.Tables.IndexOf("SheetSides");
			int pjTableIndex = m_WorkingDataSet.Tables.IndexOf("Projects");

			foreach(DataRow pssRow in m_WorkingDataSet.Tables["ProjectSheetSides"].Rows)
			{
				int ssKeyOld = (int)pssRow["pssssID"];
				int ssKeyNew = syn.GetKey(ssTableIndex, ssKeyOld, "ssID");
				pssRow["pssssID"] = ssKeyNew;

				ssKeyOld=(int)pssRow["psspjID"];
				ssKeyNew = syn.GetKey(pjTableIndex, ssKeyOld, "pjID");
				pssRow["psspjID"] = ssKeyNew;
			}
			m_transfer.DaProjectSheetSides.Update( m_WorkingDataSet );
		}

        /// <summary>
        /// Reshapes a ZoneAverages table into one row per zone and color, with one decimal column
        /// for each measured quantity. With createAll the table is rebuilt from scratch with a
        /// composite (zazoID, zacoID) primary key. Otherwise only the legacy zaattID and zaActual
        /// columns are dropped, keeping the rest.
        /// </summary>
        private static DataTable UpdateZoneAveragesTable(DataTable table, bool createAll)
        {
            // Rows are always dropped first, so the caller must already have read any data it
            // needs from this table.
            table.Rows.Clear();

            if (createAll)
            {
                // The composite key lets the pivot in UpdateZoneAverages find an existing
                // zone/color row with Rows.Contains and Rows.Find.
                table.Columns.Clear();
                DataColumn c1 = table.Columns.Add("zazoID", typeof(int));
                DataColumn c2 = table.Columns.Add("zacoID", typeof(int));
                table.PrimaryKey = new DataColumn[] { c1, c2 };
            }
            else
            {
                // Throws if the table lacks either column; the caller only reaches this branch
                // after seeing zaattID.
                table.Columns.Remove("zaattID");
                table.Columns.Remove("zaActual");
            }

            // Eleven value columns are added in a fixed order; the 13-value row built in
            // UpdateZoneAverages depends on exactly this order after the two key columns.
            table.Columns.Add("zaDensity", typeof(decimal));
            table.Columns.Add("zaDotGain", typeof(decimal));
            table.Columns.Add("zaTrapping", typeof(decimal));
            table.Columns.Add("zaPrintContrast", typeof(decimal));
            table.Columns.Add("zaHueError", typeof(decimal));
            table.Columns.Add("zaGrayBalance", typeof(decimal));
            table.Columns.Add("zaGrayness", typeof(decimal));
            table.Columns.Add("zaBrightness", typeof(decimal));
            table.Columns.Add("zaL", typeof(decimal));
            table.Columns.Add("zaA", typeof(decimal));
            table.Columns.Add("zaB", typeof(decimal));

            return table;
        }

        /// <summary>
        /// Converts files that still hold zone averages as one row per zone, color and attribute
        /// into one row per zone and color. It then rewrites the zone and color keys, adds the
        /// newer columns and writes the table.
        /// </summary>
        private void UpdateZoneAverages()
        {
            DataTable zoneAveragesTable = m_WorkingDataSet.Tables["ZoneAverages"];
            DataRowCollection rows = zoneAveragesTable.Rows;

            // The zaattID column marks the legacy row-per-attribute layout; newer files skip
            // straight to the key rewrite.
            if (zoneAveragesTable.Columns.Contains("zaattID"))
            {
                // Collects the pivoted rows; they are copied back once the original table has been
                // reshaped.
                DataTable tempZoneAverages = new DataTable("ZoneAverages");
                tempZoneAverages = UpdateZoneAveragesTable(tempZoneAverages, true);

                DataTable table;

                // Loop through all the values in a zone for a color reducing the rows to one. 
                foreach (DataRow row in rows)
                {
                    // Strip out specific settings based on the attribute type
                    EAttributeType attributeType = GetAttributeType((int)row["zaattID"]);
                    double actual = double.NaN;
                    bool hasActual = false;

                    // DBNull readings still create or touch the zone/color row, and they store
                    // DBNull in the attribute's column.
                    if (row["zaActual"] != System.DBNull.Value)
                    {
                        hasActual = true;
                        // An unboxing cast, so zaActual must hold a double.
                        actual = (double)row["zaActual"];

                        // Old neutral balance uses values up to 190,000. Don't included invalid values.
                        if (actual > 99999.9999)
                            continue;
                    }

                    DataRow zoneRow;

                    // Try to find the row in the closed time data base.
                    if (!tempZoneAverages.Rows.Contains(new object[] { row["zazoID"], row["zacoID"] }))
                    {
                        // First reading for this zone and color: adds a row with both keys and all
                        // 11 values null. For example, a density reading of 1.45 and a dot gain
                        // reading of 18 for zone 5, color 2 end up as one row (5, 2) with
                        // zaDensity 1.45 and zaDotGain 18.
                        zoneRow = tempZoneAverages.Rows.Add(new object[] { row["zazoID"] ,
                                                               row["zacoID"] ,
                                                               DBNull.Value , // de
                                                               DBNull.Value , // dg
                                                               DBNull.Value , // tra
                                                               DBNull.Value , // pc
                                                               DBNull.Value , // he
                                                               DBNull.Value , // gb
                                                               DBNull.Value , // gn
                                                               DBNull.Value , // br
                                                               DBNull.Value , // la
                                                               DBNull.Value , // lb
                                                               DBNull.Value  // lc      
                                                           });
                    }
                    else
                    {
                        // A later reading for the same pair fills another column of the same row;
                        // a repeated attribute overwrites the earlier value.
                        zoneRow = tempZoneAverages.Rows.Find(new object[] { row["zazoID"] ,
                                                                    row["zacoID"] });
                    }

                    object tempValue = DBNull.Value;

                    if (hasActual)
                    {
                        // Convert to a decimal
                        tempValue = System.Convert.ToDecimal(actual);
                    }

                    // The attribute type comes from the unmodified Attributes table, so zaattID
                    // must still be the file's original attribute ID.
                    switch (attributeType)
                    {
                        case EAttributeType.DENSITY:
                            zoneRow["zaDensity"] = tempValue;
                            break;
                        case EAttributeType.DOT_GAIN:
                            zoneRow["zaDotGain"] = tempValue;
                            break;
                        case EAttributeType.TRAPPING:
                            zoneRow["zaTrapping"] = tempValue;
                            break;
                        case EAttributeType.PRINT_CONTRAST:
                            zoneRow["zaPrintContrast"] = tempValue;
                            break;
                        case EAttributeType.HUE:
                            zoneRow["zaHueError"] = tempValue;
                            break;
                        case EAttributeType.GRAY_BALANCE:
                            zoneRow["zaGrayBalance"] = tempValue;
                            break;
                        case EAttributeType.GRAYNESS:
                            zoneRow["zaGrayness"] = tempValue;
                            break;
                        case EAttributeType.BRIGHTNESS:
                            zoneRow["zaBrightness"] = tempValue;
                            break;
                        case EAttributeType.L_CHANNEL:
                            zoneRow["zaL"] = tempValue;
                            break;
                        case EAttributeType.A_CHANNEL:
                            zoneRow["zaA"] = tempValue;
                            break;
                        case EAttributeType.B_CHANNEL:
                            zoneRow["zaB"] = tempValue;
                            break;
                        // These four types are dropped without error, while any other type not
                        // listed aborts the whole import through the exception below.
                        case EAttributeType.BASE_DENSITY:
                        case EAttributeType.BASE_AMBIENT:
                        case EAttributeType.LIGHT_ABSORPTION:
                        case EAttributeType.BASE_INTENSITY:
                            // Do nothing. Not needed for IT, throw it away.
                            break;
                        // The thrown exception reaches Import's catch, which rolls back everything
                        // written so far.
                        default:
                            throw new ApplicationException(string.Format("Invalid attribute: {0}", attributeType));
                    }
                }

                // make a table with the leggacy schema
                table = UpdateZoneAveragesTable(m_WorkingDataSet.Tables["ZoneAverages"], false);

                // The copy by ItemArray is positional, so the reshaped table's columns must line
                // up with the temp table's: the two keys first, then the eleven values in the same
                // order.
                foreach (DataRow r in tempZoneAverages.Rows)
                {
                    // Rows added this way become new rows, which the adapter update at the end of
                    // this method writes.
                    table.Rows.Add(r.ItemArray);
                }
            }

            // This key rewrite applies to every file, whether or not the pivot ran above.
            KeySync syn=m_keySync;
            int coIndex = m_WorkingDataSet.Tables.IndexOf("Colors");
            int zoIndex = m_WorkingDataSet.Tables.IndexOf("Zones");

            // Relies on Colors and Zones having been processed earlier in Import.
            foreach(DataRow row in m_WorkingDataSet.Tables["ZoneAverages"].Rows)
            {
                row["zacoID"] = syn.GetKey(coIndex, (int)row["zacoID"],"coID");
                row["zazoID"] = syn.GetKey(zoIndex, (int)row["zazoID"],"zoID");
            }

            // Continue to build

            // Add columns for the new fields
            CheckAndAddColumn( "ZoneAverages", "zaG7NeutralDensity", typeof( decimal ) );
            // Columns newer than the file are left null on every row.
            CheckAndAddColumn( "ZoneAverages", "zaG7DeltaEAB", typeof( decimal ) );
            CheckAndAddColumn( "ZoneAverages", "zaCalSpaceType", typeof( int ) );

            // Writes the ZoneAverages table as it stands after the pivot and key rewrite.
            m_transfer.DAZoneAverages.Update( m_WorkingDataSet );
        }

		/// <summary>
		/// Rewrites each sheet number's sheet side and sheet keys, then writes SheetNumbers.
		/// </summary>
		private void UpdateSheetNumbers()
		{
			KeySync syn=m_keySync;
			int sspIndex = m_WorkingDataSet.Tables.IndexOf("SheetSides");
            int shIndex = m_WorkingDataSet.Tables.IndexOf("Sheets");

			foreach(DataRow row in m_WorkingDataSet.Tables["SheetNumbers"].Rows)
			{
				int sspKeyOld = (int)row["snssID"];
                int sspKeyNew = syn.GetKey(sspIndex, sspKeyOld,"ssID");
				row["snssID"] = sspKeyNew;

                int shKeyOld = (int)row["snshID"];
                int shKeyNew = syn.GetKey(shIndex, shKeyOld, "shID");
                row["snshID"] = shKeyNew;
			}

            m_transfer.DASheetNumbers.Update(m_WorkingDataSet);
        }

        /// <summary>
        /// Sets each project note's project key and note key; the caller writes the ProjectNotes
        /// table afterwards.
        /// </summary>
        private void UpdateProjectNotes()
        {
            //get the project fk
            if (m_WorkingDataSet.Tables["Projects"].Rows.Count != 1)
            {
                // The single project row's key is stamped onto every note, so zero or several
                // projects abort the import.
                throw new ApplicationException("Expecting only 1 project row");
            }
            // Column 0 of the project row is read after projects were written, so it holds the
            // value the update left there.
            int pjKey = (int)m_WorkingDataSet.Tables["Projects"].Rows[0][0];

            KeySync syn = m_keySync;
            int notIndex = m_WorkingDataSet.Tables.IndexOf("Notes");

            foreach (DataRow row in m_WorkingDataSet.Tables["ProjectNotes"].Rows)
            {
                //update the fk
                row["pnpjID"] = pjKey;
                row["pnnotID"] = syn.GetKey(notIndex, (int)row["pnnotID"], "notID");
            }
        }

        /// <summary>
        /// Sets each job note's job key to the key just written for the job and rewrites its note
        /// key; the caller writes the JobNotes table.
        /// </summary>
        private void UpdateJobNotes(int jobKey)
        {
            KeySync syn = m_keySync;
            int notIndex = m_WorkingDataSet.Tables.IndexOf("Notes");

            foreach (DataRow row in m_WorkingDataSet.Tables["JobNotes"].Rows)
            {
                row["jnjbID"] = jobKey;
                row["jnnotID"] = syn.GetKey(notIndex, (int)row["jnnotID"], "notID");
            }
        }

        /// <summary>
        /// Adds any Projects columns the file lacks and fills in legacy defaults. It then points
        /// every project row at the new job and press and remaps its profiling target, but does not
        /// write the table; Import does that next.
        /// </summary>
        private void UpdateProjects(int jobKey, int pressKey)
				    {
					        KeySync syn = m_keySync;

					        //for self updating database with previous legacy schemas, will not have pjCalSpaceType
					        this.CheckAndAddColumn( "Projects", "pjCalSpaceType", typeof( int ) );

					        this.CheckAndAddColumn( "Projects", "pjKHDeltaECIE2000", typeof( float ) );

			        this.CheckAndAddColumn( "Projects", "pjColorCertFile", typeof(byte[]) );
			        this.CheckAndAddColumn( "Projects", "pjColorCertFilename", typeof(string) );

			        // Only the columns given a starting value here are filled on existing rows;
			        // the others stay null until a later step or the database supplies them.
			        this.CheckAndAddColumn( "Projects", "pjColorCertDotGainType", typeof(int), 0 );
			        this.CheckAndAddColumn( "Projects", "pjColorCertTolerancePriority", typeof(string) );
			        this.CheckAndAddColumn( "Projects", "pjColorCertJobDetails", typeof(string) );
			        this.CheckAndAddColumn( "Projects", "pjColorCertUseDynamicG7", typeof(bool), false);
			        this.CheckAndAddColumn( "Projects", "pjColorCertMinimumEANScore", typeof(string) );

			        // The index into Tables is used by GetKey to find target keys; targets were
			        // written in UpdateCurrentProfilingSpotColors before this method runs.
			        int currentProfilingTargetIndex = m_WorkingDataSet.Tables.IndexOf("CurrentProfilingTargets");

			        // Must be captured before the loop, because the check also adds the column
			        // when it is missing.
			        bool bHasProfilingTargetIDColumn = this.CheckHasProfilingTargetIDColumn();

			        foreach(DataRow row in m_WorkingDataSet.Tables["Projects"].Rows)
			        {
				        //Initial cal space will be the type for this client, or the legacy cal space
				        if ( Convert.IsDBNull( row[ "pjCalSpaceType" ] ) )
				        {
					        // Null cal space, whether from an added column or a stored null, falls
					        // back to the legacy cal space.
					        row[ "pjCalSpaceType" ] = AlraLio.ColorEnumerations.CalSpaceTypeUtility.GetLegacyCalSpace();
				        }

				        //initialize this param
				        if( Convert.IsDBNull ( row[ "pjKHDeltaECIE2000" ] ) )
				        {
					        // Null values default to 1.0.
					        row[ "pjKHDeltaECIE2000" ] = 1.0;
				        }

				        // assign the new job ids
				        row["pjjbID"] = jobKey;

				        // Every project in the file is moved to the same job and press.
				        row["pjprID"] = pressKey;

				        if(bHasProfilingTargetIDColumn)
				        {
					        int projTargetID = (int)row["pjProfilingTargetID"];
					        // A value of -1 is passed through unchanged; any other value is mapped
					        // as a target key.
					        if (projTargetID != -1)
					        {
						        row["pjProfilingTargetID"] = syn.GetKey(currentProfilingTargetIndex, projTargetID, "pftgID");
					        }
				        }
				        else
				        {
					        // The column was only just added, so files without it get -1 on every
					        // row, the same value that is passed through unchanged above.
					        row["pjProfilingTargetID"] = -1;
				        }
			        }
				    }  

		/// <summary>
		/// Returns whether the file already had pjProfilingTargetID, adding it empty when it did
		/// not; callers must use the return value rather than check again.
		/// </summary>
		private bool CheckHasProfilingTargetIDColumn()
		{
			bool hasTargetIDColumn =  m_WorkingDataSet.Tables["Projects"].Columns["pjProfilingTargetID"] != null;

			if(!hasTargetIDColumn)
			{
				DataColumn col = new DataColumn("pjProfilingTargetID", typeof(int));
				m_WorkingDataSet.Tables["Projects"].Columns.Add(col);
			}

			return hasTargetIDColumn;
		}
    
		/// <summary>
		/// Rewrites each measured patch's zone, patch and color data keys, then writes
		/// MeasuredPatches; it needs Zones, Patches and ColorData written first.
		/// </summary>
		private void UpdateMeasuredPatches()
		{
			KeySync syn=m_keySync;

			int zoIndex = m_WorkingDataSet.Tables.IndexOf("Zones");
			int pchIndex = m_WorkingDataSet.Tables.IndexOf("Patches");
			int codIndex = m_WorkingDataSet.Tables.IndexOf("ColorData");

			foreach(DataRow row in m_WorkingDataSet.Tables["MeasuredPatches"].Rows)
			{
				int oldkey = (int) row["mpchZoID"];
				row["mpchZoID"] = syn.GetKey(zoIndex, oldkey,"zoID");

				// The patch key may be boxed as Int32 or as Int64, and each calls its own GetKey
				// overload.
				if (row["mpchpchID"].GetType() == typeof(Int32))
				{
					// This is regular synchronization for legacy patch keys
					oldkey = (int) row["mpchpchID"];
					row["mpchpchID"] = syn.GetKey(pchIndex, oldkey,"pchID");
				}
				else
				{
					// This is going to happen on a new database, specifically from a new Color Enabled StandAlone (7.1.2-ish and up)
					long newGuidKey = (long) row["mpchpchID"];
					// Any value that is not an Int32 is unboxed as a long, so the column must hold
					// Int64 in that case.
					row["mpchpchID"] = syn.GetKey(pchIndex, newGuidKey,"pchID");
				}

				oldkey = (int) row["mpchcodID"];
				row["mpchcodID"] = syn.GetKey(codIndex, oldkey,"codID");
			}

			m_transfer.DAMeasuredPatches.Update( m_WorkingDataSet );
		
		}

		/// <summary>
		/// Points every zone at its sheet's key through the Sheets table, then writes Zones.
		/// </summary>
		private void UpdateZones()
		{
			KeySync syn=m_keySync;
			int sheetIndex = m_WorkingDataSet.Tables.IndexOf("Sheets");

			foreach(DataRow row in m_WorkingDataSet.Tables["Zones"].Rows)
			{
				int oldkey = (int) row["zoshID"];
				row["zoshID"] = syn.GetKey(sheetIndex, oldkey,"shID");
			}

			m_transfer.DAZones.Update( m_WorkingDataSet );
		}

		/// <summary>
		/// Rewrites ink well sheet side and color keys; for files without iwIsSelectedForMakeOK it
		/// works out that flag from the sheet side.
		/// </summary>
		private void UpdateInkWells()
			{
				KeySync keySync = m_keySync;
				int ssTableIndex = m_WorkingDataSet.Tables.IndexOf("SheetSides");
				int coTableIndex = m_WorkingDataSet.Tables.IndexOf("Colors");

				// Captured before the loop, since the check adds the column when it is missing.
				bool hasSelectedForMakeOKColumn = CheckHasIsSelectedForMakeOKColumn();

				foreach(DataRow row in m_WorkingDataSet.Tables["InkWells"].Rows)
				{
					// Update the sheet side key
					int oldkey = (int) row["iwssID"];
					int newkey = keySync.GetKey(ssTableIndex, oldkey,"ssID");
					row["iwssID"] = newkey;

					if(!hasSelectedForMakeOKColumn)
					{
						// Uses the new sheet side key, so sheet sides must already have been
						// rewritten to new keys in the working set.
						this.SetIsSelectedForMakeOKFromSheetSide(newkey, row);
					}


					// An ink well with no color keeps DBNull in iwcoID.
					if(!System.Convert.IsDBNull(row["iwcoID"]))
					{
						// Update the column key
						oldkey = (int) row["iwcoID"];
						newkey = keySync.GetKey(coTableIndex, oldkey, "coID");
						row["iwcoID"] = newkey;
					}
				}

				m_transfer.DAInkWells.Update( m_WorkingDataSet );
			}

		/// <summary>
		/// Rewrites the sheet side key on each keys-off status row and writes the table; files
		/// without this table are skipped.
		/// </summary>
		private void UpdateInkWellKeysOffStatus()
		{
			DataTable t = m_WorkingDataSet.Tables["InkWellKeysOffStatus"];

			// The DataSet's table indexer returns null for a missing name, which is how older
			// files are detected.
			if(t != null)//may not have this info on older data
			{

				KeySync keySync = m_keySync;
				int ssTableIndex = m_WorkingDataSet.Tables.IndexOf("SheetSides");

				foreach(DataRow row in t.Rows)
				{
					// Update the sheet side key
					int oldkey = (int) row["iwksiwssID"];
					int newkey = keySync.GetKey(ssTableIndex, oldkey,"ssID");
					row["iwksiwssID"] = newkey;
				}

				m_transfer.DAInkWellKeysOffStatus.Update( m_WorkingDataSet );
			}
		}

		/// <summary>
		/// Returns whether InkWells already had iwIsSelectedForMakeOK, adding an empty column when
		/// it did not.
		/// </summary>
		private bool CheckHasIsSelectedForMakeOKColumn()
		{
			bool hasSelectedForMakeOkColumn =  m_WorkingDataSet.Tables["InkWells"].Columns["iwIsSelectedForMakeOK"] != null;

			if(!hasSelectedForMakeOkColumn)
			{
				DataColumn col = new DataColumn("iwIsSelectedForMakeOK", typeof(bool));
				m_WorkingDataSet.Tables["InkWells"].Columns.Add(col);
			}

			return hasSelectedForMakeOkColumn;
		}

		// self-updating database must determine this column from other columns
		private void SetIsSelectedForMakeOKFromSheetSide(int newSSID, DataRow row)
		{
			// Zero or several matches abort the import; this needs ssID to be unique in
			// SheetSides.
			DataRow[] ssRows = m_WorkingDataSet.Tables["SheetSides"].Select("ssID = " + newSSID);//find ssRow based on the SSID
			if(ssRows.Length != 1)
			{
				throw new ApplicationException( string.Format("Found {0} sheet side record(s) during data transfer update ink wells.  Expected 1.",
					ssRows.Length));
			}
				
			//determine if there is a shID related to the SShID that refers to the sheet being made OK
			bool areInkWellsFromSelectedSheetSide = (ssRows[0]["ssOKshID"] != DBNull.Value );
			bool isColorInWellSet = (row["iwcoID"] != DBNull.Value);
			// True only when the sheet side has a make-OK sheet and the ink well has a color, for
			// example ssOKshID set but iwcoID null gives false.
			row["iwIsSelectedForMakeOK"] =  areInkWellsFromSelectedSheetSide && isColorInWellSet;
		}

		/// <summary>
		/// Rewrites each sheet side's color bar, paper color and make-OK sheet keys, defaulting
		/// ssStandardType to 0. It then writes the SheetSides table.
		/// </summary>
		private void UpdateSheetSides()
		{
			// Added before the loop so the null check for ssStandardType below can read the column
			// on old files.
			this.CheckAndAddColumn( "SheetSides", "ssStandardType", typeof( byte ) );

            KeySync keySync = m_keySync;
			int cbTableIndex = m_WorkingDataSet.Tables.IndexOf("ColorBars");
			int coTableIndex = m_WorkingDataSet.Tables.IndexOf("Colors");
			int shTableIndex = m_WorkingDataSet.Tables.IndexOf("Sheets");

            int snTableIndex = m_WorkingDataSet.Tables.IndexOf("SheetNumbers");

			foreach(DataRow row in m_WorkingDataSet.Tables["SheetSides"].Rows)
			{
				int oldkey;
				int newkey;

				// Update the color bar keys

				if(!Convert.IsDBNull(row["sscbIDTop"]))
				{
					oldkey = (int) row["sscbIDTop"];
					newkey = keySync.GetKey(cbTableIndex, oldkey,"cbID");
					row["sscbIDTop"] = newkey;
				}

				if(!Convert.IsDBNull(row["sscbIDBottom"]))
				{
					oldkey = (int) row["sscbIDBottom"];
					newkey = keySync.GetKey(cbTableIndex, oldkey,"cbID");
					row["sscbIDBottom"] = newkey;
				}

				// Update the paper key
				if(!Convert.IsDBNull(row["sscoPaperID"]))
				{
					oldkey = (int) row["sscoPaperID"];
					newkey = keySync.GetKey(coTableIndex, oldkey, "coID");
					row["sscoPaperID"] = newkey;
				}

                // Update the shID key in case the sheet has been status to make OK
                if (!Convert.IsDBNull(row["ssOKshID"]))
                {
                    oldkey = (int)row["ssOKshID"];
                    newkey = keySync.GetKey(shTableIndex, oldkey, "shID");
                    row["ssOKshID"] = newkey;
                }

				//set the standardType -- this is a new database, or an old one to self update and thus must be false
				if( Convert.IsDBNull( row[ "ssStandardType" ] ) )
				{
					// A null ssStandardType, as in an added column, is set to 0.
					row[ "ssStandardType" ] = 0;
				}

                // update the look up keys from the sheetNumbers table
                try
                {
                    // GetKey throwing KeyNotFoundException here leaves ssID unchanged; the catch
                    // below expects that for sheet sides with no SheetNumbers entry.
                    oldkey = (int)row["ssID"];
                    newkey = keySync.GetKey(snTableIndex, oldkey, "snssID");
                    row["ssID"] = newkey;
                }
                catch (KeyNotFoundException)
                {
                    //allow key not found, just means this sheetSide lookup entry is not in the imported job and should only
                    //be added to the sheetsSide table.
                }
            }

            // Writes the SheetSides table after every row's keys are rewritten.
            m_transfer.DASheetSides.Update(m_WorkingDataSet);
        }
		
		/// <summary>
		/// Writes colors in two passes. The first writes them with their new color type and job
		/// keys and reloads them from the database. The second rewrites the coID1 to coID3
		/// cross-links to the new color keys, writes them and reloads again before handling color
		/// data.
		/// </summary>
		private void UpdateColors(int jobKey)
		{
			/*
			if this job was exported with the legacy schema, we have to move this data over to the cocod table
			*/
			if (m_WorkingDataSet.Tables["Colors"].Columns["cocodID"] != null)
			{
				// Only files whose Colors still carry cocodID go through the legacy conversion.
				DataTransferLegacyConvert.ConvertColorDataRelation(m_WorkingDataSet);
			}

			// refill the color types table that will be used to reference from our new data set to the updated one
			// we need to update the colors table referential integrity *before* we update the colors table
			// add the colors after we have changed the reference to the color types table to the new ID
			m_WorkingDataSet.Tables["ColorTypes"].Clear();
			// Refilled from the database so GetNewColorTypeKey can read new keys from it; the
			// clear drops the file's own color type rows first.
			m_transfer.DAColorTypes.Fill( m_WorkingDataSet );

			// Older files lack the colour's job column; it is added so every colour gets the new job key
			this.CheckAndAddColumn( "Colors", "cojbID", typeof( int ) );

			// assign the new colortype ids
			foreach(DataRow row in m_WorkingDataSet.Tables["Colors"].Rows)
			{
				// Maps by position: if the file's ColorTypes keys are 7, 8, 9 and a color has type
				// 8, the row at index 1 of the refilled table gives its new key.
				row["cocotID"] = GetNewColorTypeKey((int)row["cocotID"]);
				row["cojbID"] = jobKey;
            }


			this.CheckAndAddColumn( "Colors", "coStandardType", typeof( byte ) );
			// First write: the colors exist in the database but their cross-links still hold the
			// file's color keys.
			this.m_transfer.DAColors.Update( m_WorkingDataSet );

			// Reloading with the job key as the select's first parameter replaces the rows with
			// the job's colors as stored.
			this.m_WorkingDataSet.Tables["Colors"].Clear();
			this.m_transfer.DAColors.SelectCommand.Parameters[0].Value = jobKey;
			this.m_transfer.DAColors.Fill( m_WorkingDataSet );



			KeySync syn=m_keySync;
			int colorsIndex = m_WorkingDataSet.Tables.IndexOf("Colors");

			// Update the interlinked color rows
			foreach(DataRow row in m_WorkingDataSet.Tables["Colors"].Rows)
			{
				int oldkey;
				
				// Update the interlinked colors
				foreach(int colorID in new int[3]{1,2,3})
				{
					// A value in a cross-link column that cannot be cast to int is skipped instead
					// of failing the import.
					try
					{
						if(!Convert.IsDBNull(row["coID" + colorID.ToString()]))
						{
							// Update the column key
							oldkey = (int) row["coID" + colorID.ToString()];
							row["coID" + colorID.ToString()] = 
								syn.GetKey(colorsIndex, oldkey, "coID");
						}
					}
					catch(InvalidCastException)
					{
					}

				}
			}

			// Second write stores the rewritten cross-links.
			m_transfer.DAColors.Update( m_WorkingDataSet );

			// Reloaded once more so UpdateColorData works against the colors as now stored.
			this.m_WorkingDataSet.Tables["Colors"].Clear();
			this.m_transfer.DAColors.SelectCommand.Parameters[0].Value = jobKey;
			this.m_transfer.DAColors.Fill( m_WorkingDataSet );
			// Color data and spectral data depend on the final color keys, so they are processed
			// last.
			this.UpdateColorData();
		}

		/// <summary>
		/// Adds newer ColorData columns and defaults, rewrites color keys, links legacy spectral
		/// rows, and writes ColorData. It then rewrites and writes the spectral data's color data
		/// keys.
		/// </summary>
		private void UpdateColorData()
		{
			KeySync syn=m_keySync;
			int codIndex = m_WorkingDataSet.Tables.IndexOf("ColorData");
			int coIndex = m_WorkingDataSet.Tables.IndexOf("Colors");

			// Add the new color data columns to the color data table
			this.CheckAndAddColumn( "ColorData", "codDensityMax", typeof( double ) );
			this.CheckAndAddColumn( "ColorData", "codCalSpaceType", typeof( int ) );

			// Update the color keys
			foreach(DataRow row in m_WorkingDataSet.Tables["ColorData"].Rows)
			{
				// Initial cal space will be the type for this client, or the legacy cal space
				if ( Convert.IsDBNull( row[ "codCalSpaceType" ] ) )
				{
					row["codCalSpaceType"] = AlraLio.ColorEnumerations.CalSpaceTypeUtility.GetLegacyCalSpace();
				}

				// Column lookup by name ignores case when no other column differs only by case, so
				// this reads cocodID.
				if(row["cocodid"] != System.DBNull.Value)
				{
					int coidOld = (int) row["cocodID"];
					row["cocodID"] =  syn.GetKey(coIndex, coidOld,"coID");
				}
			}

			//create new data rows which will be inserted before the color data rows containing the spectral data
			this.UpdateSpectralToDataID(codIndex);

			// Color data is written before spectral data, whose csdcodID values are then rewritten
			// through the ColorData table.
			m_transfer.DAColorData.Update( m_WorkingDataSet );

			// Update the csdcodID key
			foreach(DataRow row in m_WorkingDataSet.Tables["ColorSpectralData"].Rows)
			{
				// Update the column key
				int oldkey = (int) row["csdcodID"];
				// Every spectral row must hold an int in csdcodID by now, including those linked
				// by UpdateSpectralToDataID.
				row["csdcodID"] =  syn.GetKey(codIndex, oldkey,"codID");
			}

			// Writes the ColorSpectralData table once its color data keys are rewritten.
			m_transfer.DAColorSpectralData.Update( m_WorkingDataSet );
		}

		/// <summary>
		/// For files whose ColorData rows point at spectral rows through csdID columns, reverses
		/// the link. Each spectral row gets the color data key and a type, and the old ID columns
		/// are then dropped.
		/// </summary>
		private void UpdateSpectralToDataID(int iColorDataTableIndex)
		{
			DataTable colorDataTable = m_WorkingDataSet.Tables[iColorDataTableIndex];
			// Newer files have no csdID column in ColorData and skip this.
			if(colorDataTable.Columns.Contains("csdID"))
			{
				int iColSpecDataTableIndex = m_WorkingDataSet.Tables.IndexOf("ColorSpectralData");
				DataTable colorSpectralDataTable = m_WorkingDataSet.Tables[iColSpecDataTableIndex];

				// The polarized and D65 ID columns are present only when the file stored
				// measurement conditions.
				bool hasMeasCond = colorDataTable.Columns.Contains("csdPolID" );
				this.CheckAndAddColumn( "ColorSpectralData", "csdcodID", typeof( int ) );
				this.CheckAndAddColumn( "ColorSpectralData", "csdType", typeof( byte ) );

				foreach(DataRow row in colorDataTable.Rows)
				{
					//line work in one of these functions
					this.UpdateSpectralToDataID(row, colorSpectralDataTable, "csdID", (byte)CsdTypes.Uv);

					// set to uv, the only valid column when no meas cond is set, otherwise replaced in calls below
					row["cocsdType"] = (byte)CsdTypes.Uv;

					// With measurement conditions the row type becomes Polarized, and the
					// polarized and D65 spectral rows are linked as well.
					if(hasMeasCond)
					{
						row["cocsdType"] = (byte)CsdTypes.Polarized;
						this.UpdateSpectralToDataID(row, colorSpectralDataTable, "csdPolID", (byte)CsdTypes.Polarized);
						this.UpdateSpectralToDataID(row, colorSpectralDataTable, "csdD65ID", (byte)CsdTypes.D65);
					}
				}

				// Remove the columns from the Spectral Data table
				colorDataTable.Columns.Remove("csdID");

				if(hasMeasCond)
				{
					// Dropped so the table matches the newer layout before the ColorData adapter
					// writes it.
					colorDataTable.Columns.Remove("csdPolID");
					colorDataTable.Columns.Remove("csdD65ID");
				}
                //don't remove column wouldn't break legacy db, but options for meas cond would be lost
			}
		}

		/// <summary>
		/// Skips a null spectral ID. Otherwise it copies the color data row's codID into the
		/// matching spectral row and sets its type. The copied codID is the file's key, later
		/// rewritten in UpdateColorData.
		/// </summary>
		private void UpdateSpectralToDataID(DataRow row, DataTable colorSpectralDataTable, string spectralIdColumnName, int csdTypeToSet)
		{
			// DBNull means this measurement condition has no spectral row.
			if (row[spectralIdColumnName] != System.DBNull.Value)
			{
				//find the table with new key that should match the value used in cocod table.

				DataRow spectralRow = this.FindSpectralRowByID(colorSpectralDataTable, Convert.ToInt32(row[spectralIdColumnName]));

				// Copy the row key references
				spectralRow["csdcodID"] = row["codID"];
				//set measCond on the csd data -- the fk to cocodID must exist already
				spectralRow["csdType"] = csdTypeToSet;
			}
		}

		/// <summary>
		/// Linear scan by csdID; a missing ID throws and so aborts the import.
		/// </summary>
		private DataRow FindSpectralRowByID(DataTable colorSpectralDataTable, int id)
		{
			foreach(DataRow spectralRow in colorSpectralDataTable.Rows)
			{
				if (Convert.ToInt32(spectralRow["csdID"]) == id)
				{
					return spectralRow;
				}
			}
			throw new ApplicationException("Could not find matching spectral row for color data.");
		}

		/// <summary>
		/// Adds a column only if missing; rows get DBNull in it, which later null checks turn into
		/// defaults.
		/// </summary>
		private void CheckAndAddColumn( string tableName, string colName, Type type )
		{
			if(this.m_WorkingDataSet.Tables[tableName].Columns[colName] == null)
			{
				DataColumn col = new DataColumn(colName, type);
				this.m_WorkingDataSet.Tables[tableName].Columns.Add(col);
			}
		}

		/// <summary>
		/// Same check, but an added column is set to startingValue on every existing row; an
		/// existing column is left untouched.
		/// </summary>
		private void CheckAndAddColumn( string tableName, string colName, Type type, object startingValue )
		{
			if(this.m_WorkingDataSet.Tables[tableName].Columns[colName] == null)
			{
				DataColumn col = new DataColumn(colName, type);
				this.m_WorkingDataSet.Tables[tableName].Columns.Add(col);

				//set starting value for legacy case
				foreach(DataRow jobRow in m_WorkingDataSet.Tables[tableName].Rows)
				{
					jobRow[colName] = startingValue;
				}
			}	
		}

		/// <summary>
		/// Writes the current profiling targets first, then, if the file has spot colors, rewrites
		/// each one's target key and writes them.
		/// </summary>
		private void UpdateCurrentProfilingSpotColors()
		{
			// Targets are written before anything maps to them, including UpdateProjects later in
			// Import.
			this.m_transfer.DACurrentProfilingTargets.Update( m_WorkingDataSet );
			KeySync syn=m_keySync;

			if(this.m_WorkingDataSet.Tables.Contains("CurrentProfilingSpotColors"))
			{
				int cpTableIndex = m_WorkingDataSet.Tables.IndexOf("CurrentProfilingSpotColors");
				DataTable cpTable  = m_WorkingDataSet.Tables[cpTableIndex];
				int ctable = m_WorkingDataSet.Tables.IndexOf("CurrentProfilingTargets");

				foreach(DataRow row in cpTable.Rows)
				{
					try
					{
						// Null target keys are left alone, and a value that cannot be cast to int
						// is skipped by the catch.
						if(row["pfclTargetFID"] != System.DBNull.Value)
						{
							int oldkey = (int) row["pfclTargetFID"];
							row["pfclTargetFID"] = syn.GetKey(ctable, oldkey,"pftgID");
						}
					}
					catch(InvalidCastException)
					{
					}
				}
				this.m_transfer.DACurrentProfilingSpotColors.Update( m_WorkingDataSet );

			}

		}

		/// <summary>
		/// Points the profiling environment and options rows at the single imported project and
		/// writes each table the file contains.
		/// </summary>
		private void UpdateProfilingTargetTablesReferencingProj()
		{
			//get the project fk
			if (m_WorkingDataSet.Tables["Projects"].Rows.Count != 1)
			{
				throw new ApplicationException("Expecting only 1 project row");
			}			
			// Column 0 of the project row, as left by the earlier project write.
			int pjKey = (int) m_WorkingDataSet.Tables["Projects"].Rows[0][0];

			// Each table is optional; missing tables are skipped.
			if(m_WorkingDataSet.Tables.Contains("CurrentProfilingEnvironment"))
			{
				foreach(DataRow row in m_WorkingDataSet.Tables["CurrentProfilingEnvironment"].Rows)
				{
					//update the fk
					row["pfevProjectFID"] = pjKey;
				}

				this.m_transfer.DACurrentProfilingEnvironment.Update( m_WorkingDataSet );
			}

			if(m_WorkingDataSet.Tables.Contains("CurrentProfilingOptions"))
			{
				foreach(DataRow row in m_WorkingDataSet.Tables["CurrentProfilingOptions"].Rows)
				{
					//update the fk
					row["pfopProjectFID"] = pjKey;
				}

				this.m_transfer.DACurrentProfilingOptions.Update( m_WorkingDataSet );
			}
		}

		/// <summary>
		/// helpers
		/// </summary>

		private int GetNewColorTypeKey(int key)
		{
			// Looks up the key's position in the file's unmodified ColorTypes and returns the key
			// at the same position in the refilled table, so both must list the types in the same
			// order.
			DataSet orgDs = m_keySync.UnmodifiedDataSet;
			int origRow = -1;
			for(int i=0;i<orgDs.Tables["ColorTypes"].Rows.Count;i++)
			{
				int cotKey = (int) orgDs.Tables["ColorTypes"].Rows[i][0];

				if (cotKey == key)
				{
					origRow = i;
					break;
				}
			}

			// Reads column 0 of the refilled row as the new color type key.
			int ret = (int) m_WorkingDataSet.Tables["ColorTypes"].Rows[origRow][0];
			return ret;
		}

		/// <summary>
		/// Reads attType for an attribute ID from the unmodified Attributes table; the ID must be
		/// the file's original one.
		/// </summary>
		private EAttributeType GetAttributeType(int attID)
		{
			DataSet orgDs = m_keySync.UnmodifiedDataSet;
			// A missing ID leaves the array empty and the next line throws.
			DataRow[] rows = orgDs.Tables["Attributes"].Select(string.Format("attID = {0}",attID));
			EAttributeType ret = (EAttributeType)rows[0]["attType"];
			return ret;
		}

		/// <summary>
		/// See if attributes exists, or create if not.
		/// </summary>
		/// <param name="saattID"></param>
		/// <returns></returns>
		private int GetAttributeKey(int saattID)
		{
			// Finds or creates a database attribute with the same type and status as the file's
			// attribute, returning its key.
			DataSet orgDs = m_keySync.UnmodifiedDataSet;

			DataRow[] rows;

			// Query for the type information
			rows = orgDs.Tables["Attributes"].Select(string.Format("attID = {0}",saattID));

			// Merge tables
			int attType = (int) rows[0]["attType"];
			// Both are unboxed as int and formatted into the query as plain numbers.
			int attStatus = (int) rows[0]["attStatus"];
			

			// See if it exists, if not, create it and get back the ID.
			StringBuilder strSelect = new StringBuilder();
			// Matches on type and status only; if several database rows match, ExecuteScalar
			// returns the first column of the first row.
			strSelect.Append("Select attID from Attributes where ");
			strSelect.AppendFormat("attType = {0} ",attType);
			strSelect.AppendFormat("And attStatus = {0} ",attStatus);

			SqlCommand cmd = new SqlCommand(strSelect.ToString(), m_transfer.conIntelliTrax, m_transfer.Transaction);
			// Runs on the import's connection and under m_transfer.Transaction, so it can see rows
			// written earlier in the same import.
			object result = cmd.ExecuteScalar();
			// No row or a null value counts as 0, which takes the create branch.
			int ret = (result == null || result == DBNull.Value) ? 0 : (int) result;
			if(ret <= 0)
			{
				// Create it
				DataRow newAttributeRow = m_WorkingDataSet.Tables["Attributes"].NewRow();
				newAttributeRow["attType"] = attType;
				newAttributeRow["attStatus"] = attStatus;
				// The new row is written by the Attributes adapter update, and its attID is read
				// back from the row afterwards.
				m_WorkingDataSet.Tables["Attributes"].Rows.Add(newAttributeRow);

				// Update
				m_transfer.DAAttributes.Update(m_WorkingDataSet);

				// Return the new ID
				return (int) newAttributeRow["attID"];
			}
			else
			{
				// Return the one we found
				return ret;
			}
		}

		/// <summary>
		/// Disposes the last transfer component still held in m_transfer and clears the field, so a
		/// second call does nothing.
		/// </summary>
		public void Dispose()
		{
			if (m_transfer != null)
			{
				m_transfer.Dispose();
				m_transfer = null;
			}
		}
	}
}
