/*
 * A database context whose two entity sets throw DatabaseNotInitializedException on access, so any
 * repository query, add or save made before a connection string exists fails with that exception
 * and never reaches a database.
 */
using Microsoft.EntityFrameworkCore;
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;
using Ixdavan.SettingsService.Common.Exceptions;

namespace Ixdavan.SettingsService.Accessors.Storage.DatabaseContext
{
	public class DatabaseNotInitializedContext : SettingsStorageObjectContext
	{
		public DatabaseNotInitializedContext(DbContextOptions options) : base(options)
		{
		}

		public override DbSet<SettingsStorageObject> SettingsStorageObjects => throw new DatabaseNotInitializedException();
		public override DbSet<GenerationStorageObject> GenerationStorageObjects => throw new DatabaseNotInitializedException();
	}
}
