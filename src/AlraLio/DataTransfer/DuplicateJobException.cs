/*
 * Exception for a job import that is refused because the job's name already exists in the target
 * project; it keeps both names and builds its message from them.
 */
using System;
using AlraLio.Localization;

namespace AlraLio.DataTransfer
{
	public class DuplicateJobException : Exception
	{
		string m_jobName;
		string m_project;
		public DuplicateJobException( string jobName, string project ) : base()
		{
			m_jobName = jobName;
			m_project = project;
		}
		
		public string JobName
		{
			get
			{
				return m_jobName;
			}
		}

		public string Project
		{
			get
			{
				return m_project;
			}
		}

		override public string Message
		{
			get
			{
				// The format text is fetched through ResourceBundleDataTransfer and filled with
				// the job name, then the project.
				return String.Format( ResourceBundleDataTransfer.Instance.GetString("Job will not be imported as another Job named {0} in Project {1} already exists."), JobName, Project );
			}
		}
	}
}
