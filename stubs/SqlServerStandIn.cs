// SQL Server stand-in. The SQL Server database BelriToLORRIRIA cannot be had here, and LINQ to SQL
// always talks TDS through SqlConnection. This is a small TDS endpoint on 127.0.0.1 that accepts any
// login and runs each statement it receives on the project's SQLite database file, returning the
// rows. It serves what the code-test part's LINQ to SQL queries send (SQL batches and
// sp_executesql calls); it is not SQL Server.
//
// Start: mono BelriTo.SqlServerStandIn.exe DATABASE_FILE PORT
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace BelriTo.Stubs
{
    public class SqlServerStandIn
    {
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

        readonly string databaseFile;
        readonly TcpListener listener;

        public SqlServerStandIn(string databaseFile, int port)
        {
            this.databaseFile = Path.GetFullPath(databaseFile);
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: BelriTo.SqlServerStandIn.exe DATABASE_FILE PORT");
                Environment.Exit(2);
            }
            new SqlServerStandIn(args[0], int.Parse(args[1])).Start();
            Console.WriteLine("Listening on 127.0.0.1:" + args[1] + " for " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        switch (type)
                        {
                            case 0x12: WriteMessage(stream, PreLogin()); break;
                            case 0x10: WriteMessage(stream, Login(message)); break;
                            case 0x01: WriteMessage(stream, Batch(message)); break;
                            case 0x03: WriteMessage(stream, Rpc(message)); break;
                            case 0x06: WriteMessage(stream, Token(w => WriteDone(w, Done, 0x20, 0, 0))); break;
                            default: return;
                        }
                    }
                }
                catch (IOException)
                {
                    // The client went away.
                }
            }
        }

        /// <summary>
        /// Reads the packets of one message; null when the client closed the connection.
        /// </summary>
        static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = 0;
            do
            {
                if (!ReadExactly(stream, header, 8))
                    return null;
                type = header[0];
                var payload = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadExactly(stream, payload, payload.Length))
                    return null;
                message.Write(payload, 0, payload.Length);
            }
            while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0)
                    return false;
            return true;
        }

        /// <summary>
        /// Sends a reply as tabular-result packets of at most 4096 bytes.
        /// </summary>
        static void WriteMessage(Stream stream, byte[] message)
        {
            int offset = 0;
            byte packet = 1;
            do
            {
                int count = Math.Min(4096 - 8, message.Length - offset);
                bool last = offset + count == message.Length;
                byte[] header = { 0x04, (byte)(last ? 1 : 0), (byte)((count + 8) >> 8), (byte)(count + 8), 0, 0x33, packet++, 0 };
                stream.Write(header, 0, header.Length);
                stream.Write(message, offset, count);
                offset += count;
            }
            while (offset < message.Length);
        }

        static byte[] Token(Action<BinaryWriter> write)
        {
            var buffer = new MemoryStream();
            write(new BinaryWriter(buffer, Encoding.Unicode));
            return buffer.ToArray();
        }

        /// <summary>
        /// Answers with version 11.0 and encryption not supported, so the login comes in plain.
        /// </summary>
        static byte[] PreLogin()
        {
            byte[][] options = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            return Token(w =>
            {
                int offset = options.Length * 5 + 1;
                for (int i = 0; i < options.Length; i++)
                {
                    w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
                    offset += options[i].Length;
                }
                w.Write((byte)0xFF);
                foreach (byte[] option in options)
                    w.Write(option);
            });
        }

        /// <summary>
        /// Unlike SQL Server, which opens the database the login asks for and fails if it does not
        /// exist, the reply always names BelriToLORRIRIA, and every statement runs on the one
        /// SQLite file whatever database the client asked for.
        /// </summary>
        static byte[] Login(byte[] message)
        {
            string packetSize = BitConverter.ToInt32(message, 8).ToString();
            byte[] program = Encoding.Unicode.GetBytes("BelriTo SQL Server stand-in");
            return Token(w =>
            {
                WriteEnvChange(w, 1, Encoding.Unicode.GetBytes("BelriToLORRIRIA"), Encoding.Unicode.GetBytes("master"), true);
                WriteEnvChange(w, 7, Collation, new byte[0], false);
                w.Write((byte)0xAD);
                w.Write((ushort)(1 + 4 + 1 + program.Length + 4));
                w.Write(new byte[] { 0x01, 0x74, 0x00, 0x00, 0x04, (byte)(program.Length / 2) });
                w.Write(program);
                w.Write(new byte[] { 11, 0, 0, 0 });
                WriteEnvChange(w, 4, Encoding.Unicode.GetBytes(packetSize), Encoding.Unicode.GetBytes("4096"), true);
                WriteDone(w, Done, 0, 0, 0);
            });
        }

        static void WriteEnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue, bool text)
        {
            int unit = text ? 2 : 1;
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + newValue.Length + oldValue.Length));
            w.Write(type);
            w.Write((byte)(newValue.Length / unit));
            w.Write(newValue);
            w.Write((byte)(oldValue.Length / unit));
            w.Write(oldValue);
        }

        static void WriteDone(BinaryWriter w, byte token, ushort status, ushort command, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write(command);
            w.Write(count);
        }

        /// <summary>
        /// A SQL batch: the headers, then the statement text.
        /// </summary>
        byte[] Batch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            return Execute(Encoding.Unicode.GetString(message, headers, message.Length - headers), new List<KeyValuePair<string, object>>(), false);
        }

        /// <summary>
        /// An sp_executesql call: the statement, the parameter declarations, then the parameter values.
        /// </summary>
        byte[] Rpc(byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.BaseStream.Position = r.ReadInt32();
            // Any procedure, given by name or by id, is treated as sp_executesql: the name or id
            // is skipped unchecked, the first parameter is run as the statement and the second,
            // the declarations, is dropped; SQL Server would run the procedure it names.
            ushort procedure = r.ReadUInt16();
            if (procedure == 0xFFFF)
                r.ReadUInt16();
            else
                r.ReadBytes(procedure * 2);
            r.ReadUInt16();
            var parameters = new List<KeyValuePair<string, object>>();
            while (r.BaseStream.Position < message.Length)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                parameters.Add(new KeyValuePair<string, object>(name, ReadValue(r)));
            }
            return Execute((string)parameters[0].Value, parameters.Skip(2).ToList(), true);
        }

        static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x24: // GUIDN
                    r.ReadByte();
                    byte[] value = r.ReadBytes(r.ReadByte());
                    return value.Length == 0 ? (object)DBNull.Value : new Guid(value).ToString();
                case 0xE7: // NVARCHAR
                    r.ReadUInt16();
                    r.ReadBytes(Collation.Length);
                    ushort length = r.ReadUInt16();
                    return length == 0xFFFF ? (object)DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
                case 0x63: // NTEXT
                    r.ReadInt32();
                    r.ReadBytes(Collation.Length);
                    int size = r.ReadInt32();
                    return size == -1 ? (object)DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(size));
                // Only GUID, nvarchar and ntext parameter values are read; SQL Server accepts
                // every TDS parameter type, while here any other type ends in
                // NotSupportedException.
                default:
                    throw new NotSupportedException("TDS parameter type 0x" + type.ToString("X2"));
            }
        }

        /// <summary>
        /// Runs the statement on the database, with the same file attached as dbo so that
        /// [dbo].[Table] resolves, and answers with its rows or an error.
        /// </summary>
        byte[] Execute(string sql, List<KeyValuePair<string, object>> parameters, bool procedure)
        {
            try
            {
                // Each statement gets a new SQLite connection, so nothing a statement leaves
                // behind, such as an open transaction or a temporary table, lasts to the next one,
                // unlike a SQL Server session, which keeps them for the life of the connection.
                using (var connection = new SQLiteConnection("Data Source=" + databaseFile + ";BinaryGUID=False"))
                {
                    connection.Open();
                    using (var attach = new SQLiteCommand("ATTACH DATABASE @file AS dbo", connection))
                    {
                        attach.Parameters.AddWithValue("@file", databaseFile);
                        attach.ExecuteNonQuery();
                    }
                    using (var command = new SQLiteCommand(Rewrite(sql), connection))
                    {
                        foreach (KeyValuePair<string, object> parameter in parameters)
                            command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                        using (SQLiteDataReader reader = command.ExecuteReader())
                            return Token(w => WriteResults(w, reader, procedure));
                    }
                }
            }
            catch (Exception e)
            {
                return Token(w =>
                {
                    byte[] text = Encoding.Unicode.GetBytes(e.Message), server = Encoding.Unicode.GetBytes("127.0.0.1");
                    w.Write((byte)0xAA);
                    w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + server.Length + 1 + 4));
                    // Every failure is reported as error 50000, state 1, severity 16, with the
                    // SQLite message as text, where SQL Server would send its own error number and
                    // severity for the failure.
                    w.Write(50000);
                    w.Write((byte)1);
                    w.Write((byte)16);
                    w.Write((ushort)(text.Length / 2));
                    w.Write(text);
                    w.Write((byte)(server.Length / 2));
                    w.Write(server);
                    w.Write((byte)0);
                    w.Write(1);
                    WriteDone(w, Done, 0x02, 0, 0);
                });
            }
        }

        /// <summary>
        /// SQLite has no TOP: SELECT TOP (n) ... becomes SELECT ... LIMIT n.
        /// </summary>
        static string Rewrite(string sql)
        {
            // Only a TOP (n) at the very start of the text is rewritten; SQL Server also accepts
            // TOP in subqueries, TOP n without parentheses and TOP with PERCENT, which reach
            // SQLite unchanged here.
            Match top = Regex.Match(sql, @"^\s*SELECT TOP \((\d+)\) (.*)$", RegexOptions.Singleline);
            return top.Success ? "SELECT " + top.Groups[2].Value + " LIMIT " + top.Groups[1].Value : sql;
        }

        static void WriteResults(BinaryWriter w, SQLiteDataReader reader, bool procedure)
        {
            bool more;
            do
            {
                long count = reader.FieldCount > 0 ? WriteRows(w, reader) : reader.RecordsAffected;
                more = reader.NextResult();
                WriteDone(w, procedure ? DoneInProc : Done, (ushort)(0x10 | (more || procedure ? 0x01 : 0)), 0xC1, count);
            }
            while (more);
            if (procedure)
            {
                w.Write((byte)0x79);
                w.Write(0);
                WriteDone(w, DoneProc, 0, 0xE0, 0);
            }
        }

        /// <summary>
        /// Column metadata typed from the declared column types (or, for expressions, from the
        /// values), then one row token a row.
        /// </summary>
        static long WriteRows(BinaryWriter w, SQLiteDataReader reader)
        {
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values);
            }
            var types = new Type[reader.FieldCount];
            w.Write((byte)0x81);
            w.Write((ushort)types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                object sample = rows.Select(row => row[i]).FirstOrDefault(value => !(value is DBNull));
                types[i] = sample != null ? sample.GetType() : reader.GetFieldType(i);
                if (types[i] == typeof(long) && rows.All(row => row[i] is DBNull || (long)row[i] == (int)(long)row[i]))
                    types[i] = typeof(int);
                if (!new[] { typeof(Guid), typeof(int), typeof(long), typeof(bool), typeof(double), typeof(DateTime), typeof(byte[]) }.Contains(types[i]))
                    types[i] = typeof(string);
                w.Write(0);
                w.Write((ushort)0x0001);
                WriteTypeInfo(w, types[i]);
                string name = reader.GetName(i);
                w.Write((byte)name.Length);
                w.Write(Encoding.Unicode.GetBytes(name));
            }
            foreach (object[] row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                    WriteValue(w, types[i], row[i]);
            }
            return rows.Count;
        }

        static void WriteTypeInfo(BinaryWriter w, Type type)
        {
            if (type == typeof(Guid))
                w.Write(new byte[] { 0x24, 16 });
            else if (type == typeof(int))
                w.Write(new byte[] { 0x26, 4 });
            else if (type == typeof(long))
                w.Write(new byte[] { 0x26, 8 });
            else if (type == typeof(bool))
                w.Write(new byte[] { 0x68, 1 });
            else if (type == typeof(double))
                w.Write(new byte[] { 0x6D, 8 });
            else if (type == typeof(DateTime))
                w.Write(new byte[] { 0x6F, 8 });
            else if (type == typeof(byte[]))
            {
                w.Write((byte)0xA5);
                w.Write((ushort)8000);
            }
            else
            {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(Collation);
            }
        }

        static void WriteValue(BinaryWriter w, Type type, object value)
        {
            bool isNull = value is DBNull;
            if (type == typeof(byte[]) || type == typeof(string))
            {
                byte[] bytes = isNull ? null : value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value));
                w.Write(isNull ? (ushort)0xFFFF : (ushort)bytes.Length);
                if (!isNull)
                    w.Write(bytes);
            }
            else if (isNull)
                w.Write((byte)0);
            else if (type == typeof(Guid))
            {
                w.Write((byte)16);
                w.Write(((Guid)value).ToByteArray());
            }
            else if (type == typeof(int))
            {
                w.Write((byte)4);
                w.Write(Convert.ToInt32(value));
            }
            else if (type == typeof(long))
            {
                w.Write((byte)8);
                w.Write((long)value);
            }
            else if (type == typeof(bool))
            {
                w.Write((byte)1);
                w.Write((bool)value);
            }
            else if (type == typeof(double))
            {
                w.Write((byte)8);
                w.Write(Convert.ToDouble(value));
            }
            else
            {
                DateTime date = (DateTime)value;
                w.Write((byte)8);
                w.Write((int)(date.Date - BaseDate).TotalDays);
                w.Write((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3));
            }
        }
    }
}
