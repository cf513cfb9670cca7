using System;
using System.Collections.Generic;

using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;


using AlraLio.Localization;

namespace ImportExportTest
{
    public partial class TransferComponent : System.ComponentModel.Component
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferComponent));
            this.DaJobs = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand1 = new System.Data.SqlClient.SqlCommand();
            this.conIntelliTrax = new System.Data.SqlClient.SqlConnection();
            this.sqlInsertCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand1 = new System.Data.SqlClient.SqlCommand();
            this.DaNotes = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand2 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand2 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand2 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand2 = new System.Data.SqlClient.SqlCommand();
            this.DaJobNotes = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand3 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand3 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand3 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand3 = new System.Data.SqlClient.SqlCommand();
            this.DaProjects = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand4 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand4 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand4 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand4 = new System.Data.SqlClient.SqlCommand();
            this.cmdSelectVersion = new System.Data.SqlClient.SqlCommand();
            this.DaPresses = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand5 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand5 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand5 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand5 = new System.Data.SqlClient.SqlCommand();
            this.DaProjectSheetSides = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand7 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand7 = new System.Data.SqlClient.SqlCommand();
            this.DAColorBars = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand6 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand8 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand8 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand6 = new System.Data.SqlClient.SqlCommand();
            this.DASheetSides = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand7 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand9 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand9 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand7 = new System.Data.SqlClient.SqlCommand();
            this.DAProjectNotes = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand11 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand11 = new System.Data.SqlClient.SqlCommand();
            this.DAColors = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand8 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand12 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand12 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand8 = new System.Data.SqlClient.SqlCommand();
            this.DAColorTypes = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand9 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand13 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand13 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand9 = new System.Data.SqlClient.SqlCommand();
            this.DAInkWells = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand14 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand14 = new System.Data.SqlClient.SqlCommand();
            this.DASheets = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand10 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand15 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand15 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand10 = new System.Data.SqlClient.SqlCommand();
            this.DAZones = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand11 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand16 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand16 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand11 = new System.Data.SqlClient.SqlCommand();
            this.DAZoneAverages = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand21 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand6 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand6 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand21 = new System.Data.SqlClient.SqlCommand();
            this.DAMeasuredPatches = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand12 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand18 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand18 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand12 = new System.Data.SqlClient.SqlCommand();
            this.DASheetNumbers = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand10 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand10 = new System.Data.SqlClient.SqlCommand();
            this.DAColorData = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand13 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand17 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand17 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand13 = new System.Data.SqlClient.SqlCommand();
            this.DAAttributes = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand14 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand21 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand21 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand14 = new System.Data.SqlClient.SqlCommand();
            this.DAPatches = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand15 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand22 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand22 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand15 = new System.Data.SqlClient.SqlCommand();
            this.DATarTol = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand24 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand24 = new System.Data.SqlClient.SqlCommand();
            this.cmdJobNameTypeCount = new System.Data.SqlClient.SqlCommand();
            this.DAOkSheet = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand18 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand26 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand26 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand18 = new System.Data.SqlClient.SqlCommand();
            this.cmdSheetCount = new System.Data.SqlClient.SqlCommand();
            this.DAZonesByID = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand19 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand27 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand27 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand19 = new System.Data.SqlClient.SqlCommand();
            this.DAColorSpectralData = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand20 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand28 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand28 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand20 = new System.Data.SqlClient.SqlCommand();
            this.DAInkWellKeysOffStatus = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand29 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand29 = new System.Data.SqlClient.SqlCommand();
            this.DACurrentProfilingTargets = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand30 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand30 = new System.Data.SqlClient.SqlCommand();
            this.DACurrentProfilingEnvironment = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand31 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand31 = new System.Data.SqlClient.SqlCommand();
            this.DACurrentProfilingOptions = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand32 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand32 = new System.Data.SqlClient.SqlCommand();
            this.DACurrentProfilingSpotColors = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlInsertCommand33 = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand33 = new System.Data.SqlClient.SqlCommand();
            // 
            // DaJobs
            // 
            this.DaJobs.DeleteCommand = this.sqlDeleteCommand1;
            this.DaJobs.InsertCommand = this.sqlInsertCommand1;
            this.DaJobs.SelectCommand = this.sqlSelectCommand1;
            this.DaJobs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Jobs", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("jbID", "jbID"),
                        new System.Data.Common.DataColumnMapping("jbName", "jbName"),
                        new System.Data.Common.DataColumnMapping("jbIsActualMode", "jbIsActualMode"),
                        new System.Data.Common.DataColumnMapping("jbCurrentSheetNum", "jbCurrentSheetNum"),
                        new System.Data.Common.DataColumnMapping("jbSheetLength", "jbSheetLength"),
                        new System.Data.Common.DataColumnMapping("jbatsUID", "jbatsUID"),
                        new System.Data.Common.DataColumnMapping("jbDateTime", "jbDateTime"),
                        new System.Data.Common.DataColumnMapping("jbIsDensityOnly", "jbIsDensityOnly"),
                        new System.Data.Common.DataColumnMapping("jbIsPolarized", "jbIsPolarized"),
                        new System.Data.Common.DataColumnMapping("jbJobOriginType", "jbJobOriginType"),
                        new System.Data.Common.DataColumnMapping("jbIsSubstrateComp", "jbIsSubstrateComp"),
                        new System.Data.Common.DataColumnMapping("jbColorMeasCond", "jbColorMeasCond"),
                        new System.Data.Common.DataColumnMapping("jbDensMeasCond", "jbDensMeasCond"),
                        new System.Data.Common.DataColumnMapping("jbScoresJson", "jbScoresJson"),
                        new System.Data.Common.DataColumnMapping("jbSCSLock", "jbSCSLock")})});
            this.DaJobs.UpdateCommand = this.sqlUpdateCommand1;
            // 
            // sqlDeleteCommand1
            // 
            this.sqlDeleteCommand1.CommandText = resources.GetString("sqlDeleteCommand1.CommandText");
            this.sqlDeleteCommand1.Connection = this.conIntelliTrax;
            this.sqlDeleteCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_jbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbCurrentSheetNum", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbCurrentSheetNum", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbDateTime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsActualMode", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsActualMode", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsDensityOnly", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsDensityOnly", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsPolarized", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsPolarized", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbJobOriginType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbJobOriginType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsSubstrateComp", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsSubstrateComp", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbColorMeasCond", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbColorMeasCond", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbDensMeasCond", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbDensMeasCond", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbName", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbSheetLength", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbSheetLength", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbatsUID", System.Data.SqlDbType.UniqueIdentifier, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbatsUID", System.Data.DataRowVersion.Original, null)});
            // 
            // conIntelliTrax
            // 
            this.conIntelliTrax.ConnectionString = "Data Source=(local)\\ATSII;Initial Catalog=ATSII;Persist Security Info=True;Trus" +
                "ted_Connection=yes;";
            this.conIntelliTrax.FireInfoMessageEventOnUserErrors = false;
            // 
            // sqlInsertCommand1
            // 
            this.sqlInsertCommand1.CommandText = resources.GetString("sqlInsertCommand1.CommandText");
            this.sqlInsertCommand1.Connection = this.conIntelliTrax;
            this.sqlInsertCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbName", System.Data.SqlDbType.NVarChar, 100, "jbName"),
            new System.Data.SqlClient.SqlParameter("@jbIsActualMode", System.Data.SqlDbType.Bit, 1, "jbIsActualMode"),
            new System.Data.SqlClient.SqlParameter("@jbCurrentSheetNum", System.Data.SqlDbType.Int, 4, "jbCurrentSheetNum"),
            new System.Data.SqlClient.SqlParameter("@jbSheetLength", System.Data.SqlDbType.Float, 8, "jbSheetLength"),
            new System.Data.SqlClient.SqlParameter("@jbatsUID", System.Data.SqlDbType.UniqueIdentifier, 16, "jbatsUID"),
            new System.Data.SqlClient.SqlParameter("@jbDateTime", System.Data.SqlDbType.DateTime, 8, "jbDateTime"),
            new System.Data.SqlClient.SqlParameter("@jbIsDensityOnly", System.Data.SqlDbType.Bit, 1, "jbIsDensityOnly"),
            new System.Data.SqlClient.SqlParameter("@jbIsPolarized", System.Data.SqlDbType.Bit, 1, "jbIsPolarized"),
            new System.Data.SqlClient.SqlParameter("@jbJobOriginType", System.Data.SqlDbType.TinyInt, 1, "jbJobOriginType"),
            new System.Data.SqlClient.SqlParameter("@jbIsSubstrateComp", System.Data.SqlDbType.Bit, 1, "jbIsSubstrateComp"),
            new System.Data.SqlClient.SqlParameter("@jbColorMeasCond", System.Data.SqlDbType.TinyInt, 1, "jbColorMeasCond"),
            new System.Data.SqlClient.SqlParameter("@jbDensMeasCond", System.Data.SqlDbType.TinyInt, 1, "jbDensMeasCond"),
            new System.Data.SqlClient.SqlParameter("@jbIsNetProfiler", System.Data.SqlDbType.Bit, 1, "jbIsNetProfiler"),
            new System.Data.SqlClient.SqlParameter("@jbScoresJson", System.Data.SqlDbType.NVarChar, 2147483647, "jbScoresJson"),
            new System.Data.SqlClient.SqlParameter("@jbSCSLock", System.Data.SqlDbType.Bit, 1, "jbSCSLock")});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = resources.GetString("sqlSelectCommand1.CommandText");
            this.sqlSelectCommand1.Connection = this.conIntelliTrax;
            this.sqlSelectCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
            // 
            // sqlUpdateCommand1
            // 
            this.sqlUpdateCommand1.CommandText = resources.GetString("sqlUpdateCommand1.CommandText");
            this.sqlUpdateCommand1.Connection = this.conIntelliTrax;
            this.sqlUpdateCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbName", System.Data.SqlDbType.NVarChar, 100, "jbName"),
            new System.Data.SqlClient.SqlParameter("@jbIsActualMode", System.Data.SqlDbType.Bit, 1, "jbIsActualMode"),
            new System.Data.SqlClient.SqlParameter("@jbCurrentSheetNum", System.Data.SqlDbType.Int, 4, "jbCurrentSheetNum"),
            new System.Data.SqlClient.SqlParameter("@jbSheetLength", System.Data.SqlDbType.Float, 8, "jbSheetLength"),
            new System.Data.SqlClient.SqlParameter("@jbatsUID", System.Data.SqlDbType.UniqueIdentifier, 16, "jbatsUID"),
            new System.Data.SqlClient.SqlParameter("@jbDateTime", System.Data.SqlDbType.DateTime, 8, "jbDateTime"),
            new System.Data.SqlClient.SqlParameter("@jbIsDensityOnly", System.Data.SqlDbType.Bit, 1, "jbIsDensityOnly"),
            new System.Data.SqlClient.SqlParameter("@jbIsPolarized", System.Data.SqlDbType.Bit, 1, "jbIsPolarized"),
            new System.Data.SqlClient.SqlParameter("@jbJobOriginType", System.Data.SqlDbType.TinyInt, 1, "jbJobOriginType"),
            new System.Data.SqlClient.SqlParameter("@jbIsSubstrateComp", System.Data.SqlDbType.Bit, 1, "jbIsSubstrateComp"),
            new System.Data.SqlClient.SqlParameter("@jbColorMeasCond", System.Data.SqlDbType.TinyInt, 1, "jbColorMeasCond"),
            new System.Data.SqlClient.SqlParameter("@jbDensMeasCond", System.Data.SqlDbType.TinyInt, 1, "jbDensMeasCond"),
            new System.Data.SqlClient.SqlParameter("@jbIsNetProfiler", System.Data.SqlDbType.Bit, 1, "jbIsNetProfiler"),
            new System.Data.SqlClient.SqlParameter("@jbScoresJson", System.Data.SqlDbType.NVarChar, 2147483647, "jbScoresJson"),
            new System.Data.SqlClient.SqlParameter("@jbSCSLock", System.Data.SqlDbType.Bit, 1, "jbSCSLock"),
            new System.Data.SqlClient.SqlParameter("@Original_jbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbCurrentSheetNum", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbCurrentSheetNum", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbDateTime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsActualMode", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsActualMode", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsDensityOnly", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsDensityOnly", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsPolarized", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsPolarized", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbJobOriginType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbJobOriginType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbIsSubstrateComp", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbIsSubstrateComp", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbColorMeasCond", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbColorMeasCond", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbDensMeasCond", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbDensMeasCond", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbName", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbSheetLength", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbSheetLength", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jbatsUID", System.Data.SqlDbType.UniqueIdentifier, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbatsUID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jbID", System.Data.DataRowVersion.Original, null)});
            // 
            // DaNotes
            // 
            this.DaNotes.DeleteCommand = this.sqlDeleteCommand2;
            this.DaNotes.InsertCommand = this.sqlInsertCommand2;
            this.DaNotes.SelectCommand = this.sqlSelectCommand2;
            this.DaNotes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Notes", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("notID", "notID"),
                        new System.Data.Common.DataColumnMapping("notText", "notText"),
                        new System.Data.Common.DataColumnMapping("notType", "notType"),
                        new System.Data.Common.DataColumnMapping("notWeight", "notWeight")})});
            this.DaNotes.UpdateCommand = this.sqlUpdateCommand2;
            // 
            // sqlDeleteCommand2
            // 
            this.sqlDeleteCommand2.CommandText = "DELETE FROM Notes WHERE (notID = @Original_notID) AND (notText = @Original_notTex" +
                "t) AND (notType = @Original_notType) AND (notWeight = @Original_notWeight)";
            this.sqlDeleteCommand2.Connection = this.conIntelliTrax;
            this.sqlDeleteCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_notID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notText", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notText", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notWeight", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notWeight", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlInsertCommand2
            // 
            this.sqlInsertCommand2.CommandText = "INSERT INTO Notes (notText, notType, notWeight) VALUES (@notText, @notType, @not" +
                "Weight); SELECT notID, notText, notType, notWeight FROM Notes WHERE (notID = @@" +
                "IDENTITY)";
            this.sqlInsertCommand2.Connection = this.conIntelliTrax;
            this.sqlInsertCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@notText", System.Data.SqlDbType.NVarChar, 200, "notText"),
            new System.Data.SqlClient.SqlParameter("@notType", System.Data.SqlDbType.Int, 4, "notType"),
            new System.Data.SqlClient.SqlParameter("@notWeight", System.Data.SqlDbType.Int, 4, "notWeight")});
            // 
            // sqlSelectCommand2
            // 
            this.sqlSelectCommand2.CommandText = "SELECT Notes.* FROM Notes INNER JOIN JobNotes ON Notes.notID = JobNotes.jnnotID " +
                "INNER JOIN Jobs ON JobNotes.jnjbID = Jobs.jbID WHERE (Jobs.jbID = @jbID)";
            this.sqlSelectCommand2.Connection = this.conIntelliTrax;
            this.sqlSelectCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
            // 
            // sqlUpdateCommand2
            // 
            this.sqlUpdateCommand2.CommandText = resources.GetString("sqlUpdateCommand2.CommandText");
            this.sqlUpdateCommand2.Connection = this.conIntelliTrax;
            this.sqlUpdateCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@notText", System.Data.SqlDbType.NVarChar, 200, "notText"),
            new System.Data.SqlClient.SqlParameter("@notType", System.Data.SqlDbType.Int, 4, "notType"),
            new System.Data.SqlClient.SqlParameter("@notWeight", System.Data.SqlDbType.Int, 4, "notWeight"),
            new System.Data.SqlClient.SqlParameter("@Original_notID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notText", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notText", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_notWeight", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "notWeight", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@notID", System.Data.SqlDbType.Int, 4, "notID")});
            // 
            // DaJobNotes
            // 
            this.DaJobNotes.DeleteCommand = this.sqlDeleteCommand3;
            this.DaJobNotes.InsertCommand = this.sqlInsertCommand3;
            this.DaJobNotes.SelectCommand = this.sqlSelectCommand3;
            this.DaJobNotes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "JobNotes", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("jnnotID", "jnnotID"),
                        new System.Data.Common.DataColumnMapping("jnjbID", "jnjbID")})});
            this.DaJobNotes.UpdateCommand = this.sqlUpdateCommand3;
            // 
            // sqlDeleteCommand3
            // 
            this.sqlDeleteCommand3.CommandText = "DELETE FROM JobNotes WHERE (jnjbID = @Original_jnjbID) AND (jnnotID = @Original_" +
                "jnnotID)";
            this.sqlDeleteCommand3.Connection = this.conIntelliTrax;
            this.sqlDeleteCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_jnjbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jnjbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jnnotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jnnotID", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlInsertCommand3
            // 
            this.sqlInsertCommand3.CommandText = "INSERT INTO JobNotes(jnnotID, jnjbID) VALUES (@jnnotID, @jnjbID); SELECT jnnotID" +
                ", jnjbID FROM JobNotes WHERE (jnjbID = @jnjbID) AND (jnnotID = @jnnotID)";
            this.sqlInsertCommand3.Connection = this.conIntelliTrax;
            this.sqlInsertCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jnnotID", System.Data.SqlDbType.Int, 4, "jnnotID"),
            new System.Data.SqlClient.SqlParameter("@jnjbID", System.Data.SqlDbType.Int, 4, "jnjbID")});
            // 
            // sqlSelectCommand3
            // 
            this.sqlSelectCommand3.CommandText = "SELECT JobNotes.* FROM JobNotes INNER JOIN Jobs ON JobNotes.jnjbID = Jobs.jbID W" +
                "HERE (Jobs.jbID = @jbID)";
            this.sqlSelectCommand3.Connection = this.conIntelliTrax;
            this.sqlSelectCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
            // 
            // sqlUpdateCommand3
            // 
            this.sqlUpdateCommand3.CommandText = resources.GetString("sqlUpdateCommand3.CommandText");
            this.sqlUpdateCommand3.Connection = this.conIntelliTrax;
            this.sqlUpdateCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jnnotID", System.Data.SqlDbType.Int, 4, "jnnotID"),
            new System.Data.SqlClient.SqlParameter("@jnjbID", System.Data.SqlDbType.Int, 4, "jnjbID"),
            new System.Data.SqlClient.SqlParameter("@Original_jnjbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jnjbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_jnnotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "jnnotID", System.Data.DataRowVersion.Original, null)});
            // 
            // DaProjects
            // 
            this.DaProjects.DeleteCommand = this.sqlDeleteCommand4;
            this.DaProjects.InsertCommand = this.sqlInsertCommand4;
            this.DaProjects.SelectCommand = this.sqlSelectCommand4;
            this.DaProjects.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Projects", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pjID", "pjID"),
                        new System.Data.Common.DataColumnMapping("pjjbID", "pjjbID"),
                        new System.Data.Common.DataColumnMapping("pjName", "pjName"),
                        new System.Data.Common.DataColumnMapping("pjprID", "pjprID"),
                        new System.Data.Common.DataColumnMapping("pjUseMinusPaper", "pjUseMinusPaper"),
                        new System.Data.Common.DataColumnMapping("pjTrackingInfo", "pjTrackingInfo"),
                        new System.Data.Common.DataColumnMapping("pjDensityStatus", "pjDensityStatus"),
                        new System.Data.Common.DataColumnMapping("pjIllumObs", "pjIllumObs"),
                        new System.Data.Common.DataColumnMapping("pjReStateAllSheetOnOK", "pjReStateAllSheetOnOK"),
                        new System.Data.Common.DataColumnMapping("pjDefaultDeltaECalc", "pjDefaultDeltaECalc"),
                        new System.Data.Common.DataColumnMapping("pjUseDensityOnlyDuringMakeReady", "pjUseDensityOnlyDuringMakeReady"),
                        new System.Data.Common.DataColumnMapping("pjAssumePaperBeforeFirstPatch", "pjAssumePaperBeforeFirstPatch"),
                        new System.Data.Common.DataColumnMapping("pjjbtgID", "pjjbtgID"),
                        new System.Data.Common.DataColumnMapping("pjLDeltaECMC", "pjLDeltaECMC"),
                        new System.Data.Common.DataColumnMapping("pjCDeltaECMC", "pjCDeltaECMC"),
                        new System.Data.Common.DataColumnMapping("pjKLDeltaECIE94", "pjKLDeltaECIE94"),
                        new System.Data.Common.DataColumnMapping("pjKCDeltaECIE94", "pjKCDeltaECIE94"),
                        new System.Data.Common.DataColumnMapping("pjKLDeltaECIE2000", "pjKLDeltaECIE2000"),
                        new System.Data.Common.DataColumnMapping("pjKCDeltaECIE2000", "pjKCDeltaECIE2000"),
                        new System.Data.Common.DataColumnMapping("pjKHDeltaECIE2000", "pjKHDeltaECIE2000"),
                        new System.Data.Common.DataColumnMapping("pjCompensationFactorForDotGain", "pjCompensationFactorForDotGain"),
                        new System.Data.Common.DataColumnMapping("pjVerbalColorType", "pjVerbalColorType"),
                        new System.Data.Common.DataColumnMapping("pjSheetLength", "pjSheetLength"),
                        new System.Data.Common.DataColumnMapping("pjPaperAlignmentOffset", "pjPaperAlignmentOffset"),
                        new System.Data.Common.DataColumnMapping("pjPaperAlignmentOnPress", "pjPaperAlignmentOnPress"),
                        new System.Data.Common.DataColumnMapping("pjProfilingTargetID", "pjProfilingTargetID"),
                        new System.Data.Common.DataColumnMapping("pjCalSpaceType", "pjCalSpaceType"),
                        new System.Data.Common.DataColumnMapping("pjColorCertFile", "pjColorCertFile"),
                        new System.Data.Common.DataColumnMapping("pjColorCertFilename", "pjColorCertFilename"),
                        new System.Data.Common.DataColumnMapping("pjColorCertDotGainType", "pjColorCertDotGainType"),
                        new System.Data.Common.DataColumnMapping("pjColorCertTolerancePriority", "pjColorCertTolerancePriority"),
                        new System.Data.Common.DataColumnMapping("pjColorCertJobDetails", "pjColorCertJobDetails"),
                        new System.Data.Common.DataColumnMapping("pjColorCertUseDynamicG7", "pjColorCertUseDynamicG7"),
                        new System.Data.Common.DataColumnMapping("pjColorCertMinimumEANScore", "pjColorCertMinimumEANScore")})});
            this.DaProjects.UpdateCommand = this.sqlUpdateCommand4;
            // 
            // sqlDeleteCommand4
            // 
            this.sqlDeleteCommand4.CommandText = resources.GetString("sqlDeleteCommand4.CommandText");
            this.sqlDeleteCommand4.Connection = this.conIntelliTrax;
            this.sqlDeleteCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_pjID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjAssumePaperBeforeFirstPatch", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjAssumePaperBeforeFirstPatch", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCDeltaECMC", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCDeltaECMC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCompensationFactorForDotGain", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCompensationFactorForDotGain", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjDefaultDeltaECalc", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjDefaultDeltaECalc", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjDensityStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjDensityStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjIllumObs", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjIllumObs", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKCDeltaECIE2000", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKCDeltaECIE2000", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKCDeltaECIE94", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKCDeltaECIE94", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKLDeltaECIE2000", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKLDeltaECIE2000", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKLDeltaECIE94", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKLDeltaECIE94", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjLDeltaECMC", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjLDeltaECMC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjName", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjPaperAlignmentOffset", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjPaperAlignmentOffset", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjPaperAlignmentOnPress", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjPaperAlignmentOnPress", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjProfilingTargetID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjProfilingTargetID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCalSpaceType", System.Data.SqlDbType.TinyInt, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCalSpaceType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjReStateAllSheetOnOK", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjReStateAllSheetOnOK", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjSheetLength", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjSheetLength", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjTrackingInfo", System.Data.SqlDbType.VarBinary, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjTrackingInfo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjUseDensityOnlyDuringMakeReady", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjUseDensityOnlyDuringMakeReady", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjUseMinusPaper", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjUseMinusPaper", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjVerbalColorType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjVerbalColorType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjjbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjjbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjjbtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjjbtgID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjprID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjprID", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlInsertCommand4
            // 
            this.sqlInsertCommand4.CommandText = resources.GetString("sqlInsertCommand4.CommandText");
            this.sqlInsertCommand4.Connection = this.conIntelliTrax;
            this.sqlInsertCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID"),
            new System.Data.SqlClient.SqlParameter("@pjName", System.Data.SqlDbType.NVarChar, 100, "pjName"),
            new System.Data.SqlClient.SqlParameter("@pjprID", System.Data.SqlDbType.Int, 4, "pjprID"),
            new System.Data.SqlClient.SqlParameter("@pjUseMinusPaper", System.Data.SqlDbType.Bit, 1, "pjUseMinusPaper"),
            new System.Data.SqlClient.SqlParameter("@pjTrackingInfo", System.Data.SqlDbType.Binary, 50, "pjTrackingInfo"),
            new System.Data.SqlClient.SqlParameter("@pjDensityStatus", System.Data.SqlDbType.Int, 4, "pjDensityStatus"),
            new System.Data.SqlClient.SqlParameter("@pjIllumObs", System.Data.SqlDbType.Int, 4, "pjIllumObs"),
            new System.Data.SqlClient.SqlParameter("@pjReStateAllSheetOnOK", System.Data.SqlDbType.Bit, 1, "pjReStateAllSheetOnOK"),
            new System.Data.SqlClient.SqlParameter("@pjDefaultDeltaECalc", System.Data.SqlDbType.Int, 4, "pjDefaultDeltaECalc"),
            new System.Data.SqlClient.SqlParameter("@pjUseDensityOnlyDuringMakeReady", System.Data.SqlDbType.Bit, 1, "pjUseDensityOnlyDuringMakeReady"),
            new System.Data.SqlClient.SqlParameter("@pjAssumePaperBeforeFirstPatch", System.Data.SqlDbType.Bit, 1, "pjAssumePaperBeforeFirstPatch"),
            new System.Data.SqlClient.SqlParameter("@pjjbtgID", System.Data.SqlDbType.Int, 4, "pjjbtgID"),
            new System.Data.SqlClient.SqlParameter("@pjLDeltaECMC", System.Data.SqlDbType.Float, 8, "pjLDeltaECMC"),
            new System.Data.SqlClient.SqlParameter("@pjCDeltaECMC", System.Data.SqlDbType.Float, 8, "pjCDeltaECMC"),
            new System.Data.SqlClient.SqlParameter("@pjKLDeltaECIE94", System.Data.SqlDbType.Float, 8, "pjKLDeltaECIE94"),
            new System.Data.SqlClient.SqlParameter("@pjKCDeltaECIE94", System.Data.SqlDbType.Float, 8, "pjKCDeltaECIE94"),
            new System.Data.SqlClient.SqlParameter("@pjKLDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKLDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjKCDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKCDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjKHDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKHDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjCompensationFactorForDotGain", System.Data.SqlDbType.Float, 8, "pjCompensationFactorForDotGain"),
            new System.Data.SqlClient.SqlParameter("@pjVerbalColorType", System.Data.SqlDbType.Int, 4, "pjVerbalColorType"),
            new System.Data.SqlClient.SqlParameter("@pjSheetLength", System.Data.SqlDbType.Float, 8, "pjSheetLength"),
            new System.Data.SqlClient.SqlParameter("@pjPaperAlignmentOffset", System.Data.SqlDbType.Float, 8, "pjPaperAlignmentOffset"),
            new System.Data.SqlClient.SqlParameter("@pjPaperAlignmentOnPress", System.Data.SqlDbType.Int, 4, "pjPaperAlignmentOnPress"),
            new System.Data.SqlClient.SqlParameter("@pjProfilingTargetID", System.Data.SqlDbType.Int, 4, "pjProfilingTargetID"),
            new System.Data.SqlClient.SqlParameter("@pjCalSpaceType", System.Data.SqlDbType.TinyInt, 1, "pjCalSpaceType"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertFilename", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertFilename"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertDotGainType", System.Data.SqlDbType.Int, 4, "pjColorCertDotGainType"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertTolerancePriority", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertTolerancePriority"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertJobDetails", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertJobDetails"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertUseDynamicG7", System.Data.SqlDbType.Bit, 1, "pjColorCertUseDynamicG7"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertMinimumEANScore", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertMinimumEANScore"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertFile", System.Data.SqlDbType.VarBinary, 2147483647, "pjColorCertFile")});
            // 
            // sqlSelectCommand4
            // 
            this.sqlSelectCommand4.CommandText = resources.GetString("sqlSelectCommand4.CommandText");
            this.sqlSelectCommand4.Connection = this.conIntelliTrax;
            this.sqlSelectCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbid", System.Data.SqlDbType.Int, 4, "pjjbID")});
            // 
            // sqlUpdateCommand4
            // 
            this.sqlUpdateCommand4.CommandText = resources.GetString("sqlUpdateCommand4.CommandText");
            this.sqlUpdateCommand4.Connection = this.conIntelliTrax;
            this.sqlUpdateCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID"),
            new System.Data.SqlClient.SqlParameter("@pjName", System.Data.SqlDbType.NVarChar, 100, "pjName"),
            new System.Data.SqlClient.SqlParameter("@pjprID", System.Data.SqlDbType.Int, 4, "pjprID"),
            new System.Data.SqlClient.SqlParameter("@pjUseMinusPaper", System.Data.SqlDbType.Bit, 1, "pjUseMinusPaper"),
            new System.Data.SqlClient.SqlParameter("@pjTrackingInfo", System.Data.SqlDbType.Binary, 50, "pjTrackingInfo"),
            new System.Data.SqlClient.SqlParameter("@pjDensityStatus", System.Data.SqlDbType.Int, 4, "pjDensityStatus"),
            new System.Data.SqlClient.SqlParameter("@pjIllumObs", System.Data.SqlDbType.Int, 4, "pjIllumObs"),
            new System.Data.SqlClient.SqlParameter("@pjReStateAllSheetOnOK", System.Data.SqlDbType.Bit, 1, "pjReStateAllSheetOnOK"),
            new System.Data.SqlClient.SqlParameter("@pjDefaultDeltaECalc", System.Data.SqlDbType.Int, 4, "pjDefaultDeltaECalc"),
            new System.Data.SqlClient.SqlParameter("@pjUseDensityOnlyDuringMakeReady", System.Data.SqlDbType.Bit, 1, "pjUseDensityOnlyDuringMakeReady"),
            new System.Data.SqlClient.SqlParameter("@pjAssumePaperBeforeFirstPatch", System.Data.SqlDbType.Bit, 1, "pjAssumePaperBeforeFirstPatch"),
            new System.Data.SqlClient.SqlParameter("@pjjbtgID", System.Data.SqlDbType.Int, 4, "pjjbtgID"),
            new System.Data.SqlClient.SqlParameter("@pjLDeltaECMC", System.Data.SqlDbType.Float, 8, "pjLDeltaECMC"),
            new System.Data.SqlClient.SqlParameter("@pjCDeltaECMC", System.Data.SqlDbType.Float, 8, "pjCDeltaECMC"),
            new System.Data.SqlClient.SqlParameter("@pjKLDeltaECIE94", System.Data.SqlDbType.Float, 8, "pjKLDeltaECIE94"),
            new System.Data.SqlClient.SqlParameter("@pjKCDeltaECIE94", System.Data.SqlDbType.Float, 8, "pjKCDeltaECIE94"),
            new System.Data.SqlClient.SqlParameter("@pjKLDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKLDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjKCDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKCDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjKHDeltaECIE2000", System.Data.SqlDbType.Float, 8, "pjKHDeltaECIE2000"),
            new System.Data.SqlClient.SqlParameter("@pjCompensationFactorForDotGain", System.Data.SqlDbType.Float, 8, "pjCompensationFactorForDotGain"),
            new System.Data.SqlClient.SqlParameter("@pjVerbalColorType", System.Data.SqlDbType.Int, 4, "pjVerbalColorType"),
            new System.Data.SqlClient.SqlParameter("@pjSheetLength", System.Data.SqlDbType.Float, 8, "pjSheetLength"),
            new System.Data.SqlClient.SqlParameter("@pjPaperAlignmentOffset", System.Data.SqlDbType.Float, 8, "pjPaperAlignmentOffset"),
            new System.Data.SqlClient.SqlParameter("@pjPaperAlignmentOnPress", System.Data.SqlDbType.Int, 4, "pjPaperAlignmentOnPress"),
            new System.Data.SqlClient.SqlParameter("@pjProfilingTargetID", System.Data.SqlDbType.Int, 4, "pjProfilingTargetID"),
            new System.Data.SqlClient.SqlParameter("@pjCalSpaceType", System.Data.SqlDbType.TinyInt, 1, "pjCalSpaceType"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertFile", System.Data.SqlDbType.VarBinary, 2147483647, "pjColorCertFile"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertFilename", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertFilename"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertTolerancePriority", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertTolerancePriority"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertJobDetails", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertJobDetails"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertDotGainType", System.Data.SqlDbType.Int, 4, "pjColorCertDotGainType"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertUseDynamicG7", System.Data.SqlDbType.Bit, 1, "pjColorCertUseDynamicG7"),
            new System.Data.SqlClient.SqlParameter("@pjColorCertMinimumEANScore", System.Data.SqlDbType.NVarChar, 2147483647, "pjColorCertMinimumEANScore"),
            new System.Data.SqlClient.SqlParameter("@Original_pjID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjAssumePaperBeforeFirstPatch", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjAssumePaperBeforeFirstPatch", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCDeltaECMC", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCDeltaECMC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCompensationFactorForDotGain", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCompensationFactorForDotGain", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjDefaultDeltaECalc", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjDefaultDeltaECalc", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjDensityStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjDensityStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjIllumObs", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjIllumObs", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKCDeltaECIE2000", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKCDeltaECIE2000", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKCDeltaECIE94", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKCDeltaECIE94", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKLDeltaECIE2000", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKLDeltaECIE2000", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjKLDeltaECIE94", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjKLDeltaECIE94", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjLDeltaECMC", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjLDeltaECMC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjName", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjPaperAlignmentOffset", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjPaperAlignmentOffset", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjPaperAlignmentOnPress", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjPaperAlignmentOnPress", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjProfilingTargetID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjProfilingTargetID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjCalSpaceType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjCalSpaceType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjReStateAllSheetOnOK", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjReStateAllSheetOnOK", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjSheetLength", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjSheetLength", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjTrackingInfo", System.Data.SqlDbType.Binary, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjTrackingInfo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjUseDensityOnlyDuringMakeReady", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjUseDensityOnlyDuringMakeReady", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjUseMinusPaper", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjUseMinusPaper", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjVerbalColorType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjVerbalColorType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjjbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjjbID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjjbtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjjbtgID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pjprID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjprID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@pjID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pjID", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdSelectVersion
            // 
            this.cmdSelectVersion.CommandText = "SELECT Version FROM Version";
            this.cmdSelectVersion.Connection = this.conIntelliTrax;
            // 
            // DaPresses
            // 
            this.DaPresses.DeleteCommand = this.sqlDeleteCommand5;
            this.DaPresses.InsertCommand = this.sqlInsertCommand5;
            this.DaPresses.SelectCommand = this.sqlSelectCommand5;
            this.DaPresses.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Presses", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("prID", "prID"),
                        new System.Data.Common.DataColumnMapping("prName", "prName"),
                        new System.Data.Common.DataColumnMapping("prComments", "prComments"),
                        new System.Data.Common.DataColumnMapping("prType", "prType"),
                        new System.Data.Common.DataColumnMapping("prZoneWidth", "prZoneWidth"),
                        new System.Data.Common.DataColumnMapping("prNumberOfZones", "prNumberOfZones"),
                        new System.Data.Common.DataColumnMapping("prTumblerLocation", "prTumblerLocation"),
                        new System.Data.Common.DataColumnMapping("prZoneAscendingTop", "prZoneAscendingTop"),
                        new System.Data.Common.DataColumnMapping("prZoneAscendingBottom", "prZoneAscendingBottom"),
                        new System.Data.Common.DataColumnMapping("prNumInkWells", "prNumInkWells"),
                        new System.Data.Common.DataColumnMapping("prAlleyZoneWidth", "prAlleyZoneWidth")})});
            this.DaPresses.UpdateCommand = this.sqlUpdateCommand5;
            // 
            // sqlDeleteCommand5
            // 
            this.sqlDeleteCommand5.CommandText = resources.GetString("sqlDeleteCommand5.CommandText");
            this.sqlDeleteCommand5.Connection = this.conIntelliTrax;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}
