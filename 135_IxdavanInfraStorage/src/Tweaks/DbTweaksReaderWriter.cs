using System;
using System.Collections.Generic;
using System.Data;
using Ixdavan.Infra.Configuration.Tweaks;
using Ixdavan.Infra.Storage.Configuration.InfraDBConnection;

namespace Ixdavan.Infra.Storage.Tweaks
{
    /// <summary>
    /// Tweaks kept in the database's TweaksStorageObject table, one row per tweak: a string tweak has a
    /// StringValue, an int tweak an IntValue.
    /// </summary>
    public class DbTweaksReaderWriter : ITweaksReader, ITweaksWriter
    {
        /// <summary>
        /// OBJECT_ID guards the create, so running it on every open leaves an existing table as it
        /// is. Name is the primary key, up to 255 characters.
        /// </summary>
        private const string c_createTable =
            "IF OBJECT_ID(N'TweaksStorageObject', N'U') IS NULL " +
            "CREATE TABLE [TweaksStorageObject] ([Name] NVARCHAR(255) NOT NULL PRIMARY KEY, [StringValue] NVARCHAR(MAX) NULL, " +
            "[IntValue] INT NULL, [Comment] NVARCHAR(MAX) NULL, [LastUpdatedOnVersion] NVARCHAR(255) NULL)";

        private readonly IInfraDbConnectionProvider m_connectionProvider;
        private readonly bool m_createTableIfMissing;

        private DbTweaksReaderWriter(IInfraDbConnectionProvider connectionProvider, bool createTableIfMissing)
        {
            m_connectionProvider = connectionProvider;
            m_createTableIfMissing = createTableIfMissing;
        }

        /// <param name="createTableIfMissing">Creates the tweaks table before the first read or write where the database lacks it.</param>
        public static DbTweaksReaderWriter Create(IInfraDbConnectionProvider connectionProvider, bool createTableIfMissing)
        {
            return new DbTweaksReaderWriter(connectionProvider, createTableIfMissing);
        }

        public IDictionary<string, TweakValue<string>> GetStringTweaks()
        {
            // Keys ignore case. If two rows differ only in the case of their name, the later row
            // read replaces the earlier one.
            var tweaks = new Dictionary<string, TweakValue<string>>(StringComparer.OrdinalIgnoreCase);
            // Only rows that hold a string value are read. A row saved by SaveStringTweak never
            // appears among the int tweaks, because its IntValue is cleared.
            Read("SELECT [Name], [StringValue] FROM [TweaksStorageObject] WHERE [StringValue] IS NOT NULL",
                reader => tweaks[reader.GetString(0)] = TweakValue<string>.Create(reader.GetString(0), reader.GetString(1)));
            return tweaks;
        }

        public IDictionary<string, TweakValue<int>> GetIntTweaks()
        {
            var tweaks = new Dictionary<string, TweakValue<int>>(StringComparer.OrdinalIgnoreCase);
            Read("SELECT [Name], [IntValue] FROM [TweaksStorageObject] WHERE [IntValue] IS NOT NULL",
                reader => tweaks[reader.GetString(0)] = TweakValue<int>.Create(reader.GetString(0), reader.GetInt32(1)));
            return tweaks;
        }

        public void SaveStringTweak(string name, string value, string comment, string lastUpdatedOnVersion)
        {
            using (IDbConnection connection = Open())
            using (IDbTransaction transaction = connection.BeginTransaction())
            {
                // Setting IntValue to NULL makes the row a string tweak only.
                const string update = "UPDATE [TweaksStorageObject] SET [StringValue] = @Value, [IntValue] = NULL, [Comment] = @Comment, " +
                    "[LastUpdatedOnVersion] = @Version WHERE [Name] = @Name";
                const string insert = "INSERT INTO [TweaksStorageObject] ([Name], [StringValue], [Comment], [LastUpdatedOnVersion]) " +
                    "VALUES (@Name, @Value, @Comment, @Version)";
                // A count of zero means no row has this name yet. The insert then runs in the same
                // transaction as the update, and both take effect together.
                if (Save(connection, transaction, update, name, value, comment, lastUpdatedOnVersion) == 0)
                {
                    Save(connection, transaction, insert, name, value, comment, lastUpdatedOnVersion);
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Returns the affected row count. Every statement passed in uses all four parameters.
        /// </summary>
        private int Save(IDbConnection connection, IDbTransaction transaction, string sql, string name, string value, string comment, string version)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Transaction = transaction;
                m_connectionProvider.AddCommandParameter(command, "@Name", SqlDbType.NVarChar, name);
                m_connectionProvider.AddCommandParameter(command, "@Value", SqlDbType.NVarChar, value);
                m_connectionProvider.AddCommandParameter(command, "@Comment", SqlDbType.NVarChar, comment);
                m_connectionProvider.AddCommandParameter(command, "@Version", SqlDbType.NVarChar, version);
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads run outside any transaction. The connection belongs to this method and is closed
        /// once the last row is read.
        /// </summary>
        private void Read(string query, Action<IDataReader> readRow)
        {
            using (IDbConnection connection = Open())
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = query;
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        readRow(reader);
                    }
                }
            }
        }

        /// <summary>
        /// The caller owns the returned open connection and must dispose it. With
        /// createTableIfMissing set, the create runs on every open, before each read and each
        /// write.
        /// </summary>
        private IDbConnection Open()
        {
            IDbConnection connection = m_connectionProvider.GetDbConnection();
            connection.Open();
            if (m_createTableIfMissing)
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = c_createTable;
                    command.ExecuteNonQuery();
                }
            }
            return connection;
        }
    }
}
