/*
 * Carries a progress value and a message as event data; both are set once in the constructor and
 * then only read.
 */
using System;

namespace ImportExportTest
{
    public class ProgressChangedArgs : EventArgs
    {
        /// <summary>
        /// Neither argument is checked, so any float, including negatives, and a null message are
        /// stored as given.
        /// </summary>
        public ProgressChangedArgs(float progress, string message)
        {
            m_Progress = progress;
            m_strMessage = message;
        }

        public float Progress
        {
            get { return m_Progress; }
        }

        public string Message
        {
            get { return m_strMessage; }
        }

        private float m_Progress;
        private string m_strMessage;
    }
}
