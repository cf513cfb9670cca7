using System.Data.SqlClient;
using System.Data;
using System.Data.Common;


namespace ImportExportTest
{
    public partial class TransferComponent
    {    
        #region Component Designer generated code        
        private void InitializeComponentPart5()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferComponent));
			this.sqlUpdateCommand20.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@csdcodID", System.Data.SqlDbType.Int, 0, "csdcodID"),
            new System.Data.SqlClient.SqlParameter("@csdType", System.Data.SqlDbType.TinyInt, 0, "csdType"),
            new System.Data.SqlClient.SqlParameter("@codRefls400", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls400", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls410", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls410", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls420", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls420", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls430", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls430", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls440", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls440", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls450", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls450", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls460", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls460", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls470", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls470", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls480", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls480", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls490", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls490", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls500", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls500", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls510", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls510", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls520", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls520", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls530", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls530", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls540", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls540", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls550", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls550", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls560", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls560", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls570", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls570", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls580", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls580", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls590", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls590", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls600", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls600", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls610", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls610", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls620", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls620", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls630", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls630", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls640", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls640", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls650", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls650", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls660", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls660", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls670", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls670", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls680", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls680", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls690", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls690", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@codRefls700", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls700", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@Original_csdID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "csdID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_csdcodID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "csdcodID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_csdType", System.Data.SqlDbType.TinyInt, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "csdType", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls400", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls400", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls400", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls400", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls410", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls410", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls410", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls410", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls420", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls420", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls420", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls420", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls430", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls430", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls430", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls430", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls440", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls440", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls440", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls440", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls450", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls450", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls450", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls450", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls460", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls460", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls460", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls460", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls470", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls470", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls470", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls470", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls480", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls480", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls480", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls480", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls490", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls490", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls490", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls490", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls500", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls500", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls500", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls500", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls510", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls510", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls510", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls510", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls520", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls520", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls520", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls520", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls530", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls530", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls530", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls530", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls540", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls540", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls540", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls540", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls550", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls550", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls550", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls550", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls560", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls560", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls560", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls560", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls570", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls570", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls570", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls570", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls580", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls580", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls580", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls580", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls590", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls590", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls590", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls590", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls600", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls600", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls600", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls600", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls610", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls610", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls610", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls610", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls620", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls620", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls620", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls620", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls630", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls630", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls630", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls630", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls640", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls640", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls640", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls640", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls650", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls650", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls650", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls650", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls660", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls660", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls660", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls660", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls670", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls670", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls670", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls670", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls680", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls680", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls680", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls680", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls690", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls690", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls690", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls690", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_codRefls700", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, ((System.Byte)(0)), "codRefls700", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_codRefls700", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(9)), ((System.Byte)(4)), "codRefls700", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@csdID", System.Data.SqlDbType.Int, 4, "csdID")});
            // 
            // DAInkWellKeysOffStatus
            // 
            this.DAInkWellKeysOffStatus.InsertCommand = this.sqlInsertCommand29;
            this.DAInkWellKeysOffStatus.SelectCommand = this.sqlSelectCommand29;
            this.DAInkWellKeysOffStatus.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "InkWellKeysOffStatus", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("iwksiwssID", "iwksiwssID"),
                        new System.Data.Common.DataColumnMapping("iwkszoNumber", "iwkszoNumber"),
                        new System.Data.Common.DataColumnMapping("iwksiwNumber", "iwksiwNumber"),
                        new System.Data.Common.DataColumnMapping("iwksID", "iwksID")})});
            // 
            // sqlInsertCommand29
            // 
            this.sqlInsertCommand29.CommandText = "INSERT INTO InkWellKeysOffStatus(iwksiwssID, iwkszoNumber, iwksiwNumber) VALUES (" +
                "@iwksiwssID, @iwkszoNumber, @iwksiwNumber)";
            this.sqlInsertCommand29.Connection = this.conIntelliTrax;
            this.sqlInsertCommand29.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@iwksiwssID", System.Data.SqlDbType.Int, 4, "iwksiwssID"),
            new System.Data.SqlClient.SqlParameter("@iwkszoNumber", System.Data.SqlDbType.Int, 4, "iwkszoNumber"),
            new System.Data.SqlClient.SqlParameter("@iwksiwNumber", System.Data.SqlDbType.Int, 4, "iwksiwNumber")});
            // 
            // sqlSelectCommand29
            // 
            this.sqlSelectCommand29.CommandText = resources.GetString("sqlSelectCommand29.CommandText");
            this.sqlSelectCommand29.Connection = this.conIntelliTrax;
            this.sqlSelectCommand29.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});
            // 
            // DACurrentProfilingTargets
            // 
            this.DACurrentProfilingTargets.InsertCommand = this.sqlInsertCommand30;
            this.DACurrentProfilingTargets.SelectCommand = this.sqlSelectCommand30;
            this.DACurrentProfilingTargets.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CurrentProfilingTargets", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pftgID", "pftgID"),
                        new System.Data.Common.DataColumnMapping("pftgName", "pftgName"),
                        new System.Data.Common.DataColumnMapping("pftgDescription", "pftgDescription"),
                        new System.Data.Common.DataColumnMapping("pftgAperture", "pftgAperture"),
                        new System.Data.Common.DataColumnMapping("pftgSize", "pftgSize"),
                        new System.Data.Common.DataColumnMapping("pftgTargetColorSpace", "pftgTargetColorSpace"),
                        new System.Data.Common.DataColumnMapping("pftgTargetType", "pftgTargetType"),
                        new System.Data.Common.DataColumnMapping("pftgTargetSubtype", "pftgTargetSubtype"),
                        new System.Data.Common.DataColumnMapping("pftgTargetInkLimits", "pftgTargetInkLimits"),
                        new System.Data.Common.DataColumnMapping("pftgTargetScrambled", "pftgTargetScrambled"),
                        new System.Data.Common.DataColumnMapping("pftgPatchWidth", "pftgPatchWidth"),
                        new System.Data.Common.DataColumnMapping("pftgPatchHeight", "pftgPatchHeight"),
                        new System.Data.Common.DataColumnMapping("pftgPatchNumRows", "pftgPatchNumRows")})});
            // 
            // sqlInsertCommand30
            // 
            this.sqlInsertCommand30.CommandText = resources.GetString("sqlInsertCommand30.CommandText");
            this.sqlInsertCommand30.Connection = this.conIntelliTrax;
            this.sqlInsertCommand30.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pftgName", System.Data.SqlDbType.NVarChar, 64, "pftgName"),
            new System.Data.SqlClient.SqlParameter("@pftgDescription", System.Data.SqlDbType.NVarChar, 128, "pftgDescription"),
            new System.Data.SqlClient.SqlParameter("@pftgAperture", System.Data.SqlDbType.TinyInt, 1, "pftgAperture"),
            new System.Data.SqlClient.SqlParameter("@pftgSize", System.Data.SqlDbType.Float, 8, "pftgSize"),
            new System.Data.SqlClient.SqlParameter("@pftgTargetColorSpace", System.Data.SqlDbType.TinyInt, 1, "pftgTargetColorSpace"),
            new System.Data.SqlClient.SqlParameter("@pftgTargetType", System.Data.SqlDbType.TinyInt, 1, "pftgTargetType"),
            new System.Data.SqlClient.SqlParameter("@pftgTargetSubtype", System.Data.SqlDbType.TinyInt, 1, "pftgTargetSubtype"),
            new System.Data.SqlClient.SqlParameter("@pftgTargetInkLimits", System.Data.SqlDbType.Int, 4, "pftgTargetInkLimits"),
            new System.Data.SqlClient.SqlParameter("@pftgTargetScrambled", System.Data.SqlDbType.TinyInt, 1, "pftgTargetScrambled"),
            new System.Data.SqlClient.SqlParameter("@pftgPatchWidth", System.Data.SqlDbType.Float, 8, "pftgPatchWidth"),
            new System.Data.SqlClient.SqlParameter("@pftgPatchHeight", System.Data.SqlDbType.Float, 8, "pftgPatchHeight"),
            new System.Data.SqlClient.SqlParameter("@pftgPatchNumRows", System.Data.SqlDbType.TinyInt, 1, "pftgPatchNumRows")});
            // 
            // sqlSelectCommand30
            // 
            this.sqlSelectCommand30.CommandText = resources.GetString("sqlSelectCommand30.CommandText");
            this.sqlSelectCommand30.Connection = this.conIntelliTrax;
            this.sqlSelectCommand30.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID")});
            // 
            // DACurrentProfilingEnvironment
            // 
            this.DACurrentProfilingEnvironment.InsertCommand = this.sqlInsertCommand31;
            this.DACurrentProfilingEnvironment.SelectCommand = this.sqlSelectCommand31;
            this.DACurrentProfilingEnvironment.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CurrentProfilingEnvironment", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pfevID", "pfevID"),
                        new System.Data.Common.DataColumnMapping("pfevProjectFID", "pfevProjectFID"),
                        new System.Data.Common.DataColumnMapping("pfevProfileFolderName", "pfevProfileFolderName"),
                        new System.Data.Common.DataColumnMapping("pfevMeasuredDataFolderName", "pfevMeasuredDataFolderName"),
                        new System.Data.Common.DataColumnMapping("pfevProfileFileName", "pfevProfileFileName"),
                        new System.Data.Common.DataColumnMapping("pfevMeasuredDataFileName", "pfevMeasuredDataFileName"),
                        new System.Data.Common.DataColumnMapping("pfevFileFormat", "pfevFileFormat"),
                        new System.Data.Common.DataColumnMapping("pfevDensityRangeTolerance", "pfevDensityRangeTolerance"),
                        new System.Data.Common.DataColumnMapping("pfevDensityBtnDisabled", "pfevDensityBtnDisabled"),
                        new System.Data.Common.DataColumnMapping("pfevDensityRangeWarning", "pfevDensityRangeWarning"),
                        new System.Data.Common.DataColumnMapping("pfevDudMaxNum", "pfevDudMaxNum"),
                        new System.Data.Common.DataColumnMapping("pfevDudFixReminder", "pfevDudFixReminder"),
                        new System.Data.Common.DataColumnMapping("pfevDudShowViewer", "pfevDudShowViewer"),
                        new System.Data.Common.DataColumnMapping("pfevSaveProfileFile", "pfevSaveProfileFile"),
                        new System.Data.Common.DataColumnMapping("pfevSaveMeasuredData", "pfevSaveMeasuredData")})});
            // 
            // sqlInsertCommand31
            // 
            this.sqlInsertCommand31.CommandText = resources.GetString("sqlInsertCommand31.CommandText");
            this.sqlInsertCommand31.Connection = this.conIntelliTrax;
            this.sqlInsertCommand31.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pfevProjectFID", System.Data.SqlDbType.Int, 4, "pfevProjectFID"),
            new System.Data.SqlClient.SqlParameter("@pfevProfileFolderName", System.Data.SqlDbType.NVarChar, 256, "pfevProfileFolderName"),
            new System.Data.SqlClient.SqlParameter("@pfevMeasuredDataFolderName", System.Data.SqlDbType.NVarChar, 256, "pfevMeasuredDataFolderName"),
            new System.Data.SqlClient.SqlParameter("@pfevProfileFileName", System.Data.SqlDbType.NVarChar, 50, "pfevProfileFileName"),
            new System.Data.SqlClient.SqlParameter("@pfevMeasuredDataFileName", System.Data.SqlDbType.NVarChar, 50, "pfevMeasuredDataFileName"),
            new System.Data.SqlClient.SqlParameter("@pfevFileFormat", System.Data.SqlDbType.TinyInt, 1, "pfevFileFormat"),
            new System.Data.SqlClient.SqlParameter("@pfevDensityRangeTolerance", System.Data.SqlDbType.Float, 8, "pfevDensityRangeTolerance"),
            new System.Data.SqlClient.SqlParameter("@pfevDensityBtnDisabled", System.Data.SqlDbType.TinyInt, 1, "pfevDensityBtnDisabled"),
            new System.Data.SqlClient.SqlParameter("@pfevDensityRangeWarning", System.Data.SqlDbType.TinyInt, 1, "pfevDensityRangeWarning"),
            new System.Data.SqlClient.SqlParameter("@pfevDudMaxNum", System.Data.SqlDbType.Int, 4, "pfevDudMaxNum"),
            new System.Data.SqlClient.SqlParameter("@pfevDudFixReminder", System.Data.SqlDbType.TinyInt, 1, "pfevDudFixReminder"),
            new System.Data.SqlClient.SqlParameter("@pfevDudShowViewer", System.Data.SqlDbType.TinyInt, 1, "pfevDudShowViewer"),
            new System.Data.SqlClient.SqlParameter("@pfevSaveProfileFile", System.Data.SqlDbType.TinyInt, 1, "pfevSaveProfileFile"),
            new System.Data.SqlClient.SqlParameter("@pfevSaveMeasuredData", System.Data.SqlDbType.TinyInt, 1, "pfevSaveMeasuredData")});
            // 
            // sqlSelectCommand31
            // 
            this.sqlSelectCommand31.CommandText = resources.GetString("sqlSelectCommand31.CommandText");
            this.sqlSelectCommand31.Connection = this.conIntelliTrax;
            this.sqlSelectCommand31.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID")});
            // 
            // DACurrentProfilingOptions
            // 
            this.DACurrentProfilingOptions.InsertCommand = this.sqlInsertCommand32;
            this.DACurrentProfilingOptions.SelectCommand = this.sqlSelectCommand32;
            this.DACurrentProfilingOptions.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CurrentProfilingOptions", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pfopID", "pfopID"),
                        new System.Data.Common.DataColumnMapping("pfopProjectFID", "pfopProjectFID"),
                        new System.Data.Common.DataColumnMapping("pfopBlackGenType", "pfopBlackGenType"),
                        new System.Data.Common.DataColumnMapping("pfopBlackGcrAmount", "pfopBlackGcrAmount"),
                        new System.Data.Common.DataColumnMapping("pfopBlackCurveType", "pfopBlackCurveType"),
                        new System.Data.Common.DataColumnMapping("pfopBlackInkMax", "pfopBlackInkMax"),
                        new System.Data.Common.DataColumnMapping("pfopTotalInkMax", "pfopTotalInkMax"),
                        new System.Data.Common.DataColumnMapping("pfopRenderingIntent", "pfopRenderingIntent"),
                        new System.Data.Common.DataColumnMapping("pfopTableResolution", "pfopTableResolution")})});
            // 
            // sqlInsertCommand32
            // 
            this.sqlInsertCommand32.CommandText = resources.GetString("sqlInsertCommand32.CommandText");
            this.sqlInsertCommand32.Connection = this.conIntelliTrax;
            this.sqlInsertCommand32.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pfopProjectFID", System.Data.SqlDbType.Int, 4, "pfopProjectFID"),
            new System.Data.SqlClient.SqlParameter("@pfopBlackGenType", System.Data.SqlDbType.TinyInt, 1, "pfopBlackGenType"),
            new System.Data.SqlClient.SqlParameter("@pfopBlackGcrAmount", System.Data.SqlDbType.Int, 4, "pfopBlackGcrAmount"),
            new System.Data.SqlClient.SqlParameter("@pfopBlackCurveType", System.Data.SqlDbType.TinyInt, 1, "pfopBlackCurveType"),
            new System.Data.SqlClient.SqlParameter("@pfopBlackInkMax", System.Data.SqlDbType.Int, 4, "pfopBlackInkMax"),
            new System.Data.SqlClient.SqlParameter("@pfopTotalInkMax", System.Data.SqlDbType.Int, 4, "pfopTotalInkMax"),
            new System.Data.SqlClient.SqlParameter("@pfopRenderingIntent", System.Data.SqlDbType.TinyInt, 1, "pfopRenderingIntent"),
            new System.Data.SqlClient.SqlParameter("@pfopTableResolution", System.Data.SqlDbType.Int, 4, "pfopTableResolution")});
            // 
            // sqlSelectCommand32
            // 
            this.sqlSelectCommand32.CommandText = resources.GetString("sqlSelectCommand32.CommandText");
            this.sqlSelectCommand32.Connection = this.conIntelliTrax;
            this.sqlSelectCommand32.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID")});
            // 
            // DACurrentProfilingSpotColors
            // 
            this.DACurrentProfilingSpotColors.InsertCommand = this.sqlInsertCommand33;
            this.DACurrentProfilingSpotColors.SelectCommand = this.sqlSelectCommand33;
            this.DACurrentProfilingSpotColors.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CurrentProfilingSpotColors", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("pfclID", "pfclID"),
                        new System.Data.Common.DataColumnMapping("pfclTargetFID", "pfclTargetFID"),
                        new System.Data.Common.DataColumnMapping("pfclSpotIdx", "pfclSpotIdx"),
                        new System.Data.Common.DataColumnMapping("pfclLibraryName", "pfclLibraryName"),
                        new System.Data.Common.DataColumnMapping("pfclColorName", "pfclColorName")})});
            // 
            // sqlInsertCommand33
            // 
            this.sqlInsertCommand33.CommandText = "INSERT INTO CurrentProfilingSpotColors(pfclTargetFID, pfclSpotIdx, pfclLibraryNam" +
                "e, pfclColorName) VALUES (@pfclTargetFID, @pfclSpotIdx, @pfclLibraryName, @pfclC" +
                "olorName)";
            this.sqlInsertCommand33.Connection = this.conIntelliTrax;
            this.sqlInsertCommand33.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pfclTargetFID", System.Data.SqlDbType.Int, 4, "pfclTargetFID"),
            new System.Data.SqlClient.SqlParameter("@pfclSpotIdx", System.Data.SqlDbType.Int, 4, "pfclSpotIdx"),
            new System.Data.SqlClient.SqlParameter("@pfclLibraryName", System.Data.SqlDbType.NVarChar, 64, "pfclLibraryName"),
            new System.Data.SqlClient.SqlParameter("@pfclColorName", System.Data.SqlDbType.NVarChar, 64, "pfclColorName")});
            // 
            // sqlSelectCommand33
            // 
            this.sqlSelectCommand33.CommandText = resources.GetString("sqlSelectCommand33.CommandText");
            this.sqlSelectCommand33.Connection = this.conIntelliTrax;
            this.sqlSelectCommand33.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@pjjbID", System.Data.SqlDbType.Int, 4, "pjjbID")});

		}
        #endregion
    }
}
