/*
 * Holds one Entity Framework context and runs every query, add and save through it under a
 * one-slot semaphore, so operations never overlap on the context. Subclasses build the first
 * context and can later replace it through SetDbContextAsync, which takes the same semaphore,
 * disposes the old context and installs the new one. An operation that already holds the lock
 * finishes on the old context before the swap. Entity sets are reached only through the context
 * passed to each callback, so every call uses whichever context is current.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Ixdavan.SettingsService.Accessors.Storage.StorageObjects;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Storage.DatabaseContext
{
	public abstract class SettingsRepositoryBase : ISettingsRepository
	{
		private SettingsStorageObjectContext m_dbContext;
		private readonly SemaphoreSlim m_dbContextSemaphore = new SemaphoreSlim(1, 1);

		public abstract Task InitializeDatabaseContextIfNeededAsync();

		protected SettingsRepositoryBase(DbContextOptions options) : this(new SettingsStorageObjectContext(options)) { }

		protected SettingsRepositoryBase(SettingsStorageObjectContext dbContext)
		{
			m_dbContext = dbContext;
		}

		/// <summary>
		/// Disposal happens inside the lock, so it waits until any running operation has released
		/// it.
		/// </summary>
		protected async Task SetDbContextAsync(SettingsStorageObjectContext newDbContext)
		{
			await m_dbContextSemaphore.WaitAsync();
			try
			{
				if (m_dbContext != null)
				{
					await m_dbContext.DisposeAsync();
				}
				m_dbContext = newDbContext;
			}
			finally
			{
				m_dbContextSemaphore.Release();
			}
		}

		protected bool IsContextInitialized()
		{
			return m_dbContext != null && !(m_dbContext is DatabaseNotInitializedContext);
		}

		private async Task<T> UseDbContextAsync<T>(Func<SettingsStorageObjectContext, Task<T>> action)
		{
			await m_dbContextSemaphore.WaitAsync();

			try
			{
				return await action(m_dbContext);
			}
			finally
			{
				m_dbContextSemaphore.Release();
			}
		}

		private async Task UseDbContextNonQueryAsync(Func<SettingsStorageObjectContext, Task> action)
		{
			await m_dbContextSemaphore.WaitAsync();

			try
			{
				await action(m_dbContext);
			}
			finally
			{
				m_dbContextSemaphore.Release();
			}
		}

		/// <summary>
		/// Matches on the key's full name and returns null when no row matches;
		/// SingleOrDefaultAsync throws when two rows share that name.
		/// </summary>
		public async Task<SettingsStorageObject> GetItemAsync(SettingKey settingKey)
		{
			return await UseDbContextAsync(context =>
				context.SettingsStorageObjects.AsQueryable()
						   .Where(dbItem => dbItem.Fullname == settingKey.GetFullName())
						   .SingleOrDefaultAsync());
		}
		public async Task<int> CountObjectsAsync()
		{
			return await UseDbContextAsync(context =>
							context.SettingsStorageObjects.CountAsync());
		}
		public async Task<List<SettingsStorageObject>> ToListAsync()
		{
			return await UseDbContextAsync(context =>
							context.SettingsStorageObjects.ToListAsync());
		}
		public async Task AddAsync(SettingsStorageObject item)
		{
			await UseDbContextNonQueryAsync(context =>
				context.AddAsync(item).AsTask());
		}
		/// <summary>
		/// The AddAsync methods only stage entities in the context's change tracker, and nothing is
		/// written until this runs. A context swap in between drops the staged entities along with
		/// the disposed context.
		/// </summary>
		public async Task SaveChangesAsync()
		{
			await UseDbContextNonQueryAsync(context => context.SaveChangesAsync());
		}

		public async Task<GenerationStorageObject> GetGenerationAsync()
		{
			return await UseDbContextAsync(context => context.GenerationStorageObjects.SingleOrDefaultAsync());
		}
		public async Task AddAsync(GenerationStorageObject generation)
		{
			await UseDbContextNonQueryAsync(context => context.AddAsync(generation).AsTask());
		}
	}
}
