using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;

namespace Ixdavan.Storage.Tests
{
    /// <summary>
    /// The EF Core SQL Server provider saving, changing and reading entities through the stand-in: a table in a schema of
    /// its own with a client-made Guid key, as the SettingsService keeps its settings, and one with an identity key.
    /// </summary>
    public class EntityFrameworkSqlServerTests : IClassFixture<SqlServerStandInFixture>
    {
        private readonly SqlServerStandInFixture m_fixture;

        public EntityFrameworkSqlServerTests(SqlServerStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        /// <summary>
        /// Maps to settings.SettingStorageObject, the schema-qualified table created below.
        /// </summary>
        [Table("SettingStorageObject", Schema = "settings")]
        public class Setting
        {
            /// <summary>
            /// The test sets no Id: EF Core generates the Guid on the client before the insert.
            /// </summary>
            public Guid Id { get; set; }
            public string Name { get; set; }
            public string Value { get; set; }
            public Guid Owner { get; set; }
            public DateTime UpdatedAt { get; set; }
            public bool IsSecret { get; set; }
        }

        public class AuditEntry
        {
            /// <summary>
            /// An int key is left by convention to the IDENTITY(1,1) column, so a new table yields
            /// 1 and 2.
            /// </summary>
            public int Id { get; set; }
            public string Text { get; set; }
        }

        private class SettingsContext : DbContext
        {
            private readonly string m_connectionString;

            public SettingsContext(string connectionString)
            {
                m_connectionString = connectionString;
            }

            public DbSet<Setting> Settings { get; set; }

            public DbSet<AuditEntry> AuditEntries { get; set; }

            protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) => optionsBuilder.UseSqlServer(m_connectionString);
        }

        [Fact]
        public async Task SavesChangesAndReadsEntities()
        {
            var connectionString = m_fixture.ConnectionString(m_fixture.NewDatabase("settings"));
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using var command = connection.CreateCommand();
                // CREATE SCHEMA must be the only statement in its batch, hence the EXEC inside the
                // IF.
                command.CommandText = "IF SCHEMA_ID(N'settings') IS NULL EXEC(N'CREATE SCHEMA [settings]');" +
                    "CREATE TABLE [settings].[SettingStorageObject] ([Id] UNIQUEIDENTIFIER NOT NULL PRIMARY KEY, [Name] NVARCHAR(255) NOT NULL, " +
                    "[Value] NVARCHAR(MAX) NULL, [Owner] UNIQUEIDENTIFIER NOT NULL, [UpdatedAt] DATETIME2 NOT NULL, [IsSecret] BIT NOT NULL);" +
                    "CREATE TABLE [AuditEntries] ([Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [Text] NVARCHAR(MAX) NULL)";
                command.ExecuteNonQuery();
            }
            var owner = Guid.NewGuid();
            // DateTime equality ignores Kind, so the Unspecified value read back from DATETIME2
            // still equals this one.
            var updatedAt = new DateTime(2026, 5, 6, 7, 8, 9, DateTimeKind.Utc);

            // A new context for each step, so reads come from the database and not from the change
            // tracker.
            using (var context = new SettingsContext(connectionString))
            {
                context.Settings.Add(new Setting { Name = "retention", Value = "30", Owner = owner, UpdatedAt = updatedAt, IsSecret = false });
                context.Settings.Add(new Setting { Name = "token", Value = null, Owner = owner, UpdatedAt = updatedAt, IsSecret = true });
                context.AuditEntries.Add(new AuditEntry { Text = "first" });
                context.AuditEntries.Add(new AuditEntry { Text = "second" });
                await context.SaveChangesAsync();
            }
            using (var context = new SettingsContext(connectionString))
            {
                var retention = await context.Settings.SingleAsync(s => s.Name == "retention");
                retention.Value = "60";
                // SingleAsync also checks that exactly one secret was saved.
                context.Settings.Remove(await context.Settings.SingleAsync(s => s.IsSecret));
                await context.SaveChangesAsync();
            }

            using (var context = new SettingsContext(connectionString))
            {
                var all = await context.Settings.ToListAsync();
                var setting = Assert.Single(all);
                Assert.Equal(("retention", "60", owner, updatedAt, false), (setting.Name, setting.Value, setting.Owner, setting.UpdatedAt, setting.IsSecret));
                Assert.False(await context.Settings.AnyAsync(s => s.IsSecret));
                var audit = await context.AuditEntries.OrderBy(a => a.Id).ToListAsync();
                // Ids are handed out by the database in insertion order.
                Assert.Equal(new[] { (1, "first"), (2, "second") }, audit.Select(a => (a.Id, a.Text)));
            }
        }
    }
}
