/*
 * Backs the settings repository base with an Entity Framework Core in-memory database instead of a
 * real store, so no database setup is done.
 */
using System;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Ixdavan.SettingsService.Accessors.Storage.DatabaseContext;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    public class InMemoryStorageRepository : SettingsRepositoryBase
    {

        // Constructors
        public InMemoryStorageRepository()
            : base(CreateOptions())
        {
        }
        /// <summary>
        /// A fresh GUID as the database name gives each repository instance its own empty store, so
        /// data is never shared between instances.
        /// </summary>
        private static DbContextOptions CreateOptions()
        {
            var options = new DbContextOptionsBuilder<SettingsStorageObjectContext>()
               .UseInMemoryDatabase(Guid.NewGuid().ToString()) // Unique DB name per instance
               .Options;

            return options;
        }
        public override Task InitializeDatabaseContextIfNeededAsync()
        {
            // nothing is needed generally
            return Task.CompletedTask;
        }
    }
}
