/*
 * Rewrites a loaded data set into a newer shape. ConvertColorDataRelation adds link columns to
 * ColorData and fills cocodID in each ColorData row from the Colors row that pointed at it. It
 * then drops that pointer column from Colors, so the link now runs from ColorData to Colors.
 * FillTarTolsMeasCond marks every TarTols row with type 0 and adds copies of it with types 2 and
 * 3.
 */
namespace AlraLio.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

public class DataTransferLegacyConvert
{
	public static void ConvertColorDataRelation(DataSet ds)
    {
                
        ds.Tables["ColorData"].Columns.Add("cocodID", typeof(int));
        ds.Tables["ColorData"].Columns.Add("cocsdType", typeof(byte));
        FixKeysColorsColorDataTables(ds);

        // prep for OBX
        ds.Tables["Colors"].Columns.Remove("cocodID");
    }

    private static void FixKeysColorsColorDataTables(DataSet ds)
    {
        foreach (DataRow drColorData in ds.Tables["ColorData"].Rows)
        {
            UpdateRowFromColorsTable(drColorData, ds.Tables["Colors"]);
        }
    }

    private static void UpdateRowFromColorsTable(DataRow dataRow, DataTable dataTable)
    {
        int colorDataIDOriginal = ((int)dataRow["codID"]);
        // Only the first matching Colors row is used; with no match, this ColorData row's cocodID
        // stays DBNull.
        DataRow matchingRow = dataTable.Select("cocodID = " + colorDataIDOriginal).FirstOrDefault();
        if (matchingRow != null)
        {
            // correlate the color and colordata records
            dataRow["cocodID"] = (int)matchingRow["coID"];
        }
    }

    public static void FillTarTolsMeasCond(DataSet ds)
    {
        DataTable ttTable = ds.Tables["TarTols"];
        ttTable.Columns.Add("ttcsdType", typeof(Byte));

        List<DataRow> rowsToAdd = new List<DataRow>();
        foreach (DataRow ttRow in ttTable.Rows)
        {
            //  1 Reference, 2 Sample, 3 Batch
            // set spectro tts
            ttRow["ttcsdType"] = 0;

            //also need to add sample and batch tt records, to ensure full OBX support
            rowsToAdd.Add(AddTarTolsForMeasCond(ttTable, ttRow, 2));
            rowsToAdd.Add(AddTarTolsForMeasCond(ttTable, ttRow, 3));
        }

        // Now add the accumulated tolerance rows
        rowsToAdd.ForEach(dr => ttTable.Rows.Add(dr));
    }

    private static DataRow AddTarTolsForMeasCond(DataTable ttTable, DataRow ttRow, int csdType)
    {
        DataRow retVal = ttTable.NewRow();
        retVal["ttattID"] = ttRow["ttattID"];
        retVal["ttcoID"] = ttRow["ttcoID"];
        retVal["ttTarget"] = ttRow["ttTarget"];
        retVal["ttActionTolerance"] = ttRow["ttActionTolerance"];
        retVal["ttControlTolerance"] = ttRow["ttControlTolerance"];

        retVal["ttcsdType"] = csdType;
        return retVal;
    }
}
}
