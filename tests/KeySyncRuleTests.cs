/*
 * Checks that KeySync records each row's key when it is built. GetKey then maps that old key to
 * the row's current value and throws for a key no row held.
 */
using System.Data;
using NUnit.Framework;

namespace AlraLio.DataTransfer
{
	[TestFixture]
	public class KeySyncRuleTests
	{
		[Test]
		public void GetKeyMapsByRowPositionAndRefusesAnUnknownKey()
		{
			DataSet ds = new DataSet();
			DataTable table = ds.Tables.Add("Colors");
			table.Columns.Add("coID", typeof(int));
			table.Rows.Add(51);
			table.Rows.Add(53);
			KeySync keySync = new KeySync(ds);
			table.Rows[0]["coID"] = 8;
			table.Rows[1]["coID"] = 9;

			// 53 was in row 1 when KeySync was built, and row 1 now holds 9.
			Assert.AreEqual(9, keySync.GetKey(0, 53, "coID"));
			Assert.AreEqual(8, keySync.GetKey(0, 51, "coID"));
			Assert.Throws<KeyNotFoundException>(() => keySync.GetKey(0, 52, "coID"));
		}
	}
}
