/*
 * Repository backed by SQL Server whose connection string comes from IStoragePropertiesAccessor.
 * The constructor starts with a real context when properties exist and building it succeeds;
 * otherwise it starts with the uninitialized context, which throws on use. It then subscribes to
 * connection-string changes, and each change builds a fresh context and swaps it in through the
 * base class lock.
 */
using Microsoft.EntityFrameworkCore;
using Ixdavan.Infra.Log;
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.DBStorageProperties;

namespace Ixdavan.SettingsService.Accessors.Storage.DatabaseContext
{
	public class SqlServerSettingsRepository : SettingsRepositoryBase
	{
		private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
		private readonly IStoragePropertiesAccessor m_storagePropertiesAccessor;

		public SqlServerSettingsRepository(IStoragePropertiesAccessor storagePropertiesAccessor) : base(GetInitialDbContext(storagePropertiesAccessor))
		{
			m_storagePropertiesAccessor = storagePropertiesAccessor;
			storagePropertiesAccessor.AddConnectionStringChangeHandler(OnConnectionStringChanged);
		}

		/// <summary>
		/// Runs before the base constructor, so it cannot touch instance fields. Errors here are
		/// logged and downgraded to the uninitialized context rather than thrown, so the singleton
		/// can still be resolved.
		/// </summary>
		private static SettingsStorageObjectContext GetInitialDbContext(IStoragePropertiesAccessor storagePropertiesAccessor)
		{
			if (storagePropertiesAccessor.HasProperties())
			{
				try
				{
					return CreateDbContext(storagePropertiesAccessor.GetConnectionString());
				}
				catch (Exception e)
				{
					s_logger.Warn(e, $"failed to create db context, although properties exist, continue with db not initialized context");
					return CreateDbNotInitializedContext();
				}
			}
			else
			{
				s_logger.Info($"storage properties do not exist, using uninitialized database context");
				return CreateDbNotInitializedContext();
			}
		}

		private void OnConnectionStringChanged(object? sender, string connectionString)
		{
			SettingsStorageObjectContext dbContext = CreateDbContext(connectionString);
			// The handler is synchronous, so it blocks until the base class has disposed the old
			// context and installed the new one.
			SetDbContextAsync(dbContext).Wait();
		}

		private static SettingsStorageObjectContext CreateDbContext(string? connectionString)
		{
			if (connectionString == null)
			{
				return CreateDbNotInitializedContext();
			}

			var optionsBuilder = new DbContextOptionsBuilder<SettingsStorageObjectContext>();
			optionsBuilder.UseSqlServer(connectionString);
			return new SettingsStorageObjectContext(optionsBuilder.Options);
		}

		private static SettingsStorageObjectContext CreateDbNotInitializedContext()
		{
			var optionsBuilder = new DbContextOptionsBuilder<SettingsStorageObjectContext>();
			return new DatabaseNotInitializedContext(optionsBuilder.Options);
		}

		/// <summary>
		/// Does nothing when a real context is already installed or properties are still absent.
		/// Otherwise any failure to build or install the context is logged and rethrown as
		/// DatabaseNotInitializedException wrapping the cause.
		/// </summary>
		public override async Task InitializeDatabaseContextIfNeededAsync()
		{
			if (!IsContextInitialized() && m_storagePropertiesAccessor.HasProperties())
			{
				try
				{
					SettingsStorageObjectContext dbContext = CreateDbContext(m_storagePropertiesAccessor.GetConnectionString());
					await SetDbContextAsync(dbContext);
				}
				catch (Exception e)
				{
					s_logger.Error(e, "Failed to initialize database context");
					throw new DatabaseNotInitializedException(e);
				}
			}
		}
	}
}
