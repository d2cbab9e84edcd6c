/*
 * Entity Framework context exposing the settings and generation tables. Both sets are virtual so a
 * derived context can override their getters, as the uninitialized context does.
 */
using Microsoft.EntityFrameworkCore;
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;

namespace Ixdavan.SettingsService.Accessors.Storage.DatabaseContext
{
	public class SettingsStorageObjectContext : DbContext
	{
		public virtual DbSet<SettingsStorageObject> SettingsStorageObjects { get; set; }
		public virtual DbSet<GenerationStorageObject> GenerationStorageObjects { get; set; }

		public SettingsStorageObjectContext(DbContextOptions options) : base(options)
		{
		}
	}
}
