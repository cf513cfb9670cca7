namespace ImportExportTest
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Text;
	
	
	public partial class TransferComponent : System.ComponentModel.Component
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferComponent));
			// 
			// sqlDeleteCommand18
			// 
			sqlDeleteCommand18.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_shID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shIsEmpty", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shIsEmpty", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shMemo", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shMemo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shScanningDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shScanningDateTime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shState", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shState", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shBarcode", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shBarcode", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shshtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shshtgID", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand26
			// 
			this.sqlInsertCommand26.CommandText = "INSERT INTO Sheets(shState, shScanningDateTime, shshtgID, shIsEmpty, shMemo, shBa" +
				"rcode) VALUES (@shState, @shScanningDateTime, @shshtgID, @shIsEmpty, @shMemo, @" +
				"shBarcode)";
			this.sqlInsertCommand26.Connection = this.conIntelliTrax;
			this.sqlInsertCommand26.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@shState", System.Data.SqlDbType.Int, 4, "shState"),
            new System.Data.SqlClient.SqlParameter("@shScanningDateTime", System.Data.SqlDbType.DateTime, 8, "shScanningDateTime"),
            new System.Data.SqlClient.SqlParameter("@shshtgID", System.Data.SqlDbType.Int, 4, "shshtgID"),
            new System.Data.SqlClient.SqlParameter("@shIsEmpty", System.Data.SqlDbType.Bit, 1, "shIsEmpty"),
            new System.Data.SqlClient.SqlParameter("@shBarcode", System.Data.SqlDbType.NVarChar, 1024, "shBarcode"),
            new System.Data.SqlClient.SqlParameter("@shMemo", System.Data.SqlDbType.NVarChar, 1024, "shMemo")});
			// 
			// sqlSelectCommand26
			// 
			this.sqlSelectCommand26.CommandText = resources.GetString("sqlSelectCommand26.CommandText");
			this.sqlSelectCommand26.Connection = this.conIntelliTrax;
			this.sqlSelectCommand26.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand18
			// 
			this.sqlUpdateCommand18.CommandText = resources.GetString("sqlUpdateCommand18.CommandText");
			this.sqlUpdateCommand18.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand18.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@shState", System.Data.SqlDbType.Int, 4, "shState"),
            new System.Data.SqlClient.SqlParameter("@shScanningDateTime", System.Data.SqlDbType.DateTime, 8, "shScanningDateTime"),
            new System.Data.SqlClient.SqlParameter("@shshtgID", System.Data.SqlDbType.Int, 4, "shshtgID"),
            new System.Data.SqlClient.SqlParameter("@shIsEmpty", System.Data.SqlDbType.Bit, 1, "shIsEmpty"),
            new System.Data.SqlClient.SqlParameter("@shMemo", System.Data.SqlDbType.NVarChar, 1024, "shMemo"),
            new System.Data.SqlClient.SqlParameter("@shBarcode", System.Data.SqlDbType.NVarChar, 1024, "shBarcode"),
            new System.Data.SqlClient.SqlParameter("@Original_shID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shIsEmpty", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shIsEmpty", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shMemo", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shMemo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shScanningDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shScanningDateTime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shState", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shState", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shBarcode", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shBarcode", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_shshtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "shshtgID", System.Data.DataRowVersion.Original, null)});
			// 
			// cmdSheetCount
			// 
			this.cmdSheetCount.CommandText = resources.GetString("cmdSheetCount.CommandText");
			this.cmdSheetCount.Connection = this.conIntelliTrax;
			this.cmdSheetCount.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// DAZonesByID
			// 
			this.DAZonesByID.DeleteCommand = this.sqlDeleteCommand19;
			this.DAZonesByID.InsertCommand = this.sqlInsertCommand27;
			this.DAZonesByID.SelectCommand = this.sqlSelectCommand27;
			this.DAZonesByID.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Zones", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("zoID", "zoID"),
                        new System.Data.Common.DataColumnMapping("zoshID", "zoshID"),
                        new System.Data.Common.DataColumnMapping("zoNumber", "zoNumber")})});
			this.DAZonesByID.UpdateCommand = this.sqlUpdateCommand19;
			// 
			// sqlDeleteCommand19
			// 
			this.sqlDeleteCommand19.CommandText = "DELETE FROM Zones WHERE (zoID = @Original_zoID) AND (zoNumber = @Original_zoNumbe" +
				"r) AND (zoshID = @Original_zoshID)";
			this.sqlDeleteCommand19.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand19.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_zoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zoNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zoshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoshID", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand27
			// 
			this.sqlInsertCommand27.CommandText = "INSERT INTO Zones(zoshID, zoNumber) VALUES (@zoshID, @zoNumber); SELECT zoID, zos" +
				"hID, zoNumber FROM Zones WHERE (zoID = @@IDENTITY)";
			this.sqlInsertCommand27.Connection = this.conIntelliTrax;
			this.sqlInsertCommand27.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@zoshID", System.Data.SqlDbType.Int, 4, "zoshID"),
            new System.Data.SqlClient.SqlParameter("@zoNumber", System.Data.SqlDbType.Int, 4, "zoNumber")});
			// 
			// sqlSelectCommand27
			// 
			this.sqlSelectCommand27.CommandText = "SELECT zoID, zoshID, zoNumber FROM Zones WHERE (zoID = @zoID)";
			this.sqlSelectCommand27.Connection = this.conIntelliTrax;
			this.sqlSelectCommand27.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@zoID", System.Data.SqlDbType.Int, 4, "zoID")});
			// 
			// sqlUpdateCommand19
			// 
			this.sqlUpdateCommand19.CommandText = resources.GetString("sqlUpdateCommand19.CommandText");
			this.sqlUpdateCommand19.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand19.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@zoshID", System.Data.SqlDbType.Int, 4, "zoshID"),
            new System.Data.SqlClient.SqlParameter("@zoNumber", System.Data.SqlDbType.Int, 4, "zoNumber"),
            new System.Data.SqlClient.SqlParameter("@Original_zoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zoNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_zoshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "zoshID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@zoID", System.Data.SqlDbType.Int, 4, "zoID")});
			// 
			// DAColorSpectralData
			// 
			this.DAColorSpectralData.DeleteCommand = this.sqlDeleteCommand20;
			this.DAColorSpectralData.InsertCommand = this.sqlInsertCommand28;
			this.DAColorSpectralData.SelectCommand = this.sqlSelectCommand28;
			this.DAColorSpectralData.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ColorSpectralData", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("csdID", "csdID"),
                        new System.Data.Common.DataColumnMapping("codRefls400", "codRefls400"),
                        new System.Data.Common.DataColumnMapping("codRefls410", "codRefls410"),
                        new System.Data.Common.DataColumnMapping("codRefls420", "codRefls420"),
                        new System.Data.Common.DataColumnMapping("codRefls430", "codRefls430"),
                        new System.Data.Common.DataColumnMapping("codRefls440", "codRefls440"),
                        new System.Data.Common.DataColumnMapping("codRefls450", "codRefls450"),
                        new System.Data.Common.DataColumnMapping("codRefls460", "codRefls460"),
                        new System.Data.Common.DataColumnMapping("codRefls470", "codRefls470"),
                        new System.Data.Common.DataColumnMapping("codRefls480", "codRefls480"),
                        new System.Data.Common.DataColumnMapping("codRefls490", "codRefls490"),
                        new System.Data.Common.DataColumnMapping("codRefls500", "codRefls500"),
                        new System.Data.Common.DataColumnMapping("codRefls510", "codRefls510"),
                        new System.Data.Common.DataColumnMapping("codRefls520", "codRefls520"),
                        new System.Data.Common.DataColumnMapping("codRefls530", "codRefls530"),
                        new System.Data.Common.DataColumnMapping("codRefls540", "codRefls540"),
                        new System.Data.Common.DataColumnMapping("codRefls550", "codRefls550"),
                        new System.Data.Common.DataColumnMapping("codRefls560", "codRefls560"),
                        new System.Data.Common.DataColumnMapping("codRefls570", "codRefls570"),
                        new System.Data.Common.DataColumnMapping("codRefls580", "codRefls580"),
                        new System.Data.Common.DataColumnMapping("codRefls590", "codRefls590"),
                        new System.Data.Common.DataColumnMapping("codRefls600", "codRefls600"),
                        new System.Data.Common.DataColumnMapping("codRefls610", "codRefls610"),
                        new System.Data.Common.DataColumnMapping("codRefls620", "codRefls620"),
                        new System.Data.Common.DataColumnMapping("codRefls630", "codRefls630"),
                        new System.Data.Common.DataColumnMapping("codRefls640", "codRefls640"),
                        new System.Data.Common.DataColumnMapping("codRefls650", "codRefls650"),
                        new System.Data.Common.DataColumnMapping("codRefls660", "codRefls660"),
                        new System.Data.Common.DataColumnMapping("codRefls670", "codRefls670"),
                        new System.Data.Common.DataColumnMapping("codRefls680", "codRefls680"),
                        new System.Data.Common.DataColumnMapping("codRefls690", "codRefls690"),
                        new System.Data.Common.DataColumnMapping("codRefls700", "codRefls700")})});
			this.DAColorSpectralData.UpdateCommand = this.sqlUpdateCommand20;
			// 
			// sqlDeleteCommand20
			// 
			this.sqlDeleteCommand20.CommandText = resources.GetString("sqlDeleteCommand20.CommandText");
			this.sqlDeleteCommand20.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand20.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_csdID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "csdID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_csdcodID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "csdcodID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_csdType", System.Data.SqlDbType.TinyInt, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "csdType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls400", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls400", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls400", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls400", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls410", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls410", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls410", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls410", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls420", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls420", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls420", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls420", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls430", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls430", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls430", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls430", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls440", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls440", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls440", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls440", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls450", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls450", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls450", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls450", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls460", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls460", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls460", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls460", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls470", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls470", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls470", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls470", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls480", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls480", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls480", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls480", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls490", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls490", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls490", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls490", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls500", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls500", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls500", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls500", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls510", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls510", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls510", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls510", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls520", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls520", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls520", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls520", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls530", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls530", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls530", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls530", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls540", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls540", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls540", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls540", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls550", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls550", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls550", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls550", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls560", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls560", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls560", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls560", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls570", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls570", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls570", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls570", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls580", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls580", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls580", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls580", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls590", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls590", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls590", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls590", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls600", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls600", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls600", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls600", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls610", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls610", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls610", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls610", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls620", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls620", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls620", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls620", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls630", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls630", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls630", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls630", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls640", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls640", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls640", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls640", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls650", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls650", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls650", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls650", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls660", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls660", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls660", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls660", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls670", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls670", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls670", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls670", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls680", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls680", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls680", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls680", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls690", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls690", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls690", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls690", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls700", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "codRefls700", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls700", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls700", System.Data.DataRowVersion.Original, null)});
			// 
			// sqlInsertCommand28
			// 
			this.sqlInsertCommand28.CommandText = resources.GetString("sqlInsertCommand28.CommandText");
			this.sqlInsertCommand28.Connection = this.conIntelliTrax;
			this.sqlInsertCommand28.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@csdcodID", System.Data.SqlDbType.Int, 0, "csdcodID"),
            new System.Data.SqlClient.SqlParameter("@csdType", System.Data.SqlDbType.TinyInt, 0, "csdType"),
            new System.Data.SqlClient.SqlParameter("@codRefls400", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls400", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls410", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls410", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls420", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls420", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls430", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls430", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls440", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls440", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls450", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls450", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls460", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls460", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls470", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls470", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls480", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls480", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls490", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls490", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls500", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls500", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls510", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls510", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls520", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls520", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls530", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls530", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls540", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls540", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls550", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls550", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls560", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls560", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls570", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls570", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls580", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls580", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls590", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls590", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls600", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls600", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls610", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls610", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls620", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls620", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls630", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls630", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls640", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls640", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls650", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls650", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls660", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls660", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls670", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls670", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls680", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls680", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls690", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls690", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls700", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(4)), "codRefls700", System.Data.DataRowVersion.Current, null)});
			// 
			// sqlSelectCommand28
			// 
			this.sqlSelectCommand28.CommandText = resources.GetString("sqlSelectCommand28.CommandText");
			this.sqlSelectCommand28.Connection = this.conIntelliTrax;
			this.sqlSelectCommand28.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
			// 
			// sqlUpdateCommand20
			// 
			this.sqlUpdateCommand20.CommandText = resources.GetString("sqlUpdateCommand20.CommandText");
			this.sqlUpdateCommand20.Connection = this.conIntelliTrax;
		}
	}
}
#pragma warning restore 1591
