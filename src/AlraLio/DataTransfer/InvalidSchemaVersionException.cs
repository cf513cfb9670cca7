/*
 * Exception with no data of its own, using only the base defaults.
 */
using System;

namespace AlraLio.DataTransfer
{
	public class InvalidSchemaVersionException : Exception
	{
		public InvalidSchemaVersionException(){}
	}
}
