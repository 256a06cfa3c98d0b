// Part of the SQL Server stand-in: one client connection, speaking TDS 7.4 as
// System.Data.SqlClient does (no encryption, SQL login, SQL batches and sp_executesql).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    /// <summary>
    /// Serves one TCP client. Run reads TDS messages, joining packets until one carries the
    /// end-of-message bit, then dispatches on the message type. A prelogin gets a fixed answer, and
    /// a login opens the SQLite connection that every later statement uses. SQL batches and
    /// sp_executesql calls are split by TSql.Split and run one statement at a time through
    /// Database.Execute. Column metadata, rows, errors and DONE tokens are gathered into one reply,
    /// which Send cuts into 4096-byte packets.
    /// </summary>
    class Session
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        readonly TcpClient client;
        readonly Stream stream;
        readonly Database database;
        SqliteConnection conn;
        byte packetId;

        public Session(TcpClient client, Database database)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.database = database;
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    switch (type)
                    {
                        case PreLogin: SendPreLogin(); break;
                        // Any Login7 is accepted without reading its user name or password, unlike
                        // SQL Server, which checks them and refuses a bad login.
                        case Login7: SendLoginAck(); break;
                        case SqlBatch: RunBatch(message); break;
                        case Rpc: RunRpc(message); break;
                        // Statements run to completion before the next message is read, so an
                        // attention here cancels nothing and is only acknowledged, while SQL
                        // Server stops the running batch.
                        case Attention: Send(Done(DoneAttention, 0)); break;
                        default: Send(Error("Unsupported TDS message type " + type)); break;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!(ex is IOException)) Console.Error.WriteLine(ex);
            }
            finally
            {
                if (conn != null) conn.Dispose();
                client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            MemoryStream body = new MemoryStream();
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] data = new byte[length - 8];
                if (!ReadExactly(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        void Send(byte[] payload)
        {
            // Replies always use 4096-byte packets, whatever packet size the client asked for at
            // login, whereas SQL Server answers in the negotiated size.
            const int max = 4096 - 8;
            int offset = 0;
            do
            {
                int size = Math.Min(max, payload.Length - offset);
                bool last = offset + size == payload.Length;
                byte[] packet = new byte[size + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < payload.Length);
            stream.Flush();
        }

        void SendPreLogin()
        {
            // VERSION (6 bytes at offset 11) and ENCRYPTION = ENCRYPT_NOT_SUP (1 byte at offset 17).
            Send(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 15, 0, 0x07, 0xD0, 0, 0, 0x02 });
        }

        void SendLoginAck()
        {
            conn = database.Open();
            Writer w = new Writer();
            // ENVCHANGE: SQL collation, which the client needs before its first string parameter.
            w.Byte(0xE3); w.UShort(8); w.Byte(7); w.Byte(5); w.Bytes(Collation); w.Byte(0);
            string program = "Microsoft SQL Server";
            w.Byte(0xAD); w.UShort((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.BVarChar(program); w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            w.Bytes(Done(0, 0));
            Send(w.ToArray());
        }

        void RunBatch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
            Execute(sql, new List<KeyValuePair<string, object>>());
        }

        void RunRpc(byte[] message)
        {
            Reader r = new Reader(message, BitConverter.ToInt32(message, 0));
            ushort nameLength = r.UShort();
            ushort procId = nameLength == 0xFFFF ? r.UShort() : (ushort)0;
            if (nameLength != 0xFFFF || procId != 10)
            {
                Send(Error("Only sp_executesql is supported by this server"));
                return;
            }
            r.UShort(); // option flags
            string sql = null;
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            for (int index = 0; !r.AtEnd; index++)
            {
                string name = r.BVarChar();
                r.Byte(); // status flags
                object value = r.TypedValue();
                if (index == 0) sql = (string)value;
                else if (index > 1) parameters.Add(new KeyValuePair<string, object>(name, value));
            }
            Execute(sql, parameters);
        }

        void Execute(string sql, List<KeyValuePair<string, object>> parameters)
        {
            Writer w = new Writer();
            List<string> statements = TSql.Split(sql);
            for (int i = 0; i < statements.Count; i++)
            {
                ushort more = i < statements.Count - 1 ? DoneMore : (ushort)0;
                Result result;
                try
                {
                    result = database.Execute(conn, statements[i], parameters);
                }
                catch (Exception ex) when (ex is SqliteException || ex is FormatException || ex is InvalidOperationException)
                {
                    w.Bytes(Error(ex.Message));
                    Send(w.ToArray());
                    return;
                }
                if (result.Names != null)
                {
                    WriteRows(w, result);
                    w.Bytes(Done((ushort)(DoneCount | more), result.Rows.Count));
                }
                else
                {
                    w.Bytes(Done((ushort)(DoneCount | more), Math.Max(result.RecordsAffected, 0)));
                }
            }
            if (statements.Count == 0) w.Bytes(Done(0, 0));
            Send(w.ToArray());
        }

        enum Kind { Int, Float, Text, Date }

        static void WriteRows(Writer w, Result result)
        {
            int n = result.Names.Length;
            Kind[] kinds = new Kind[n];
            bool[] wide = new bool[n];
            for (int i = 0; i < n; i++)
            {
                kinds[i] = KindOf(result, i, out wide[i]);
            }
            w.Byte(0x81); w.UShort((ushort)n);
            for (int i = 0; i < n; i++)
            {
                w.UInt(0); w.UShort(0x0009);
                switch (kinds[i])
                {
                    case Kind.Int: w.Byte(0x26); w.Byte((byte)(wide[i] ? 8 : 4)); break;
                    case Kind.Float: w.Byte(0x6D); w.Byte(8); break;
                    case Kind.Date: w.Byte(0x6F); w.Byte(8); break;
                    default: w.Byte(0xE7); w.UShort(8000); w.Bytes(Collation); break;
                }
                w.BVarChar(result.Names[i]);
            }
            foreach (object[] row in result.Rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < n; i++)
                {
                    object v = row[i];
                    switch (kinds[i])
                    {
                        case Kind.Int:
                            if (v == null) { w.Byte(0); break; }
                            long l = Convert.ToInt64(v);
                            if (wide[i]) { w.Byte(8); w.Bytes(BitConverter.GetBytes(l)); }
                            else { w.Byte(4); w.Bytes(BitConverter.GetBytes((int)l)); }
                            break;
                        case Kind.Float:
                            if (v == null) { w.Byte(0); break; }
                            w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v)));
                            break;
                        case Kind.Date:
                            if (v == null) { w.Byte(0); break; }
                            DateTime d = SqlDate.Parse(v);
                            w.Byte(8);
                            w.Bytes(BitConverter.GetBytes((d.Date - Epoch).Days));
                            w.Bytes(BitConverter.GetBytes((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3)));
                            break;
                        default:
                            if (v == null) { w.UShort(0xFFFF); break; }
                            byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                            w.UShort((ushort)text.Length); w.Bytes(text);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The column's type: from the values SQLite holds, and from the declared type where the
        /// values are text (a datetime column) or all NULL.
        /// </summary>
        static Kind KindOf(Result result, int column, out bool wide)
        {
            wide = false;
            bool ints = true, numbers = true, any = false;
            foreach (object[] row in result.Rows)
            {
                object v = row[column];
                if (v == null) continue;
                any = true;
                if (v is long l) { wide |= l < int.MinValue || l > int.MaxValue; continue; }
                ints = false;
                if (!(v is double)) numbers = false;
            }
            string declared = (result.DeclaredTypes[column] ?? "").ToUpperInvariant();
            if (declared.Contains("DATE"))
            {
                bool dates = true;
                foreach (object[] row in result.Rows)
                {
                    if (row[column] == null) continue;
                    try { SqlDate.Parse(row[column]); } catch (FormatException) { dates = false; }
                }
                if (dates) return Kind.Date;
            }
            if (any) return ints ? Kind.Int : numbers ? Kind.Float : Kind.Text;
            if (declared.Contains("INT")) return Kind.Int;
            if (declared.Contains("REAL") || declared.Contains("FLOA") || declared.Contains("DOUB")) return Kind.Float;
            return Kind.Text;
        }

        static byte[] Done(ushort status, long count)
        {
            Writer w = new Writer();
            w.Byte(0xFD); w.UShort(status); w.UShort(0); w.Bytes(BitConverter.GetBytes(count));
            return w.ToArray();
        }

        static byte[] Error(string message)
        {
            string server = "SqlServerStandIn";
            Writer w = new Writer();
            w.Byte(0xAA);
            w.UShort((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            // Every error here has number 50000, class 16 and state 1, whereas SQL Server reports
            // the number and severity of the actual error.
            w.Bytes(BitConverter.GetBytes(50000)); w.Byte(1); w.Byte(16);
            w.UShort((ushort)message.Length); w.Bytes(Encoding.Unicode.GetBytes(message));
            w.BVarChar(server); w.BVarChar(""); w.Bytes(BitConverter.GetBytes(1));
            w.Bytes(Done(DoneError, 0));
            return w.ToArray();
        }

        class Writer
        {
            readonly MemoryStream ms = new MemoryStream();
            public void Byte(byte b) { ms.WriteByte(b); }
            public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }
            public void UShort(ushort v) { Bytes(BitConverter.GetBytes(v)); }
            public void UInt(uint v) { Bytes(BitConverter.GetBytes(v)); }
            public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
            public byte[] ToArray() { return ms.ToArray(); }
        }

        /// <summary>Reads the parameters of an RPC request.</summary>
        class Reader
        {
            readonly byte[] data;
            int pos;
            public Reader(byte[] data, int pos) { this.data = data; this.pos = pos; }
            public bool AtEnd { get { return pos >= data.Length || data[pos] == 0xFF || data[pos] == 0xFE; } }
            public byte Byte() { return data[pos++]; }
            public ushort UShort() { ushort v = BitConverter.ToUInt16(data, pos); pos += 2; return v; }
            public byte[] Take(int n) { byte[] b = new byte[n]; Buffer.BlockCopy(data, pos, b, 0, n); pos += n; return b; }
            public string BVarChar() { int n = Byte(); return Encoding.Unicode.GetString(Take(n * 2)); }

            public object TypedValue()
            {
                byte type = Byte();
                switch (type)
                {
                    case 0xE7: // NVARCHAR
                    case 0xEF: // NCHAR
                    case 0xA7: // VARCHAR
                    case 0xAF: // CHAR
                    {
                        ushort max = UShort();
                        Take(5);
                        bool unicode = type == 0xE7 || type == 0xEF;
                        byte[] bytes = max == 0xFFFF ? Plp() : Short();
                        if (bytes == null) return null;
                        return unicode ? Encoding.Unicode.GetString(bytes) : Encoding.UTF8.GetString(bytes);
                    }
                    case 0x63: // NTEXT
                    {
                        Take(4); Take(5);
                        int length = BitConverter.ToInt32(Take(4), 0);
                        return length < 0 ? null : Encoding.Unicode.GetString(Take(length));
                    }
                    case 0x26: // INTN
                    case 0x68: // BITN
                    {
                        Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        switch (n)
                        {
                            case 1: return (long)b[0];
                            case 2: return (long)BitConverter.ToInt16(b, 0);
                            case 4: return (long)BitConverter.ToInt32(b, 0);
                            default: return BitConverter.ToInt64(b, 0);
                        }
                    }
                    case 0x6D: // FLTN
                    {
                        Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        return n == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                    }
                    case 0x6F: // DATETIMN
                    {
                        Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        DateTime d = n == 4
                            ? Epoch.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                            : Epoch.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                        return SqlDate.ToText(d);
                    }
                    case 0x6A: // DECIMALN
                    case 0x6C: // NUMERICN
                    {
                        Byte();
                        Byte();
                        int scale = Byte();
                        int n = Byte();
                        if (n == 0) return null;
                        byte[] b = Take(n);
                        decimal magnitude = 0;
                        for (int i = n - 1; i >= 1; i--) magnitude = magnitude * 256 + b[i];
                        for (int i = 0; i < scale; i++) magnitude /= 10;
                        // DECIMAL and NUMERIC parameters become double here, while SQL Server
                        // keeps them as exact decimals.
                        return (double)(b[0] == 1 ? magnitude : -magnitude);
                    }
                    default:
                        throw new InvalidOperationException("Unsupported parameter type 0x" + type.ToString("X2"));
                }
            }

            byte[] Short()
            {
                ushort n = UShort();
                return n == 0xFFFF ? null : Take(n);
            }

            byte[] Plp()
            {
                ulong total = BitConverter.ToUInt64(Take(8), 0);
                if (total == ulong.MaxValue) return null;
                MemoryStream ms = new MemoryStream();
                int chunk;
                while ((chunk = BitConverter.ToInt32(Take(4), 0)) != 0) ms.Write(Take(chunk), 0, chunk);
                return ms.ToArray();
            }
        }
    }
}
