// Stand-in of Microsoft SQL Server: the TCP listener and one TDS session per client connection.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public class TdsServer
    {
        private readonly TcpListener m_listener;
        private readonly string m_dataFolder;
        private readonly CancellationTokenSource m_stop = new CancellationTokenSource();
        private int m_nextSpid = 51;

        public TdsServer(int port, string dataFolder)
        {
            m_dataFolder = dataFolder;
            Directory.CreateDirectory(dataFolder);
            m_listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>Until this moment every login fails as on a server that runs its upgrade scripts.</summary>
        public DateTime ScriptUpgradeModeUntil { get; set; } = DateTime.MinValue;

        /// <summary>When set, the free space the server reports for its data folder's disk instead of the disk's real one.</summary>
        public long? AvailableBytes { get; set; }

        public int Port => ((IPEndPoint)m_listener.LocalEndpoint).Port;

        public string DatabaseFile(string database) => Path.Combine(m_dataFolder, database + ".db");

        /// <summary>The databases there are, in a stable order (their position is their database_id).</summary>
        public List<string> Databases() =>
            Directory.GetFiles(m_dataFolder, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();

        public void Start()
        {
            m_listener.Start();
            _ = AcceptLoop();
        }

        public void Stop()
        {
            m_stop.Cancel();
            m_listener.Stop();
        }

        /// <summary>Runs a T-SQL script on a database, as a client batch would; the database is created when it does not exist.</summary>
        public void RunScript(string database, string sql)
        {
            using var engine = new SqlEngine(this, database);
            foreach (var result in engine.Execute(sql, new Dictionary<string, object>()))
            {
                if (result.Error != null)
                {
                    throw new InvalidOperationException(result.Error.Message);
                }
            }
        }

        private async Task AcceptLoop()
        {
            while (!m_stop.IsCancellationRequested)
            {
                TcpClient client;
                try
                {
                    client = await m_listener.AcceptTcpClientAsync(m_stop.Token);
                }
                catch (Exception)
                {
                    return;
                }
                var spid = Interlocked.Increment(ref m_nextSpid);
                _ = Task.Run(() => new TdsSession(this, client, spid).Run());
            }
        }
    }

    internal class TdsSession
    {
        private const byte c_sqlBatch = 0x01, c_rpc = 0x03, c_attention = 0x06, c_tabularResult = 0x04,
            c_transactionManager = 0x0E, c_login7 = 0x10, c_preLogin = 0x12, c_bulkLoad = 0x07;

        private readonly TdsServer m_server;
        private readonly TcpClient m_client;
        private readonly NetworkStream m_stream;
        private readonly int m_spid;
        private int m_packetSize = 4096;
        private SqlEngine m_engine;
        private long m_transactionId;
        private string m_bulkTable;

        public TdsSession(TdsServer server, TcpClient client, int spid)
        {
            m_server = server;
            m_client = client;
            m_stream = client.GetStream();
            m_spid = spid;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var (type, status, payload) = ReadMessage();
                    if (payload == null)
                    {
                        return;
                    }
                    if ((status & 0x08) != 0 && m_engine != null)
                    {
                        // Connection reset of a pooled connection: an open transaction ends.
                        m_engine.Rollback();
                        // Only the transaction is undone in this stub; SQL Server's connection
                        // reset also restores session settings and drops the session's temporary
                        // objects.
                        m_transactionId = 0;
                    }
                    switch (type)
                    {
                        case c_preLogin: HandlePreLogin(); break;
                        case c_login7: if (!HandleLogin(payload)) { return; } break;
                        case c_sqlBatch: HandleBatch(payload); break;
                        case c_rpc: HandleRpc(payload); break;
                        case c_transactionManager: HandleTransaction(payload); break;
                        case c_bulkLoad: HandleBulkLoad(payload); break;
                        case c_attention:
                            // The acknowledgement is sent without cancelling anything, because
                            // each batch here has already run to completion; SQL Server stops the
                            // request that is still running.
                            var w = new TdsWriter();
                            w.Done(0x20, 0, 0);
                            Send(w);
                            break;
                        default:
                            var e = new TdsWriter();
                            e.Error(40000, 1, 16, $"Unsupported TDS message type {type}");
                            e.Done(0x02, 0, 0);
                            Send(e);
                            break;
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine($"SQL stand-in session {m_spid} ended: {ex}");
            }
            finally
            {
                m_engine?.Dispose();
                m_client.Dispose();
            }
        }

        private (byte type, byte status, byte[] payload) ReadMessage()
        {
            var body = new MemoryStream();
            var header = new byte[8];
            byte type = 0, status;
            do
            {
                if (!ReadExactly(header, 8))
                {
                    return (0, 0, null);
                }
                type = header[0];
                status = header[1];
                var length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadExactly(data, data.Length))
                {
                    return (0, 0, null);
                }
                body.Write(data);
            }
            while ((status & 0x01) == 0);
            return (type, header[1], body.ToArray());
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            var read = 0;
            while (read < count)
            {
                var n = m_stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        private void Send(TdsWriter writer)
        {
            var data = writer.ToArray();
            var max = m_packetSize - 8;
            var offset = 0;
            byte packetId = 1;
            do
            {
                var chunk = Math.Min(max, data.Length - offset);
                var last = offset + chunk >= data.Length;
                var packet = new byte[chunk + 8];
                packet[0] = c_tabularResult;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)(chunk + 8);
                packet[4] = (byte)(m_spid >> 8);
                packet[5] = (byte)m_spid;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                m_stream.Write(packet);
                offset += chunk;
            }
            while (offset < data.Length);
            m_stream.Flush();
        }

        private void HandlePreLogin()
        {
            // Options: VERSION, ENCRYPTION (not supported: the login and the session stay in plain TDS), INSTOPT,
            // THREADID, MARS.
            var options = new (byte token, byte[] data)[]
            {
                (0x00, new byte[] { 16, 0, 0x10, 0x00, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            var w = new TdsWriter();
            var offset = options.Length * 5 + 1;
            foreach (var (token, data) in options)
            {
                w.Byte(token);
                w.UInt16BE((ushort)offset);
                w.UInt16BE((ushort)data.Length);
                offset += data.Length;
            }
            w.Byte(0xFF);
            foreach (var (_, data) in options)
            {
                w.Bytes(data);
            }
            Send(w);
        }

        private bool HandleLogin(byte[] p)
        {
            var tdsVersion = BitConverter.ToUInt32(p, 4);
            var packetSize = BitConverter.ToInt32(p, 8);
            var optionFlags3 = p[27];
            string ReadField(int at)
            {
                var offset = BitConverter.ToUInt16(p, at);
                var length = BitConverter.ToUInt16(p, at + 2);
                return Encoding.Unicode.GetString(p, offset, length * 2);
            }
            var user = ReadField(40);
            var database = ReadField(68);
            if (string.IsNullOrEmpty(database))
            {
                database = "master";
            }

            // The password is never read and any user name is accepted, unlike SQL Server, which
            // rejects a login whose credentials it cannot authenticate.
            var w = new TdsWriter();
            if (DateTime.UtcNow < m_server.ScriptUpgradeModeUntil)
            {
                w.Error(18401, 1, 14, $"Login failed for user '{user}'. Reason: Server is in script upgrade mode. Only administrator can connect at this time.");
                w.Done(0x02, 0, 0);
                Send(w);
                return false;
            }

            if (!database.Equals("master", StringComparison.OrdinalIgnoreCase) && !File.Exists(m_server.DatabaseFile(database)))
            {
                w.Error(4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
                w.Done(0x02, 0, 0);
                Send(w);
                return false;
            }
            m_engine = new SqlEngine(m_server, database);
            if (packetSize >= 512 && packetSize <= 32767)
            {
                m_packetSize = packetSize;
            }
            w.EnvChange(1, database, "master");
            w.EnvChangeBytes(7, new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.EnvChange(4, m_packetSize.ToString(), "4096");
            var version = Math.Min(tdsVersion, 0x74000004u);
            w.LoginAck(version, "Microsoft SQL Server");
            if ((optionFlags3 & 0x10) != 0)
            {
                w.Byte(0xAE);
                w.Byte(0xFF);
            }
            w.Done(0x00, 0, 0);
            Send(w);
            return true;
        }

        private static int SkipAllHeaders(byte[] p)
        {
            return (int)BitConverter.ToUInt32(p, 0);
        }

        private void HandleBatch(byte[] p)
        {
            var start = SkipAllHeaders(p);
            var sql = Encoding.Unicode.GetString(p, start, p.Length - start);
            var w = new TdsWriter();
            Match bulk;
            if ((bulk = Regex.Match(sql, @"SET\s+FMTONLY\s+ON\s+select\s+\*\s+from\s+(.+?)\s+SET\s+FMTONLY\s+OFF", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                WriteResults(w, BulkCopyTargetResults(bulk.Groups[1].Value), inProc: false);
            }
            else if ((bulk = Regex.Match(sql, @"^\s*insert\s+bulk\s+(\S+)", RegexOptions.IgnoreCase)).Success)
            {
                // The rows follow in a bulk load message.
                m_bulkTable = bulk.Groups[1].Value;
                w.Done(0x00, 0, 0);
            }
            else
            {
                WriteResults(w, m_engine.Execute(sql, new Dictionary<string, object>()), inProc: false);
            }
            Send(w);
        }

        /// <summary>
        /// What a bulk copy asks of its target table first: the open transactions, the table's columns (no rows) and
        /// each column's collation.
        /// </summary>
        private List<StatementResult> BulkCopyTargetResults(string table)
        {
            var results = new List<StatementResult>
            {
                new StatementResult
                {
                    Columns = new List<ResultColumn> { new ResultColumn { Name = "", Kind = ColumnKind.Int } },
                    Rows = new List<object[]> { new object[] { m_transactionId > 0 && m_engine.InTransaction ? 1L : 0L } },
                    Count = 1,
                },
            };
            StatementResult columns = m_engine.Execute($"SELECT * FROM {table} WHERE 1 = 0", new Dictionary<string, object>()).Last();
            results.Add(columns);
            if (columns.Error == null)
            {
                results.Add(new StatementResult
                {
                    Columns = new List<ResultColumn>
                    {
                        new ResultColumn { Name = "colid", Kind = ColumnKind.Int }, new ResultColumn { Name = "name", Kind = ColumnKind.String },
                        new ResultColumn { Name = "tds_collation_100", Kind = ColumnKind.Binary }, new ResultColumn { Name = "collation_name", Kind = ColumnKind.String },
                    },
                    Rows = columns.Columns.Select((column, i) => new object[]
                    {
                        (long)(i + 1), column.Name, null, column.Kind == ColumnKind.String ? "SQL_Latin1_General_CP1_CI_AS" : null,
                    }).ToList(),
                    Count = columns.Columns.Count,
                });
            }
            return results;
        }

        /// <summary>The rows of a bulk copy (after its insert bulk statement): column metadata, then the rows, inserted one by one.</summary>
        private void HandleBulkLoad(byte[] p)
        {
            var r = new TdsReader(p, 0);
            var names = new List<string>();
            var typeInfos = new List<byte[]>();
            var inserted = 0;
            var w = new TdsWriter();
            try
            {
                while (r.Remaining > 0)
                {
                    var token = r.Byte();
                    if (token == 0x81)
                    {
                        var count = r.UInt16();
                        for (var i = 0; i < count; i++)
                        {
                            r.Int32();
                            r.UInt16();
                            typeInfos.Add(r.TypeInfo());
                            names.Add(r.Unicode(r.Byte()));
                        }
                    }
                    else if (token == 0xD1)
                    {
                        var values = new Dictionary<string, object>();
                        for (var i = 0; i < names.Count; i++)
                        {
                            values["@p" + i] = r.Value(typeInfos[i]);
                        }
                        var insert = $"INSERT INTO {m_bulkTable} ({string.Join(", ", names.Select(n => "[" + n + "]"))}) VALUES ({string.Join(", ", names.Select((_, i) => "@p" + i))})";
                        var error = m_engine.Execute(insert, values).FirstOrDefault(result => result.Error != null)?.Error;
                        if (error != null)
                        {
                            throw error;
                        }
                        inserted++;
                    }
                    else
                    {
                        break;
                    }
                }
                w.Done(0x10, 0xC3, inserted);
            }
            catch (SqlStandInException e)
            {
                w.Error(e.Number, 1, 16, e.Message);
                w.Done(0x02, 0, 0);
            }
            Send(w);
        }

        private void HandleRpc(byte[] p)
        {
            var r = new TdsReader(p, SkipAllHeaders(p));
            var w = new TdsWriter();
            while (r.Remaining > 0)
            {
                var nameLength = r.UInt16();
                string procName = null;
                int procId = 0;
                if (nameLength == 0xFFFF)
                {
                    procId = r.UInt16();
                }
                else
                {
                    procName = r.Unicode(nameLength);
                }
                r.UInt16(); // option flags
                var parameters = new List<(string name, object value)>();
                while (r.Remaining > 0 && r.Peek() != 0xFF && r.Peek() != 0x80)
                {
                    var name = r.Unicode(r.Byte());
                    r.Byte(); // status flags
                    parameters.Add((name, r.TypedValue()));
                }
                if (r.Remaining > 0)
                {
                    r.Byte(); // batch separator
                }
                RunProcedure(w, procId, procName, parameters);
            }
            Send(w);
        }

        private void RunProcedure(TdsWriter w, int procId, string procName, List<(string name, object value)> parameters)
        {
            if (procId == 10 || string.Equals(procName, "sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var sql = parameters.Count > 0 ? parameters[0].value as string : "";
                var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (var (name, value) in parameters.Skip(2))
                {
                    values[name] = value;
                }
                WriteResults(w, m_engine.Execute(sql, values), inProc: true);
            }
            else
            {
                // Any procedure other than sp_executesql fails here with 2812, unlike SQL Server,
                // which runs its system and user procedures, such as sp_prepare or sp_executesql's
                // prepared-statement companions.
                w.Error(2812, 62, 16, $"Could not find stored procedure '{procName ?? procId.ToString()}'.");
                w.DoneProc(0x02, 0);
                return;
            }
            w.ReturnStatus(0);
            w.DoneProc(0x00, 0);
        }

        private void WriteResults(TdsWriter w, IEnumerable<StatementResult> results, bool inProc)
        {
            var list = results.ToList();
            for (var i = 0; i < list.Count; i++)
            {
                var result = list[i];
                if (result.Error != null)
                {
                    // The rest of the batch is not run after an error.
                    w.Error(result.Error.Number, 1, 16, result.Error.Message);
                    if (inProc) { w.DoneInProc(0x03, 0, 0); } else { w.Done(0x02, 0, 0); }
                    return;
                }
                if (result.Columns != null)
                {
                    w.ColumnMetadata(result.Columns);
                    foreach (var row in result.Rows)
                    {
                        w.Row(result.Columns, row);
                    }
                }
                if (result.TransactionChange != 0)
                {
                    WriteTransactionChange(w, result.TransactionChange);
                }
                var status = (ushort)(inProc || i < list.Count - 1 ? 0x01 : 0x00);
                if (result.Count.HasValue)
                {
                    status |= 0x10;
                }
                if (inProc) { w.DoneInProc(status, result.Command, result.Count ?? 0); } else { w.Done(status, result.Command, result.Count ?? 0); }
            }
            if (list.Count == 0 && !inProc)
            {
                w.Done(0x00, 0, 0);
            }
        }

        private void HandleTransaction(byte[] p)
        {
            var r = new TdsReader(p, SkipAllHeaders(p));
            var requestType = r.UInt16();
            var w = new TdsWriter();
            try
            {
                switch (requestType)
                {
                    case 5: // begin
                        m_engine.Begin();
                        WriteTransactionChange(w, 1);
                        break;
                    case 7: // commit
                        m_engine.Commit();
                        WriteTransactionChange(w, 2);
                        break;
                    case 8: // rollback
                        m_engine.Rollback();
                        WriteTransactionChange(w, 3);
                        break;
                    case 9: // save point
                        // A save point request is acknowledged but no save point is recorded, so a
                        // later rollback ends the whole transaction; SQL Server keeps the save
                        // point so a rollback can return to it.
                        break;
                    default:
                        throw new SqlStandInException(8509, $"Transaction request {requestType} is not supported.");
                }
                w.Done(0x00, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e is SqlStandInException s ? s.Number : 50000, 1, 16, e.Message);
                w.Done(0x02, 0, 0);
            }
            Send(w);
        }

        /// <summary>1 = begun, 2 = committed, 3 = rolled back.</summary>
        private void WriteTransactionChange(TdsWriter w, int change)
        {
            if (change == 1)
            {
                m_transactionId++;
                w.EnvChangeBytes(8, BitConverter.GetBytes(m_transactionId), new byte[0]);
            }
            else
            {
                w.EnvChangeBytes((byte)(change == 2 ? 9 : 10), new byte[0], BitConverter.GetBytes(m_transactionId));
            }
        }
    }

    public class SqlStandInException : Exception
    {
        public SqlStandInException(int number, string message) : base(message)
        {
            Number = number;
        }

        public int Number { get; }
    }
}
