/*
 * Tests how KeySync is constructed, using a fresh data set that is rebuilt before each test.
 */
using System.Data;
using NUnit.Framework;
	
namespace AlraLio.DataTransfer
{	
	[TestFixture]
	public class TestKeySync
	{
		#region Test Framework

		DataSet m_DataSet;
		const string COL1 = "COL1";
		const string COL2 = "COL2";
		const string TABLE1 = "Table";

		[SetUp]
		public void SetUp()
		{
			SetupDataSet();
		}

		private void SetupDataSet()
		{
			m_DataSet = new DataSet("TestDataSet");
			DataTable dtTable = m_DataSet.Tables.Add(TABLE1);
			DataColumn dtValueColumn = dtTable.Columns.Add(COL1,typeof(int));
			// With the default seed of 0 and step of 1, COL1 is filled automatically with 0 to 99
			// across the 100 rows.
			dtValueColumn.AutoIncrement = true;
			DataColumn dtStringColumn = dtTable.Columns.Add(COL2,typeof(string));
			for(int i=0;i<100;i++)
			{
				DataRow dr = dtTable.NewRow();
				dr[1] = "row" + i.ToString();
				dtTable.Rows.Add(dr);
			}
		}


		[Test]
		public void TestAssignments()
		{
            KeySync ks = new KeySync(m_DataSet);
			Assert.IsNotNull(ks.UnmodifiedDataSet);
			Assert.IsNotNull(ks.WorkingDataSet);
			Assert.AreSame(m_DataSet,ks.WorkingDataSet);
			// DataSet does not overload !=, so this checks that the snapshot is a different object
			// from the working set.
			Assert.IsTrue(m_DataSet != ks.UnmodifiedDataSet);
		}
		#endregion Test Framework
	}
}
