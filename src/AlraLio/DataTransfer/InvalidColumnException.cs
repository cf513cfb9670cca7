/*
 * Exception for a missing column; it keeps the name, and its message is that name plus "was not
 * found in the datatable".
 */
using System;

namespace AlraLio.DataTransfer
{
	public class InvalidColumnException : Exception
	{
		protected readonly string m_ColumnName;

		public InvalidColumnException(string columnName) : base ( columnName + " was not found in the datatable")
		{
			m_ColumnName = columnName;
		}

		public string ColumnName
		{
			get 
			{
				return m_ColumnName;
			}
		}
	}
}
