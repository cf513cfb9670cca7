namespace ImportExportTest
{
	public partial class TransferComponent
		: System.ComponentModel.Component
	{
		private void InitializeComponentPart2()
		{

			//
			// sqlDeleteCommand5
			//
			this.sqlDeleteCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_prID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prComments", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "prComments", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "prName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prNumInkWells", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prNumInkWells", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prNumberOfZones", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prNumberOfZones", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prTumblerLocation", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prTumblerLocation", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prType", System.Data.SqlDbType.SmallInt, 2, System.Data.ParameterDirection.Input, false, 0, 0, "prType", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneAscendingBottom", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneAscendingBottom", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneAscendingTop", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneAscendingTop", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneWidth", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prAlleyZoneWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "prAlleyZoneWidth", System.Data.DataRowVersion.Original, null)
			});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferComponent));

            //
            // sqlInsertCommand5
            //
            this.sqlInsertCommand5.CommandText = resources.GetString("sqlInsertCommand5.CommandText");
			this.sqlInsertCommand5.Connection = this.conIntelliTrax;
			this.sqlInsertCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@prName", System.Data.SqlDbType.NVarChar, 100, "prName"),
			new System.Data.SqlClient.SqlParameter("@prComments", System.Data.SqlDbType.NVarChar, 200, "prComments"),
			new System.Data.SqlClient.SqlParameter("@prType", System.Data.SqlDbType.SmallInt, 2, "prType"),
			new System.Data.SqlClient.SqlParameter("@prZoneWidth", System.Data.SqlDbType.Float, 8, "prZoneWidth"),
			new System.Data.SqlClient.SqlParameter("@prNumberOfZones", System.Data.SqlDbType.Int, 4, "prNumberOfZones"),
			new System.Data.SqlClient.SqlParameter("@prTumblerLocation", System.Data.SqlDbType.Int, 4, "prTumblerLocation"),
			new System.Data.SqlClient.SqlParameter("@prZoneAscendingTop", System.Data.SqlDbType.Bit, 1, "prZoneAscendingTop"),
			new System.Data.SqlClient.SqlParameter("@prZoneAscendingBottom", System.Data.SqlDbType.Bit, 1, "prZoneAscendingBottom"),
			new System.Data.SqlClient.SqlParameter("@prNumInkWells", System.Data.SqlDbType.Int, 4, "prNumInkWells"),
			new System.Data.SqlClient.SqlParameter("@prAlleyZoneWidth", System.Data.SqlDbType.Float, 8, "prAlleyZoneWidth")});

			//
			// sqlSelectCommand5
			//
			this.sqlSelectCommand5.CommandText = "SELECT Presses.* FROM Presses INNER JOIN Projects ON Presses.prID = Projects.pjprID" +
	" INNER JOIN Jobs ON Projects.pjjbID = Jobs.jbID WHERE (Jobs.jbID = @jbID)";
			this.sqlSelectCommand5.Connection = this.conIntelliTrax;
			this.sqlSelectCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand5
			//
			this.sqlUpdateCommand5.CommandText = resources.GetString("sqlUpdateCommand5.CommandText");
			this.sqlUpdateCommand5.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@prName", System.Data.SqlDbType.NVarChar, 100, "prName"),
			new System.Data.SqlClient.SqlParameter("@prComments", System.Data.SqlDbType.NVarChar, 200, "prComments"),
			new System.Data.SqlClient.SqlParameter("@prType", System.Data.SqlDbType.SmallInt, 2, "prType"),
			new System.Data.SqlClient.SqlParameter("@prZoneWidth", System.Data.SqlDbType.Float, 8, "prZoneWidth"),
			new System.Data.SqlClient.SqlParameter("@prNumberOfZones", System.Data.SqlDbType.Int, 4, "prNumberOfZones"),
			new System.Data.SqlClient.SqlParameter("@prTumblerLocation", System.Data.SqlDbType.Int, 4, "prTumblerLocation"),
			new System.Data.SqlClient.SqlParameter("@prZoneAscendingTop", System.Data.SqlDbType.Bit, 1, "prZoneAscendingTop"),
			new System.Data.SqlClient.SqlParameter("@prZoneAscendingBottom", System.Data.SqlDbType.Bit, 1, "prZoneAscendingBottom"),
			new System.Data.SqlClient.SqlParameter("@prNumInkWells", System.Data.SqlDbType.Int, 4, "prNumInkWells"),
			new System.Data.SqlClient.SqlParameter("@prAlleyZoneWidth", System.Data.SqlDbType.Float, 8, "prAlleyZoneWidth"),
			new System.Data.SqlClient.SqlParameter("@Original_prID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prComments", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "prComments", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "prName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prNumInkWells", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prNumInkWells", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prNumberOfZones", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prNumberOfZones", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prTumblerLocation", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "prTumblerLocation", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prType", System.Data.SqlDbType.SmallInt, 2, System.Data.ParameterDirection.Input, false, 0, 0, "prType", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneAscendingBottom", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneAscendingBottom", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneAscendingTop", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneAscendingTop", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prZoneWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "prZoneWidth", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_prAlleyZoneWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "prAlleyZoneWidth", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@prID", System.Data.SqlDbType.Int, 4, "prID")});

			//
			// DaProjectSheetSides
			//
			this.DaProjectSheetSides.InsertCommand = this.sqlInsertCommand7;
			this.DaProjectSheetSides.SelectCommand = this.sqlSelectCommand7;
			this.DaProjectSheetSides.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "ProjectSheetSides", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("psspjID", "psspjID"),
																new System.Data.Common.DataColumnMapping("pssssID", "pssssID"),
																new System.Data.Common.DataColumnMapping("pssIsFront", "pssIsFront")})});

			//
			// sqlInsertCommand7
			//
			this.sqlInsertCommand7.CommandText = "INSERT INTO ProjectSheetSides(psspjID, pssssID, pssIsFront) VALUES (@psspjID, @ps" +
	"sssID, @pssIsFront)";
			this.sqlInsertCommand7.Connection = this.conIntelliTrax;
			this.sqlInsertCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@psspjID", System.Data.SqlDbType.Int, 4, "psspjID"),
			new System.Data.SqlClient.SqlParameter("@pssssID", System.Data.SqlDbType.Int, 4, "pssssID"),
			new System.Data.SqlClient.SqlParameter("@pssIsFront", System.Data.SqlDbType.Bit, 1, "pssIsFront")});

			//
			// sqlSelectCommand7
			//
			this.sqlSelectCommand7.CommandText = resources.GetString("sqlSelectCommand7.CommandText");
			this.sqlSelectCommand7.Connection = this.conIntelliTrax;
			this.sqlSelectCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// DAColorBars
			//
			this.DAColorBars.DeleteCommand = this.sqlDeleteCommand6;
			this.DAColorBars.InsertCommand = this.sqlInsertCommand8;
			this.DAColorBars.SelectCommand = this.sqlSelectCommand8;
			this.DAColorBars.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "ColorBars", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("cbID", "cbID"),
																new System.Data.Common.DataColumnMapping("cbName", "cbName"),
																new System.Data.Common.DataColumnMapping("cbType", "cbType"),
																new System.Data.Common.DataColumnMapping("cbComments", "cbComments"),
																new System.Data.Common.DataColumnMapping("cbHeight", "cbHeight"),
																new System.Data.Common.DataColumnMapping("cbStandardPatchWidth", "cbStandardPatchWidth"),
																new System.Data.Common.DataColumnMapping("cbLockPatchIndex", "cbLockPatchIndex"),
																new System.Data.Common.DataColumnMapping("cbLockPatchXPos", "cbLockPatchXPos"),
																new System.Data.Common.DataColumnMapping("cbLockPatchYPos", "cbLockPatchYPos")})});
			this.DAColorBars.UpdateCommand = this.sqlUpdateCommand6;

			//
			// sqlDeleteCommand6
			//
			this.sqlDeleteCommand6.CommandText = resources.GetString("sqlDeleteCommand6.CommandText");
			this.sqlDeleteCommand6.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Delete5_Original_cbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbComments", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "cbComments", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbHeight", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbHeight", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchIndex", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchIndex", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchXPos", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchXPos", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchYPos", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchYPos", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "cbName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbStandardPatchWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbStandardPatchWidth", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbType", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand8
			//
			this.sqlInsertCommand8.CommandText = resources.GetString("sqlInsertCommand8.CommandText");
			this.sqlInsertCommand8.Connection = this.conIntelliTrax;
			this.sqlInsertCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cbName", System.Data.SqlDbType.NVarChar, 100, "cbName"),
			new System.Data.SqlClient.SqlParameter("@cbType", System.Data.SqlDbType.Int, 4, "cbType"),
			new System.Data.SqlClient.SqlParameter("@cbComments", System.Data.SqlDbType.NVarChar, 200, "cbComments"),
			new System.Data.SqlClient.SqlParameter("@cbHeight", System.Data.SqlDbType.Float, 8, "cbHeight"),
			new System.Data.SqlClient.SqlParameter("@cbStandardPatchWidth", System.Data.SqlDbType.Float, 8, "cbStandardPatchWidth"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchIndex", System.Data.SqlDbType.Int, 4, "cbLockPatchIndex"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchXPos", System.Data.SqlDbType.Float, 8, "cbLockPatchXPos"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchYPos", System.Data.SqlDbType.Float, 8, "cbLockPatchYPos")});

			//
			// sqlSelectCommand8
			//
			this.sqlSelectCommand8.CommandText = resources.GetString("sqlSelectCommand8.CommandText");
			this.sqlSelectCommand8.Connection = this.conIntelliTrax;
			this.sqlSelectCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand6
			//
			this.sqlUpdateCommand6.CommandText = resources.GetString("sqlUpdateCommand6.CommandText");
			this.sqlUpdateCommand6.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cbName", System.Data.SqlDbType.NVarChar, 100, "cbName"),
			new System.Data.SqlClient.SqlParameter("@cbType", System.Data.SqlDbType.Int, 4, "cbType"),
			new System.Data.SqlClient.SqlParameter("@cbComments", System.Data.SqlDbType.NVarChar, 200, "cbComments"),
			new System.Data.SqlClient.SqlParameter("@cbHeight", System.Data.SqlDbType.Float, 8, "cbHeight"),
			new System.Data.SqlClient.SqlParameter("@cbStandardPatchWidth", System.Data.SqlDbType.Float, 8, "cbStandardPatchWidth"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchIndex", System.Data.SqlDbType.Int, 4, "cbLockPatchIndex"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchXPos", System.Data.SqlDbType.Float, 8, "cbLockPatchXPos"),
			new System.Data.SqlClient.SqlParameter("@cbLockPatchYPos", System.Data.SqlDbType.Float, 8, "cbLockPatchYPos"),
			new System.Data.SqlClient.SqlParameter("@Update5_Original_cbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbComments", System.Data.SqlDbType.NVarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "cbComments", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbHeight", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbHeight", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchIndex", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchIndex", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchXPos", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchXPos", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbLockPatchYPos", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbLockPatchYPos", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "cbName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbStandardPatchWidth", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "cbStandardPatchWidth", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cbType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cbType", System.Data.DataRowVersion.Original, null)});

			//
			// DASheetSides
			//
			this.DASheetSides.DeleteCommand = this.sqlDeleteCommand7;
			this.DASheetSides.InsertCommand = this.sqlInsertCommand9;
			this.DASheetSides.SelectCommand = this.sqlSelectCommand9;
			this.DASheetSides.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "SheetSides", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("ssID", "ssID"),
																new System.Data.Common.DataColumnMapping("sscbIDTop", "sscbIDTop"),
																new System.Data.Common.DataColumnMapping("sscbIDBottom", "sscbIDBottom"),
																new System.Data.Common.DataColumnMapping("sscoPaperID", "sscoPaperID"),
																new System.Data.Common.DataColumnMapping("ssIsGripper", "ssIsGripper"),
																new System.Data.Common.DataColumnMapping("ssCBAlignment", "ssCBAlignment"),
																new System.Data.Common.DataColumnMapping("ssOKshID", "ssOKshID"),
																new System.Data.Common.DataColumnMapping("ssCBOffsetMM", "ssCBOffsetMM"),
																new System.Data.Common.DataColumnMapping("ssIsInMakeReadyMode", "ssIsInMakeReadyMode"),
																new System.Data.Common.DataColumnMapping("ssWideTolFactor", "ssWideTolFactor"),
																new System.Data.Common.DataColumnMapping("ssStandardType", "ssStandardType")})});
			this.DASheetSides.UpdateCommand = this.sqlUpdateCommand7;

			//
			// sqlDeleteCommand7
			//
			this.sqlDeleteCommand7.CommandText = resources.GetString("sqlDeleteCommand7.CommandText");
			this.sqlDeleteCommand7.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_ssID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssCBAlignment", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssCBAlignment", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssCBOffsetMM", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ssCBOffsetMM", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssIsGripper", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssIsGripper", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssIsInMakeReadyMode", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssIsInMakeReadyMode", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssOKshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssOKshID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssWideTolFactor", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ssWideTolFactor", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssStandardType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssStandardType", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscbIDBottom", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscbIDBottom", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscbIDTop", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscbIDTop", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscoPaperID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscoPaperID", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand9
			//
			this.sqlInsertCommand9.CommandText = resources.GetString("sqlInsertCommand9.CommandText");
			this.sqlInsertCommand9.Connection = this.conIntelliTrax;
			this.sqlInsertCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@sscbIDTop", System.Data.SqlDbType.Int, 4, "sscbIDTop"),
			new System.Data.SqlClient.SqlParameter("@sscbIDBottom", System.Data.SqlDbType.Int, 4, "sscbIDBottom"),
			new System.Data.SqlClient.SqlParameter("@sscoPaperID", System.Data.SqlDbType.Int, 4, "sscoPaperID"),
			new System.Data.SqlClient.SqlParameter("@ssIsGripper", System.Data.SqlDbType.Bit, 1, "ssIsGripper"),
			new System.Data.SqlClient.SqlParameter("@ssCBAlignment", System.Data.SqlDbType.Int, 4, "ssCBAlignment"),
			new System.Data.SqlClient.SqlParameter("@ssOKshID", System.Data.SqlDbType.Int, 4, "ssOKshID"),
			new System.Data.SqlClient.SqlParameter("@ssCBOffsetMM", System.Data.SqlDbType.Float, 8, "ssCBOffsetMM"),
			new System.Data.SqlClient.SqlParameter("@ssIsInMakeReadyMode", System.Data.SqlDbType.Bit, 1, "ssIsInMakeReadyMode"),
			new System.Data.SqlClient.SqlParameter("@ssWideTolFactor", System.Data.SqlDbType.Float, 8, "ssWideTolFactor"),
			new System.Data.SqlClient.SqlParameter("@ssStandardType", System.Data.SqlDbType.TinyInt, 1, "ssStandardType")});

			//
			// sqlSelectCommand9
			//
			this.sqlSelectCommand9.CommandText = resources.GetString("sqlSelectCommand9.CommandText");
			this.sqlSelectCommand9.Connection = this.conIntelliTrax;
			this.sqlSelectCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand7
			//
			this.sqlUpdateCommand7.CommandText = resources.GetString("sqlUpdateCommand7.CommandText");
			this.sqlUpdateCommand7.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@sscbIDTop", System.Data.SqlDbType.Int, 4, "sscbIDTop"),
			new System.Data.SqlClient.SqlParameter("@sscbIDBottom", System.Data.SqlDbType.Int, 4, "sscbIDBottom"),
			new System.Data.SqlClient.SqlParameter("@sscoPaperID", System.Data.SqlDbType.Int, 4, "sscoPaperID"),
			new System.Data.SqlClient.SqlParameter("@ssIsGripper", System.Data.SqlDbType.Bit, 1, "ssIsGripper"),
			new System.Data.SqlClient.SqlParameter("@ssCBAlignment", System.Data.SqlDbType.Int, 4, "ssCBAlignment"),
			new System.Data.SqlClient.SqlParameter("@ssOKshID", System.Data.SqlDbType.Int, 4, "ssOKshID"),
			new System.Data.SqlClient.SqlParameter("@ssCBOffsetMM", System.Data.SqlDbType.Float, 8, "ssCBOffsetMM"),
			new System.Data.SqlClient.SqlParameter("@ssIsInMakeReadyMode", System.Data.SqlDbType.Bit, 1, "ssIsInMakeReadyMode"),
			new System.Data.SqlClient.SqlParameter("@ssWideTolFactor", System.Data.SqlDbType.Float, 8, "ssWideTolFactor"),
			new System.Data.SqlClient.SqlParameter("@ssStandardType", System.Data.SqlDbType.TinyInt, 1, "ssStandardType"),
			new System.Data.SqlClient.SqlParameter("@Original_ssID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssCBAlignment", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssCBAlignment", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssCBOffsetMM", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ssCBOffsetMM", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssIsGripper", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssIsGripper", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssIsInMakeReadyMode", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssIsInMakeReadyMode", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssOKshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ssOKshID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssWideTolFactor", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ssWideTolFactor", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_ssStandardType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, 0, 0, "ssStandardType", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscbIDBottom", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscbIDBottom", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscbIDTop", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscbIDTop", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_sscoPaperID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "sscoPaperID", System.Data.DataRowVersion.Original, null)});

			//
			// DAProjectNotes
			//
			this.DAProjectNotes.InsertCommand = this.sqlInsertCommand11;
			this.DAProjectNotes.SelectCommand = this.sqlSelectCommand11;
			this.DAProjectNotes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "ProjectNotes", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("pnnotID", "pnnotID"),
																new System.Data.Common.DataColumnMapping("pnpjID", "pnpjID")})});

			//
			// sqlInsertCommand11
			//
			this.sqlInsertCommand11.CommandText = "INSERT INTO ProjectNotes(pnnotID, pnpjID) VALUES (@pnnotID, @pnpjID)";
			this.sqlInsertCommand11.Connection = this.conIntelliTrax;
			this.sqlInsertCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@pnnotID", System.Data.SqlDbType.Int, 4, "pnnotID"),
			new System.Data.SqlClient.SqlParameter("@pnpjID", System.Data.SqlDbType.Int, 4, "pnpjID")});

			//
			// sqlSelectCommand11
			//
			this.sqlSelectCommand11.CommandText = "SELECT ProjectNotes.pnnotID, ProjectNotes.pnpjID FROM ProjectNotes INNER JOIN Pro" +
	"jects ON ProjectNotes.pnpjID = Projects.pjID INNER JOIN Jobs ON Projects.pjjbID =" +
	" Jobs.jbID WHERE (Jobs.jbID = @jbID)";
			this.sqlSelectCommand11.Connection = this.conIntelliTrax;
			this.sqlSelectCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// DAColors
			//
			this.DAColors.DeleteCommand = this.sqlDeleteCommand8;
			this.DAColors.InsertCommand = this.sqlInsertCommand12;
			this.DAColors.SelectCommand = this.sqlSelectCommand12;
			this.DAColors.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "Colors", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("coID", "coID"),
																new System.Data.Common.DataColumnMapping("cogrName", "cogrName"),
																new System.Data.Common.DataColumnMapping("coName", "coName"),
																new System.Data.Common.DataColumnMapping("cocotID", "cocotID"),
																new System.Data.Common.DataColumnMapping("coID1", "coID1"),
																new System.Data.Common.DataColumnMapping("coPercent1", "coPercent1"),
																new System.Data.Common.DataColumnMapping("coID2", "coID2"),
																new System.Data.Common.DataColumnMapping("coPercent2", "coPercent2"),
																new System.Data.Common.DataColumnMapping("coID3", "coID3"),
																new System.Data.Common.DataColumnMapping("coPercent3", "coPercent3"),
																new System.Data.Common.DataColumnMapping("coDensityFilter", "coDensityFilter"),
																new System.Data.Common.DataColumnMapping("cojbID", "cojbID"),
																new System.Data.Common.DataColumnMapping("coStandardType", "coStandardType")})});
			this.DAColors.UpdateCommand = this.sqlUpdateCommand8;

			//
			// sqlDeleteCommand8
			//
			this.sqlDeleteCommand8.CommandText = resources.GetString("sqlDeleteCommand8.CommandText");
			this.sqlDeleteCommand8.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_coID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coDensityFilter", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coDensityFilter", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID1", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID2", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID3", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coName", System.Data.SqlDbType.NVarChar, 120, System.Data.ParameterDirection.Input, false, 0, 0, "coName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent1", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent2", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent3", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cocotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cocotID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cogrName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "cogrName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cojbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cojbID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coStandardType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, 0, 0, "coStandardType", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand12
			//
			this.sqlInsertCommand12.CommandText = resources.GetString("sqlInsertCommand12.CommandText");
			this.sqlInsertCommand12.Connection = this.conIntelliTrax;
			this.sqlInsertCommand12.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cogrName", System.Data.SqlDbType.NVarChar, 100, "cogrName"),
			new System.Data.SqlClient.SqlParameter("@coName", System.Data.SqlDbType.NVarChar, 120, "coName"),
			new System.Data.SqlClient.SqlParameter("@cocotID", System.Data.SqlDbType.Int, 4, "cocotID"),
			new System.Data.SqlClient.SqlParameter("@coID1", System.Data.SqlDbType.Int, 4, "coID1"),
			new System.Data.SqlClient.SqlParameter("@coPercent1", System.Data.SqlDbType.Int, 4, "coPercent1"),
			new System.Data.SqlClient.SqlParameter("@coID2", System.Data.SqlDbType.Int, 4, "coID2"),
			new System.Data.SqlClient.SqlParameter("@coPercent2", System.Data.SqlDbType.Int, 4, "coPercent2"),
			new System.Data.SqlClient.SqlParameter("@coID3", System.Data.SqlDbType.Int, 4, "coID3"),
			new System.Data.SqlClient.SqlParameter("@coPercent3", System.Data.SqlDbType.Int, 4, "coPercent3"),
			new System.Data.SqlClient.SqlParameter("@coDensityFilter", System.Data.SqlDbType.Int, 4, "coDensityFilter"),
			new System.Data.SqlClient.SqlParameter("@cojbID", System.Data.SqlDbType.Int, 4, "cojbID"),
			new System.Data.SqlClient.SqlParameter("@coStandardType", System.Data.SqlDbType.TinyInt, 1, "coStandardType")});

			//
			// sqlSelectCommand12
			//
			this.sqlSelectCommand12.CommandText = resources.GetString("sqlSelectCommand12.CommandText");
			this.sqlSelectCommand12.Connection = this.conIntelliTrax;
			this.sqlSelectCommand12.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand8
			//
			this.sqlUpdateCommand8.CommandText = resources.GetString("sqlUpdateCommand8.CommandText");
			this.sqlUpdateCommand8.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cogrName", System.Data.SqlDbType.NVarChar, 100, "cogrName"),
			new System.Data.SqlClient.SqlParameter("@coName", System.Data.SqlDbType.NVarChar, 120, "coName"),
			new System.Data.SqlClient.SqlParameter("@cocotID", System.Data.SqlDbType.Int, 4, "cocotID"),
			new System.Data.SqlClient.SqlParameter("@coID1", System.Data.SqlDbType.Int, 4, "coID1"),
			new System.Data.SqlClient.SqlParameter("@coPercent1", System.Data.SqlDbType.Int, 4, "coPercent1"),
			new System.Data.SqlClient.SqlParameter("@coID2", System.Data.SqlDbType.Int, 4, "coID2"),
			new System.Data.SqlClient.SqlParameter("@coPercent2", System.Data.SqlDbType.Int, 4, "coPercent2"),
			new System.Data.SqlClient.SqlParameter("@coID3", System.Data.SqlDbType.Int, 4, "coID3"),
			new System.Data.SqlClient.SqlParameter("@coPercent3", System.Data.SqlDbType.Int, 4, "coPercent3"),
			new System.Data.SqlClient.SqlParameter("@coDensityFilter", System.Data.SqlDbType.Int, 4, "coDensityFilter"),
			new System.Data.SqlClient.SqlParameter("@cojbID", System.Data.SqlDbType.Int, 4, "cojbID"),
			new System.Data.SqlClient.SqlParameter("@coStandardType", System.Data.SqlDbType.TinyInt, 1, "coStandardType"),
			new System.Data.SqlClient.SqlParameter("@Original_coID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coDensityFilter", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coDensityFilter", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID1", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID2", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coID3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coID3", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coName", System.Data.SqlDbType.NVarChar, 120, System.Data.ParameterDirection.Input, false, 0, 0, "coName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent1", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent2", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coPercent3", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "coPercent3", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cocotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cocotID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cogrName", System.Data.SqlDbType.NVarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "cogrName", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cojbID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cojbID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_coStandardType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, 0, 0, "coStandardType", System.Data.DataRowVersion.Original, null)});

			//
			// DAColorTypes
			//
			this.DAColorTypes.DeleteCommand = this.sqlDeleteCommand9;
			this.DAColorTypes.InsertCommand = this.sqlInsertCommand13;
			this.DAColorTypes.SelectCommand = this.sqlSelectCommand13;
			this.DAColorTypes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "ColorTypes", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("cotID", "cotID"),
																new System.Data.Common.DataColumnMapping("cotType", "cotType")})});
			this.DAColorTypes.UpdateCommand = this.sqlUpdateCommand9;

			//
			// sqlDeleteCommand9
			//
			this.sqlDeleteCommand9.CommandText = "DELETE FROM ColorTypes WHERE (cotID = @Original_cotID) AND (cotType = @Original_c" +
	"otType)";
			this.sqlDeleteCommand9.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_cotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cotID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cotType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cotType", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand13
			//
			this.sqlInsertCommand13.CommandText = "INSERT INTO ColorTypes(cotType) VALUES (@cotType)";
			this.sqlInsertCommand13.Connection = this.conIntelliTrax;
			this.sqlInsertCommand13.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cotType", System.Data.SqlDbType.Int, 4, "cotType")});

			//
			// sqlSelectCommand13
			//
			this.sqlSelectCommand13.CommandText = "SELECT cotID, cotType FROM ColorTypes";
			this.sqlSelectCommand13.Connection = this.conIntelliTrax;

			//
			// sqlUpdateCommand9
			//
			this.sqlUpdateCommand9.CommandText = "UPDATE ColorTypes SET cotType = @cotType WHERE (cotID = @Original_cotID) AND (cot" +
	"Type = @Original_cotType)";
			this.sqlUpdateCommand9.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@cotType", System.Data.SqlDbType.Int, 4, "cotType"),
			new System.Data.SqlClient.SqlParameter("@Original_cotID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cotID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_cotType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "cotType", System.Data.DataRowVersion.Original, null)});

			//
			// DAInkWells
			//
			this.DAInkWells.InsertCommand = this.sqlInsertCommand14;
			this.DAInkWells.SelectCommand = this.sqlSelectCommand14;
			this.DAInkWells.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "InkWells", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("iwssID", "iwssID"),
																new System.Data.Common.DataColumnMapping("iwcoID", "iwcoID"),
																new System.Data.Common.DataColumnMapping("iwNumber", "iwNumber"),
																new System.Data.Common.DataColumnMapping("iwIsOn", "iwIsOn"),
																new System.Data.Common.DataColumnMapping("iwIsSelectedForMakeOK", "iwIsSelectedForMakeOK")})});

			//
			// sqlInsertCommand14
			//
			this.sqlInsertCommand14.CommandText = "INSERT INTO InkWells(iwssID, iwcoID, iwNumber, iwIsOn, iwIsSelectedForMakeOK) VAL" +
	"UES (@iwssID, @iwcoID, @iwNumber, @iwIsOn, @iwIsSelectedForMakeOK)";
			this.sqlInsertCommand14.Connection = this.conIntelliTrax;
			this.sqlInsertCommand14.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@iwssID", System.Data.SqlDbType.Int, 4, "iwssID"),
			new System.Data.SqlClient.SqlParameter("@iwcoID", System.Data.SqlDbType.Int, 4, "iwcoID"),
			new System.Data.SqlClient.SqlParameter("@iwNumber", System.Data.SqlDbType.Int, 4, "iwNumber"),
			new System.Data.SqlClient.SqlParameter("@iwIsOn", System.Data.SqlDbType.Bit, 1, "iwIsOn"),
			new System.Data.SqlClient.SqlParameter("@iwIsSelectedForMakeOK", System.Data.SqlDbType.Bit, 1, "iwIsSelectedForMakeOK")});

			//
			// sqlSelectCommand14
			//
			this.sqlSelectCommand14.CommandText = resources.GetString("sqlSelectCommand14.CommandText");
			this.sqlSelectCommand14.Connection = this.conIntelliTrax;
			this.sqlSelectCommand14.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// DASheets
			//
			this.DASheets.DeleteCommand = this.sqlDeleteCommand10;
			this.DASheets.InsertCommand = this.sqlInsertCommand15;
			this.DASheets.SelectCommand = this.sqlSelectCommand15;
			this.DASheets.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "Sheets", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("shID", "shID"),
																new System.Data.Common.DataColumnMapping("shState", "shState"),
																new System.Data.Common.DataColumnMapping("shScanningDateTime", "shScanningDateTime"),
																new System.Data.Common.DataColumnMapping("shshtgID", "shshtgID"),
																new System.Data.Common.DataColumnMapping("shIsEmpty", "shIsEmpty"),
																new System.Data.Common.DataColumnMapping("shBarcode", "shBarcode"),
																new System.Data.Common.DataColumnMapping("shMemo", "shMemo")})});
			this.DASheets.UpdateCommand = this.sqlUpdateCommand10;

			//
			// sqlDeleteCommand10
			//
			this.sqlDeleteCommand10.CommandText = resources.GetString("sqlDeleteCommand10.CommandText");
			this.sqlDeleteCommand10.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_shID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shIsEmpty", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "shIsEmpty", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shScanningDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, 0, 0, "shScanningDateTime", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shState", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shState", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shshtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shshtgID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shBarcode", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, 0, 0, "shBarcode", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shMemo", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, 0, 0, "shMemo", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand15
			//
			this.sqlInsertCommand15.CommandText = resources.GetString("sqlInsertCommand15.CommandText");
			this.sqlInsertCommand15.Connection = this.conIntelliTrax;
			this.sqlInsertCommand15.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@shState", System.Data.SqlDbType.Int, 4, "shState"),
			new System.Data.SqlClient.SqlParameter("@shScanningDateTime", System.Data.SqlDbType.DateTime, 8, "shScanningDateTime"),
			new System.Data.SqlClient.SqlParameter("@shshtgID", System.Data.SqlDbType.Int, 4, "shshtgID"),
			new System.Data.SqlClient.SqlParameter("@shIsEmpty", System.Data.SqlDbType.Bit, 1, "shIsEmpty"),
			new System.Data.SqlClient.SqlParameter("@shMemo", System.Data.SqlDbType.NVarChar, 1024, "shMemo"),
			new System.Data.SqlClient.SqlParameter("@shBarcode", System.Data.SqlDbType.NVarChar, 1024, "shBarcode")});

			//
			// sqlSelectCommand15
			//
			this.sqlSelectCommand15.CommandText = resources.GetString("sqlSelectCommand15.CommandText");
			this.sqlSelectCommand15.Connection = this.conIntelliTrax;
			this.sqlSelectCommand15.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand10
			//
			this.sqlUpdateCommand10.CommandText = resources.GetString("sqlUpdateCommand10.CommandText");
			this.sqlUpdateCommand10.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@shState", System.Data.SqlDbType.Int, 4, "shState"),
			new System.Data.SqlClient.SqlParameter("@shScanningDateTime", System.Data.SqlDbType.DateTime, 8, "shScanningDateTime"),
			new System.Data.SqlClient.SqlParameter("@shshtgID", System.Data.SqlDbType.Int, 4, "shshtgID"),
			new System.Data.SqlClient.SqlParameter("@shIsEmpty", System.Data.SqlDbType.Bit, 1, "shIsEmpty"),
			new System.Data.SqlClient.SqlParameter("@shMemo", System.Data.SqlDbType.NVarChar, 1024, "shMemo"),
			new System.Data.SqlClient.SqlParameter("@shBarcode", System.Data.SqlDbType.NVarChar, 1024, "shBarcode"),
			new System.Data.SqlClient.SqlParameter("@Original_shID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shIsEmpty", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, 0, 0, "shIsEmpty", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shMemo", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, 0, 0, "shMemo", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shScanningDateTime", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, 0, 0, "shScanningDateTime", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shState", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shState", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shBarcode", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, false, 0, 0, "shBarcode", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_shshtgID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "shshtgID", System.Data.DataRowVersion.Original, null)});

			//
			// DAZones
			//
			this.DAZones.DeleteCommand = this.sqlDeleteCommand11;
			this.DAZones.InsertCommand = this.sqlInsertCommand16;
			this.DAZones.SelectCommand = this.sqlSelectCommand16;
			this.DAZones.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "Zones", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("zoID", "zoID"),
																new System.Data.Common.DataColumnMapping("zoshID", "zoshID"),
																new System.Data.Common.DataColumnMapping("zoNumber", "zoNumber")})});
			this.DAZones.UpdateCommand = this.sqlUpdateCommand11;

			//
			// sqlDeleteCommand11
			//
			this.sqlDeleteCommand11.CommandText = "DELETE FROM Zones WHERE (zoID = @Original_zoID) AND (zoNumber = @Original_zoNumber" +
	") AND (zoshID = @Original_zoshID)";
			this.sqlDeleteCommand11.Connection = this.conIntelliTrax;
			this.sqlDeleteCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@Original_zoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_zoNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoNumber", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_zoshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoshID", System.Data.DataRowVersion.Original, null)});

			//
			// sqlInsertCommand16
			//
			this.sqlInsertCommand16.CommandText = "INSERT INTO Zones (zoshID, zoNumber) VALUES (@zoshID, @zoNumber) SELECT * FROM Zones WHERE zoID = @@IDENTITY";
			this.sqlInsertCommand16.Connection = this.conIntelliTrax;
			this.sqlInsertCommand16.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@zoshID", System.Data.SqlDbType.Int, 4, "zoshID"),
			new System.Data.SqlClient.SqlParameter("@zoNumber", System.Data.SqlDbType.Int, 4, "zoNumber")});

			//
			// sqlSelectCommand16
			//
			this.sqlSelectCommand16.CommandText = resources.GetString("sqlSelectCommand16.CommandText");
			this.sqlSelectCommand16.Connection = this.conIntelliTrax;
			this.sqlSelectCommand16.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@jbID", System.Data.SqlDbType.Int, 4, "jbID")});

			//
			// sqlUpdateCommand11
			//
			this.sqlUpdateCommand11.CommandText = "UPDATE Zones SET zoshID = @zoshID, zoNumber = @zoNumber WHERE (zoID = @Original_z" +
	"oID) AND (zoNumber = @Original_zoNumber) AND (zoshID = @Original_zoshID)";
			this.sqlUpdateCommand11.Connection = this.conIntelliTrax;
			this.sqlUpdateCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
			new System.Data.SqlClient.SqlParameter("@zoshID", System.Data.SqlDbType.Int, 4, "zoshID"),
			new System.Data.SqlClient.SqlParameter("@zoNumber", System.Data.SqlDbType.Int, 4, "zoNumber"),
			new System.Data.SqlClient.SqlParameter("@Original_zoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoID", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_zoNumber", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoNumber", System.Data.DataRowVersion.Original, null),
			new System.Data.SqlClient.SqlParameter("@Original_zoshID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "zoshID", System.Data.DataRowVersion.Original, null)});

			//
			// DAZoneAverages
			//
			this.DAZoneAverages.DeleteCommand = this.sqlDeleteCommand21;
			this.DAZoneAverages.InsertCommand = this.sqlInsertCommand6;
			this.DAZoneAverages.SelectCommand = this.sqlSelectCommand6;
			this.DAZoneAverages.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "ZoneAverages", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("zazoID", "zazoID"),
																new System.Data.Common.DataColumnMapping("zacoID", "zacoID"),
																new System.Data.Common.DataColumnMapping("zaDensity", "zaDensity"),
																new System.Data.Common.DataColumnMapping("zaDotGain", "zaDotGain"),
																new System.Data.Common.DataColumnMapping("zaTrapping", "zaTrapping"),
																new System.Data.Common.DataColumnMapping("zaPrintContrast", "zaPrintContrast"),
																new System.Data.Common.DataColumnMapping("zaHueError", "zaHueError"),
																new System.Data.Common.DataColumnMapping("zaGrayBalance", "zaGrayBalance"),
																new System.Data.Common.DataColumnMapping("zaGrayness", "zaGrayness"),
																new System.Data.Common.DataColumnMapping("zaBrightness", "zaBrightness"),
																new System.Data.Common.DataColumnMapping("zaL", "zaL"),
																new System.Data.Common.DataColumnMapping("zaA", "zaA"),
																new System.Data.Common.DataColumnMapping("zaB", "zaB"),
																new System.Data.Common.DataColumnMapping("zaG7NeutralDensity", "zaG7NeutralDensity"),
																new System.Data.Common.DataColumnMapping("zaG7DeltaEAB", "zaG7DeltaEAB"),
																new System.Data.Common.DataColumnMapping("zaCalSpaceType", "zaCalSpaceType")})});
			this.DAZoneAverages.UpdateCommand = this.sqlUpdateCommand21;

			//
			// sqlDeleteCommand21
			//
			this.sqlDeleteCommand21.CommandText = resources.GetString("sqlDeleteCommand21.CommandText");
			this.sqlDeleteCommand21.Connection = this.conIntelliTrax;
		}
	}
}
