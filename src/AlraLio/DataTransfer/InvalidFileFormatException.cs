/*
 * Exception with no data of its own, using only the base defaults.
 */
using System;

namespace AlraLio.DataTransfer
{
	public class InvalidFileFormatException : Exception
	{
		public InvalidFileFormatException(){}
	}
}
