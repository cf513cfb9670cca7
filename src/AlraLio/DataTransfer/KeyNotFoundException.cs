/*
 * Exception raised when a key lookup finds no row; it keeps the table index, column name and key,
 * and puts all three into its message.
 */
using System;

namespace AlraLio.DataTransfer
{
	public class KeyNotFoundException : Exception
	{
		private int m_tableIndex;
		private string m_strColumn;
		private long m_lKey;

		public KeyNotFoundException(int tableIndex,string columnName,long lKey):base (string.Format("Key could not be found\nTable: {0} Column: {1} Value {2}",tableIndex,columnName,lKey))
		{
			m_tableIndex = tableIndex;
			m_strColumn = columnName;
			m_lKey = lKey;
		}

		#region Member Variables

		public int TableIndex
		{
			get
			{
				return m_tableIndex;
			}
		}

		public string Column
		{
			get 
			{
				return m_strColumn;
			}
		}

		/// <summary>
		/// The stored long key is returned widened to double.
		/// </summary>
		public double Key
		{
			get 
			{
				return m_lKey;
			}
		}

		#endregion
	}
}
