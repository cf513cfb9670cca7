// Stand-in for SQL Server: one client session of the TDS 7.4 protocol (MS-TDS), as
// System.Data.SqlClient speaks it: prelogin, login, SQL batches, sp_executesql and transactions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TdsSession
    {
        const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, TransactionManager = 0x0E, Attention = 0x06;
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        const ushort DoneMore = 0x0001, DoneError = 0x0002, DoneCount = 0x0010, DoneAttention = 0x0020;

        readonly Stream m_Stream;
        readonly TSqlSession m_Sql;
        int m_PacketSize = 4096;
        long m_TransactionDescriptor;

        public TdsSession(Stream stream, TSqlSession sql)
        {
            m_Stream = stream;
            m_Sql = sql;
        }

        public void Run()
        {
            byte type;
            byte[] message;
            while ((message = ReadMessage(out type)) != null)
            {
                TokenWriter w = new TokenWriter();
                switch (type)
                {
                    case PreLogin: WritePreLogin(w); break;
                    case Login7: WriteLogin(new TdsReader(message), w); break;
                    case SqlBatch: RunBatch(new TdsReader(message), w); break;
                    case Rpc: RunRpc(new TdsReader(message), w); break;
                    case TransactionManager: RunTransactionRequest(new TdsReader(message), w); break;
                    // Attention is only acknowledged: each request has already run to its end
                    // before the next message is read, while SQL Server stops the batch that is
                    // running.
                    case Attention: w.Done(Done, DoneAttention, 0, 0); break;
                    default:
                        w.Error("Unsupported TDS message type " + type + ".");
                        w.Done(Done, DoneError, 0, 0);
                        break;
                }
                Send(w.ToArray());
            }
        }

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadFully(header)) return null;
                type = header[0];
                byte[] payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(payload)) return null;
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = m_Stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        void Send(byte[] data)
        {
            int chunk = m_PacketSize - 8;
            byte packetId = 1;
            for (int offset = 0; offset < data.Length || offset == 0; offset += chunk)
            {
                int length = Math.Min(chunk, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                m_Stream.Write(packet, 0, packet.Length);
                if (last) break;
            }
            m_Stream.Flush();
        }

        // VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT, MARS off.
        static void WritePreLogin(TokenWriter w)
        {
            // Encryption is reported as not supported, so a client that requires encryption cannot
            // connect, unlike SQL Server, which offers TLS.
            byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte(tokens[i]);
                w.UInt16BigEndian(offset);
                w.UInt16BigEndian(options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] option in options) w.Bytes(option);
        }

        void WriteLogin(TdsReader login, TokenWriter w)
        {
            // The user name and password are never checked, and the session always reports the
            // master database whatever the client asked for; SQL Server checks the login and
            // switches to the database the client requested.
            login.Position = 8;
            int packetSize = (int)login.UInt32();
            if (packetSize >= 512) m_PacketSize = packetSize;
            w.EnvChange(1, "master", "master");
            w.EnvChange(7, TokenWriter.Collation, new byte[0]);
            w.LoginAck();
            w.EnvChange(4, m_PacketSize.ToString(), m_PacketSize.ToString());
            w.Done(Done, 0, 0, 0);
        }

        void RunBatch(TdsReader request, TokenWriter w)
        {
            request.SkipAllHeaders();
            string sql = request.Unicode(request.Remaining / 2);
            bool failed = Execute(sql, new Dictionary<string, object>(), w, Done);
            w.Done(Done, failed ? DoneError : (ushort)0, 0, 0);
        }

        void RunRpc(TdsReader request, TokenWriter w)
        {
            request.SkipAllHeaders();
            int nameLength = request.UInt16();
            string procedure = nameLength == 0xFFFF ? "#" + request.UInt16() : request.Unicode(nameLength);
            request.UInt16();   // option flags
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (request.Remaining > 0)
            {
                string name = request.Unicode(request.Byte());
                request.Byte();     // status flags
                parameters.Add(new KeyValuePair<string, object>(name, request.TypedValue()));
            }

            bool failed;
            if ((procedure == "#10" || procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) && parameters.Count > 0)
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                // The declaration list in the second argument is skipped, so declared types and
                // OUTPUT parameters have no effect and no output values come back, unlike SQL
                // Server.
                for (int i = 2; i < parameters.Count; i++) values[parameters[i].Key] = parameters[i].Value;
                failed = Execute((string)parameters[0].Value, values, w, DoneInProc);
            }
            else
            {
                // Only sp_executesql runs; any other procedure, including the other system
                // procedures SQL Server provides, gets this error.
                w.Error("Could not find stored procedure '" + procedure + "'.");
                failed = true;
            }
            w.ReturnStatus(failed ? 1 : 0);
            w.Done(DoneProc, failed ? DoneError : (ushort)0, 0, 0);
        }

        bool Execute(string sql, Dictionary<string, object> parameters, TokenWriter w, byte doneToken)
        {
            try
            {
                m_Sql.ExecuteBatch(sql, parameters, result =>
                {
                    if (result.Columns != null) w.ResultSet(result.Columns, result.Rows);
                    w.Done(doneToken, DoneMore | DoneCount, result.Command, result.Columns != null ? result.Rows.Count : result.RowCount);
                });
                return false;
            }
            catch (Exception e)
            {
                w.Error(e.Message);
                return true;
            }
        }

        void RunTransactionRequest(TdsReader request, TokenWriter w)
        {
            request.SkipAllHeaders();
            int requestType = request.UInt16();
            byte[] descriptor = BitConverter.GetBytes(m_TransactionDescriptor);
            try
            {
                switch (requestType)
                {
                    case 5:     // TM_BEGIN_XACT
                        m_Sql.BeginTransaction();
                        w.EnvChange(8, BitConverter.GetBytes(++m_TransactionDescriptor), new byte[0]);
                        break;
                    case 7:     // TM_COMMIT_XACT
                        m_Sql.Commit();
                        w.EnvChange(9, new byte[0], descriptor);
                        break;
                    case 8:     // TM_ROLLBACK_XACT
                        m_Sql.Rollback();
                        w.EnvChange(10, new byte[0], descriptor);
                        break;
                    default:
                        throw new NotSupportedException("Unsupported transaction request " + requestType + ".");
                }
                w.Done(Done, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e.Message);
                w.Done(Done, DoneError, 0, 0);
            }
        }
    }
}
