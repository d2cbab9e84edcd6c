// Stand-in of Microsoft SQL Server: runs a session's T-SQL on a SQLite file, translating the dialect bits the
// appliance's statements use (TOP, OUTPUT INSERTED, IF ... conditions, OBJECT_ID, COL_LENGTH, IDENTITY, N'' ...).
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StatementResult
    {
        public List<ResultColumn> Columns;
        public List<object[]> Rows;
        public long? Count;
        /// <summary>The TDS code of the statement's kind (SELECT 0xC1, INSERT 0xC3, DELETE 0xC4, UPDATE 0xC5).</summary>
        public ushort Command;
        public int TransactionChange;
        public SqlStandInException Error;
    }

    public class SqlEngine : IDisposable
    {
        private static readonly string[] s_bodyKeywords = { "CREATE", "ALTER", "INSERT", "UPDATE", "DELETE", "DROP", "BEGIN", "EXEC", "EXECUTE", "SET", "PRINT", "RETURN" };

        private readonly TdsServer m_server;
        private SqliteConnection m_connection;
        private SqliteTransaction m_transaction;
        private string m_database;
        private bool m_noCount;
        private Dictionary<string, ColumnKind> m_identityColumns;

        public SqlEngine(TdsServer server, string database)
        {
            m_server = server;
            Open(database);
        }

        private void Open(string database)
        {
            m_connection?.Dispose();
            m_database = database;
            m_connection = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = m_server.DatabaseFile(database),
                DefaultTimeout = 60,
                Pooling = false,
            }.ToString());
            m_connection.Open();
            Run("PRAGMA journal_mode=WAL");
            Run("CREATE TABLE IF NOT EXISTS __standin_identity (TableName TEXT, ColumnName TEXT, TypeName TEXT)");
            LoadIdentityColumns();
            CreateCatalogViews();
            AttachNewSchemas();
        }

        /// <summary>Attaches the schemas other sessions have created since; between transactions only, as SQLite requires.</summary>
        public void AttachNewSchemas()
        {
            if (m_transaction != null)
            {
                return;
            }
            var prefix = Path.GetFileName(m_server.DatabaseFile(m_database)) + ".";
            foreach (var file in Directory.GetFiles(Path.GetDirectoryName(m_server.DatabaseFile(m_database)), prefix + "*.schema"))
            {
                var schema = Path.GetFileNameWithoutExtension(file).Substring(prefix.Length);
                if (!SchemaExists(schema))
                {
                    AttachSchema(schema);
                }
            }
        }

        /// <summary>A schema other than dbo is a SQLite database file of its own, attached under the schema's name.</summary>
        private void AttachSchema(string schema)
        {
            using var command = NewCommand("ATTACH DATABASE @file AS [" + schema.Replace("]", "]]") + "]");
            command.Parameters.AddWithValue("@file", m_server.DatabaseFile(m_database) + "." + schema + ".schema");
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// The catalog views the statements read, in an attached in-memory schema named sys: the databases, and the
        /// availability-group views, empty, as on a server that is in no availability group.
        /// </summary>
        private void CreateCatalogViews()
        {
            Run("ATTACH DATABASE ':memory:' AS sys");
            Run("CREATE TABLE sys.databases (name TEXT COLLATE NOCASE, database_id INT)");
            Run("CREATE TABLE sys.dm_hadr_database_replica_states (database_id INT, group_id UNIQUEIDENTIFIER, is_primary_replica BIT)");
            Run("CREATE TABLE sys.dm_hadr_name_id_map (ag_name NVARCHAR, ag_id UNIQUEIDENTIFIER)");
            Run("CREATE TABLE sys.dm_os_volume_stats (database_id INT, file_id INT, volume_mount_point NVARCHAR, total_bytes BIGINT, available_bytes BIGINT)");
            var drive = new DriveInfo(Path.GetFullPath(m_server.DatabaseFile(m_database)));
            using (var volume = NewCommand("INSERT INTO sys.dm_os_volume_stats VALUES (1, 1, @mount, @total, @available)"))
            {
                volume.Parameters.AddWithValue("@mount", drive.RootDirectory.FullName);
                volume.Parameters.AddWithValue("@total", drive.TotalSize);
                volume.Parameters.AddWithValue("@available", m_server.AvailableBytes ?? drive.AvailableFreeSpace);
                volume.ExecuteNonQuery();
            }
            RefreshDatabases();
        }

        private void RefreshDatabases()
        {
            Run("DELETE FROM sys.databases");
            var databases = m_server.Databases();
            // Ids are positions from 1 in the server's list, so they can shift when databases are
            // created or dropped. SQL Server keeps one id for the life of a database.
            for (var i = 0; i < databases.Count; i++)
            {
                using var command = NewCommand("INSERT INTO sys.databases (name, database_id) VALUES (@name, @id)");
                command.Parameters.AddWithValue("@name", databases[i]);
                command.Parameters.AddWithValue("@id", i + 1);
                command.ExecuteNonQuery();
            }
        }

        private bool SchemaExists(string schema)
        {
            using var command = NewCommand("SELECT COUNT(*) FROM pragma_database_list WHERE name = @name COLLATE NOCASE");
            command.Parameters.AddWithValue("@name", schema);
            return Convert.ToInt64(command.ExecuteScalar()) > 0;
        }

        /// <summary>Names of the BIT columns: T-SQL compares them with 'true' and 'false'.</summary>
        private HashSet<string> BitColumnNames()
        {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using var command = NewCommand("SELECT p.name FROM sqlite_master m, pragma_table_info(m.name) p WHERE m.type = 'table' AND upper(p.type) = 'BIT'");
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                names.Add(reader.GetString(0));
            }
            return names;
        }

        private void LoadIdentityColumns()
        {
            m_identityColumns = new Dictionary<string, ColumnKind>(StringComparer.OrdinalIgnoreCase);
            using var command = NewCommand("SELECT ColumnName, TypeName FROM __standin_identity");
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                m_identityColumns[reader.GetString(0)] = KindOfDeclared(reader.GetString(1)) ?? ColumnKind.BigInt;
            }
        }

        public void Dispose()
        {
            m_transaction?.Dispose();
            m_connection?.Dispose();
        }

        public bool InTransaction => m_transaction != null;

        public void Begin()
        {
            if (m_transaction == null)
            {
                m_transaction = m_connection.BeginTransaction();
            }
        }

        public void Commit()
        {
            if (m_transaction == null)
            {
                throw new SqlStandInException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            }
            m_transaction.Commit();
            m_transaction.Dispose();
            m_transaction = null;
        }

        /// <summary>
        /// With no open transaction this does nothing, whereas SQL Server raises error 3903 for a
        /// ROLLBACK with no BEGIN TRANSACTION.
        /// </summary>
        public void Rollback()
        {
            m_transaction?.Rollback();
            m_transaction?.Dispose();
            m_transaction = null;
        }

        private SqliteCommand NewCommand(string sql)
        {
            var command = m_connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = m_transaction;
            return command;
        }

        private void Run(string sql)
        {
            using var command = NewCommand(sql);
            command.ExecuteNonQuery();
        }

        public IEnumerable<StatementResult> Execute(string sql, IDictionary<string, object> parameters)
        {
            var results = new List<StatementResult>();
            try
            {
                AttachNewSchemas();
                foreach (var statement in SplitStatements(sql))
                {
                    ExecuteStatement(statement, parameters, results);
                }
            }
            catch (SqlStandInException e)
            {
                results.Add(new StatementResult { Error = e });
            }
            catch (SqliteException e)
            {
                results.Add(new StatementResult { Error = new SqlStandInException(MapError(e), e.Message) });
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is InvalidOperationException || e is ArgumentException)
            {
                results.Add(new StatementResult { Error = new SqlStandInException(50000, e.Message) });
            }
            return results;
        }

        private static int MapError(SqliteException e)
        {
            var message = e.Message;
            if (message.Contains("no such table")) { return 208; }
            if (message.Contains("no such column")) { return 207; }
            if (message.Contains("UNIQUE constraint")) { return 2627; }
            if (message.Contains("NOT NULL constraint")) { return 515; }
            if (message.Contains("syntax error")) { return 102; }
            // Any other SQLite failure comes back as 50000, not the number SQL Server would raise.
            return 50000;
        }

        private void ExecuteStatement(string statement, IDictionary<string, object> parameters, List<StatementResult> results)
        {
            var text = statement.Trim();
            if (text.Length == 0)
            {
                return;
            }
            Match m;
            if ((m = Regex.Match(text, @"^SET\s+NOCOUNT\s+(ON|OFF)$", RegexOptions.IgnoreCase)).Success)
            {
                m_noCount = m.Groups[1].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
                results.Add(new StatementResult());
                return;
            }
            if (Regex.IsMatch(text, @"^SET\s", RegexOptions.IgnoreCase))
            {
                // Session options (IMPLICIT_TRANSACTIONS, XACT_ABORT, ANSI_*, ...) change nothing on SQLite.
                results.Add(new StatementResult());
                return;
            }
            if ((m = Regex.Match(text, @"^USE\s+\[?([^\]\s;]+)\]?$", RegexOptions.IgnoreCase)).Success)
            {
                if (!File.Exists(m_server.DatabaseFile(m.Groups[1].Value)))
                {
                    throw new SqlStandInException(911, $"Database '{m.Groups[1].Value}' does not exist. Make sure that the name is entered correctly.");
                }
                Rollback();
                Open(m.Groups[1].Value);
                results.Add(new StatementResult());
                return;
            }
            if (Regex.IsMatch(text, @"^BEGIN\s+TRAN(SACTION)?\b", RegexOptions.IgnoreCase))
            {
                Begin();
                results.Add(new StatementResult { TransactionChange = 1 });
                return;
            }
            if ((m = Regex.Match(text, @"^SAVE\s+TRAN(SACTION)?\s+(\S+)$", RegexOptions.IgnoreCase)).Success)
            {
                Run("SAVEPOINT " + m.Groups[2].Value);
                results.Add(new StatementResult());
                return;
            }
            if ((m = Regex.Match(text, @"^ROLLBACK\s+TRAN(SACTION)?\s+(\S+)$", RegexOptions.IgnoreCase)).Success)
            {
                Run("ROLLBACK TO " + m.Groups[2].Value);
                results.Add(new StatementResult());
                return;
            }
            if (Regex.IsMatch(text, @"^COMMIT(\s+TRAN(SACTION)?)?$", RegexOptions.IgnoreCase))
            {
                Commit();
                results.Add(new StatementResult { TransactionChange = 2 });
                return;
            }
            if (Regex.IsMatch(text, @"^ROLLBACK(\s+TRAN(SACTION)?)?$", RegexOptions.IgnoreCase))
            {
                Rollback();
                results.Add(new StatementResult { TransactionChange = 3 });
                return;
            }
            if ((m = Regex.Match(text, @"^CREATE\s+DATABASE\s+\[?([^\]\s;]+)\]?", RegexOptions.IgnoreCase)).Success)
            {
                if (File.Exists(m_server.DatabaseFile(m.Groups[1].Value)))
                {
                    throw new SqlStandInException(1801, $"Database '{m.Groups[1].Value}' already exists. Choose a different database name.");
                }
                using (var created = new SqliteConnection($"Data Source={m_server.DatabaseFile(m.Groups[1].Value)};Pooling=False"))
                {
                    created.Open();
                }
                results.Add(new StatementResult());
                return;
            }
            if ((m = Regex.Match(text, @"^DROP\s+DATABASE\s+(IF\s+EXISTS\s+)?\[?([^\]\s;]+)\]?$", RegexOptions.IgnoreCase)).Success)
            {
                var file = m_server.DatabaseFile(m.Groups[2].Value);
                if (!File.Exists(file) && m.Groups[1].Length == 0)
                {
                    throw new SqlStandInException(3701, $"Cannot drop the database '{m.Groups[2].Value}', because it does not exist or you do not have permission.");
                }
                // Sessions still using the database are not checked for, whereas SQL Server
                // refuses to drop a database that is in use.
                foreach (var part in Directory.GetFiles(Path.GetDirectoryName(file), Path.GetFileName(file) + "*"))
                {
                    File.Delete(part);
                }
                results.Add(new StatementResult());
                return;
            }
            if ((m = Regex.Match(text, @"^CREATE\s+SCHEMA\s+\[?(\w+)\]?(\s+AUTHORIZATION\s+\S+)?$", RegexOptions.IgnoreCase)).Success)
            {
                if (SchemaExists(m.Groups[1].Value))
                {
                    throw new SqlStandInException(2714, $"There is already an object named '{m.Groups[1].Value}' in the database.");
                }
                AttachSchema(m.Groups[1].Value);
                results.Add(new StatementResult());
                return;
            }
            if ((m = Regex.Match(text, @"^EXEC(UTE)?\s*\(\s*N?'((?:[^']|'')*)'\s*\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                foreach (var inner in SplitStatements(m.Groups[2].Value.Replace("''", "'")))
                {
                    ExecuteStatement(inner, parameters, results);
                }
                return;
            }
            // EXEC(<string expression>): literals, @parameters and QUOTENAME(@parameter) joined with +, as dynamic DDL is written.
            if ((m = Regex.Match(text, @"^EXEC(UTE)?\s*\((.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                var terms = Regex.Matches(m.Groups[2].Value, @"\G\s*(?:N?'((?:[^']|'')*)'|QUOTENAME\s*\(\s*(@\w+)\s*\)|(@\w+))\s*(\+|$)", RegexOptions.IgnoreCase);
                if (terms.Count > 0 && terms[terms.Count - 1].Groups[4].Value.Length == 0)
                {
                    var dynamicSql = new StringBuilder();
                    foreach (Match term in terms)
                    {
                        if (term.Groups[1].Success)
                        {
                            dynamicSql.Append(term.Groups[1].Value.Replace("''", "'"));
                        }
                        else
                        {
                            string name = term.Groups[2].Success ? term.Groups[2].Value : term.Groups[3].Value;
                            string value = Convert.ToString(parameters.TryGetValue(name, out var v) || parameters.TryGetValue(name.Substring(1), out v) ? v : null);
                            dynamicSql.Append(term.Groups[2].Success ? "[" + value.Replace("]", "]]") + "]" : value);
                        }
                    }
                    foreach (var inner in SplitStatements(dynamicSql.ToString()))
                    {
                        ExecuteStatement(inner, parameters, results);
                    }
                    return;
                }
            }
            if (Regex.IsMatch(text, @"^IF\s", RegexOptions.IgnoreCase))
            {
                ExecuteIf(text.Substring(2).Trim(), parameters, results);
                return;
            }
            if ((m = Regex.Match(text, @"^BEGIN\s+(.*)\s+END$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                foreach (var inner in SplitStatements(m.Groups[1].Value))
                {
                    ExecuteStatement(inner, parameters, results);
                }
                return;
            }
            if (Regex.IsMatch(text, @"^MERGE\s", RegexOptions.IgnoreCase))
            {
                results.Add(ExecuteInsertMerge(text, parameters));
                return;
            }
            var result = RunTranslated(Translate(text), parameters, BitColumns(text));
            var verb = Regex.Match(text, @"^\w+").Value.ToUpperInvariant();
            result.Command = verb switch { "INSERT" => (ushort)0xC3, "DELETE" => (ushort)0xC4, "UPDATE" => (ushort)0xC5, _ => result.Columns != null ? (ushort)0xC1 : (ushort)0 };
            if (result.Command == 0)
            {
                result.Count = null;
            }
            results.Add(result);
        }

        /// <summary>IF &lt;condition&gt; &lt;statement&gt; [ELSE &lt;statement&gt;]: the condition is evaluated on SQLite.</summary>
        private void ExecuteIf(string text, IDictionary<string, object> parameters, List<StatementResult> results)
        {
            // The body must start with one of s_bodyKeywords. An IF whose body is a SELECT usually
            // fails with error 102 here, though SQL Server runs it.
            var bodyStart = FindTopLevelKeyword(text, s_bodyKeywords);
            if (bodyStart <= 0)
            {
                throw new SqlStandInException(102, "Incorrect syntax near 'IF'.");
            }
            var condition = text.Substring(0, bodyStart);
            var body = text.Substring(bodyStart);
            string elseBody = null;
            var elseAt = FindTopLevelKeyword(body, new[] { "ELSE" });
            if (elseAt > 0)
            {
                elseBody = body.Substring(elseAt + 4);
                body = body.Substring(0, elseAt);
            }
            using var command = NewCommand($"SELECT CASE WHEN {Translate(condition)} THEN 1 ELSE 0 END");
            AddParameters(command, parameters);
            var holds = Convert.ToInt64(command.ExecuteScalar()) == 1;
            var chosen = holds ? body : elseBody;
            if (chosen != null)
            {
                ExecuteStatement(chosen, parameters, results);
            }
            else
            {
                results.Add(new StatementResult());
            }
        }

        /// <summary>
        /// MERGE T USING (VALUES (...), ...) AS i (columns) ON 1=0 WHEN NOT MATCHED THEN INSERT (...) VALUES (...) OUTPUT ...:
        /// the multi-row insert that EF Core sends, run as one INSERT ... RETURNING per source row.
        /// </summary>
        private StatementResult ExecuteInsertMerge(string text, IDictionary<string, object> parameters)
        {
            var m = Regex.Match(text.TrimEnd(';', ' ', '\r', '\n'),
                @"^MERGE\s+(?:INTO\s+)?(\S+)\s+USING\s*\(\s*VALUES\s*(.*)\)\s*AS\s+(\w+)\s*\(([^)]*)\)\s*ON\s+1\s*=\s*0\s+WHEN\s+NOT\s+MATCHED\s+THEN\s+INSERT\s*\(([^)]*)\)\s*VALUES\s*\((.*?)\)\s*OUTPUT\s+(.*)$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success)
            {
                throw new SqlStandInException(102, "The SQL Server stand-in runs only MERGE statements that insert rows from VALUES.");
            }
            var alias = m.Groups[3].Value;
            var sourceColumns = SplitTopLevel(m.Groups[4].Value).Select(c => c.Trim().Trim('[', ']')).ToList();
            var sourceRows = new List<List<string>>();
            var rowsText = m.Groups[2].Value;
            for (var i = 0; i < rowsText.Length; i++)
            {
                if (rowsText[i] == '(')
                {
                    var depth = 0;
                    var start = i;
                    for (; i < rowsText.Length; i++)
                    {
                        if (rowsText[i] == '\'') { i = SkipQuoted(rowsText, i, '\''); continue; }
                        if (rowsText[i] == '(') { depth++; }
                        if (rowsText[i] == ')' && --depth == 0) { break; }
                    }
                    sourceRows.Add(SplitTopLevel(rowsText.Substring(start + 1, i - start - 1)));
                }
            }
            StatementResult combined = null;
            foreach (var row in sourceRows)
            {
                string Source(Match column)
                {
                    var index = sourceColumns.FindIndex(c => c.Equals(column.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
                    return index < 0 ? column.Value : row[index].Trim();
                }
                var sourcePattern = @"\b" + Regex.Escape(alias) + @"\.\[?(\w+)\]?";
                var values = Regex.Replace(m.Groups[6].Value, sourcePattern, Source);
                var output = Regex.Replace(m.Groups[7].Value, sourcePattern, Source);
                var insert = $"INSERT INTO {m.Groups[1].Value} ({m.Groups[5].Value}) VALUES ({values}) OUTPUT {output}";
                var result = RunTranslated(TranslateOutput(Translate(insert)), parameters, new HashSet<int>());
                if (combined == null)
                {
                    combined = result;
                }
                else
                {
                    combined.Rows.AddRange(result.Rows);
                    combined.Count += result.Count;
                }
            }
            combined.Command = 0xC3;
            return combined;
        }

        private static List<string> SplitTopLevel(string list)
        {
            var items = new List<string>();
            var depth = 0;
            var start = 0;
            for (var i = 0; i < list.Length; i++)
            {
                if (list[i] == '\'') { i = SkipQuoted(list, i, '\''); continue; }
                if (list[i] == '(') { depth++; }
                if (list[i] == ')') { depth--; }
                if (list[i] == ',' && depth == 0)
                {
                    items.Add(list.Substring(start, i - start));
                    start = i + 1;
                }
            }
            items.Add(list.Substring(start));
            return items;
        }

        private StatementResult RunTranslated(string sql, IDictionary<string, object> parameters, HashSet<int> bitColumns)
        {
            using var command = NewCommand(sql);
            AddParameters(command, parameters);
            using var reader = command.ExecuteReader();
            if (reader.FieldCount == 0)
            {
                var affected = reader.RecordsAffected;
                return new StatementResult { Count = m_noCount || affected < 0 ? null : affected };
            }
            var declared = new string[reader.FieldCount];
            for (var i = 0; i < reader.FieldCount; i++)
            {
                try { declared[i] = reader.GetDataTypeName(i); } catch (Exception) { declared[i] = null; }
            }
            var raw = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                raw.Add(row);
            }
            var columns = new List<ResultColumn>();
            for (var i = 0; i < reader.FieldCount; i++)
            {
                var name = reader.GetName(i);
                var kind = bitColumns.Contains(i) ? ColumnKind.Bit : KindOfDeclared(declared[i]);
                if (kind == null && m_identityColumns.TryGetValue(name, out var identityKind))
                {
                    kind = identityKind;
                }
                columns.Add(new ResultColumn { Name = name, Kind = kind ?? KindOfValues(raw, i), Scale = 10 });
            }
            var rows = raw.Select(r => r.Select((v, i) => ConvertValue(v, columns[i].Kind)).ToArray()).ToList();
            return new StatementResult { Columns = columns, Rows = rows, Count = rows.Count };
        }

        /// <summary>Select-list items that are CAST(... AS bit) expressions: SQLite keeps no type for them.</summary>
        private static HashSet<int> BitColumns(string text)
        {
            var columns = new HashSet<int>();
            var m = Regex.Match(text, @"^SELECT\s+(DISTINCT\s+)?(TOP\s*(\([^)]*\)|\d+)\s+)?", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return columns;
            }
            var list = text.Substring(m.Length);
            var from = FindTopLevelKeyword(list, new[] { "FROM" });
            if (from >= 0)
            {
                list = list.Substring(0, from);
            }
            var depth = 0;
            var index = 0;
            var start = 0;
            for (var i = 0; i <= list.Length; i++)
            {
                if (i == list.Length || (list[i] == ',' && depth == 0))
                {
                    if (Regex.IsMatch(list.Substring(start, i - start), @"\bAS\s+bit\s*\)", RegexOptions.IgnoreCase))
                    {
                        columns.Add(index);
                    }
                    index++;
                    start = i + 1;
                }
                else if (list[i] == '(') { depth++; }
                else if (list[i] == ')') { depth--; }
                else if (list[i] == '\'') { i = SkipQuoted(list, i, '\''); }
            }
            return columns;
        }

        private static void AddParameters(SqliteCommand command, IDictionary<string, object> parameters)
        {
            foreach (var pair in parameters)
            {
                var value = pair.Value switch
                {
                    null => DBNull.Value,
                    Guid g => g.ToString(),
                    bool b => b ? 1L : 0L,
                    _ => pair.Value,
                };
                if (command.CommandText.Contains(pair.Key, StringComparison.OrdinalIgnoreCase))
                {
                    command.Parameters.AddWithValue(pair.Key.StartsWith('@') ? pair.Key : "@" + pair.Key, value);
                }
            }
        }

        private static ColumnKind? KindOfDeclared(string declared)
        {
            if (declared == null)
            {
                return null;
            }
            var name = declared.Split('(')[0].Trim().ToUpperInvariant();
            switch (name)
            {
                case "BIGINT": return ColumnKind.BigInt;
                case "INT": return ColumnKind.Int;
                case "SMALLINT": return ColumnKind.SmallInt;
                case "TINYINT": return ColumnKind.TinyInt;
                case "BIT": return ColumnKind.Bit;
                case "FLOAT": case "DOUBLE": return ColumnKind.Float;
                case "DECIMAL": case "NUMERIC": case "MONEY": case "SMALLMONEY": return ColumnKind.Decimal;
                case "UNIQUEIDENTIFIER": return ColumnKind.Guid;
                case "DATETIME": case "DATETIME2": case "SMALLDATETIME": return ColumnKind.DateTime2;
                case "DATETIMEOFFSET": return ColumnKind.DateTimeOffset;
                case "DATE": return ColumnKind.Date;
                case "NVARCHAR": case "VARCHAR": case "NCHAR": case "CHAR": case "NTEXT": case "XML": case "TIME": case "SYSNAME":
                    return ColumnKind.String;
                case "VARBINARY": case "BINARY": case "IMAGE": case "ROWVERSION": case "TIMESTAMP":
                    return ColumnKind.Binary;
                default:
                    // SQLite's own names (INTEGER, REAL, TEXT, BLOB) come from expressions: the values decide.
                    return null;
            }
        }

        private static ColumnKind KindOfValues(List<object[]> rows, int index)
        {
            var values = rows.Select(r => r[index]).Where(v => v != null && !(v is DBNull)).ToList();
            if (values.Count == 0 || values.All(v => v is long))
            {
                return values.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? ColumnKind.Int : ColumnKind.BigInt;
            }
            if (values.All(v => v is long || v is double))
            {
                return ColumnKind.Float;
            }
            if (values.All(v => v is byte[]))
            {
                return ColumnKind.Binary;
            }
            return ColumnKind.String;
        }

        private static object ConvertValue(object value, ColumnKind kind)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            var inv = CultureInfo.InvariantCulture;
            switch (kind)
            {
                case ColumnKind.TinyInt:
                case ColumnKind.SmallInt:
                case ColumnKind.Int:
                case ColumnKind.BigInt:
                    return Convert.ToInt64(value, inv);
                case ColumnKind.Bit:
                    return value is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ToInt64(value, inv) != 0;
                case ColumnKind.Real:
                case ColumnKind.Float:
                    return Convert.ToDouble(value, inv);
                case ColumnKind.Decimal:
                    return Convert.ToDecimal(value, inv);
                case ColumnKind.Guid:
                    return value is byte[] b ? new Guid(b) : Guid.Parse(Convert.ToString(value, inv));
                case ColumnKind.DateTime2:
                case ColumnKind.Date:
                    return DateTime.Parse(Convert.ToString(value, inv), inv, DateTimeStyles.None);
                case ColumnKind.DateTimeOffset:
                    return DateTimeOffset.Parse(Convert.ToString(value, inv), inv);
                case ColumnKind.Binary:
                    return value is byte[] bytes ? bytes : Encoding.UTF8.GetBytes(Convert.ToString(value, inv));
                default:
                    return value is double d ? d.ToString("R", inv) : Convert.ToString(value, inv);
            }
        }

        // ---- T-SQL to SQLite ----

        private string Translate(string sql)
        {
            var text = sql.Trim().TrimEnd(';');
            if (Regex.IsMatch(text, @"^CREATE\s+TABLE\b", RegexOptions.IgnoreCase))
            {
                text = TranslateCreateTable(text);
            }
            else if ((Regex.Match(text, @"^ALTER\s+TABLE\s+(\S+)\s+ADD\s+(?!CONSTRAINT)", RegexOptions.IgnoreCase)).Success)
            {
                text = Regex.Replace(text, @"^(ALTER\s+TABLE\s+\S+\s+ADD)\s+", "$1 COLUMN ", RegexOptions.IgnoreCase);
                text = TranslateTypes(text);
            }
            text = ReplaceOutsideLiterals(text, code =>
            {
                code = Regex.Replace(code, @"\[dbo\]\.|\bdbo\.", "", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bN'", "'");
                code = Regex.Replace(code, @"\bGETUTCDATE\s*\(\s*\)|\bSYSUTCDATETIME\s*\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f','now')", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bGETDATE\s*\(\s*\)|\bSYSDATETIME\s*\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f','now','localtime')", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bNEWID\s*\(\s*\)", "lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-4'||substr(hex(randomblob(2)),2)||'-'||substr('89ab',1+(abs(random())%4),1)||substr(hex(randomblob(2)),2)||'-'||hex(randomblob(6)))", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bLEN\s*\(", "LENGTH(", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"@@ROWCOUNT\b", "changes()", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", "last_insert_rowid()", RegexOptions.IgnoreCase);
                // This reports the SQLite version, not a SQL Server build string.
                code = Regex.Replace(code, @"@@VERSION\b", "('Microsoft SQL Server stand-in on SQLite ' || sqlite_version())", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\b(\[?sys\]?)\.\[?schemas\]?(?![\w.])", "(SELECT CASE name WHEN 'main' THEN 'dbo' ELSE name END AS name, seq + 1 AS schema_id " +
                    "FROM pragma_database_list WHERE name NOT IN ('temp', 'sys'))", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\b(\[?sys\]?)\.\[?(tables|objects)\]?(?![\w.])", "(SELECT t.name AS name, d.seq + 1 AS schema_id, 'U' AS type, 'USER_TABLE' AS type_desc " +
                    "FROM pragma_table_list t JOIN pragma_database_list d ON d.name = t.schema WHERE t.type = 'table' AND t.schema NOT IN ('temp', 'sys') " +
                    "AND t.name NOT LIKE 'sqlite!_%' ESCAPE '!' AND t.name NOT LIKE '!_!_standin!_%' ESCAPE '!')", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bINFORMATION_SCHEMA\.TABLES\b", "(SELECT '" + m_database.Replace("'", "''") + "' AS TABLE_CATALOG, " +
                    "CASE schema WHEN 'main' THEN 'dbo' ELSE schema END AS TABLE_SCHEMA, name AS TABLE_NAME, " +
                    "CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM pragma_table_list " +
                    "WHERE schema NOT IN ('temp', 'sys') AND name NOT LIKE 'sqlite!_%' ESCAPE '!' AND name NOT LIKE '!_!_standin!_%' ESCAPE '!')", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bDB_NAME\s*\(\s*\)", "'" + m_database.Replace("'", "''") + "'", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\bCAST\s*\((.+?)\s+AS\s+bit\s*\)", "CAST($1 AS INTEGER)", RegexOptions.IgnoreCase);
                return code;
            });
            // OBJECT_ID(name[, type]) and COL_LENGTH(table, column): 1 when the object exists, else NULL.
            const string argument = @"('(?:[^']|'')*'|@\w+)";
            // The optional type argument is ignored, whereas SQL Server also matches the object's
            // type.
            text = Regex.Replace(text, @"\bOBJECT_ID\s*\(\s*" + argument + @"\s*(,\s*" + argument + @"\s*)?\)",
                m => $"(SELECT 1 FROM pragma_table_list WHERE lower(schema || '.' || name) = lower({QualifiedName(m.Groups[1].Value)}))", RegexOptions.IgnoreCase);
            // This gives 1 rather than the column's length in bytes, so only a null test on it
            // behaves as on SQL Server.
            text = Regex.Replace(text, @"\bCOL_LENGTH\s*\(\s*" + argument + @"\s*,\s*" + argument + @"\s*\)",
                m => $"(SELECT 1 FROM pragma_table_list t, pragma_table_info(t.name, t.schema) c WHERE lower(t.schema || '.' || t.name) = lower({QualifiedName(m.Groups[1].Value)}) AND c.name = {m.Groups[2].Value} COLLATE NOCASE)", RegexOptions.IgnoreCase);
            // This gives 1 for any existing schema instead of that schema's id.
            text = Regex.Replace(text, @"\bSCHEMA_ID\s*\(\s*" + argument + @"\s*\)",
                m => $"(SELECT 1 FROM pragma_database_list WHERE name = {m.Groups[1].Value} COLLATE NOCASE OR ({m.Groups[1].Value} = 'dbo' AND name = 'main'))", RegexOptions.IgnoreCase);
            if (Regex.IsMatch(text, @"=\s*'(true|false)'", RegexOptions.IgnoreCase))
            {
                var bitColumns = BitColumnNames();
                text = Regex.Replace(text, @"(\[?(\w+)\]?\s*=\s*)'(true|false)'", m => bitColumns.Contains(m.Groups[2].Value)
                    ? m.Groups[1].Value + (m.Groups[3].Value.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : "0")
                    : m.Value, RegexOptions.IgnoreCase);
            }
            // The volume of the one data folder: the stand-in's row answers for any database and file.
            text = Regex.Replace(text, @"\bsys\.dm_os_volume_stats\s*\((?:[^()]|\([^()]*\))*\)", "sys.dm_os_volume_stats", RegexOptions.IgnoreCase);
            if (Regex.IsMatch(text, @"\bDB_ID\b|\bsys\.databases\b", RegexOptions.IgnoreCase))
            {
                RefreshDatabases();
            }
            text = Regex.Replace(text, @"\bDB_ID\s*\(\s*" + argument + @"\s*\)", m => $"(SELECT database_id FROM sys.databases WHERE name = {m.Groups[1].Value})", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bDB_ID\s*\(\s*\)", "(SELECT database_id FROM sys.databases WHERE name = '" + m_database.Replace("'", "''") + "')", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bOFFSET\s+(\S+)\s+ROWS?\s+FETCH\s+(NEXT|FIRST)\s+(\S+)\s+ROWS?\s+ONLY\b", "LIMIT $3 OFFSET $1", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bOFFSET\s+(\S+)\s+ROWS?\b(?!\s+FETCH)", "LIMIT -1 OFFSET $1", RegexOptions.IgnoreCase);
            text = TranslateTop(text);
            text = TranslateOutput(text);
            return text;
        }

        /// <summary>A table name argument as schema.name, dbo being SQLite's main.</summary>
        private static string QualifiedName(string argument)
        {
            var bare = $"replace(replace({argument}, '[', ''), ']', '')";
            return $"(CASE WHEN instr({bare}, '.') > 0 THEN replace({bare}, 'dbo.', 'main.') ELSE 'main.' || {bare} END)";
        }

        private static string TranslateTop(string text)
        {
            var m = Regex.Match(text, @"^(\s*SELECT\s+(DISTINCT\s+)?)TOP\s*(\(\s*([^)]+?)\s*\)|(\d+))\s+", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                var limit = m.Groups[4].Success ? m.Groups[4].Value : m.Groups[5].Value;
                text = m.Groups[1].Value + text.Substring(m.Length) + " LIMIT " + limit;
            }
            // TOP inside sub-queries such as EXISTS (SELECT TOP 1 1 FROM ...): the row limit changes nothing there.
            return Regex.Replace(text, @"\(\s*SELECT\s+TOP\s*(\(\s*\d+\s*\)|\d+)\s+", "(SELECT ", RegexOptions.IgnoreCase);
        }

        private static string TranslateOutput(string text)
        {
            var m = Regex.Match(text, @"\s+OUTPUT\s+(.+?)(?=\s+(VALUES|SELECT|DEFAULT\s+VALUES|WHERE|FROM)\b|$)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success || !Regex.IsMatch(text, @"^\s*(INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase))
            {
                return text;
            }
            var list = Regex.Replace(m.Groups[1].Value, @"\b(INSERTED|DELETED)\.", "", RegexOptions.IgnoreCase);
            return text.Remove(m.Index, m.Length) + " RETURNING " + list;
        }

        private string TranslateCreateTable(string text)
        {
            var name = Regex.Match(text, @"^CREATE\s+TABLE\s+(?:\[?\w+\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase).Groups[1].Value;
            // When the table already exists, CREATE TABLE quietly does nothing here, whereas SQL
            // Server raises error 2714.
            text = Regex.Replace(text, @"^CREATE\s+TABLE\s+(?!IF\s)", "CREATE TABLE IF NOT EXISTS ", RegexOptions.IgnoreCase);
            // The IDENTITY seed and increment are dropped, so numbering follows SQLite's
            // AUTOINCREMENT from 1. The column also becomes the primary key, even where the T-SQL
            // declared none on it.
            text = Regex.Replace(text, @"\[?(\w+)\]?\s+(BIGINT|INT)\s+(NOT\s+NULL\s+)?IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?(\s+CLUSTERED)?", m =>
            {
                using var command = NewCommand("INSERT INTO __standin_identity (TableName, ColumnName, TypeName) VALUES (@t, @c, @y)");
                command.Parameters.AddWithValue("@t", name);
                command.Parameters.AddWithValue("@c", m.Groups[1].Value);
                command.Parameters.AddWithValue("@y", m.Groups[2].Value.ToUpperInvariant());
                if (!TableExists(name))
                {
                    command.ExecuteNonQuery();
                    m_identityColumns[m.Groups[1].Value] = KindOfDeclared(m.Groups[2].Value).Value;
                }
                return $"[{m.Groups[1].Value}] INTEGER PRIMARY KEY AUTOINCREMENT";
            }, RegexOptions.IgnoreCase);
            return TranslateTypes(text);
        }

        private bool TableExists(string name)
        {
            using var command = NewCommand("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @n");
            command.Parameters.AddWithValue("@n", name);
            return Convert.ToInt64(command.ExecuteScalar()) > 0;
        }

        private static string TranslateTypes(string text)
        {
            // Lengths such as NVARCHAR(50) stay in the type, but SQLite does not enforce them, so
            // longer values are stored where SQL Server would refuse them.
            text = Regex.Replace(text, @"\(\s*MAX\s*\)", "", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\b(NON)?CLUSTERED\b", "", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"(?<![\[\w])(N?VARCHAR|N?CHAR|N?TEXT|SYSNAME)(?![\]\w])(\s*\(\s*\d+\s*\))?", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
            return text;
        }

        private static string ReplaceOutsideLiterals(string text, Func<string, string> replace)
        {
            var result = new StringBuilder();
            var start = 0;
            for (var i = 0; i < text.Length; i++)
            {
                if (text[i] != '\'')
                {
                    continue;
                }
                var code = Regex.Replace(text.Substring(start, i - start), @"(?<![\w@])N$", "");
                result.Append(replace(code));
                var end = SkipQuoted(text, i, '\'');
                result.Append(text, i, Math.Min(end + 1, text.Length) - i);
                start = end + 1;
                i = end;
            }
            if (start < text.Length)
            {
                result.Append(replace(text.Substring(start)));
            }
            return result.ToString();
        }

        /// <summary>Position of the first of the keywords outside parentheses, literals and brackets, or -1.</summary>
        private static int FindTopLevelKeyword(string text, string[] keywords)
        {
            var depth = 0;
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (c == '\'') { i = SkipQuoted(text, i, '\''); continue; }
                if (c == '[') { i = SkipQuoted(text, i, ']'); continue; }
                if (c == '(') { depth++; continue; }
                if (c == ')') { depth--; continue; }
                if (depth == 0 && char.IsLetter(c) && (i == 0 || !char.IsLetterOrDigit(text[i - 1]) && text[i - 1] != '_' && text[i - 1] != '@'))
                {
                    foreach (var keyword in keywords)
                    {
                        if (string.Compare(text, i, keyword, 0, keyword.Length, StringComparison.OrdinalIgnoreCase) == 0 &&
                            (i + keyword.Length == text.Length || !char.IsLetterOrDigit(text[i + keyword.Length]) && text[i + keyword.Length] != '_'))
                        {
                            return i;
                        }
                    }
                }
            }
            return -1;
        }

        private static int SkipQuoted(string text, int i, char close)
        {
            i++;
            while (i < text.Length)
            {
                if (text[i] == close)
                {
                    if (i + 1 < text.Length && text[i + 1] == close) { i += 2; continue; }
                    return i;
                }
                i++;
            }
            return i;
        }

        /// <summary>Splits a batch at semicolons outside literals, brackets, comments and BEGIN/END blocks.</summary>
        private static List<string> SplitStatements(string sql)
        {
            var statements = new List<string>();
            var current = new StringBuilder();
            var blockDepth = 0;
            for (var i = 0; i < sql.Length; i++)
            {
                var c = sql[i];
                if (c == '\'' || c == '[' || c == '"')
                {
                    var end = SkipQuoted(sql, i, c == '[' ? ']' : c);
                    current.Append(sql, i, Math.Min(end + 1, sql.Length) - i);
                    i = end;
                    continue;
                }
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') { i++; }
                    current.Append('\n');
                    continue;
                }
                if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    var end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 1;
                    current.Append(' ');
                    continue;
                }
                if (char.IsLetter(c) && (i == 0 || !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_'))
                {
                    var word = Regex.Match(sql.Substring(i), @"^\w+").Value;
                    if (word.Equals("BEGIN", StringComparison.OrdinalIgnoreCase) && !Regex.IsMatch(sql.Substring(i), @"^BEGIN\s+TRAN", RegexOptions.IgnoreCase))
                    {
                        blockDepth++;
                    }
                    else if (word.Equals("END", StringComparison.OrdinalIgnoreCase) && blockDepth > 0)
                    {
                        blockDepth--;
                    }
                    else if (word.Equals("CASE", StringComparison.OrdinalIgnoreCase))
                    {
                        blockDepth++;
                    }
                    current.Append(word);
                    i += word.Length - 1;
                    continue;
                }
                if (c == ';' && blockDepth == 0)
                {
                    statements.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            statements.Add(current.ToString());
            return statements.Where(s => s.Trim().Length > 0).ToList();
        }
    }
}
