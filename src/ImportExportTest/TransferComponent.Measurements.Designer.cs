using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using AlraLio.Localization;

namespace ImportExportTest
{
	partial class TransferComponent
	{
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferComponent));
			//
			// sqlDeleteCommand21
			//
			this.sqlDeleteCommand21.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Delete2_Original_zacoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zacoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Delete2_Original_zazoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zazoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaA", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaBrightness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaBrightness", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDensity", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaDotGain", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDotGain", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaGrayBalance", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayBalance", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaGrayness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayness", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaHueError", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaHueError", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaL", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaPrintContrast", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaPrintContrast", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaTrapping", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaTrapping", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaG7NeutralDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7NeutralDensity", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaG7DeltaEAB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7DeltaEAB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaCalSpaceType", System.Data.SqlDbType.TinyInt, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zaCalSpaceType", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand6
			// 
			this.sqlInsertCommand6.CommandText = resources.GetString("sqlInsertCommand6.CommandText");
			this.sqlInsertCommand6.Connection = this.conIntelliTrax;
			this.sqlInsertCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@zazoID", System.Data.SqlDbType.Int, 4, "zazoID"),
            new System.Data.SqlClient.SqlParameter("@zacoID", System.Data.SqlDbType.Int, 4, "zacoID"),
            new System.Data.SqlClient.SqlParameter("@zaDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDensity", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaDotGain", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDotGain", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaTrapping", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaTrapping", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaPrintContrast", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaPrintContrast", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaHueError", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaHueError", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaGrayBalance", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayBalance", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaGrayness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayness", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaBrightness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaBrightness", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaL", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaA", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaG7NeutralDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7NeutralDensity", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaG7DeltaEAB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7DeltaEAB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaCalSpaceType", System.Data.SqlDbType.TinyInt, 0, "zaCalSpaceType")});
			// 
			// sqlSelectCommand6
			// 
			this.sqlSelectCommand6.CommandText = resources.GetString("sqlSelectCommand6.CommandText");
			this.sqlSelectCommand6.Connection = this.conIntelliTrax;
			this.sqlSelectCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand21
			// 
			this.sqlUpdateCommand21.CommandText = resources.GetString("sqlUpdateCommand21.CommandText");
			this.sqlUpdateCommand21.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand21.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@zazoID", System.Data.SqlDbType.Int, 4, "zazoID"),
            new System.Data.SqlClient.SqlParameter("@zacoID", System.Data.SqlDbType.Int, 4, "zacoID"),
            new System.Data.SqlClient.SqlParameter("@zaDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDensity", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaDotGain", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDotGain", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaTrapping", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaTrapping", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaPrintContrast", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaPrintContrast", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaHueError", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaHueError", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaGrayBalance", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayBalance", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaGrayness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayness", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaBrightness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaBrightness", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaL", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaA", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaG7NeutralDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7NeutralDensity", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaG7DeltaEAB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7DeltaEAB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@zaCalSpaceType", System.Data.SqlDbType.TinyInt, 0, "zaCalSpaceType"),
            new System.Data.SqlClient.SqlParameter("@Update2_Original_zacoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zacoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Update2_Original_zazoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zazoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaA", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaBrightness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaBrightness", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDensity", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaDotGain", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaDotGain", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaGrayBalance", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayBalance", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaGrayness", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaGrayness", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaHueError", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaHueError", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaL", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaPrintContrast", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaPrintContrast", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaTrapping", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaTrapping", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaG7NeutralDensity", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7NeutralDensity", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaG7DeltaEAB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "zaG7DeltaEAB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zaCalSpaceType", System.Data.SqlDbType.TinyInt, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zaCalSpaceType", System.Data.DataRowVersion.Original, null)});
			// 
			// DAMeasuredPatches
			// 
			this.DAMeasuredPatches.DeleteCommand = this.sqlDeleteCommand12;
			this.DAMeasuredPatches.InsertCommand = this.sqlInsertCommand18;
			this.DAMeasuredPatches.SelectCommand = this.sqlSelectCommand18;
			this.DAMeasuredPatches.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MeasuredPatches", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("mpchID", "mpchID"),
                        new System.Data.Common.DataColumnMapping("mpchZoID", "mpchZoID"),
                        new System.Data.Common.DataColumnMapping("mpchWidth", "mpchWidth"),
                        new System.Data.Common.DataColumnMapping("mpchLocationFromBeginSheet", "mpchLocationFromBeginSheet"),
                        new System.Data.Common.DataColumnMapping("mpchIsDud", "mpchIsDud"),
                        new System.Data.Common.DataColumnMapping("mpchcodID", "mpchcodID"),
                        new System.Data.Common.DataColumnMapping("mpchpchID", "mpchpchID")})});
			this.DAMeasuredPatches.UpdateCommand = this.sqlUpdateCommand12;
			// 
			// sqlDeleteCommand12
			// 
			this.sqlDeleteCommand12.CommandText = resources.GetString("sqlDeleteCommand12.CommandText");
			this.sqlDeleteCommand12.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand12.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_mpchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchIsDud", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchIsDud", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchLocationFromBeginSheet", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchLocationFromBeginSheet", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchWidth", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchWidth", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchZoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchZoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchcodID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchcodID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchpchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchpchID", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand18
			// 
			this.sqlInsertCommand18.CommandText = resources.GetString("sqlInsertCommand18.CommandText");
			this.sqlInsertCommand18.Connection = this.conIntelliTrax;
			this.sqlInsertCommand18.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@mpchZoID", System.Data.SqlDbType.Int, 4, "mpchZoID"),
            new System.Data.SqlClient.SqlParameter("@mpchWidth", System.Data.SqlDbType.Decimal, 8, "mpchWidth"),
            new System.Data.SqlClient.SqlParameter("@mpchLocationFromBeginSheet", System.Data.SqlDbType.Decimal, 8, "mpchLocationFromBeginSheet"),
            new System.Data.SqlClient.SqlParameter("@mpchIsDud", System.Data.SqlDbType.Bit, 1, "mpchIsDud"),
            new System.Data.SqlClient.SqlParameter("@mpchcodID", System.Data.SqlDbType.Int, 4, "mpchcodID"),
            new System.Data.SqlClient.SqlParameter("@mpchpchID", System.Data.SqlDbType.BigInt, 8, "mpchpchID")});
			// 
			// sqlSelectCommand18
			// 
			this.sqlSelectCommand18.CommandText = resources.GetString("sqlSelectCommand18.CommandText");
			this.sqlSelectCommand18.Connection = this.conIntelliTrax;
			this.sqlSelectCommand18.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand12
			// 
			this.sqlUpdateCommand12.CommandText = resources.GetString("sqlUpdateCommand12.CommandText");
			this.sqlUpdateCommand12.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand12.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@mpchZoID", System.Data.SqlDbType.Int, 4, "mpchZoID"),
            new System.Data.SqlClient.SqlParameter("@mpchWidth", System.Data.SqlDbType.Decimal, 8, "mpchWidth"),
            new System.Data.SqlClient.SqlParameter("@mpchLocationFromBeginSheet", System.Data.SqlDbType.Decimal, 8, "mpchLocationFromBeginSheet"),
            new System.Data.SqlClient.SqlParameter("@mpchIsDud", System.Data.SqlDbType.Bit, 1, "mpchIsDud"),
            new System.Data.SqlClient.SqlParameter("@mpchcodID", System.Data.SqlDbType.Int, 4, "mpchcodID"),
            new System.Data.SqlClient.SqlParameter("@mpchpchID", System.Data.SqlDbType.BigInt, 8, "mpchpchID"),
            new System.Data.SqlClient.SqlParameter("@Original_mpchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchIsDud", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchIsDud", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchLocationFromBeginSheet", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchLocationFromBeginSheet", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchWidth", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchWidth", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchZoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchZoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchcodID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchcodID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_mpchpchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "mpchpchID", System.Data.DataRowVersion.Original, null)});
			// 
			// DASheetNumbers
			// 
			this.DASheetNumbers.InsertCommand = this.sqlInsertCommand10;
			this.DASheetNumbers.SelectCommand = this.sqlSelectCommand10;
			this.DASheetNumbers.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SheetNumbers", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("snshID", "snshID"),
                        new System.Data.Common.DataColumnMapping("snNumber", "snNumber"),
                        new System.Data.Common.DataColumnMapping("snssID", "snssID")})});
			// 
			// sqlInsertCommand10
			// 
			this.sqlInsertCommand10.CommandText = "INSERT INTO SheetNumbers (snshID, snNumber, snssID) VALUES (@snshID, @snNumber, @" +
    "snssID) SELECT * FROM SheetNumbers WHERE snshID = @snshID AND snssID = @snssID";
			this.sqlInsertCommand10.Connection = this.conIntelliTrax;
			this.sqlInsertCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@snshID", System.Data.SqlDbType.Int, 4, "snshID"),
            new System.Data.SqlClient.SqlParameter("@snNumber", System.Data.SqlDbType.Int, 4, "snNumber"),
            new System.Data.SqlClient.SqlParameter("@snssID", System.Data.SqlDbType.Int, 4, "snssID")});
			// 
			// sqlSelectCommand10
			// 
			this.sqlSelectCommand10.CommandText = resources.GetString("sqlSelectCommand10.CommandText");
			this.sqlSelectCommand10.Connection = this.conIntelliTrax;
			this.sqlSelectCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// DAColorData
			// 
			this.DAColorData.DeleteCommand = this.sqlDeleteCommand13;
			this.DAColorData.InsertCommand = this.sqlInsertCommand17;
			this.DAColorData.SelectCommand = this.sqlSelectCommand17;
			this.DAColorData.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ColorData", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("codID", "codID"),
                        new System.Data.Common.DataColumnMapping("codDensityStatus", "codDensityStatus"),
                        new System.Data.Common.DataColumnMapping("codDensityV", "codDensityV"),
                        new System.Data.Common.DataColumnMapping("codDensityC", "codDensityC"),
                        new System.Data.Common.DataColumnMapping("codDensityM", "codDensityM"),
                        new System.Data.Common.DataColumnMapping("codDensityY", "codDensityY"),
                        new System.Data.Common.DataColumnMapping("codL", "codL"),
                        new System.Data.Common.DataColumnMapping("codA", "codA"),
                        new System.Data.Common.DataColumnMapping("codB", "codB"),
                        new System.Data.Common.DataColumnMapping("codIllumObs", "codIllumObs"),
                        new System.Data.Common.DataColumnMapping("codCalSpaceType", "codCalSpaceType"),
                        new System.Data.Common.DataColumnMapping("csdID", "csdID"),
                        new System.Data.Common.DataColumnMapping("csdD65ID", "csdD65ID"),
                        new System.Data.Common.DataColumnMapping("csdPolID", "csdPolID"),
                        new System.Data.Common.DataColumnMapping("cocodID", "cocodID")})});
			this.DAColorData.UpdateCommand = this.sqlUpdateCommand13;
			// 
			// sqlDeleteCommand13
			// 
			this.sqlDeleteCommand13.CommandText = resources.GetString("sqlDeleteCommand13.CommandText");
			this.sqlDeleteCommand13.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand13.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_codID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityStatus", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityStatus", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityStatus", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codDensityStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityV", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityV", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityV", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityV", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityC", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityC", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityC", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityM", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityM", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityM", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityM", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityY", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityY", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityY", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityY", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codL", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codL", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codL", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codA", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codA", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codA", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codB", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codB", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codIllumObs", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codIllumObs", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codIllumObs", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codIllumObs", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codCalSpaceType", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codCalSpaceType", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codCalSpaceType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codCalSpaceType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityMax", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityMax", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityMax", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityMax", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand17
			// 
			this.sqlInsertCommand17.CommandText = resources.GetString("sqlInsertCommand17.CommandText");
			this.sqlInsertCommand17.Connection = this.conIntelliTrax;
			this.sqlInsertCommand17.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@codDensityStatus", System.Data.SqlDbType.TinyInt, 1, "codDensityStatus"),
            new System.Data.SqlClient.SqlParameter("@codDensityV", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityV", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityC", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityC", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityM", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityM", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityY", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityY", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityMax", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityMax", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codL", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codA", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codIllumObs", System.Data.SqlDbType.TinyInt, 1, "codIllumObs"),
            new System.Data.SqlClient.SqlParameter("@codCalSpaceType", System.Data.SqlDbType.TinyInt, 1, "codCalSpaceType"),
            new System.Data.SqlClient.SqlParameter("@cocodID", System.Data.SqlDbType.Int, 4, "cocodID"),
            new System.Data.SqlClient.SqlParameter("@cocsdType", System.Data.SqlDbType.TinyInt, 1, "cocsdType")});
			// 
			// sqlSelectCommand17
			// 
			this.sqlSelectCommand17.CommandText = resources.GetString("sqlSelectCommand17.CommandText");
			this.sqlSelectCommand17.Connection = this.conIntelliTrax;
			this.sqlSelectCommand17.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand13
			// 
			this.sqlUpdateCommand13.CommandText = resources.GetString("sqlUpdateCommand13.CommandText");
			this.sqlUpdateCommand13.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand13.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@codDensityStatus", System.Data.SqlDbType.TinyInt, 1, "codDensityStatus"),
            new System.Data.SqlClient.SqlParameter("@codDensityV", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityV", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityC", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityC", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityM", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityM", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityY", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityY", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codDensityMax", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityMax", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codL", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codA", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codB", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codCalSpaceType", System.Data.SqlDbType.TinyInt, 1, "codCalSpaceType"),
            new System.Data.SqlClient.SqlParameter("@cocsdType", System.Data.SqlDbType.TinyInt, 1, "cocsdType"),
            new System.Data.SqlClient.SqlParameter("@cocodID", System.Data.SqlDbType.Int, 4, "cocodID"),
            new System.Data.SqlClient.SqlParameter("@Original_codID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityStatus", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityStatus", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityStatus", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codDensityStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityV", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityV", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityV", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityV", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityC", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityC", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityC", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityC", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityM", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityM", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityM", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityM", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codDensityY", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codDensityY", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codDensityY", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codDensityY", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codL", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codL", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codL", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codL", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codA", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codA", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codA", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codA", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codB", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codB", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codB", System.Data.SqlDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codB", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codIllumObs", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codIllumObs", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codIllumObs", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codIllumObs", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codCalSpaceType", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codCalSpaceType", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codCalSpaceType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codCalSpaceType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@codID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "codID", System.Data.DataRowVersion.Original, null)});
			// 
			// DAAttributes
			// 
			this.DAAttributes.DeleteCommand = this.sqlDeleteCommand14;
			this.DAAttributes.InsertCommand = this.sqlInsertCommand21;
			this.DAAttributes.SelectCommand = this.sqlSelectCommand21;
			this.DAAttributes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Attributes", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("attID", "attID"),
                        new System.Data.Common.DataColumnMapping("attType", "attType"),
                        new System.Data.Common.DataColumnMapping("attStatus", "attStatus")})});
			this.DAAttributes.UpdateCommand = this.sqlUpdateCommand14;
			// 
			// sqlDeleteCommand14
			// 
			this.sqlDeleteCommand14.CommandText = "DELETE FROM Attributes WHERE (attID = @Original_attID) AND (attStatus = @Original" +
    "_attStatus) AND (attType = @Original_attType)";
			this.sqlDeleteCommand14.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand14.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_attID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_attStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_attType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attType", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand21
			// 
			this.sqlInsertCommand21.CommandText = "INSERT INTO Attributes(attType, attStatus) VALUES (@attType, @attStatus); SELECT a" +
    "ttID, attType, attStatus FROM Attributes WHERE (attID = @@IDENTITY)";
			this.sqlInsertCommand21.Connection = this.conIntelliTrax;
			this.sqlInsertCommand21.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@attType", System.Data.SqlDbType.Int, 4, "attType"),
            new System.Data.SqlClient.SqlParameter("@attStatus", System.Data.SqlDbType.Int, 4, "attStatus")});
			// 
			// sqlSelectCommand21
			// 
			this.sqlSelectCommand21.CommandText = "SELECT attID, attType, attStatus FROM Attributes";
			this.sqlSelectCommand21.Connection = this.conIntelliTrax;
			// 
			// sqlUpdateCommand14
			// 
			this.sqlUpdateCommand14.CommandText = resources.GetString("sqlUpdateCommand14.CommandText");
			this.sqlUpdateCommand14.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand14.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@attType", System.Data.SqlDbType.Int, 4, "attType"),
            new System.Data.SqlClient.SqlParameter("@attStatus", System.Data.SqlDbType.Int, 4, "attStatus"),
            new System.Data.SqlClient.SqlParameter("@Original_attID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_attStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attStatus", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_attType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "attType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@attID", System.Data.SqlDbType.Int, 4, "attID")});
			// 
			// DAPatches
			// 
			this.DAPatches.DeleteCommand = this.sqlDeleteCommand15;
			this.DAPatches.InsertCommand = this.sqlInsertCommand22;
			this.DAPatches.SelectCommand = this.sqlSelectCommand22;
			this.DAPatches.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Patches", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pchID", "pchID"),
                        new System.Data.Common.DataColumnMapping("pchcbID", "pchcbID"),
                        new System.Data.Common.DataColumnMapping("pchType", "pchType"),
                        new System.Data.Common.DataColumnMapping("pchWidth", "pchWidth"),
                        new System.Data.Common.DataColumnMapping("pchEnabled", "pchEnabled"),
                        new System.Data.Common.DataColumnMapping("pchInkWell1", "pchInkWell1"),
                        new System.Data.Common.DataColumnMapping("pchInkWell2", "pchInkWell2"),
                        new System.Data.Common.DataColumnMapping("pchInkWell3", "pchInkWell3"),
                        new System.Data.Common.DataColumnMapping("pchTint1", "pchTint1"),
                        new System.Data.Common.DataColumnMapping("pchTint2", "pchTint2"),
                        new System.Data.Common.DataColumnMapping("pchTint3", "pchTint3"),
                        new System.Data.Common.DataColumnMapping("pchNumber", "pchNumber")})});
			this.DAPatches.UpdateCommand = this.sqlUpdateCommand15;
			// 
			// sqlDeleteCommand15
			// 
			this.sqlDeleteCommand15.CommandText = resources.GetString("sqlDeleteCommand15.CommandText");
			this.sqlDeleteCommand15.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand15.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Delete6_Original_pchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchEnabled", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchEnabled", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell1", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell2", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell3", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint1", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint2", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint3", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchType", System.Data.SqlDbType.TinyInt, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchWidth", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchWidth", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchcbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchcbID", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand22
			// 
			this.sqlInsertCommand22.CommandText = resources.GetString("sqlInsertCommand22.CommandText");
			this.sqlInsertCommand22.Connection = this.conIntelliTrax;
			this.sqlInsertCommand22.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pchcbID", System.Data.SqlDbType.Int, 4, "pchcbID"),
            new System.Data.SqlClient.SqlParameter("@pchType", System.Data.SqlDbType.TinyInt, 4, "pchType"),
            new System.Data.SqlClient.SqlParameter("@pchWidth", System.Data.SqlDbType.Decimal, 8, "pchWidth"),
            new System.Data.SqlClient.SqlParameter("@pchEnabled", System.Data.SqlDbType.Bit, 1, "pchEnabled"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell1", System.Data.SqlDbType.Int, 4, "pchInkWell1"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell2", System.Data.SqlDbType.Int, 4, "pchInkWell2"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell3", System.Data.SqlDbType.Int, 4, "pchInkWell3"),
            new System.Data.SqlClient.SqlParameter("@pchTint1", System.Data.SqlDbType.Int, 4, "pchTint1"),
            new System.Data.SqlClient.SqlParameter("@pchTint2", System.Data.SqlDbType.Int, 4, "pchTint2"),
            new System.Data.SqlClient.SqlParameter("@pchTint3", System.Data.SqlDbType.Int, 4, "pchTint3"),
            new System.Data.SqlClient.SqlParameter("@pchNumber", System.Data.SqlDbType.Int, 4, "pchNumber")});
			// 
			// sqlSelectCommand22
			// 
			this.sqlSelectCommand22.CommandText = resources.GetString("sqlSelectCommand22.CommandText");
			this.sqlSelectCommand22.Connection = this.conIntelliTrax;
			this.sqlSelectCommand22.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand15
			// 
			this.sqlUpdateCommand15.CommandText = resources.GetString("sqlUpdateCommand15.CommandText");
			this.sqlUpdateCommand15.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand15.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pchcbID", System.Data.SqlDbType.Int, 4, "pchcbID"),
            new System.Data.SqlClient.SqlParameter("@pchType", System.Data.SqlDbType.TinyInt, 4, "pchType"),
            new System.Data.SqlClient.SqlParameter("@pchWidth", System.Data.SqlDbType.Decimal, 8, "pchWidth"),
            new System.Data.SqlClient.SqlParameter("@pchEnabled", System.Data.SqlDbType.Bit, 1, "pchEnabled"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell1", System.Data.SqlDbType.Int, 4, "pchInkWell1"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell2", System.Data.SqlDbType.Int, 4, "pchInkWell2"),
            new System.Data.SqlClient.SqlParameter("@pchInkWell3", System.Data.SqlDbType.Int, 4, "pchInkWell3"),
            new System.Data.SqlClient.SqlParameter("@pchTint1", System.Data.SqlDbType.Int, 4, "pchTint1"),
            new System.Data.SqlClient.SqlParameter("@pchTint2", System.Data.SqlDbType.Int, 4, "pchTint2"),
            new System.Data.SqlClient.SqlParameter("@pchTint3", System.Data.SqlDbType.Int, 4, "pchTint3"),
            new System.Data.SqlClient.SqlParameter("@pchNumber", System.Data.SqlDbType.Int, 4, "pchNumber"),
            new System.Data.SqlClient.SqlParameter("@Update6_Original_pchID", System.Data.SqlDbType.BigInt, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchEnabled", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchEnabled", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell1", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell2", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchInkWell3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchInkWell3", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint1", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint2", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchTint3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchTint3", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchType", System.Data.SqlDbType.TinyInt, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchWidth", System.Data.SqlDbType.Decimal, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchWidth", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_pchcbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pchcbID", System.Data.DataRowVersion.Original, null)});
			// 
			// DATarTol
			// 
			this.DATarTol.InsertCommand = this.sqlInsertCommand24;
			this.DATarTol.SelectCommand = this.sqlSelectCommand24;
			this.DATarTol.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TarTols", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ttattID", "ttattID"),
                        new System.Data.Common.DataColumnMapping("ttcoID", "ttcoID"),
                        new System.Data.Common.DataColumnMapping("ttTarget", "ttTarget"),
                        new System.Data.Common.DataColumnMapping("ttActionTolerance", "ttActionTolerance"),
                        new System.Data.Common.DataColumnMapping("ttControlTolerance", "ttControlTolerance"),
                        new System.Data.Common.DataColumnMapping("ttcsdType", "ttcsdType")})});
			// 
			// sqlInsertCommand24
			// 
			this.sqlInsertCommand24.CommandText = resources.GetString("sqlInsertCommand24.CommandText");
			this.sqlInsertCommand24.Connection = this.conIntelliTrax;
			this.sqlInsertCommand24.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ttattID", System.Data.SqlDbType.Int, 4, "ttattID"),
            new System.Data.SqlClient.SqlParameter("@ttcoID", System.Data.SqlDbType.Int, 4, "ttcoID"),
            new System.Data.SqlClient.SqlParameter("@ttTarget", System.Data.SqlDbType.Float, 8, "ttTarget"),
            new System.Data.SqlClient.SqlParameter("@ttActionTolerance", System.Data.SqlDbType.Float, 8, "ttActionTolerance"),
            new System.Data.SqlClient.SqlParameter("@ttControlTolerance", System.Data.SqlDbType.Float, 8, "ttControlTolerance"),
            new System.Data.SqlClient.SqlParameter("@ttcsdType", System.Data.SqlDbType.TinyInt, 1, "ttcsdType")});
			// 
			// sqlSelectCommand24
			// 
			this.sqlSelectCommand24.CommandText = "SELECT * FROM TarTols INNER JOIN Colors ON TarTols.ttcoID = Colors.coID INNER JOI" +
    "N Jobs ON Colors.cojbID = Jobs.jbID WHERE (Jobs.jbID = @jbID)";
			this.sqlSelectCommand24.Connection = this.conIntelliTrax;
			this.sqlSelectCommand24.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// cmdJobNameTypeCount
			// 
			this.cmdJobNameTypeCount.CommandText = "SELECT COUNT(*) AS Thecount FROM Jobs INNER JOIN Projects ON Jobs.jbID = Projects.p" +
    "jjbID WHERE (Jobs.jbName = @jbName) AND (Projects.pjName = @pjName)";
			this.cmdJobNameTypeCount.Connection = this.conIntelliTrax;
			this.cmdJobNameTypeCount.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbName", System.Data.SqlDbType.NVarChar, 100, "jbName"),
            new System.Data.SqlClient.SqlParameter("@pjName", System.Data.SqlDbType.NVarChar, 100, "pjName")});
			// 
			// DAOkSheet
			// 
			this.DAOkSheet.DeleteCommand = this.sqlDeleteCommand18;
			this.DAOkSheet.InsertCommand = this.sqlInsertCommand26;
			this.DAOkSheet.SelectCommand = this.sqlSelectCommand26;
			this.DAOkSheet.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Sheets", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("shID", "shID"),
                        new System.Data.Common.DataColumnMapping("shState", "shState"),
                        new System.Data.Common.DataColumnMapping("shScanningDateTime", "shScanningDateTime"),
                        new System.Data.Common.DataColumnMapping("shshtgID", "shshtgID"),
                        new System.Data.Common.DataColumnMapping("shIsEmpty", "shIsEmpty"),
                        new System.Data.Common.DataColumnMapping("shBarcode", "shBarcode"),
                        new System.Data.Common.DataColumnMapping("shMemo", "shMemo")})});
			this.DAOkSheet.UpdateCommand = this.sqlUpdateCommand18;
			// 
			// sqlDeleteCommand18
			// 
			this.sqlDeleteCommand18.CommandText = resources.GetString("sqlDeleteCommand18.CommandText");
			this.sqlDeleteCommand18.Connection = this.conIntelliTrax;
		}
	}
}
