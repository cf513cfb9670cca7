/*
 * Wraps a job's data set, job ID and version string as one binary file. Save first replaces the
 * data set with a row-by-row copy set to binary remoting format, then serializes the whole object.
 * GetObjectData and the serialization constructor write and read the same three named values. Load
 * reads the file back through TransferFileBinder, which resolves only a fixed list of types and
 * refuses the rest.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace AlraLio.DataTransfer
{
    [Serializable]
    public class ImportExportFile : ISerializable
    {
        #region Member Variables

        public int JobID
        {
            get { return m_jobID; }
            set { m_jobID = value; }
        }

        public string Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        public DataSet WorkingDataSet
        {
            get
            {
                return m_WorkingDataSet;
            }
        }
        #endregion

        #region Constructors
        public ImportExportFile()
        {
            m_WorkingDataSet = new DataSet();
        }

        #endregion

        #region Private Functions
        /// <summary>
        /// Clone copies the schema without rows, then each table's rows are re-added by index, so
        /// every row in the copy is in the Added state and earlier row versions are dropped. The
        /// field is swapped afterwards, so a DataSet taken from WorkingDataSet before Save is no
        /// longer the one this object holds.
        /// </summary>
        private void CopyExportDataSet()
        {
            DataSet source = WorkingDataSet;
            DataSet destination = source.Clone();

            for (int nCounter = 0; nCounter < source.Tables.Count; nCounter++)
            {
                for (int nRow = 0; nRow < source.Tables[nCounter].Rows.Count; nRow++)
                {
                    object[] values = source.Tables[nCounter].Rows[nRow].ItemArray;
                    destination.Tables[nCounter].Rows.Add(values);
                }
            }

            m_WorkingDataSet = destination;
            // Makes the DataSet serialize its contents in binary rather than as XML.
            m_WorkingDataSet.RemotingFormat = SerializationFormat.Binary;
        }
        #endregion

        #region Public Functions
        public static ImportExportFile Load(string fileName)
        {
            ImportExportFile importExportFile = null;
            BinaryFormatter bf = new BinaryFormatter();
            bf.Binder = new TransferFileBinder();
            using (FileStream fileStream = new FileStream(fileName, FileMode.Open))
            {
                // The as cast yields null when the file's root object is not an ImportExportFile,
                // so callers must check the result; a missing file throws from FileStream.
                importExportFile = bf.Deserialize(fileStream) as ImportExportFile;
            }

            return importExportFile;
        }

        public void Save(string fileName)
        {
            // Copying comes first so that the written file holds the copied, binary-format data
            // set.
            CopyExportDataSet();

            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            
            IFormatter formatter = new BinaryFormatter();
            using (Stream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                formatter.Serialize(stream, this);
            }
        }
        #endregion

        #region Implement ISerializable Interface
        virtual public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("m_Version", m_Version);
            // These keys must stay identical to those read in the serialization constructor, or
            // Load fails on files written by Save.
            info.AddValue("m_DataSet", m_WorkingDataSet);
            info.AddValue("m_jobID", m_jobID);
        }

        public ImportExportFile(SerializationInfo info, StreamingContext context)
        {
            m_Version = info.GetString("m_Version");
            m_WorkingDataSet = (DataSet) info.GetValue("m_DataSet", typeof(DataSet));
            m_jobID = info.GetInt32("m_jobID");
        }

        #endregion

        #region Deserialization Binder
        /// <summary>
        /// Lets Load build only the types that Save writes: this file, its data set and the
        /// collections and values that the data set stores its rows in. A file that names any
        /// other type is refused before that type is created.
        /// </summary>
        sealed class TransferFileBinder : SerializationBinder
        {
            static readonly Type[] AllowedTypes = { typeof(ImportExportFile), typeof(DataSet), typeof(SerializationFormat), typeof(PropertyCollection),
                typeof(Hashtable), typeof(ArrayList), typeof(BitArray), typeof(Guid), typeof(Version) };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple assembly name is compared, so the version, culture and public
                // key in the stored name are ignored.
                string assembly = new AssemblyName(assemblyName).Name;
                foreach (Type type in AllowedTypes)
                {
                    if (type.FullName == typeName && type.Assembly.GetName().Name == assembly)
                    {
                        return type;
                    }
                }
                throw new SerializationException(String.Format("{0} is not part of a transfer file", typeName));
            }
        }
        #endregion

        #region Member Variables
        string m_Version = String.Empty;
        /// <summary>
        /// Int32.MinValue is kept until JobID is set.
        /// </summary>
        int m_jobID = Int32.MinValue;
        DataSet m_WorkingDataSet;
        #endregion
    }
}
