/*
 * Exception for a missing table; it keeps the name, and its message is that name plus "was not
 * found in the dataset."
 */
using System;

namespace AlraLio.DataTransfer
{
	public class InvalidTableException : Exception
	{
		protected readonly string m_tableName;

		public InvalidTableException(string tableName) : base ( tableName + " was not found in the dataset.")
		{
			m_tableName = tableName;
		}

		public string TableName
		{
			get 
			{
				return m_tableName;
			}
		}
	}
}
