 /*
  * Copies one job's data from a SQL Server database into a DataSet, and opens a shared transaction
  * that other code can use to write data back. On export, Export checks that the job exists, binds
  * the job ID as the first parameter of every registered adapter's select command, fills the
  * DataSet adapter by adapter while raising ProgressChanged, and then loads any zones that the
  * zone averages reference but that the fill did not bring in. On import, BeginTransaction opens
  * the single connection and attaches one transaction to every command of every registered
  * adapter, and DoesJobExist runs inside that transaction. The components container is the shared
  * state: only adapters added to it take part in parameter binding, filling and transaction
  * enlistment.
  */
 using System;
         using System.Data.SqlClient;
         using System.Data;
         using AlraLio.Localization;
         namespace ImportExportTest
         {
             /// <summary>
             /// Summary description for TransferComponent.
             /// </summary>
             public partial class TransferComponent : System.ComponentModel.Component
             {
                 #region Data adapters and commands
 
                 /// <summary>
                 /// Data adapters and their numbered commands, configured in InitializeComponent;
                 /// the adapters must be registered in components before Export or BeginTransaction
                 /// can use them.
                 /// </summary>
                 internal System.Data.SqlClient.SqlDataAdapter DaJobs;
                 internal System.Data.SqlClient.SqlDataAdapter DaNotes;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand2;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand2;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand2;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand2;
                 internal System.Data.SqlClient.SqlDataAdapter DaJobNotes;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand3;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand3;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand3;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand3;
                 internal System.Data.SqlClient.SqlDataAdapter DaProjects;
                 /// <summary>
                 /// Single connection used by every adapter and command here; its connection string
                 /// is copied from the caller's connection, so it is a separate connection object.
                 /// </summary>
                 public System.Data.SqlClient.SqlConnection conIntelliTrax;
                 private System.Data.SqlClient.SqlCommand cmdSelectVersion;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand5;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand5;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand5;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand5;
                 internal System.Data.SqlClient.SqlDataAdapter DaPresses;
                 public System.Data.SqlClient.SqlDataAdapter DaProjectSheetSides;
                 public System.Data.SqlClient.SqlDataAdapter DAColorBars;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand8;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand8;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand6;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand6;
                 public System.Data.SqlClient.SqlDataAdapter DASheetSides;
                 public System.Data.SqlClient.SqlDataAdapter DAProjectNotes;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand11;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand11;
                 public System.Data.SqlClient.SqlDataAdapter DAColors;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand12;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand12;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand8;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand8;
                 public System.Data.SqlClient.SqlDataAdapter DAColorTypes;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand13;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand13;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand9;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand9;
                 public System.Data.SqlClient.SqlDataAdapter DAInkWells;
 
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand9;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand9;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand7;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand7;
                 public System.Data.SqlClient.SqlDataAdapter DASheets;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand15;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand15;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand10;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand10;
                 public System.Data.SqlClient.SqlDataAdapter DAZones;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand16;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand16;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand11;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand11;
                 public System.Data.SqlClient.SqlDataAdapter DAZoneAverages;
                 public System.Data.SqlClient.SqlDataAdapter DAMeasuredPatches;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand18;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand18;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand12;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand12;
                 public System.Data.SqlClient.SqlDataAdapter DASheetNumbers;
 
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand10;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand10;
                 public System.Data.SqlClient.SqlDataAdapter DAColorData;
                 public System.Data.SqlClient.SqlDataAdapter DAAttributes;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand21;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand21;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand14;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand14;
                 public System.Data.SqlClient.SqlDataAdapter DAPatches;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand22;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand22;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand15;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand15;
                 public System.Data.SqlClient.SqlDataAdapter DATarTol;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand24;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand24;
                 private System.Data.SqlClient.SqlCommand cmdJobNameTypeCount;
                 public System.Data.SqlClient.SqlDataAdapter DAOkSheet;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand26;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand26;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand18;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand18;
                 public System.Data.SqlClient.SqlCommand cmdSheetCount;
 
                 /// <summary>
                 /// Filled on demand by UpdateMissingZone with a zone ID as its first parameter.
                 /// </summary>
                 private System.Data.SqlClient.SqlDataAdapter DAZonesByID;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand27;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand27;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand19;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand19;
         
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand7;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand7;
                 public System.Data.SqlClient.SqlDataAdapter DAColorSpectralData;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand28;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand28;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand20;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand20;
         
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand14;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand14;
                 public System.Data.SqlClient.SqlDataAdapter DAInkWellKeysOffStatus;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand29;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand29;
 
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand4;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand4;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand4;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand4;
 
                 internal System.Data.SqlClient.SqlDataAdapter DACurrentProfilingTargets;
                 internal System.Data.SqlClient.SqlDataAdapter DACurrentProfilingEnvironment;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand31;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand31;
                 internal System.Data.SqlClient.SqlDataAdapter DACurrentProfilingOptions;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand32;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand32;
                 internal System.Data.SqlClient.SqlDataAdapter DACurrentProfilingSpotColors;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand33;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand33;
 
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand30;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand30;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand1;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand1;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand1;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand6;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand6;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand21;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand21;
                 private System.Data.SqlClient.SqlCommand sqlSelectCommand17;
                 private System.Data.SqlClient.SqlCommand sqlInsertCommand17;
                 private System.Data.SqlClient.SqlCommand sqlUpdateCommand13;
                 private System.Data.SqlClient.SqlCommand sqlDeleteCommand13;
         
                 #endregion
                 /// <summary>
                 /// Holds the adapters that the loops in InitExportParameters, FillDataSets and
                 /// BeginTransaction walk; their order in the container sets the fill order.
                 /// </summary>
                 private System.ComponentModel.Container components;
                 /// <summary>
                 /// Null until BeginTransaction runs; Transaction and DoesJobExist read it, and
                 /// Dispose disposes it.
                 /// </summary>
                 private System.Data.SqlClient.SqlTransaction m_Transaction;
         
                 #region Utility functions            
                 /// <summary>
                 /// Container-hosted construction: the container takes ownership and disposes this
                 /// component with itself.
                 /// </summary>
                 public TransferComponent(System.ComponentModel.IContainer container)
                 {
                     container.Add(this);
                     InitializeComponent();
                 }
         
                 /// <summary>
                 /// Only the connection string is copied, so opening or closing the caller's
                 /// connection does not affect conIntelliTrax, and a transaction on the caller's
                 /// connection is not shared.
                 /// </summary>
                 public TransferComponent(System.Data.SqlClient.SqlConnection connection)
                 {
                     InitializeComponent();
         
                     conIntelliTrax.ConnectionString = connection.ConnectionString;
        
                     // The container may not exist after InitializeComponent, so it is created
                     // here before the adapters are registered.
                     if (components == null) 
                     {
                         components = new System.ComponentModel.Container();
                     }
         
                     // Registration order is the order in which FillDataSets fills tables and
                     // reports progress.
                     components.Add(DAColorBars);			
                     components.Add(DaJobNotes);
                     components.Add(DaJobs);
                     components.Add(DaProjectSheetSides);
                     components.Add(DaNotes);
                     components.Add(DaPresses);
        
                     components.Add(DASheetSides);
                     components.Add(DaProjects);
                     components.Add(DASheetNumbers);
                     components.Add(DAProjectNotes);
                     components.Add(DAColors);
                     components.Add(DAColorTypes);
                     components.Add(DAInkWells);
                     components.Add(DAInkWellKeysOffStatus);
                     components.Add(DASheets);
                     components.Add(DAZones);
                     components.Add(DAZoneAverages);
                     components.Add(DAMeasuredPatches);
                     components.Add(DAColorData);
                     components.Add(DAColorSpectralData);
                     components.Add(DAAttributes);
                     components.Add(DAPatches);
                     components.Add(DATarTol);
                     components.Add(DAOkSheet);
                     components.Add(DACurrentProfilingTargets);
                     components.Add(DACurrentProfilingEnvironment);
                     components.Add(DACurrentProfilingOptions);
                     components.Add(DACurrentProfilingSpotColors);
                 }
                 /// <summary>
                 /// The steps must run in this order: VerifyJob fails fast before any fill,
                 /// InitExportParameters must bind the job ID before FillDataSets queries, and
                 /// UpdateMissingZone needs the Zones and ZoneAverages tables that the fill
                 /// creates.
                 /// </summary>
                 public void Export(long jobID, DataSet dataset)
                 {
                     VerifyJob(jobID);
                     InitExportParameters(jobID);
                     FillDataSets(dataset);
                     UpdateMissingZone(dataset);
        
                     // Fill progress stops below 100 because of integer steps, so completion is
                     // reported explicitly, then reset to 0 for the next run.
                     OnExportMessageChanged(100, String.Empty);
                     OnExportMessageChanged(0, String.Empty);
                 }
                 /// <summary>
                 /// Every registered adapter with a select command gets the shared connection, and
                 /// its first parameter, when it has any, receives the job ID; a select command
                 /// whose job parameter is not first would receive the ID in the wrong slot.
                 /// </summary>
                 private void InitExportParameters(long jobID)
                 {
                     for (int index = 0; index < components.Components.Count; ++index) 
                     {
                         SqlDataAdapter da = components.Components[index] as SqlDataAdapter;
                         if (da != null && da.SelectCommand != null)
                         {
                             da.SelectCommand.Connection = conIntelliTrax;
                             if (da.SelectCommand.Parameters.Count > 0)
                                 da.SelectCommand.Parameters[0].Value = jobID;
                         }
                     }
                 }
                 /// <summary>
                 /// Raised by OnExportMessageChanged with a percentage and a message; nothing is
                 /// raised when no handler is attached.
                 /// </summary>
                 public event ProgressChangedHandler ProgressChanged;
 
 
                 //Fires the event 
                 void OnExportMessageChanged(float progress, String exportMessage)
                 {
                     if(ProgressChanged != null)
                     {
                         ProgressChangedArgs args = new ProgressChangedArgs(progress, exportMessage);
                         ProgressChanged (args);
                     }
                 }
                 /// <summary>
                 /// Fills ds from each registered adapter in container order, then reports
                 /// cumulative progress.
                 /// </summary>
                 private void FillDataSets(DataSet ds)
                 {
                     int count = components.Components.Count;
                     string exportMessage = ResourceBundleDataTransfer.Instance.GetString("EXPORT_MESSAGE");
                     // Integer division: with 28 registered components the step is 100 / 28 = 3,
                     // so the last fill reports 84; an empty container throws
                     // DivideByZeroException.
                     int step = 100/components.Components.Count;
                     for (int index = 0; index < components.Components.Count; ++index)
                     {
                         SqlDataAdapter da = components.Components[index] as SqlDataAdapter;
                         if (da != null && da.SelectCommand != null)
                         {
                             // One-hour timeout, allowing large job selects to complete.
                             da.SelectCommand.CommandTimeout = 3600;
                             string currentExportMessage;
                             // The localized format receives the first mapped DataSet table name,
                             // the 1-based position and the total component count; the adapter
                             // must have at least one table mapping, or the index throws.
                             currentExportMessage = string.Format (exportMessage, da.TableMappings[0].DataSetTable, index + 1, count);
        
                             // The connection was closed by VerifyJob, so Fill opens and closes it
                             // itself for each adapter.
                             da.Fill(ds);
                             int progressPercentage = step * (index + 1);
                             OnExportMessageChanged(progressPercentage, currentExportMessage);
                         }
                     }
                 }
         
                 #endregion
         
                 /// <summary>
                 /// Requires exactly one Jobs row with this ID; zero rows, or more than one, throws
                 /// ArgumentException with a localized message.
                 /// </summary>
                 private void VerifyJob(long jobID)
                 {
                     conIntelliTrax.Open();
                     try
                     {
                         string sqlCommand = "Select Count(*) from Jobs Where jbID = " + jobID + " ";
                         SqlCommand sqlQuery = new SqlCommand(sqlCommand, conIntelliTrax);
                         int jobcount = (int)sqlQuery.ExecuteScalar();
                         if (jobcount != 1)
                         {
                             string message = ResourceBundleDataTransfer.Instance.GetString("Did not find any data to export");
                             throw new System.ArgumentException(message); 
                         }
                     }
                     finally
                     {
                         // Closes even when the count query or the check throws, so later fills
                         // start from a closed connection.
                         conIntelliTrax.Close();
                     }
                 }
                 // Zone averages may refer to zones that were not exported with the job;
                 // load those zones so that an import does not fail on the missing reference.
                 private void UpdateMissingZone(DataSet ds)
                 {
                     DataTable tableZones = ds.Tables["Zones"];
                     foreach (DataRow rowZoneAverages in ds.Tables["ZoneAverages"].Rows)
                     {
                         // The direct cast throws if zazoID is DBNull.
                         int zoneID = (int)rowZoneAverages["zazoID"];
                         // Filter string for DataTable.Select; with zoneID 42 it reads "zoID = 42
                         // ".
                         DataRow[] rows = tableZones.Select(string.Format("zoID = {0} ", zoneID));
         
                         // A query runs for each average row whose zone is still absent, so
                         // repeated references to the same zone cost one query only if the earlier
                         // fill put the row into the Zones table.
                         if (rows.Length == 0)
                         {
                             DAZonesByID.SelectCommand.Parameters[0].Value = zoneID;
                             DAZonesByID.Fill(ds);
                         }
                     }
                 }
                 /// <summary>
                 /// Null until BeginTransaction has run.
                 /// </summary>
                 public SqlTransaction Transaction
                 {
                     get { return m_Transaction; }
                 }
                 /// <summary>
                 /// Must be called while the connection is closed: calling it a second time makes
                 /// Open throw InvalidOperationException. It expects every registered adapter to
                 /// have select and insert commands, while update and delete commands are optional.
                 /// </summary>
                 public SqlTransaction BeginTransaction()
                 {
                     try
                     {
                         conIntelliTrax.Open();
                     }
                     catch (Exception e)
                     {
                         // Logs the open failure, then rethrows it with its original stack.
                         Console.WriteLine(e);
                         throw;
                     }
         
                     // With a pending local transaction, SqlClient rejects commands on this
                     // connection that do not carry it, so every command below is enlisted.
                     SqlTransaction transaction = conIntelliTrax.BeginTransaction();
                     m_Transaction = transaction;
                     for (int index = 0; index < components.Components.Count; ++index)
                     {
                         SqlDataAdapter da = components.Components[index] as SqlDataAdapter;
                         if (da != null)
                         {
                             da.SelectCommand.Transaction = transaction;
                             da.InsertCommand.Transaction = transaction;
                             da.SelectCommand.Connection = conIntelliTrax;
                             da.InsertCommand.Connection = conIntelliTrax;
                             if (da.UpdateCommand != null)
                             {
                                 da.UpdateCommand.Transaction = transaction;
                                 da.UpdateCommand.Connection = conIntelliTrax;
                             }
                             if (da.DeleteCommand != null)
                             {
                                 da.DeleteCommand.Transaction = transaction;
                                 da.DeleteCommand.Connection = conIntelliTrax;
                             }
                         }
                     }
                     // The caller must commit or roll back; until then the connection stays open.
                     return transaction;
                 }
                 
                 /// <summary>
                 /// Disposing a transaction that was never committed rolls it back; the connection
                 /// is closed and disposed here only when it is open.
                 /// </summary>
                 protected override void Dispose( bool disposing )
                 {
                     if( disposing )
                     {
                         if (m_Transaction != null)
                         {
                             m_Transaction.Dispose();
                         }
                         if (conIntelliTrax.State == ConnectionState.Open) 
                         {
                             conIntelliTrax.Close();
                             conIntelliTrax.Dispose();
                         }
                         if (components != null)
                         {
                             components.Dispose();
                         }
                     }
                     base.Dispose( disposing );
                 }
         
                 /// <summary>
                 /// Reports whether any job matches both the job name and the project name, counted
                 /// by cmdJobNameTypeCount.
                 /// </summary>
                 public bool DoesJobExist(string jobName, string project)
                 {
                     int count = 0;
                     // Starts the shared transaction lazily, so the check sees rows written
                     // earlier in the same import, and leaves the connection open and the
                     // transaction pending afterwards.
                     if (Transaction == null)
                     {
                         BeginTransaction();
                     }
                     cmdJobNameTypeCount.Connection = conIntelliTrax;
                     cmdJobNameTypeCount.Transaction = Transaction;
                     // Parameters are looked up by name, so the command must define @jbName and
                     // @pjName or the indexer throws.
                     cmdJobNameTypeCount.Parameters["@jbName"].Value = jobName;
                     cmdJobNameTypeCount.Parameters["@pjName"].Value = project;
         
                     count = (int)cmdJobNameTypeCount.ExecuteScalar();
         
                     // Any count above zero counts as existing, so duplicates also return true.
                     return count > 0;
                 }
             }
         }
