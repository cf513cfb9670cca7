/*
 * Maps keys from before a renumbering to the keys after it. The constructor keeps the given data
 * set as the working set and takes a full Copy as a snapshot. The caller then changes keys in the
 * working set, and GetKey finds the old key in the snapshot and reads the new key from the same
 * row position in the working set.
 */
using System.Data;

namespace AlraLio.DataTransfer
{
	public class KeySync
	{
		#region Constructors
		public KeySync(DataSet workingDataSet)
		{
			m_dsWorkingDataSet = workingDataSet;
		    m_dsUnModified = m_dsWorkingDataSet.Copy();
		}
		#endregion

		#region Public Interface
		/// <summary>
		/// Scans the snapshot table in row order. For example, if snapshot row 5 holds 6 and
		/// working row 5 holds 106, GetKey(t, 6, col) returns 106. Because -1 marks no match, this
		/// overload throws KeyNotFoundException when nothing matches.
		/// </summary>
		public int GetKey(int tableIndex,int key,string columnName)
		{
			int returnKey = -1;
			DataTable dt = m_dsUnModified.Tables[tableIndex];
			for( int i = 0;i < dt.Rows.Count; i++)
			{
				DataRow drModified;
				DataRow drUnmodified;
				GetDataRows(tableIndex,i,out drUnmodified,out drModified);
				if((int)drUnmodified[columnName] == key) 
				{
					returnKey = (int)drModified[columnName];
					break;
				}
			}
			if(returnKey == -1)
			{
				throw new KeyNotFoundException(tableIndex,columnName,key);
			}
			return returnKey;
		}

		/// <summary>
		/// Runs the same scan on long columns, but returns -1 instead of throwing when no row
		/// matches.
		/// </summary>
		public long GetKey(int tableIndex,long key,string columnName)
		{
			long returnKey = -1;
			DataTable dt = m_dsUnModified.Tables[tableIndex];
			for( int i = 0;i<dt.Rows.Count;i++)
			{
				DataRow drModified;
				DataRow drUnmodified;
				GetDataRows(tableIndex,i,out drUnmodified,out drModified);
				if((long)drUnmodified[columnName] == key) 
				{
					returnKey = (long)drModified[columnName];
					break;
				}
			}
			return returnKey;
		}
		#endregion

		#region Private Functions
		/// <summary>
		/// Rows are paired by position only, so both tables must keep the same row count and order.
		/// </summary>
		private void GetDataRows(int tableIndex,int i,out DataRow drUnmodified,out DataRow drModified)
		{
			drUnmodified = m_dsUnModified.Tables[tableIndex].Rows[i];
			drModified = m_dsWorkingDataSet.Tables[tableIndex].Rows[i];
		}
		#endregion

		#region Member Variables

	    /// <summary>
	    /// Return the dataset that has the new keys
	    /// </summary>
		public DataSet WorkingDataSet	                        
		{
			get { return m_dsWorkingDataSet; }
		}

	    /// <summary>
	    /// Return the dataset that has the old keys with which to map to the new datasets.
	    /// </summary>
		public DataSet UnmodifiedDataSet
		{
			get { return m_dsUnModified; }
		}

	    /// <summary>
	    /// Return the dataset that has the new keys.
	    /// </summary>
	    private DataSet m_dsWorkingDataSet;

	    /// <summary>
	    /// Return the dataset that has the old keys.
	    /// </summary>
	    private readonly DataSet m_dsUnModified;
	    #endregion
    }
}
